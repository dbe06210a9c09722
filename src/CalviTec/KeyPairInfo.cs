/*
 * Holds an optional key name and key identifier as a CSMessageBase message serialized as two XML
 * attributes, with each setter raising a public presence flag alongside the value. Its overrides
 * give generic code access by integer field id: getNameToFieldId maps a name to an id, and the
 * remaining methods choose the field by fieldId % 10 and then by the full id.
 */
namespace CalviTec {
    
    
    /// <summary>
    /// XmlSerializer writes this class with Ida_KeyPairInfo as its root element, an empty namespace
    /// and no nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_KeyPairInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyPairInfo: CSMessageBase { 


        /// <summary>
        /// Any assignment, null included, sets keyNameFieldSpecified to true; presence is withdrawn
        /// only by clearing that public flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        private string keyNameField;
        public bool keyNameFieldSpecified; // optional

        /// <summary>
        /// The empty setter drops assignments, so this property only reports the flag.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Independent of keyName: either can be present without the other, since each setter
        /// raises only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        private string keyIdField;
        public bool keyIdFieldSpecified; // optional

        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KeyPairInfo", "CalviTec", 377690631);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the presence flag as the result. For example,
        /// 1280986 % 10 = 6, so case 6 compares the full id and returns keyId together with
        /// keyIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // keyName's id 6440330 ends in 0, so the 0 that getNameToFieldId returns for an
                // unknown name also enters this case. It fails the full-id test, and the method
                // returns false.
                case 0:
                    if (fieldId == 6440330) {// keyName
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {// keyId
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so presence flags follow each assignment. A
        /// non-string object makes the cast throw, while null is accepted and still marks the field
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6440330) {// keyName
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {// keyId
                        this.keyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Both fields are plain strings, so there is never an element type to create and null is
        /// always returned.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; anything else returns 0, which no method
        /// here treats as a known field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyName": return 6440330;
                case "keyId": return 1280986;
                default: return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef with both trailing flags false for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6440330) {// keyName
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1280986) {// keyId
                        return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.String, 1280986, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false),
			new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.String, 1280986, false, false),
		};
        }

        /// <summary>
        /// Each known field answers the XmlAttribute and DataMember kinds with new attribute
        /// objects; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6440330:// keyName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1280986:// keyId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Supplies the three class-level attribute kinds and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_KeyPairInfo") { Namespace= "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
