/*
 * Response holding an optional GenericResp error and a list of UserToBeCreatedAndAssignedAsOwners
 * entries. Each has a flag raised when its property is assigned. The by-id overrides let generic
 * code resolve "error" or "user" to an id, then read, write, describe or fetch attributes for the
 * field. Because user is a list, getElementInstance also supplies a blank item for it; this is the
 * only file whose getElementInstance returns non-null for any id. The ids 12898824 and 3599307
 * equal those given to fields of the same names in GetRelaySamlTokenResp and
 * CreateUserAndAssignOwnerWorkqueueParams.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners" , Namespace="", IsNullable=false)]
    [DataContract]
    public class UsersToBeCreatedAndAssignedAsOwners: CSMessageBase  {
        
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself. Adding items to the list does not touch
        /// userFieldSpecified; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners> userField;
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return errorFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A named element on a List makes XmlSerializer write each item as its own user element
        /// under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserToBeCreatedAndAssignedAsOwners")]
        [DataMember]
        public System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners> user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Replacing the whole list, even with null, raises the flag.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return userFieldSpecified;}
            // Writes are ignored; the flag changes only through the user setter or a direct write
            // to the public field.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("UsersToBeCreatedAndAssignedAsOwners", "AppDataContract", 510299541);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    // 12898824 % 10 = 4. A null error yields a fresh GenericResp and false.
                    case 12898824: if(this.error == null) { fieldValue = new GenericResp(); return(false); } else { fieldValue = this.error; return(this.errorFieldSpecified); }
                    default: return(false);
                }
            case 7:
                switch(fieldId) {
                    // A null list yields a new empty List and false, so callers can iterate
                    // without a null check. That new list isn't stored, so adding to it leaves
                    // user unchanged.
                    case 3599307: if(this.user == null) { fieldValue = new System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners>(); return(false); } else { fieldValue = this.user; return(this.userFieldSpecified); }
                    default: return(false);
                }
            default: return(false); }}
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 12898824: this.error = (GenericResp)fieldValue; return;
                    default: return;
                }
            case 7:
                switch(fieldId) {
                    // The cast needs exactly this List type, and any other collection type throws
                    // InvalidCastException. Null passes the cast and raises the flag.
                    case 3599307: this.user = (System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners>)fieldValue; return;
                    default: return;
                }
            default: return; }}
        public override System.Object getElementInstance(int fieldId) { switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                    // Hands out a new item on each call for the list field. error has no element
                    // instance and gets null.
                    case 3599307: return(new UserToBeCreatedAndAssignedAsOwners());
                    default: return(null);
                }
            default: return(null);
            }}
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
            case "error": return 12898824;
            case "user": return 3599307;
            default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 12898824: return(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eStruct, 12898824, false, false));
                    default: return null;
                }
            case 7:
                switch(fieldId) {
                    // Unlike the error descriptor, the first flag is true here, on the one List
                    // field.
                    case 3599307: return(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eStruct, 3599307, true, false));
                    default: return null;
                }
            default: return null; }}
        /// <summary>
        /// Built on each call with the same two descriptors that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eStruct, 12898824, false, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eStruct, 3599307, true, false)};}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 12898824:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,});
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            case 7:
                switch(fieldId) {
                    case 3599307:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return(new System.Xml.Serialization.XmlElementAttribute("user") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,});
                            // Only this field answers eList; error returns null for it.
                            case XmlManagedMsg.AttributeEnum.eList: return(new XmlManagedMsg.ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners"));
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            }
            // Ids that share a bucket with a known id but don't match it reach here after the
            // break.
            return(null); }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable: return (new System.SerializableAttribute());
            // Mirrors the class declaration's root name and settings.
            case XmlManagedMsg.AttributeEnum.eXmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners") {Namespace = "", IsNullable = false,});
            case XmlManagedMsg.AttributeEnum.eDataContract: return (new XmlManagedMsg.IMWSDataContract()); default: return(null);}}
    }
}
