/*
 * Defines a response message carrying an integer error code and a string error message, each with
 * a public Specified flag that its property setter raises. The CSMessageBase overrides give
 * id-based access in the same way as the request types: getNameToFieldId maps a name to an id, and
 * the other overrides bucket an id by its last digit before matching it exactly. Both fields are
 * declared as XML attributes, and getFieldAttribute reports the same.
 */
namespace BlockReplicationDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRUpdateRecoveryOptionsResp : CSMessageBase {
        /// <summary>
        /// Both backing fields start at their defaults, 0 and null, and only the Specified flags
        /// tell those apart from assigned values.
        /// </summary>
        private int errorCodeField;
        
        private string errorMsgField;
        
        public bool errorCodeFieldSpecified;
        
        public bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any code raises the flag, including 0, so a response built with errorCode = 0
                // still reports it as set.
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only by assigning errorCode or by writing
        /// errorCodeFieldSpecified directly.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                // Assigning null raises errorMsgFieldSpecified, and getFieldValue then returns
                // true with a null fieldValue, because this string field gets no placeholder the
                // way class-typed fields do.
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsResp", "BlockReplicationDataContract", 1973002440);
        }
        
        /// <summary>
        /// 10268693 % 10 is 3 and 3588185 % 10 is 5, so each id has its own case; any other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. The int cast throws on null or
        /// on a boxed value of another type, while the string cast accepts null. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any fieldId, since neither the int nor the string field has list
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elemendIdx;
            elemendIdx = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name or null returns 0, which reaches the
        /// default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// An id that misses both exact matches returns null, even when its last digit is 3 or 5.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3588185)) {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, errorCode first and errorMsg second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList;
            retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false));
            return retList;
        }
        
        /// <summary>
        /// Both fields answer only xmlAttribute and dataMember; any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the root element name and empty namespace
        /// given on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
