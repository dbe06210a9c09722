/*
 * Defines a wrapper message with the same single credential-record list, field id and accessor
 * behaviour as UpdateCredentialRecordReq, differing in class id and XML root name. Serializers use
 * its property, and generic code uses the CSMessageBase overrides keyed on 13973590. The setter
 * raises credentialRecordInfoFieldSpecified, which getFieldValue reports. Every keyed method
 * dispatches on fieldId % 10 first and then on the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The root element is App_UpdateCredentialRecordReqWrapper with an empty namespace, and
    /// getClassAttribute returns it for IsLegacyHeader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReqWrapper", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCredentialRecordReqWrapper : CSMessageBase {
        
        /// <summary>
        /// This remains null until assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// The setter raises this flag on every assignment, even null. It is public, so it can also
        /// be cleared directly, which would make getFieldValue report a stored list as unset.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// Each CredentialRecordInfo is serialized as its own unqualified credentialRecordInfo
        /// element, without a container element.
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
        /// This mirrors the flag; writes are discarded by the empty setter.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// classId 517573510 distinguishes this wrapper from UpdateCredentialRecordReq, which
        /// shares its field layout.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*name*/"UpdateCredentialRecordReqWrapper", /*nameSpace*/"AppDataContract", /*classId*/517573510);
        }

        /// <summary>
        /// For 13973590, the method returns the stored list with its flag, or a new empty list with
        /// false when the list is null. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Get field value
            switch (fieldId % 10) {
            // 13973590 % 10 = 0 selects this branch before the exact id check.
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReqWrapper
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
        /// The property setter raises the flag. A value of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Put field value
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReqWrapper
                        this.credentialRecordInfo = (System.Collections.Generic.List<AppDataContract.CredentialRecordInfo>)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Creates a blank list element for readers filling credentialRecordInfo; other ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Get element instance
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReqWrapper
                        return new AppDataContract.CredentialRecordInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no accessor here matches.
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
        /// fldArray is true because this field repeats.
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
        /// Builds a fresh one-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(/*fldName*/"credentialRecordInfo", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/13973590, /*fldArray*/true, false),
                };
        }
        
        /// <summary>
        /// IsLegacy, IListType and IsIMWSDataMember each produce a new attribute, and everything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590: // credentialRecordInfo %AppDataContract.UpdateCredentialRecordReqWrapper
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
        /// Only three class-level attribute kinds are answered; the header repeats the class's root
        /// settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsLegacyHeader:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordReqWrapper") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
