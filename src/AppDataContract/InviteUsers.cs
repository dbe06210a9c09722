/*
 * Defines a serializable message holding a list of external group entities and a list of user name
 * strings, each paired with a flag recording whether it was assigned. The typed properties and the
 * id-based CSMessageBase overrides read and write the same backing fields. getNameToFieldId maps a
 * name to a numeric id, and the other overrides branch on the id's last digit, then confirm the
 * full id. getFieldValue substitutes an empty list for a null one. getElementInstance creates
 * blank items only for the entity list, not for the string list.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     
    /// <summary>
    /// The message is serialized as the root element App_InviteUsers with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these same settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InviteUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InviteUsers : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference. Items added through the externalGroups getter change this
        /// message without setting externalGroupsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        
        /// <summary>
        /// Only the externalGroups setter sets this flag, and nothing in the class clears it. It is
        /// public, so outside code can reset it.
        /// </summary>
        public bool externalGroupsFieldSpecified;
        
        private System.Collections.Generic.List<string> usersField;
        
        public bool usersFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each entity as its own externalGroups element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                // Stores the caller's list instance itself, and marks the field as specified even
                // when the value is null.
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the externalGroups setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as a separate users element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isexternalGroupsSet, assigning to this property has no effect.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this class's name, its namespace and a fixed numeric class id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InviteUsers", "AppDataContract", 507253855);
        }
        
        /// <summary>
        /// Writes the list to fieldValue and returns its specified flag. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14083455 % 10 is 5, so externalGroups is case 5. 10915336 % 10 is 6, so users is
            // case 6. Every other last digit returns false immediately.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        // When the list is null, the caller gets a new empty list that is not
                        // stored, together with false, even if the flag was set by assigning null.
                        if ((externalGroups == null)) {
                            fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = @externalGroups;
                            return externalGroupsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((users == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = @users;
                            return usersFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so a successful store also sets the matching flag. Ids
        /// that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        // The cast needs exactly the declared List type. A null passes and is
                        // stored, and any other type throws InvalidCastException.
                        externalGroups = ((List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        users = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only externalGroups gets a new blank element. users, whose items are strings, falls to
        /// the default branch and returns null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name gives 0, and
        /// 0 falls under case 0, which none of the switches here handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalGroups":
                    return 14083455;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are lists and are built with the fourth argument true. externalGroups is
        /// typed Complex and users is typed Str. The results match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        return new Fdef("externalGroups", PrimitiveType.Complex, 14083455, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new Fdef("users", PrimitiveType.Str, 10915336, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the two fields with the same arguments that getFieldDef uses. A new field needs an
        /// entry here and in every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("externalGroups", PrimitiveType.Complex, 14083455, true, false), 
                    new Fdef("users", PrimitiveType.Str, 10915336, true, false)};
        }
        
        /// <summary>
        /// Both fields report an unqualified XmlElement with their own name, a ListAttribute
        /// carrying the type string in their branch, and IMWSDataMember for DataMember. Other
        /// attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the attributes
        /// declared on the class. DataContract maps to IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InviteUsers") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
