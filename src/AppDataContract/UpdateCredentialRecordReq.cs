/*
 * Defines an update request holding one list of credential records. Serializers see it as a
 * property, and generic code reads it through CSMessageBase overrides keyed on the integer id
 * 13973590. Assigning the list raises credentialRecordInfoFieldSpecified, which getFieldValue
 * returns as the set/unset result. Each keyed method switches on fieldId % 10 and then on the
 * exact id, and getNameToFieldId supplies that id from the element name.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The root element is App_UpdateCredentialRecordReq in the empty namespace; keep it in step
    /// with getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCredentialRecordReq : CSMessageBase {
        
        /// <summary>
        /// This is null until the setter is called.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// Only the setter raises this flag, and it does so even for null; since the flag is
        /// public, outside code can still reset it.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// The list is written as repeated unqualified credentialRecordInfo elements, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            set {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter forwards the flag, and the empty setter ignores writes.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// classId 518066253 belongs to this message type alone.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*name*/"UpdateCredentialRecordReq", /*nameSpace*/"AppDataContract", /*classId*/518066253);
        }

        /// <summary>
        /// A null list produces a new empty list and false; a stored list is returned with its
        /// flag. An id other than 13973590 returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Get field value
            switch (fieldId % 10) {
            // Example: 13973590 % 10 = 0, so the field is found in this bucket; an unknown-name id
            // of 0 also enters but misses the inner switch.
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReq
                        if((this.credentialRecordInfo==null)) {
                            fieldValue = new System.Collections.Generic.List<CredentialRecordInfo>();
                            return false;
                        }
                        else {                            
                            fieldValue = this.credentialRecordInfo;
                            return this.credentialRecordInfoFieldSpecified;
                        }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Casting straight to the list type throws InvalidCastException on any other type; null
        /// passes the cast and is stored with the flag raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Put field value
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReq
                        this.credentialRecordInfo = (System.Collections.Generic.List<AppDataContract.CredentialRecordInfo>)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Gives a blank CredentialRecordInfo for a reader that fills the list one element at a
        /// time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Get element instance
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReq
                        return new AppDataContract.CredentialRecordInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentialRecordInfo":
                return 13973590;
            default:
                return 0;
            }
        }

        /// <summary>
        /// fldArray is true because the list repeats its element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  return new XmlManagedMsg.Fdef(/*fldName*/"credentialRecordInfo", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/13973590, /*fldArray*/true, false);
                }
                break;
            }
            return null ;
        }

        /// <summary>
        /// A new list is built on each call, so callers may alter it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(/*fldName*/"credentialRecordInfo", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/13973590, /*fldArray*/true, false),
                };
        }
        
        /// <summary>
        /// Each supported kind returns a fresh attribute object; unsupported kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590: // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReq
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IsLegacy:
                            return new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Serializable, IsLegacyHeader and IsIMWSDataContract are answered here, and all other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsLegacyHeader:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
