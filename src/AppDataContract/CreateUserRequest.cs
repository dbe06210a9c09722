/*
 * Holds a create-user request: two flags, a user type and a list of UserInfo entries. Each value
 * sits in a private field paired with a public flag that records whether it has been assigned.
 * Besides attribute-driven XML and data-contract serialization, it overrides CSMessageBase hooks
 * that let generic code walk the message by numeric field id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance makes list items. Every id-keyed method branches first on the
 * id's last digit and then on the full id, so an id unknown here gives false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// The root name, empty namespace and IsNullable=false declared here are returned again by
    /// getClassAttribute, so a change to one must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateUserRequest: CSMessageBase
    {
        
        /// <summary>
        /// Backing fields are reached through the properties in this class, and each property
        /// setter also raises the matching ...FieldSpecified flag.
        /// </summary>
        private bool createDefaultUserGroupField;
        private bool createDefaultClientGroupField;
        
        private UserType userTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including false, marks the field as
        /// specified, so a true flag means "assigned", not "true".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createDefaultUserGroup
        {
            get
            {
                return this.createDefaultUserGroupField;
            }
            set
            {
                // The flag is set after the value; nothing in this class ever sets it back to
                // false.
                this.createDefaultUserGroupField = value;
                this.createDefaultUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A public field, so callers can set or clear it without touching the value. It has no
        /// [DataMember], so data-contract serialization does not carry it.
        /// </summary>
        public bool createDefaultUserGroupFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so any assignment is discarded.
        /// </summary>
        public bool iscreateDefaultUserGroupSet
        {
            get
            {
                return this.createDefaultUserGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rule that assignment marks the field specified. Its id 14376591 ends in
        /// 1, which is the branch the id-keyed methods take for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createDefaultClientGroup
        {
            get
            {
                return this.createDefaultClientGroupField;
            }
            set
            {
                this.createDefaultClientGroupField = value;
                this.createDefaultClientGroupFieldSpecified = true;
            }
        }
        
        public bool createDefaultClientGroupFieldSpecified;
        public bool iscreateDefaultClientGroupSet
        {
            get
            {
                return this.createDefaultClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter does not compare the value, so assigning the enum's default value still
        /// counts as specified. Its id 1970597 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UserType userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool userTypeFieldSpecified;
        public bool isuserTypeSet
        {
            get
            {
                return this.userTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated unqualified "users" element. Assigning null
        /// marks the field specified while leaving it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserInfo")]
        [DataMember]
        public System.Collections.Generic.List<UserInfo> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool usersFieldSpecified;
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateUserRequest", "AppDataContract", 506717576);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. For an
        /// unknown id it returns false and leaves fieldValue as passed in. Example: 16707919 % 10
        /// is 9, so control enters case 9, matches the full id, and returns createDefaultUserGroup
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id leaves a negative remainder, so it falls to default and returns
            // false.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                            case 16707919: 
                            // A boolean that was never assigned still yields false here, so
                            // callers must read the return value, not fieldValue, to tell "unset"
                            // from "false".
                            fieldValue = this.createDefaultUserGroup;
                            return this.createDefaultUserGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                            case 14376591: 
                            fieldValue = this.createDefaultClientGroup;
                            return this.createDefaultClientGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                            case 1970597: 
                            fieldValue = this.userType;
                            return this.userTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                            case 10915336: 
                            // A null list is reported as a new empty list with false, which gives
                            // callers a non-null list to iterate. That list is not stored back
                            // into the field.
                            if (users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UserInfo>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list object itself, so edits the caller
                                // makes to it change this message.
                                fieldValue = this.users;
                                return this.usersFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so each write also marks the field specified, and
        /// unknown ids are ignored without error. The value must match the field type: a wrong type
        /// throws InvalidCastException, and a null for the bool or enum fields throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16707919:
                            this.createDefaultUserGroup = (bool) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14376591:
                            this.createDefaultClientGroup = (bool) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1970597:
                            this.userType = (UserType) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // A null is accepted here and leaves users null but marked as
                            // specified.
                            this.users = (System.Collections.Generic.List<UserInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives list-building code a new empty item to fill. Only users (10915336, last digit 6)
        /// has an item type; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new UserInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name case-sensitively. Any other name, null included, returns 0,
        /// and 0 % 10 matches no case in the id-keyed methods, so an unknown name ends up as "no
        /// such field".
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case "createDefaultUserGroup": 
                    return 16707919;
                    case "createDefaultClientGroup": 
                    return 14376591;
                    case "userType": 
                    return 1970597;
                    case "users": 
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, and its arguments must stay identical to the
        /// matching entry in getAllFields. Of the four fields, only users passes true as the fourth
        /// argument and only userType passes true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                            case 16707919: 
                            return new XmlManagedMsg.Fdef("createDefaultUserGroup", XmlManagedMsg.PrimitiveType.Boolean, 16707919, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                            case 14376591: 
                            return new XmlManagedMsg.Fdef("createDefaultClientGroup", XmlManagedMsg.PrimitiveType.Boolean, 14376591, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                            case 1970597: 
                            return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.Enum, 1970597, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                            case 10915336: 
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ListType, 10915336, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order. A new field must appear here and in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, plus
        /// getElementInstance for a list, all under the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("createDefaultUserGroup", XmlManagedMsg.PrimitiveType.Boolean, 16707919, false, false));
            flds.Add(new XmlManagedMsg.Fdef("createDefaultClientGroup", XmlManagedMsg.PrimitiveType.Boolean, 14376591, false, false));
            flds.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.Enum, 1970597, false, true));
            flds.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ListType, 10915336, true, false));
            return flds;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property. The scalar fields
        /// answer XmlAttribute and IMWSDataMember, and the list answers XmlElement, ListAttribute
        /// and IMWSDataMember. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                            case 16707919: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                            case 14376591: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                            case 1970597: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                            case 10915336: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // The element name and Unqualified form must stay in step with
                                    // the attribute on the users property.
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with the same settings as
        /// the declaration, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
    #pragma warning restore 1591
}
