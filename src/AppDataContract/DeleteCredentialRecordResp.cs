/*
 * Defines a delete response that carries the list of deleted credential records and an optional
 * error. Serializers read it through its properties, and generic code reads it through
 * CSMessageBase overrides keyed on integer field ids. Each setter raises a public Specified flag
 * that getFieldValue reports alongside the value. The keyed overrides route by fieldId % 10 and
 * then by exact id: 8185833 for deletedRecords and 12898824 for error, the same error id used by
 * the other response classes here.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The root element is App_DeleteCredentialRecordResp with an empty namespace, and
    /// getClassAttribute repeats it for IsLegacyHeader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteCredentialRecordResp : CSMessageBase {
        
        /// <summary>
        /// While this is null, getFieldValue substitutes an empty list and reports the field unset.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> deletedRecordsField;
        
        /// <summary>
        /// The deletedRecords setter raises this flag on every assignment, including null, and
        /// nothing here lowers it.
        /// </summary>
        public bool deletedRecordsFieldSpecified;
        
        private GenericResp errorField;
        
        /// <summary>
        /// The error setter raises this flag whatever value it is given.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Items are written as repeated unqualified deletedRecords elements, with no enclosing
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CredentialRecordInfo> deletedRecords {
            get {
                return this.deletedRecordsField;
            }
            set {
                this.deletedRecordsField = value;
                // Because the flag follows the setter call rather than the value, assigning null
                // still counts as specified.
                this.deletedRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the flag through; assignments are dropped by the empty setter.
        /// </summary>
        public bool isdeletedRecordsSet {
            get {
                return this.deletedRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no explicit name, the element is called error after the property.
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
        /// Reports classId 512885219, which is distinct from the other messages' ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*name*/"DeleteCredentialRecordResp", /*nameSpace*/"AppDataContract", /*classId*/512885219);
        }

        /// <summary>
        /// Returns the Specified flag for a stored value, or false with a freshly built empty
        /// object when the field is null. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Get field value
            switch (fieldId % 10) {
            // 8185833 % 10 = 3 leads here, and the inner switch checks the full id.
            case 3: // deletedRecords %CredentialRecordInfo
                switch(fieldId) {
                    case 8185833:  // deletedRecords %AppDataContract.DeleteCredentialRecordResp
                        if((this.deletedRecords==null)) {
                            fieldValue = new System.Collections.Generic.List<CredentialRecordInfo>();
                            return false;
                        }
                        else {                            
                            fieldValue = this.deletedRecords;
                            return this.deletedRecordsFieldSpecified;
                        }
                }
                break;
            // 12898824 % 10 = 4; a different id ending in 4 passes this case but misses the inner
            // switch and returns false.
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  // error %AppDataContract.DeleteCredentialRecordResp
                        if((this.error==null)) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the properties raises each Specified flag. A wrongly typed value
        /// throws InvalidCastException from the cast, null is stored as null, and unmatched ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Put field value
            switch (fieldId % 10) {
            case 3: // deletedRecords %CredentialRecordInfo
                switch(fieldId) {
                    case 8185833:  // deletedRecords %AppDataContract.DeleteCredentialRecordResp
                        this.deletedRecords = (System.Collections.Generic.List<AppDataContract.CredentialRecordInfo>)fieldValue;
                        break;
                }
                break;
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  // error %AppDataContract.DeleteCredentialRecordResp
                        this.error = (AppDataContract.GenericResp)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field needs element instances, so only 8185833 gets a new
        /// CredentialRecordInfo; error and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Get element instance
            switch (fieldId % 10) {
            case 3: // deletedRecords %CredentialRecordInfo
                switch(fieldId) {
                    case 8185833:  // deletedRecords %AppDataContract.DeleteCredentialRecordResp
                        return new AppDataContract.CredentialRecordInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name maps to 0, and 0 % 10 = 0 matches no case in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "deletedRecords":
                return 8185833;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// fldArray is true for deletedRecords and false for the single error object; unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: // deletedRecords %CredentialRecordInfo
                switch(fieldId) {
                    case 8185833:  return new XmlManagedMsg.Fdef(/*fldName*/"deletedRecords", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/8185833, /*fldArray*/true, false);
                }
                break;
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  return new XmlManagedMsg.Fdef(/*fldName*/"error", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/12898824, /*fldArray*/false, false);
                }
                break;
            }
            return null ;
        }

        /// <summary>
        /// Each call builds a fresh list in declaration order: deletedRecords, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(/*fldName*/"deletedRecords", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/8185833, /*fldArray*/true, false),
                new XmlManagedMsg.Fdef(/*fldName*/"error", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/12898824, /*fldArray*/false, false),
                };
        }
        
        /// <summary>
        /// Rebuilds the property attributes on demand. IListType is answered only for
        /// deletedRecords, IsLegacy and IsIMWSDataMember for both fields, and every other
        /// combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: // deletedRecords %CredentialRecordInfo
                switch(fieldId) {
                    case 8185833: // deletedRecords %AppDataContract.DeleteCredentialRecordResp
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IsLegacy:
                            return new System.Xml.Serialization.XmlElementAttribute("deletedRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824: // error %AppDataContract.DeleteCredentialRecordResp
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
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes for three kinds only, with the root matching the
        /// declaration above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsLegacyHeader:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
