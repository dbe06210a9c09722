/*
 * Defines a delete request holding one list of credential records. Serializers read the list
 * through its property, and generic code reads it through CSMessageBase overrides keyed on the
 * integer id 13973590. The setter stores the list and raises credentialRecordInfoFieldSpecified,
 * and getFieldValue returns that flag so an unassigned list is reported as unset. Every keyed
 * method switches first on fieldId % 10 and then on the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The root element is App_DeleteCredentialRecordReq in the empty namespace; getClassAttribute
    /// returns the same root for IsLegacyHeader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteCredentialRecordReq : CSMessageBase {
        
        /// <summary>
        /// This is null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// The setter raises this flag even when it assigns null. Because the flag is public and
        /// can be cleared by hand, getFieldValue may then report a non-null list as unset.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// Each list entry becomes a separate unqualified credentialRecordInfo element, with no
        /// wrapper element around them.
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
        /// This only mirrors the flag; its setter does nothing.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// classId 507413547 identifies this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*name*/"DeleteCredentialRecordReq", /*nameSpace*/"AppDataContract", /*classId*/507413547);
        }

        /// <summary>
        /// For id 13973590, a null list yields a new empty list and false; otherwise the method
        /// yields the stored list and its Specified flag. Any other id leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Get field value
            switch (fieldId % 10) {
            // 13973590 % 10 = 0 selects this case; the id 0 given for an unknown name lands here
            // too but fails the inner match.
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.DeleteCredentialRecordReq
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
        /// Casts the value and assigns it through the property, so the flag is raised. A value that
        /// is not a list of CredentialRecordInfo throws InvalidCastException, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Put field value
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.DeleteCredentialRecordReq
                        this.credentialRecordInfo = (System.Collections.Generic.List<AppDataContract.CredentialRecordInfo>)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank CredentialRecordInfo to be filled as one element of the list; other ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Get element instance
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590:  // credentialRecordInfo %AppDataContract.DeleteCredentialRecordReq
                        return new AppDataContract.CredentialRecordInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive; any other name returns 0.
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
        /// fldArray is true because the field is a repeated element.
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
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(/*fldName*/"credentialRecordInfo", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/13973590, /*fldArray*/true, false),
                };
        }
        
        /// <summary>
        /// IsLegacy gives the element attribute, IListType a list attribute and IsIMWSDataMember a
        /// member marker; any other kind, or another id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // credentialRecordInfo %CredentialRecordInfo
                switch(fieldId) {
                    case 13973590: // credentialRecordInfo %AppDataContract.DeleteCredentialRecordReq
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
        /// Only three class-level kinds produce an attribute, and the header mirrors the class's
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsLegacyHeader:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCredentialRecordReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
