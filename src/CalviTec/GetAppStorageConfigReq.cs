/*
 * Defines a request message with five optional members: a ulong timestamp, a list of
 * CloudStorageVolume entries and three object members. Each member has a private backing field and
 * a public presence flag that its property setter raises. Besides the XML and data-contract
 * attributes, the class overrides CSMessageBase methods that reach the same members by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe members,
 * getFieldValue and setFieldValue go through the properties, and getElementInstance and
 * getFieldAttribute supply list items and attribute objects. Every id lookup first switches on the
 * id's last decimal digit and then compares the full id, so each id must match across all these
 * methods.
 */
namespace CalviTec
{
    /// <summary>
    /// The root element name and settings here must match the XmlRootAttribute that
    /// getClassAttribute builds, because both describe the same message; changing one alone makes
    /// the two descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAppStorageConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GetAppStorageConfigReq : CSMessageBase
    {
        /// <summary>
        /// As a ulong this reads 0 until assigned, so timeStampFieldSpecified, not the value, tells
        /// whether a timestamp was supplied.
        /// </summary>
        private ulong timeStampField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                // Any assignment, including 0, marks the member present; nothing in this class
                // lowers the flag again, only a direct write to the public field does.
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so callers can read or reset presence directly; getFieldValue returns it as the
        /// presence result for id 8796406.
        /// </summary>
        public bool timeStampFieldSpecified;
        /// <summary>
        /// Presence can change only through the timeStamp setter or the public flag field, because
        /// this setter ignores the value it is given.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as absent even when
        /// appFilesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CloudStorageVolume> appFilesField;
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each CloudStorageVolume as its
        /// own appFiles element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudStorageVolume")]
        public System.Collections.Generic.List<CloudStorageVolume> appFiles
        {
            get
            {
                return this.appFilesField;
            }
            set
            {
                // Assigning null still raises the flag, so isappFilesSet can be true while
                // appFiles is null.
                this.appFilesField = value;
                this.appFilesFieldSpecified = true;
            }
        }
        public bool appFilesFieldSpecified;
        public bool isappFilesSet
        {
            get
            {
                return this.appFilesFieldSpecified;
            }
            set
            {
            }
        }
        private OracleVALNOTECConfig oraVALNOTECConfigField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OracleVALNOTECConfig oraVALNOTECConfig
        {
            get
            {
                return this.oraVALNOTECConfigField;
            }
            set
            {
                this.oraVALNOTECConfigField = value;
                this.oraVALNOTECConfigFieldSpecified = true;
            }
        }
        public bool oraVALNOTECConfigFieldSpecified;
        public bool isoraVALNOTECConfigSet
        {
            get
            {
                return this.oraVALNOTECConfigFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The element type comes from the CvEntitiesDataContract namespace, and getFieldValue
        /// creates a fresh instance of it when this member is null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool instanceFieldSpecified;
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        private GenericEnterpriseApp genericAppField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEnterpriseApp genericApp
        {
            get
            {
                return this.genericAppField;
            }
            set
            {
                this.genericAppField = value;
                this.genericAppFieldSpecified = true;
            }
        }
        public bool genericAppFieldSpecified;
        public bool isgenericAppSet
        {
            get
            {
                return this.genericAppFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// the number is passed as given and not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAppStorageConfigReq", "CalviTec", 372390636);
        }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its presence flag. The
        /// result is false for an unknown id, which leaves fieldValue unchanged, and false for a
        /// null object member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3570902 % 10 is 2, 8796406 and 8080666 both give 6, 10556618
            // gives 8 and 1479829 gives 9. A negative id yields a negative remainder and lands in
            // default, and an id with a matching digit but a different value returns false.
            switch (fieldId % 10)
            {
                case 2:
                if ((fieldId == 3570902))
                {
                    // A null list yields a new empty list and false, so callers get a non-null
                    // value but must check the return value to learn the member was absent.
                    if ((this.appFiles == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CloudStorageVolume>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.appFiles;
                        return this.appFilesFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
                
                case 6:
                if ((fieldId == 8796406))
                {
                    // The ulong is boxed into fieldValue; when it was never set it is 0, and the
                    // false flag is what marks it absent.
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                }
                else
                {
                	if ((fieldId == 8080666))
                	{
                        // A null object gives a fresh OracleVALNOTECConfig and false, in the same
                        // way as the list case.
                        if ((this.oraVALNOTECConfig == null))
                        {
                            fieldValue = new OracleVALNOTECConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oraVALNOTECConfig;
                            return this.oraVALNOTECConfigFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                
                case 8:
                if ((fieldId == 10556618))
                {
                    if ((this.genericApp == null))
                    {
                        fieldValue = new GenericEnterpriseApp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.genericApp;
                        return this.genericAppFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }

                case 9:
                if ((fieldId == 1479829))
                {
                    if ((this.instance == null))
                    {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so each accepted value also raises that member's
        /// presence flag. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                if ((fieldId == 3570902))
                {
                    // The cast throws InvalidCastException when fieldValue is not a
                    // List<CloudStorageVolume>. A null fieldValue passes the cast, stores null and
                    // still marks the member set.
                    this.appFiles = ((System.Collections.Generic.List<CloudStorageVolume>)(fieldValue));
                }
                break;
                
                case 6:
                if ((fieldId == 8796406))
                {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.timeStamp = ((ulong)(fieldValue));
                }
                else
                {
                	if ((fieldId == 8080666))
                	{
                        this.oraVALNOTECConfig = ((OracleVALNOTECConfig)(fieldValue));
                    }
                }
                break;
                
                case 8:
                if ((fieldId == 10556618))
                {
                    this.genericApp = ((GenericEnterpriseApp)(fieldValue));
                }
                break;

                case 9:
                if ((fieldId == 1479829))
                {
                    this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new empty element object only for the list member appFiles (id 3570902); every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                if ((fieldId == 3570902))
                {
                    return new CloudStorageVolume();
                }
                else
                {
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses case-sensitive ordinal string equality, so "TimeStamp" returns 0. The 0 for unknown
        /// names matches no member: getFieldValue and getFieldDef reach their default branch and
        /// return false or null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "timeStamp"))
            {
                return 8796406;
            }
            else
            {
            	if ((fieldName == "appFiles"))
            	{
                    return 3570902;
                }
                else
                {
                	if ((fieldName == "oraVALNOTECConfig"))
                	{
                        return 8080666;
                    }
                    else
                    {
                    	if ((fieldName == "instance"))
                    	{
                            return 1479829;
                        }
                        else
                        {
                        	if ((fieldName == "genericApp"))
                        	{
                                return 10556618;
                            }
                            else
                            {
                                return 0;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id and two flags.
        /// The first flag is true only for the list member appFiles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                if ((fieldId == 3570902))
                {
                    return new XmlManagedMsg.Fdef("appFiles", XmlManagedMsg.PrimitiveType.XMLENTITY, 3570902, true, false);
                }
                else
                {
                    return null;
                }
                
                case 6:
                if ((fieldId == 8796406))
                {
                    // UINT64 corresponds to the ulong type of the timeStamp property.
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT64, 8796406, false, false);
                }
                else
                {
                	if ((fieldId == 8080666))
                	{
                        return new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.XMLENTITY, 8080666, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                
                case 8:
                if ((fieldId == 10556618))
                {
                    return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.XMLENTITY, 10556618, false, false);
                }
                else
                {
                    return null;
                }

                case 9:
                if ((fieldId == 1479829))
                {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.XMLENTITY, 1479829, false, false);
                }
                else
                {
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same five definitions that getFieldDef gives one at a time, in property
        /// declaration order. A new member needs the same id here, in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT64, 8796406, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("appFiles", XmlManagedMsg.PrimitiveType.XMLENTITY, 3570902, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.XMLENTITY, 8080666, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.XMLENTITY, 1479829, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.XMLENTITY, 10556618, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror the property attributes. XmlAttr applies only
        /// to timeStamp, XmlElementAttr to the four element members, and ListAttr only to appFiles.
        /// IMDataMember is returned for every member, and any other id and attribute pairing gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                if ((fieldId == 3570902))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr))
                    {
                        // Only the list member names its element explicitly; the others leave the
                        // name empty, so XmlSerializer falls back to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute("appFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr))
                        {
                            // This list attribute names the element type under the IdaMsg prefix,
                            // while the one on the property uses CalviTec.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudStorageVolume");
                        }
                        else
                        {
                        	if ((attributeName == XmlManagedMsg.AttributeEnum.IMDataMember))
                        	{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    return null;
                }
                
                case 6:
                if ((fieldId == 8796406))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else
                    {
                    	if ((attributeName == XmlManagedMsg.AttributeEnum.IMDataMember))
                    	{
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                	if ((fieldId == 8080666))
                	{
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMDataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                
                case 8:
                if ((fieldId == 10556618))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return null;
                }

                case 9:
                if ((fieldId == 1479829))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the class-level attributes by enum value and returns a new instance for
        /// Serializable, XmlRoot or IMDataContract, and null for any other value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr))
            {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr))
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAppStorageConfigReq") { Namespace = "", IsNullable = false };
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMDataContract))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
        /// <summary>
        /// Leaves every member at null or zero with all presence flags false, so getFieldValue
        /// reports each member as absent until it is set.
        /// </summary>
        public GetAppStorageConfigReq()
        {
        }
    }
}
