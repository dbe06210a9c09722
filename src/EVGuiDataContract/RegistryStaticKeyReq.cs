/*
 * Carries one list of RegistryKeyInfo entries and exposes it to XmlManagedMsg both by property and
 * by the field id 11464872. The property setter raises a specified flag, and getFieldValue returns
 * that flag. getElementInstance builds a new RegistryKeyInfo each time a reader needs a list item.
 * Every id-based method switches on fieldId % 10 and handles only case 2, since 11464872 ends in
 * 2.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryStaticKeyReq : CSMessageBase {
        
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;
        
        /// <summary>
        /// Raised by the regKeys setter, including when null is assigned.
        /// </summary>
        public bool regKeysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys {
            get {
                return this.regKeysField;
            }
            set {
                this.regKeysField = value;
                this.regKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects regKeysFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isregKeysSet {
            get {
                return this.regKeysFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryStaticKeyReq", "EVGuiDataContract",222889674);
        }
        
        /// <summary>
        /// With 11464872 the remainder is 2 and the full id matches. A null list yields a new empty
        /// list and false; otherwise the stored list and its flag are returned. Any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId==11464872)) {
                    if ((this.regKeys == null)) {
                        fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                        return false;
                    }
                    fieldValue = this.regKeys;
                    return this.regKeysFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast accepts null or a List&lt;RegistryKeyInfo&gt;, and either one goes through the
        /// property and raises the flag; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId==11464872)) {
                    this.regKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Produces one blank RegistryKeyInfo per call for the regKeys id and null for every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 11464872 :
                        return new RegistryKeyInfo();
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name regKeys maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "regKeys":
                return 11464872;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Describes regKeys as a List with true as the fourth argument; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 11464872:
                        return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.List, 11464872, true, false);
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.List , 11464872, true, false)
            };
        }
        
        /// <summary>
        /// regKeys is an XML element rather than an attribute, so it answers XmlElementAttribute,
        /// ListElementAttribute and IMWSDataMember; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId == 11464872)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListElementAttribute :
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: Serializable, the EVGui_RegistryStaticKeyReq root with an empty
        /// namespace and IsNullable false, and IMWSDataContract; null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// regKeys starts null with its flag false.
        /// </summary>
        public RegistryStaticKeyReq() {
        }
    }
}
