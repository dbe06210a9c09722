/*
 * Defines the response message with seven optional members: three numbers written as XML
 * attributes (memory, totalAppSize, cpu_count), two lists of AppMetaData and CloudStorageVolume
 * items, and two object members. Each property setter stores its value and raises a public
 * Specified flag, and getFieldValue reports that flag as the member's presence. The CSMessageBase
 * overrides give id-based access to the same members. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each member, getFieldValue and setFieldValue go through
 * the properties, and getElementInstance creates list items. Each lookup switches on the id's last
 * decimal digit before comparing the full id, so ids must agree across every method.
 */
namespace CalviTec
{
    /// <summary>
    /// The root element name here must match the XmlRootAttribute that getClassAttribute returns,
    /// because both describe this message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAppStorageConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GetAppStorageConfigResp : CSMessageBase
    {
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
                // Setting null still marks oraVALNOTECConfig as present.
                this.oraVALNOTECConfigField = value;
                this.oraVALNOTECConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for id 8080666, except when the object is null, where it
        /// returns false whatever the flag holds.
        /// </summary>
        public bool oraVALNOTECConfigFieldSpecified;
        /// <summary>
        /// The setter discards its value; presence follows oraVALNOTECConfigFieldSpecified only.
        /// </summary>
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
        /// A long attribute value where 0 is legal, so only memoryFieldSpecified separates a
        /// supplied zero from an absent member.
        /// </summary>
        private long memoryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                // Every assignment, including 0 or a negative number, marks memory present; the
                // class never lowers the flag itself.
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so callers can clear presence directly, which the ismemorySet setter cannot do.
        /// </summary>
        public bool memoryFieldSpecified;
        public bool ismemorySet
        {
            get
            {
                return this.memoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned; a null list counts as absent in getFieldValue even after the flag
        /// was raised.
        /// </summary>
        private System.Collections.Generic.List<AppMetaData> metaData_listField;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one metaData_list element per AppMetaData
        /// item, without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        public System.Collections.Generic.List<AppMetaData> metaData_list
        {
            get
            {
                return this.metaData_listField;
            }
            set
            {
                // Assigning null still raises metaData_listFieldSpecified, so the flag alone does
                // not prove the list exists.
                this.metaData_listField = value;
                this.metaData_listFieldSpecified = true;
            }
        }
        public bool metaData_listFieldSpecified;
        public bool ismetaData_listSet
        {
            get
            {
                return this.metaData_listFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like metaData_list, a null volume_list is reported as absent, and each item is written
        /// as its own volume_list element.
        /// </summary>
        private System.Collections.Generic.List<CloudStorageVolume> volume_listField;
        [System.Xml.Serialization.XmlElementAttribute("volume_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudStorageVolume")]
        public System.Collections.Generic.List<CloudStorageVolume> volume_list
        {
            get
            {
                return this.volume_listField;
            }
            set
            {
                this.volume_listField = value;
                this.volume_listFieldSpecified = true;
            }
        }
        public bool volume_listFieldSpecified;
        public bool isvolume_listSet
        {
            get
            {
                return this.volume_listFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The same GenericEnterpriseApp member as in the request, under the same id, 10556618.
        /// </summary>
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
        /// A second long attribute with its own presence flag; an unset value reads 0 and is told
        /// apart from a real 0 only by totalAppSizeFieldSpecified.
        /// </summary>
        private long totalAppSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalAppSize
        {
            get
            {
                return this.totalAppSizeField;
            }
            set
            {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        public bool totalAppSizeFieldSpecified;
        public bool istotalAppSizeSet
        {
            get
            {
                return this.totalAppSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only int member; setFieldValue and getFieldDef treat it as INT32, unlike the two
        /// long members.
        /// </summary>
        private int cpu_countField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cpu_count
        {
            get
            {
                return this.cpu_countField;
            }
            set
            {
                this.cpu_countField = value;
                this.cpu_countFieldSpecified = true;
            }
        }
        public bool cpu_countFieldSpecified;
        public bool iscpu_countSet
        {
            get
            {
                return this.cpu_countFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call from the class name, the namespace and a fixed number
        /// that is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAppStorageConfigResp", "CalviTec", 370484034);
        }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its presence flag. An
        /// unknown id returns false and leaves fieldValue as it was, and a null list or object
        /// returns a fresh empty instance with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 12721630 gives 0, 1749902 gives 2, 14213795 gives 5, 8080666
            // gives 6, 10556618 and 16209848 both give 8, and 12762369 gives 9. Negative ids give
            // a negative remainder and land in default.
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 12721630))
                {
                    // totalAppSize is boxed as a long, so a caller has to unbox it as long, not
                    // int.
                    fieldValue = this.totalAppSize;
                    return this.totalAppSizeFieldSpecified;
                }
                else
                {
                    return false;
                }
                
                case 2:
                if ((fieldId == 1749902))
                {
                    // A null list gives a new empty List<AppMetaData> and false, so the returned
                    // value is never null, but the false result marks it absent.
                    if ((this.metaData_list == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppMetaData>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.metaData_list;
                        return this.metaData_listFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
                
                case 5:
                if ((fieldId == 14213795))
                {
                    // The same null handling as metaData_list, here producing an empty
                    // List<CloudStorageVolume>.
                    if ((this.volume_list == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CloudStorageVolume>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.volume_list;
                        return this.volume_listFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
                
                case 6:
                if ((fieldId == 8080666))
                {
                    // A null object yields a fresh OracleVALNOTECConfig and false, even if
                    // oraVALNOTECConfigFieldSpecified is true because null was assigned.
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
                    // cpu_count shares bucket 8 with genericApp, so it is tested only after the
                    // genericApp id fails to match.
                    if ((fieldId == 16209848))
                    {
                        fieldValue = this.cpu_count;
                        return this.cpu_countFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                
                case 9:
                if ((fieldId == 12762369))
                {
                    // memory is boxed as a long; when it was never set, the value is 0 and the
                    // result is false.
                    fieldValue = this.memory;
                    return this.memoryFieldSpecified;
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
        /// Sets members through their properties, so each accepted value raises its presence flag.
        /// Ids that match no member change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 12721630))
                {
                    // Unboxing requires a boxed long exactly: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException. The memory
                    // branch below has the same rule.
                    this.totalAppSize = ((long)(fieldValue));
                }
                break;
                
                case 2:
                if ((fieldId == 1749902))
                {
                    // A null fieldValue passes this reference cast, stores null and still marks
                    // metaData_list as set; a value of the wrong type throws InvalidCastException.
                    this.metaData_list = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                }
                break;
                
                case 5:
                if ((fieldId == 14213795))
                {
                    this.volume_list = ((System.Collections.Generic.List<CloudStorageVolume>)(fieldValue));
                }
                break;

                case 6:
                if ((fieldId == 8080666))
                {
                    this.oraVALNOTECConfig = ((OracleVALNOTECConfig)(fieldValue));
                }
                break;

                case 8:
                if ((fieldId == 10556618))
                {
                    this.genericApp = ((GenericEnterpriseApp)(fieldValue));
                }
                else
                {
                    if ((fieldId == 16209848))
                    {
                        // cpu_count needs a boxed int, so a long read from totalAppSize or memory
                        // cannot be passed here without converting it first.
                        this.cpu_count = ((int)(fieldValue));
                    }
                }
                break;

                case 9:
                if ((fieldId == 12762369))
                {
                    this.memory = ((long)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Creates an empty item for the two list members only: AppMetaData for id 1749902 and
        /// CloudStorageVolume for id 14213795. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                if ((fieldId == 1749902))
                {
                    return new AppMetaData();
                }
                else
                {
                    return null;
                }
                
                case 5:
                if ((fieldId == 14213795))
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
        /// Compares names with case-sensitive ordinal equality, in property declaration order. An
        /// unknown name returns 0, which matches no member: getFieldValue tests case 0 against
        /// 12721630 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "oraVALNOTECConfig"))
            {
                return 8080666;
            }
            else
            {
            	if ((fieldName == "memory"))
            	{
                    return 12762369;
                }
                else
                {
                	if ((fieldName == "metaData_list"))
                	{
                        return 1749902;
                    }
                    else
                    {
                    	if ((fieldName == "volume_list"))
                    	{
                            return 14213795;
                        }
                        else
                        {
                        	if ((fieldName == "genericApp"))
                        	{
                                return 10556618;
                            }
                            else
                            {
                            	if ((fieldName == "totalAppSize"))
                            	{
                                    return 12721630;
                                }
                                else
                                {
                                	if ((fieldName == "cpu_count"))
                                	{
                                        return 16209848;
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
            }
        }

        /// <summary>
        /// Returns a new Fdef for one member. LONG is used for memory and totalAppSize and INT32
        /// for cpu_count, matching the property types that setFieldValue unboxes to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                if ((fieldId == 12721630))
                {
                    return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.LONG, 12721630, false, false);
                }
                else
                {
                    return null;
                }
                
                case 2:
                if ((fieldId == 1749902))
                {
                    // The first flag is true only for the two list members, metaData_list and
                    // volume_list.
                    return new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.XMLENTITY, 1749902, true, false);
                }
                else
                {
                    return null;
                }
                
                case 5:
                if ((fieldId == 14213795))
                {
                    return new XmlManagedMsg.Fdef("volume_list", XmlManagedMsg.PrimitiveType.XMLENTITY, 14213795, true, false);
                }
                else
                {
                    return null;
                }
                
                case 6:
                if ((fieldId == 8080666))
                {
                    return new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.XMLENTITY, 8080666, false, false);
                }
                else
                {
                    return null;
                }
                
                case 8:
                if ((fieldId == 10556618))
                {
                    return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.XMLENTITY, 10556618, false, false);
                }
                else
                {
                    if ((fieldId == 16209848))
                    {
                        return new XmlManagedMsg.Fdef("cpu_count", XmlManagedMsg.PrimitiveType.INT32, 16209848, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                
                case 9:
                if ((fieldId == 12762369))
                {
                    return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.LONG, 12762369, false, false);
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
        /// This list puts the three attribute members first and then the four element members, so
        /// its positions do not follow the property declaration order. A new member must be added
        /// here and in every id-based method with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.LONG, 12762369, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.LONG, 12721630, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cpu_count", XmlManagedMsg.PrimitiveType.INT32, 16209848, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.XMLENTITY, 8080666, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.XMLENTITY, 1749902, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("volume_list", XmlManagedMsg.PrimitiveType.XMLENTITY, 14213795, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.XMLENTITY, 10556618, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror each property. XmlAttr is for the three
        /// numeric members, XmlElementAttr for the others, and ListAttr for the two lists, while
        /// IMDataMember is for all seven. Unmatched pairs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                if ((fieldId == 12721630))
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
                    // Breaking out reaches the return null after the switch. Ids whose last digit
                    // has no case here, such as 1, 3, 4 or 7, and negative ids reach it the same
                    // way.
                    break;
                }
                
                case 2:
                if ((fieldId == 1749902))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr))
                    {
                        // Only the list members pass an explicit element name; the other element
                        // members rely on the property name.
                        return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr))
                        {
                            // The list element type here uses the IdaMsg prefix, unlike the
                            // CalviTec name on the property.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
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
                    break;
                }
                
                case 5:
                if ((fieldId == 14213795))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("volume_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr))
                        {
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
                    break;
                }
                
                case 6:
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
                    break;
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
                    // Inside bucket 8, cpu_count is checked after genericApp, as in getFieldValue,
                    // and it gets XmlAttr where genericApp gets XmlElementAttr.
                    if ((fieldId == 16209848))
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
                        break;
                    }
                }
                
                case 9:
                if ((fieldId == 12762369))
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
                    break;
                }
            }
            // Shared exit for every id or attribute pairing that returned nothing above, which
            // gives the same results as the nested returns in the request class.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for Serializable, XmlRoot or IMDataContract, and
        /// null for any other enum value.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAppStorageConfigResp") { Namespace = "", IsNullable = false };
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
        /// Starts with all members null or zero and every presence flag false.
        /// </summary>
        public GetAppStorageConfigResp()
        {
        }
    }
}
