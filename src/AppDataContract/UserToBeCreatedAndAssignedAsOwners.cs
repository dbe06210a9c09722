/*
 * Describes one user with userUPN and userEmail strings and an int deviceMappingId, all declared
 * as XML attributes, each with a flag raised by its setter. The by-id overrides let generic code
 * map a name to an id, then read, write, describe or fetch attributes for the field. Two ids share
 * a bucket: 13309585 and 10348755 both end in 5, so the inner switch under case 5 tells them
 * apart. 3851624 sits alone in bucket 4. This type is the item of the user list in
 * UsersToBeCreatedAndAssignedAsOwners and the user struct in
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
    [System.Xml.Serialization.XmlRootAttribute("App_UserToBeCreatedAndAssignedAsOwners" , Namespace="", IsNullable=false)]
    [DataContract]
    public class UserToBeCreatedAndAssignedAsOwners: CSMessageBase  {
        
        /// <summary>
        /// Written only by the userUPN setter, which raises userUPNFieldSpecified with it.
        /// </summary>
        private string userUPNField;
        public bool userUPNFieldSpecified;
        
        private string userEmailField;
        public bool userEmailFieldSpecified;
        
        /// <summary>
        /// An int can't be null, so an unset id reads as 0. Only deviceMappingIdFieldSpecified
        /// tells that apart from an assigned 0.
        /// </summary>
        private int deviceMappingIdField;
        public bool deviceMappingIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            set {
                this.userUPNField = value;
                // Assigning null still counts as specified, and nothing here lowers the flag
                // again.
                this.userUPNFieldSpecified = true;
            }
        }

        public bool isuserUPNSet {
            get { return userUPNFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet {
            get { return userEmailFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deviceMappingId {
            get {
                return this.deviceMappingIdField;
            }
            set {
                this.deviceMappingIdField = value;
                // The flag rises on any assignment, including 0.
                this.deviceMappingIdFieldSpecified = true;
            }
        }

        public bool isdeviceMappingIdSet {
            get { return deviceMappingIdFieldSpecified;}
            // Ignores writes, so the flag reflects only assignments made through deviceMappingId.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("UserToBeCreatedAndAssignedAsOwners", "AppDataContract", 506079320);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    // 3851624 % 10 = 4. The string returns as stored, null included, together with
                    // its flag.
                    case 3851624: fieldValue = this.userUPN; return(this.userUPNFieldSpecified);
                    default: return(false);
                }
            case 5:
                switch(fieldId) {
                    // Both ids in this bucket end in 5, so the exact id decides which field is
                    // read.
                    case 13309585: fieldValue = this.userEmail; return(this.userEmailFieldSpecified);
                    // Returns the int boxed. If it was never assigned, the value is 0 and the
                    // result is false.
                    case 10348755: fieldValue = this.deviceMappingId; return(this.deviceMappingIdFieldSpecified);
                    default: return(false);
                }
            default: return(false); }}
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    // A non-string value throws InvalidCastException. Null passes the cast and
                    // raises the flag.
                    case 3851624: this.userUPN = (string)fieldValue; return;
                    default: return;
                }
            case 5:
                switch(fieldId) {
                    case 13309585: this.userEmail = (string)fieldValue; return;
                    // Unboxing needs a boxed int exactly. Null, or a boxed long or short, throws
                    // rather than converting.
                    case 10348755: this.deviceMappingId = (int)fieldValue; return;
                    default: return;
                }
            default: return; }}
        public override System.Object getElementInstance(int fieldId) { switch(fieldId % 10) {
            // No field is a list, so no id has an element instance.
            default: return(null);
            }}
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
            case "userUPN": return 3851624;
            case "userEmail": return 13309585;
            case "deviceMappingId": return 10348755;
            // Unmatched names return 0, which every by-id method treats as unknown.
            default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 3851624: return(new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.ePrimString, 3851624, false, false));
                    default: return null;
                }
            case 5:
                switch(fieldId) {
                    case 13309585: return(new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.ePrimString, 13309585, false, false));
                    // deviceMappingId is the only ePrimInt descriptor here; the two strings use
                    // ePrimString.
                    case 10348755: return(new XmlManagedMsg.Fdef("deviceMappingId", XmlManagedMsg.PrimitiveType.ePrimInt, 10348755, false, false));
                    default: return null;
                }
            default: return null; }}
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.ePrimString, 3851624, false, false), new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.ePrimString, 13309585, false, false), new XmlManagedMsg.Fdef("deviceMappingId", XmlManagedMsg.PrimitiveType.ePrimInt, 10348755, false, false)};}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 3851624:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            case 5:
                switch(fieldId) {
                    case 13309585:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                    // Same answers as the other two fields. All three are XML attributes, so
                    // eXmlElement returns null for each.
                    case 10348755:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                // An id in bucket 4 or 5 that matches neither inner case ends here and returns
                // null below.
                break;
            }
            return(null); }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable: return (new System.SerializableAttribute());
            // Mirrors the class-level root name and settings.
            case XmlManagedMsg.AttributeEnum.eXmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_UserToBeCreatedAndAssignedAsOwners") {Namespace = "", IsNullable = false,});
            case XmlManagedMsg.AttributeEnum.eDataContract: return (new XmlManagedMsg.IMWSDataContract()); default: return(null);}}
    }
}
