/*
 * Wraps one key-provider object in a request message and exposes it two ways: as an XML and
 * data-contract property, and through the id-based accessors that CSMessageBase declares. A caller
 * turns a field name into its numeric id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods first
 * picks a branch by the id's last decimal digit and then compares the full id. The only state is
 * the value and its Specified flag, and the flag goes up whenever the property setter runs.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddEncKeyProviderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class AddEncKeyProviderReq : CSMessageBase {
        
        private EncKeyProvider keyProviderField;
        
        /// <summary>
        /// Public field that turns true on any assignment through keyProvider, even an assignment
        /// of null; no member here sets it back to false.
        /// </summary>
        public bool keyProviderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyProvider keyProvider {
            get {
                return this.keyProviderField;
            }
            set {
                this.keyProviderField = value;
                this.keyProviderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool iskeyProviderSet {
            get {
                return this.keyProviderFieldSpecified;
            }
            set  {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddEncKeyProviderReq", "AppDataContract", 504320519);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15153520 % 10 is 0, so case 0 is the only branch that can hold this class's single
            // id; an id with any other last digit returns false at once.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15153520)) {
                    // When the member is null, this hands back a new empty EncKeyProvider but
                    // still returns false, so callers always get an object and must read the
                    // result to learn that nothing was supplied.
                    if ((this.keyProvider == default(EncKeyProvider))) {
                        fieldValue = new EncKeyProvider();
                        return false;
                    }
                    fieldValue = this.keyProvider;
                    return this.keyProviderFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15153520)) {
                    // Assigning through the property raises the Specified flag; a value of another
                    // type throws InvalidCastException.
                    this.keyProvider = ((EncKeyProvider)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id.
            int i = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "keyProvider":
                return 15153520;
            }
            // An unknown name gives 0, which matches no id, so getFieldValue then returns false
            // and getFieldDef returns null.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15153520)) {
                    // Type Class and id 15153520 must match the entry in getAllFields, because
                    // both describe the same member.
                    return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.Class, ((uint)(15153520)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.Class, ((uint)(15153520)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15153520)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Matches the property's declared element form, which is unqualified; any
                        // other attribute kind asked for returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Builds a new XmlRoot each call with the root name, an empty namespace and
                // IsNullable false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_AddEncKeyProviderReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
