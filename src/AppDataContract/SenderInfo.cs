/*
 * Carries two strings, senderName and senderAddress, which XmlSerializer writes as attributes of
 * an App_SenderInfo element rather than as child elements. Each setter stores the string and
 * raises a public Specified flag, and getFieldValue returns that flag with the value so callers
 * can tell an assigned field from an untouched one. Access by name goes through getNameToFieldId
 * to a numeric id, and the id-keyed methods switch on the id's last digit, then compare the full
 * id. The metadata methods describe both fields as STRING and restate the property attributes in
 * code.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SenderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SenderInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no default string is supplied anywhere in this class.
        /// </summary>
        private string senderNameField;
        
        /// <summary>
        /// Raised by the senderName setter, including for null, and left true thereafter unless
        /// written directly.
        /// </summary>
        public bool senderNameFieldSpecified;
        
        private string senderAddressField;
        
        public bool senderAddressFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes this an attribute of the root element; XmlSerializer leaves
        /// out an attribute whose string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                senderNameField = value;
                senderNameFieldSpecified = true;
            }
        }
        
        public bool issenderNameSet {
            get {
                return this.senderNameFieldSpecified;
            }
            set {
                                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderAddress {
            get {
                return this.senderAddressField;
            }
            set {
                senderAddressField = value;
                senderAddressFieldSpecified = true;
            }
        }
        
        public bool issenderAddressSet {
            get {
                return this.senderAddressFieldSpecified;
            }
            set {
                                }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SenderInfo", "AppDataContract", 507686051);
            return def;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // senderName uses 7530080 (last digit 0) and senderAddress uses 16589823 (last digit
            // 3). The 0 that getNameToFieldId returns for an unknown name lands in case 0, fails
            // the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080)) {
                        // Strings get no null check or substitute, so fieldValue can be null while
                        // the result is true if null was assigned through the setter.
                        fieldValue = senderName;
                        return this.senderNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16589823)) {
                        fieldValue = senderAddress;
                        return this.senderAddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080)) {
                        // A null passes the string cast and still marks the field set; a
                        // non-string value throws InvalidCastException.
                        this.senderName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16589823)) {
                        this.senderAddress = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance exists and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive match; unknown names and null map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "senderName":
                    return 7530080;
                case "senderAddress":
                    return 16589823;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080)) {
                        // Both fields use PrimitiveType.STRING with the two trailing flags false,
                        // and getAllFields must carry the same values.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080, false, false);
                        return def;
                    }
                    return null;
                case 3:
                    if ((fieldId == 16589823)) {
                        XmlManagedMsg.Fdef def1 = new XmlManagedMsg.Fdef("senderAddress", XmlManagedMsg.PrimitiveType.STRING, 16589823, false, false);
                        return def1;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, senderName first and senderAddress second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("senderAddress", XmlManagedMsg.PrimitiveType.STRING, 16589823, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields answer XML_ATTRIBUTE rather than XML_ELEMENT, matching their property
        /// attributes; an XML_ELEMENT request or an unknown id therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16589823)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the class: root element App_SenderInfo, empty
        /// namespace, IsNullable false, and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_SenderInfo");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
                default:
                    return null;
            }
        }
    }
}
