/*
 * Defines a response message that carries a list of credential records and an optional error. XML
 * and data-contract serializers read it through its properties, and generic code reads it through
 * CSMessageBase overrides keyed on integer field ids. Each setter stores its value and raises a
 * public Specified flag, and getFieldValue returns that flag so an assigned field can be told
 * apart from an untouched one. Every keyed override switches first on fieldId % 10 and then on the
 * exact id that getNameToFieldId hands out.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The message is serialized under the root element App_AddCredentialRecordResp with an empty
    /// namespace, and getClassAttribute returns the same root for IsLegacyHeader, so the two must
    /// be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddCredentialRecordResp : CSMessageBase {
        
        /// <summary>
        /// This stays null until the records setter runs; while it is null, getFieldValue hands out
        /// a fresh empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> recordsField;
        
        /// <summary>
        /// This flag is public, so callers and serializers may write it directly; the records
        /// setter raises it and no member here lowers it.
        /// </summary>
        public bool recordsFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list writes each CredentialRecordInfo as its own unqualified
        /// records element, with no wrapper element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CredentialRecordInfo> records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                // The flag is raised even when value is null, so it records that the setter ran,
                // not that a list exists.
                this.recordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This mirrors recordsFieldSpecified; the empty setter silently drops any assignment.
        /// </summary>
        public bool isrecordsSet {
            get {
                return this.recordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports this type's name, namespace and classId 506665369; each message class here
        /// carries its own classId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*name*/"AddCredentialRecordResp", /*nameSpace*/"AppDataContract", /*classId*/506665369);
        }

        /// <summary>
        /// Writes the field's value through fieldValue and returns whether the field counts as set.
        /// For a known id, a null field yields a new empty object and false, and a non-null field
        /// yields the stored object and its Specified flag. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Get field value
            switch (fieldId % 10) {
            // Example: 12898824 % 10 = 4 reaches this case, and the inner switch then demands the
            // exact id, so any other id ending in 4 falls through to return false.
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  // error %AppDataContract.AddCredentialRecordResp
                        if((this.error==null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                }
                break;
            // 8855106 % 10 = 6, so the records id is checked only in this bucket.
            case 6: // records %CredentialRecordInfo
                switch(fieldId) {
                    case 8855106:  // records %AppDataContract.AddCredentialRecordResp
                        if((this.records==null)) {
                            fieldValue = new System.Collections.Generic.List<CredentialRecordInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.records;
                            return this.recordsFieldSpecified;
                        }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the Specified flag. A value of another type throws InvalidCastException, null is stored
        /// and still marks the field set, and unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Put field value
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  // error %AppDataContract.AddCredentialRecordResp
                        this.error = (AppDataContract.GenericResp)fieldValue;
                        break;
                }
                break;
            case 6: // records %CredentialRecordInfo
                switch(fieldId) {
                    case 8855106:  // records %AppDataContract.AddCredentialRecordResp
                        this.records = (System.Collections.Generic.List<AppDataContract.CredentialRecordInfo>)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Creates one blank CredentialRecordInfo so a reader can fill the records list element by
        /// element; error is not a list, so its id, like any unknown id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Get element instance
            switch (fieldId % 10) {
            case 6: // records %CredentialRecordInfo
                switch(fieldId) {
                    case 8855106:  // records %AppDataContract.AddCredentialRecordResp
                        return new AppDataContract.CredentialRecordInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to the id the other accessors take, with exact, case-sensitive
        /// matching. An unknown name gives 0, and since 0 % 10 = 0 has no case here, the other
        /// methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "records":
                return 8855106;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// fldArray is true only for records, which marks it as a repeated element; an id with no
        /// match gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  return new XmlManagedMsg.Fdef(/*fldName*/"error", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/12898824, /*fldArray*/false, false);
                }
                break;
            case 6: // records %CredentialRecordInfo
                switch(fieldId) {
                    case 8855106:  return new XmlManagedMsg.Fdef(/*fldName*/"records", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/8855106, /*fldArray*/true, false);
                }
                break;
            }
            return null ;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(/*fldName*/"records", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/8855106, /*fldArray*/true, false),
                new XmlManagedMsg.Fdef(/*fldName*/"error", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/12898824, /*fldArray*/false, false),
                };
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties. IsLegacy gives the
        /// XmlElementAttribute and IsIMWSDataMember gives a member marker; IListType is answered
        /// only for records because error is not a list. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824: // error %AppDataContract.AddCredentialRecordResp
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IsLegacy:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                        break;
                }
                break;
            case 6: // records %CredentialRecordInfo
                switch(fieldId) {
                    case 8855106: // records %AppDataContract.AddCredentialRecordResp
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IsLegacy:
                            return new System.Xml.Serialization.XmlElementAttribute("records") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IListType:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                        case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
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
        /// Only Serializable, IsLegacyHeader and IsIMWSDataContract yield an attribute, and the
        /// header matches the XmlRootAttribute on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsLegacyHeader:
                return new System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
