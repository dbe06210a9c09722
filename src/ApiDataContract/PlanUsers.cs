/*
 * Wraps a list of PlanUser entries in a message whose XML root is Api_PlanUsers. The single users
 * member follows the same pattern as PlanUser: the setter stores the list and raises
 * usersFieldSpecified, and isusersSet exposes that flag read-only. The id-based overrides answer
 * only for the users id. getElementInstance supplies a new PlanUser for that id, the element type
 * of the list.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [XmlRoot("Api_PlanUsers", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class PlanUsers : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports the member as unset regardless of
        /// usersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PlanUser> usersField;
        
        public bool usersFieldSpecified;
        
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanUser")]
        [DataMember]
        public System.Collections.Generic.List<PlanUser> users {
            get {
                return this.usersField;
            }
            // Stores the list reference as given, not a copy, and raises the flag even when the
            // value is null.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // Assignments to isusersSet are discarded; only the users setter changes the flag.
            set { }
        }

        /// <summary>
        /// Builds a new descriptor naming this class, its namespace and a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanUsers", "ApiDataContract", 1983300671);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // 10915336 % 10 = 6, so only case 6 can match; every other id, including 0 from an
            // unknown name, returns false.
            switch (( fieldId % 10)) {
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        // A null list yields a new empty list with false, so callers get a
                        // non-null list for this id; the placeholder is not stored in the field.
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
        /// The value must be a List&lt;PlanUser&gt; or null; any other type makes the cast throw.
        /// Unknown ids are ignored, and a successful write raises usersFieldSpecified through the
        /// property.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (( fieldId % 10)) {
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        this.users = ((System.Collections.Generic.List<PlanUser>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty PlanUser for the users id and null for anything else.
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
        /// Exact, case-sensitive match; any other name returns 0, which no override here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users": // field: users [type]:PlanUser
                    return 10915336; // field [users] type: PlanUser
                default:
                    return 0;
            } // end of switch
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch (( fieldId % 10)) {
                case 6:
                    if ((fieldId == 10915336)) { // [users]
                        // The fourth argument is true here and false for every non-list member in
                        // these files.
                        return new Fdef("users", PrimitiveType.IsClass, 10915336, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            var result = new List<Fdef>(1);
            result.Add(new Fdef("users", PrimitiveType.IsClass, 10915336, true, false));
            return result;
        }
        /// <summary>
        /// For users returns an XmlElement named users with unqualified form, a ListAttribute, or
        /// IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (( fieldId % 10)) {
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
        /// Mirrors the class-level mapping with root element Api_PlanUsers, an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_PlanUsers") {Namespace=@"", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        
    } // end of the class

} // end of the namespace
