/*
 * Carries a network readiness report as a CSMessageBase message: three optional CVDate timestamps
 * (lastOnlineTime, lastUpdatedTime, offlineTime) and a NetworkReadinessStatus value. Each of these
 * has a public Specified flag that its property setter raises. In XML the timestamps are written
 * as unqualified child elements and status as an attribute of the App_NetworkReadiness root. The
 * overrides let generic code reach these fields by numeric id: names map to ids, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and the attribute methods
 * return descriptive metadata. A field id used in one method must mean the same field in all the
 * others.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [XmlRoot("App_NetworkReadiness", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NetworkReadiness: CSMessageBase
    {
        /// <summary>
        /// CVDate fields hold references and may be null even when their Specified flag is true,
        /// because assigning null through the setter still raises the flag.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastOnlineTimeField;
        public bool lastOnlineTimeFieldSpecified;
        private CvEntitiesDataContract.CVDate lastUpdatedTimeField;
        public bool lastUpdatedTimeFieldSpecified;
        private CvEntitiesDataContract.CVDate offlineTimeField;
        public bool offlineTimeFieldSpecified;
        /// <summary>
        /// status is a value type, so while unset it holds the enum's default value rather than
        /// null.
        /// </summary>
        private NetworkReadinessStatus statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Unqualified form writes this child element without namespace qualification.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
                // Setting the date marks it present even when the value is null; getFieldValue
                // later treats a null date as absent regardless of this flag.
                this.lastOnlineTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only report the flag, never change
        /// it.
        /// </summary>
        public bool islastOnlineTimeSet
        {
            get
            {
                return this.lastOnlineTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate lastUpdatedTime {
            get {
                return this.lastUpdatedTimeField;
            }
            set {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }
        public bool islastUpdatedTimeSet
        {
            get
            {
                return this.lastUpdatedTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate offlineTime {
            get {
                return this.offlineTimeField;
            }
            set {
                this.offlineTimeField = value;
                this.offlineTimeFieldSpecified = true;
            }
        }
        public bool isofflineTimeSet
        {
            get
            {
                return this.offlineTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the dates, status is written as an XML attribute rather than a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public NetworkReadinessStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning the enum's default value still marks status as specified, which
                // separates it from never being set.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed numeric constant.
            return new XmlManagedMsg.Cdef("NetworkReadiness", "AppDataContract", 513343484);
        }


        /// <summary>
        /// Returns the field for fieldId together with whether it counts as set. For example, after
        /// lastOnlineTime = null the flag is true, yet id 9422582 returns a new empty CVDate and
        /// false. status has no null branch and returns its current or default value along with its
        /// flag. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId ) 
            {
                case 9422582:
                    // A null date is replaced by a fresh CVDate so the caller never receives null
                    // for a date id, and it is reported as unset even if the flag says otherwise.
                    if(lastOnlineTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = lastOnlineTime;
                    return this.lastOnlineTimeFieldSpecified;
                case 13488114:
                    fieldValue = status;
                    return this.statusFieldSpecified;
                case 9055056:
                    if(offlineTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = offlineTime;
                    return this.offlineTimeFieldSpecified;
                case 6852018:
                    if(lastUpdatedTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = lastUpdatedTime;
                    return this.lastUpdatedTimeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so each known id raises its Specified flag. A null for a
        /// date id is stored and marks that date specified. A null for status throws
        /// NullReferenceException on unboxing, and a boxed value of an incompatible type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId ) 
            {
                case 9422582:
                    this.lastOnlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 13488114:
                    this.status = (NetworkReadinessStatus)fieldValue;
                    break;
                case 9055056:
                    this.offlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                case 6852018:
                    this.lastUpdatedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field declares a nested element type, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId ) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other string, including null, returns 0,
        /// an id none of these fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "lastOnlineTime":
                    return 9422582;
                case "lastUpdatedTime":
                    return 6852018;
                case "offlineTime":
                    return 9055056;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// status is the only field whose Fdef has its final flag set to true; the three dates
        /// share type DATE and have false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId ) 
            {
                case 9422582:
                    return new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.DATE, 9422582, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                case 9055056:
                    return new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.DATE, 9055056, false, false);
                case 6852018:
                    return new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.DATE, 6852018, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, with status first. The order differs from
        /// getFieldDef's switch, but the entries must match it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
            new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.DATE, 9422582, false, false),
            new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.DATE, 6852018, false, false),
            new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.DATE, 9055056, false, false)};
        }
        /// <summary>
        /// Attribute lookups follow each property's declaration. Date ids answer Field_XmlElement
        /// with an unqualified XmlElementAttribute, status answers Field_XmlAttribute, and all four
        /// answer Class_IMWSDataMember. Asking a date for Field_XmlAttribute, or status for
        /// Field_XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId ) 
            {
                case 9422582:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9055056:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6852018:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns new instances matching the class-level attributes, including the
        /// App_NetworkReadiness root name with an empty namespace and IsNullable false; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Class_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Class_XmlRoot:
                    return new XmlRootAttribute("App_NetworkReadiness") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Class_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
