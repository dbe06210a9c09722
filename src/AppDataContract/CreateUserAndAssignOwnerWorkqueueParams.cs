/*
 * Message holding two nested structs, client and user, each with a flag raised whenever its
 * property is assigned. The by-id overrides let generic code resolve "client" or "user" to an id
 * with getNameToFieldId. It can then read, write, describe or fetch attributes for that field. The
 * two ids fall in different buckets of fieldId % 10: 1242059 in 9 and 3599307 in 7. Each outer
 * case therefore holds a single inner match, and a new field goes in the case for its last digit.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerWorkqueueParams" , Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateUserAndAssignOwnerWorkqueueParams: CSMessageBase  {
        
        /// <summary>
        /// Written only through the client property, which also raises clientFieldSpecified.
        /// </summary>
        private ClientEntity clientField;
        public bool clientFieldSpecified;

        private UserToBeCreatedAndAssignedAsOwners userField;
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // The flag stays true after a null assignment; this class never clears it.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return clientFieldSpecified;}
            // Writes are ignored, so the flag reflects only assignments made through client.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserToBeCreatedAndAssignedAsOwners user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return userFieldSpecified;}
            // Ignores writes, the same as isclientSet.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CreateUserAndAssignOwnerWorkqueueParams", "AppDataContract", 514456594);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                    // A null user yields a fresh UserToBeCreatedAndAssignedAsOwners and false, so
                    // callers never receive null here. A stored user comes back together with its
                    // flag.
                    case 3599307: if(this.user == null) { fieldValue = new UserToBeCreatedAndAssignedAsOwners(); return(false); } else { fieldValue = this.user; return(this.userFieldSpecified); }
                    default: return(false);
                }
            case 9:
                switch(fieldId) {
                    // Same rule for client: 1242059 % 10 = 9 puts it in this bucket.
                    case 1242059: if(this.client == null) { fieldValue = new ClientEntity(); return(false); } else { fieldValue = this.client; return(this.clientFieldSpecified); }
                    default: return(false);
                }
            default: return(false); }}
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                    // Assigns through the property, so the flag is set even for null. An object of
                    // another type throws InvalidCastException.
                    case 3599307: this.user = (UserToBeCreatedAndAssignedAsOwners)fieldValue; return;
                    default: return;
                }
            case 9:
                switch(fieldId) {
                    case 1242059: this.client = (ClientEntity)fieldValue; return;
                    default: return;
                }
            default: return; }}
        public override System.Object getElementInstance(int fieldId) { switch(fieldId % 10) {
            // Neither field is a list, so no element instance is ever made.
            default: return(null);
            }}
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
            case "client": return 1242059;
            case "user": return 3599307;
            // Matching is case-sensitive. Any name other than these two returns 0, which lands in
            // the default branch of every by-id method.
            default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                    case 3599307: return(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eStruct, 3599307, false, false));
                    default: return null;
                }
            case 9:
                switch(fieldId) {
                    case 1242059: return(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eStruct, 1242059, false, false));
                    default: return null;
                }
            default: return null; }}
        /// <summary>
        /// Builds a new list on each call, in declaration order: client, then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eStruct, 1242059, false, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eStruct, 3599307, false, false)};}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                    case 3599307:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,});
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                // Ids in bucket 7 other than 3599307 leave the inner switch here and return null
                // below.
                break;
            case 9:
                switch(fieldId) {
                    case 1242059:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,});
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            }
            return(null); }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable: return (new System.SerializableAttribute());
            // Returns the same XmlRoot name and settings that the class declaration carries.
            case XmlManagedMsg.AttributeEnum.eXmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerWorkqueueParams") {Namespace = "", IsNullable = false,});
            case XmlManagedMsg.AttributeEnum.eDataContract: return (new XmlManagedMsg.IMWSDataContract()); default: return(null);}}
    }
}
