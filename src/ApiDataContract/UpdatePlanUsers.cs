/*
 * Requests a change to a plan's users. It carries a list of PlanUser entries, a ListOperationType
 * saying how that list is to be applied, and an updateAssociations flag. Like the other message
 * types, each setter stores its value and raises a Specified flag that the is…Set property reports
 * read-only. The id-based overrides dispatch on the last decimal digit of the field id and then on
 * the exact id. getElementInstance supplies PlanUser instances for the users list.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [XmlRoot("Api_UpdatePlanUsers", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class UpdatePlanUsers : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; only updateAssociationsFieldSpecified shows whether false was sent on
        /// purpose.
        /// </summary>
        private bool updateAssociationsField;
        
        public bool updateAssociationsFieldSpecified;
        
        private System.Collections.Generic.List<PlanUser> usersField;
        
        public bool usersFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so the flag below is the only sign of
        /// whether a caller set it.
        /// </summary>
        private AppDataContract.ListOperationType userOperationTypeField;
        
        public bool userOperationTypeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public bool updateAssociations {
            get {
                return this.updateAssociationsField;
            }
            // Any assignment, including false, raises updateAssociationsFieldSpecified.
            set {
                this.updateAssociationsField = value;
                this.updateAssociationsFieldSpecified = true;
            }
        }
        
        public bool isupdateAssociationsSet {
            get {
                return this.updateAssociationsFieldSpecified;
            }
            set { }
        }
        
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanUser")]
        [DataMember]
        public System.Collections.Generic.List<PlanUser> users {
            get {
                return this.usersField;
            }
            // Keeps the caller's list reference, not a copy, and raises the flag even for null.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType userOperationType {
            get {
                return this.userOperationTypeField;
            }
            // Raises userOperationTypeFieldSpecified for every assigned value, including the
            // enum's default.
            set {
                this.userOperationTypeField = value;
                this.userOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isuserOperationTypeSet {
            get {
                return this.userOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor naming this class, its namespace and a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanUsers", "ApiDataContract", 1982993782);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag; unknown ids
        /// leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Each member's id ends in a different digit: 10015542 % 10 = 2 for userOperationType,
            // 6970235 % 10 = 5 for updateAssociations and 10915336 % 10 = 6 for users, so every
            // case needs only one comparison.
            switch (( fieldId % 10)) {
                case 2:
                    if ((fieldId == 10015542)) { // [userOperationType]
                        // The enum is boxed into fieldValue; callers must unbox it as
                        // AppDataContract.ListOperationType.
                        fieldValue = this.userOperationType;
                        return this.userOperationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6970235)) { // [updateAssociations]
                        fieldValue = this.updateAssociations;
                        return this.updateAssociationsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        // A null list becomes a new empty list returned with false, so callers
                        // never get null for this id; the field itself stays null.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<PlanUser>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises the matching flag.
        /// Passing null for updateAssociations or userOperationType throws when unboxed, and a
        /// wrongly typed object throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (( fieldId % 10)) {
                case 2:
                    if ((fieldId == 10015542)) { // [userOperationType]
                        this.userOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) { // [updateAssociations]
                        this.updateAssociations = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        this.users = ((System.Collections.Generic.List<PlanUser>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only users holds a list, so only its id produces an element instance, a new PlanUser.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (( fieldId % 10)) {
                case 6:
                    if ((fieldId == 10915336)) { // array element field:users
                        return new PlanUser();
                    }
                    return null;
                default:
                    return null;
            } // end of switch
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, which every override in this
        /// class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateAssociations": // field: updateAssociations [type]:bool
                    return 6970235; // field [updateAssociations] type: bool
                case "users": // field: users [type]:PlanUser
                    return 10915336; // field [users] type: PlanUser
                case "userOperationType": // field: userOperationType [type]:ListOperationType
                    return 10015542; // field [userOperationType] type: ListOperationType
                default:
                    return 0;
            } // end of switch
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch (( fieldId % 10)) {
                case 2:
                    if ((fieldId == 10015542)) { // [userOperationType]
                        // The fifth argument is true only for this enum member in these files, and
                        // the kind is IsEnum.
                        return new Fdef("userOperationType", PrimitiveType.IsEnum, 10015542, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6970235)) { // [updateAssociations]
                        // The fourth and fifth arguments are both false, as for the scalar members
                        // of PlanUser.
                        return new Fdef("updateAssociations", PrimitiveType.IsBool, 6970235, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        // Same descriptor as PlanUsers gives for its users member, with the fourth
                        // argument true.
                        return new Fdef("users", PrimitiveType.IsClass, 10915336, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Capacity 3 for the three members. The attribute members come first and the users element
        /// last, which is not the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = new List<Fdef>(3);
            result.Add(new Fdef("updateAssociations", PrimitiveType.IsBool, 6970235, false, false));
            result.Add(new Fdef("userOperationType", PrimitiveType.IsEnum, 10015542, false, true));
            result.Add(new Fdef("users", PrimitiveType.IsClass, 10915336, true, false));
            return result;
        }
        /// <summary>
        /// userOperationType and updateAssociations answer XmlAttribute, while users answers
        /// XmlElement named users with unqualified form and also ListAttribute. All three answer
        /// IMWSDataMember, and other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (( fieldId % 10)) {
                case 2:
                    if ((fieldId == 10015542)) { // [userOperationType]
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) { // [updateAssociations]
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {ElementName=@"users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanUser");
                            case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level mapping with root element Api_UpdatePlanUsers, an empty
        /// namespace and IsNullable false; a new attribute is created on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_UpdatePlanUsers") {Namespace=@"", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        
    } // end of the class

} // end of the namespace
