/*
 * Carries a request with two optional integers, cloudId and fetchOnlyConfigured, each paired with
 * a flag that records whether it was assigned. The properties are the single place where values
 * and flags change together. The id-based overrides read and write through those properties, and
 * they dispatch on the last digit of the id before checking the exact id. getFieldDef,
 * getAllFields and the attribute methods describe the same two fields and the attributes declared
 * on them.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrAnalyticsGetNodeInfoReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; cloudIdFieldSpecified tells a real 0 apart from that
        /// default.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Although this holds a yes/no kind of setting in name, it is an int, so any value
        /// round-trips. The shown code does not limit it to 0 and 1.
        /// </summary>
        private int fetchOnlyConfiguredField;
        
        public bool fetchOnlyConfiguredFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            // Every assignment raises the flag, so there is no way through this property to mark
            // the field absent again.
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            // Assignments here are ignored, so a serializer or caller writing this property cannot
            // change whether cloudId counts as set.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fetchOnlyConfigured {
            get {
                return this.fetchOnlyConfiguredField;
            }
            set {
                this.fetchOnlyConfiguredField = value;
                this.fetchOnlyConfiguredFieldSpecified = true;
            }
        }
        
        public bool isfetchOnlyConfiguredSet {
            get {
                return this.fetchOnlyConfiguredFieldSpecified;
            }
            set {}
        }

        #region XmlManagedMsg Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetNodeInfoReq", "DM2ContentIndexingDataContract",  243383785);
        }

        /// <summary>
        /// The id is split by its last digit. 10956336 % 10 is 6 and maps to cloudId, and 3069028 %
        /// 10 is 8 and maps to fetchOnlyConfigured. The value is written out even when unset, and
        /// the bool result is the matching Specified flag. Any other id returns false, and
        /// fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3069028)
                    {
                        fieldValue = this.fetchOnlyConfigured;
                        return this.fetchOnlyConfiguredFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value is unboxed with a direct int cast, so a boxed short, long or null throws
        /// InvalidCastException. A matching id assigns through the property and so also raises the
        /// flag. An unmatched id returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10956336) {
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3069028) {
                        this.fetchOnlyConfigured = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no element-typed fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name it does not know, including a differently cased one, so callers
        /// should treat 0 as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cloudId": return 10956336;
                case "fetchOnlyConfigured": return 3069028;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef pairs the name with INT32 and the same id the other methods use. Both trailing
        /// arguments are false here, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10956336) { return new XmlManagedMsg.Fdef("cloudId",            XmlManagedMsg.PrimitiveType.INT32,    /*10956336*/     10956336, false, false); }
                    break;
                case 8:
                    if (fieldId == 3069028) { return new XmlManagedMsg.Fdef("fetchOnlyConfigured",        XmlManagedMsg.PrimitiveType.INT32,    /*3069028*/     3069028, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built per call, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, /*10956336*/ 10956336, false, false),
                new XmlManagedMsg.Fdef("fetchOnlyConfigured", XmlManagedMsg.PrimitiveType.INT32, /*3069028*/ 3069028, false, false)
        };
        }

        /// <summary>
        /// For each known id it answers only the XML attribute and data member requests with fresh
        /// attribute objects. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10956336) {  // cloudId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3069028) {  // fetchOnlyConfigured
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
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class, so the root
        /// name here must stay equal to the one in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_IS_SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoReq") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion XmlManagedMsg Interface
    }
}
