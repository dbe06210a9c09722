/*
 * Carries a request with three optional values: two integers, datasourceType and cloudId, and a
 * string, coreName. Each value has a Specified flag that its setter raises. The id-based overrides
 * map a numeric field id to one of these properties. They first narrow by id % 10 and then compare
 * the exact id. Reads return the value together with its flag, writes go through the setters, and
 * the description methods report each field's name, primitive type, id and serialization
 * attributes.
 */
namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// All three properties are written as XML attributes of the root element, not as child
    /// elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrDatasourceIdReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrDatasourceIdReq : CSMessageBase {
        
        /// <summary>
        /// Plain int with no range check here, so any 32-bit value is accepted and returned
        /// unchanged.
        /// </summary>
        private int datasourceTypeField;
        
        public bool datasourceTypeFieldSpecified;
        
        /// <summary>
        /// Uses the same name and id, 10956336, as cloudId in IGAppMgrAnalyticsGetNodeInfoReq.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Starts as null, and coreNameFieldSpecified starts false.
        /// </summary>
        private string coreNameField;
        
        public bool coreNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceType {
            get {
                return this.datasourceTypeField;
            }
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdatasourceTypeSet {
            get {
                return this.datasourceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            // Assigning null still raises the flag, so afterwards iscoreNameSet is true while
            // coreName is null.
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            // An empty setter, so writes to iscoreNameSet are discarded and only the coreName
            // setter or a direct write to coreNameFieldSpecified changes the flag.
            set {}
        }

        #region XmlManagedMsg Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrDatasourceIdReq", "DM2ContentIndexingDataContract",  240095369);
        }

        /// <summary>
        /// Dispatch works on the last digit of the id. 2406090 % 10 is 0 for coreName, 10956336 %
        /// 10 is 6 for cloudId, and 3131679 % 10 is 9 for datasourceType. The bool returned is the
        /// field's Specified flag, not a test of whether the id matched. A known id whose field was
        /// never set yields its default, 0 or null, with false. An unknown id yields false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090)
                    {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3131679)
                    {
                        fieldValue = this.datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null, and the null is stored with the flag raised. The int casts
        /// unbox, so their fieldValue must be a boxed int; null or any other boxed type throws
        /// InvalidCastException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        this.coreName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3131679) {
                        this.datasourceType = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is an element type, and the empty switch returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names must match exactly, in case as well. Anything else, null included, gives 0,
        /// and none of the three fields uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "datasourceType": return 3131679;
                case "cloudId": return 10956336;
                case "coreName": return 2406090;
            }
            return 0;
        }

        /// <summary>
        /// coreName is described as STRING and the other two as INT32. Each call builds a new Fdef,
        /// and an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) { return new XmlManagedMsg.Fdef("coreName",             XmlManagedMsg.PrimitiveType.STRING,    /*2406090*/     2406090, false, false); }
                    break;
                case 6:
                    if (fieldId == 10956336) { return new XmlManagedMsg.Fdef("cloudId",            XmlManagedMsg.PrimitiveType.INT32,    /*10956336*/     10956336, false, false); }
                    break;
                case 9:
                    if (fieldId == 3131679) { return new XmlManagedMsg.Fdef("datasourceType",        XmlManagedMsg.PrimitiveType.INT32,    /*3131679*/     3131679, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list follows the declaration order: datasourceType, cloudId, coreName. It is new on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.INT32, /*3131679*/    3131679, false, false),
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, /*10956336*/ 10956336, false, false),
                new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, /*2406090*/    2406090, false, false)
        };
        }

        /// <summary>
        /// Each of the three fields answers the XML attribute and data member requests with new
        /// attribute objects. Any other request or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {  // coreName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {  // cloudId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3131679) {  // datasourceType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// These values must stay in step with the attributes on the class declaration, including
        /// the root name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_IS_SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdReq") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion XmlManagedMsg Interface
    }
}
