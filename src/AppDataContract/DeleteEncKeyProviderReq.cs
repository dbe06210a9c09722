/*
 * Wraps one key management server entity in a delete request and exposes it through the same
 * id-driven accessors as the add request. A caller resolves "provider" to id 2360817 with
 * getNameToFieldId and uses that id to read, write, describe or fetch attributes for the member.
 * Every accessor sorts the id by its last decimal digit, 7 here, before the exact comparison. The
 * entity field and its public Specified flag are the whole state.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteEncKeyProviderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class DeleteEncKeyProviderReq : CSMessageBase {
        
        private CvEntitiesDataContract.KeyManagementServerEntity providerField;
        
        /// <summary>
        /// Raised by every write to provider, including a null one; nothing in this class lowers
        /// it.
        /// </summary>
        public bool providerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this only reports the flag; assignments to it are dropped.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set  {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteEncKeyProviderReq", "AppDataContract", 511729149);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2360817 % 10 = 7, so only case 7 can match; every other id falls to default and
            // returns false without touching fieldValue.
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 2360817)) {
                    // A null entity produces a new empty KeyManagementServerEntity with false, so
                    // the out value is never null for this id while the result shows that nothing
                    // was set.
                    if ((this.provider == default(CvEntitiesDataContract.KeyManagementServerEntity))) {
                        fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();
                        return false;
                    }
                    fieldValue = this.provider;
                    // Once the member is non-null, the result is the flag, which is true whenever
                    // the value came in through the property.
                    return this.providerFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 2360817)) {
                    // The cast throws InvalidCastException for a value of the wrong type; a null
                    // passes the cast and still raises the flag.
                    this.provider = ((CvEntitiesDataContract.KeyManagementServerEntity)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null whatever the id.
            int i = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "provider":
                return 2360817;
            }
            // Name matching is exact and case-sensitive; other names, null among them, give 0,
            // which no accessor here accepts.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 2360817)) {
                    // Describes provider as a Class-typed member with its id; any other id in case
                    // 7 returns null.
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, ((uint)(2360817)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new single-entry list each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, ((uint)(2360817)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 2360817)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The requested kind must match the property's element declaration;
                        // XmlAttributeAttribute and any other kind return null.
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
                // Rebuilds the class-level XmlRoot with the same name, empty namespace and
                // IsNullable false as the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteEncKeyProviderReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
