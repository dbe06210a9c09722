/*
 * Holds four optional values, two ints and two strings, written as XML attributes, and makes them
 * readable and writable both by property and by integer field id. Each property setter raises a
 * matching flag, and the id-based getter returns that flag, so a field never assigned reads as
 * absent even though its value is 0 or null. Every id method dispatches first on the id's last
 * decimal digit (id % 10) and then on the full id, so the ids from getNameToFieldId are the keys
 * all other methods expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * restate the names, types and attributes declared on the class and its properties.
 */
#pragma warning disable
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("CVModels_SecurityOwnersAssoc", Namespace="", IsNullable=false)]
    public class SecurityOwnersAssoc : CSMessageBase {
        /// <summary>
        /// Backing value for userGroupId; it stays 0 until assigned, and userGroupIdFieldSpecified
        /// tells a stored 0 apart from one never set.
        /// </summary>
        private int userGroupIdField;

        /// <summary>
        /// Raised by the userGroupId setter and never cleared by this class; being public, outside
        /// code can also reset it directly.
        /// </summary>
        public bool userGroupIdFieldSpecified;

        private string userGroupNameField;

        public bool userGroupNameFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
                // Assigning any value, including 0, marks the field present.
                this.userGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, so the flag changes only through the userGroupId
        /// setter or the public field.
        /// </summary>
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                this.userGroupNameField = value;
                // Assigning null also raises the flag, so getFieldValue then returns true with a
                // null value.
                this.userGroupNameFieldSpecified = true;
            }
        }

        public bool isuserGroupNameSet {
            get {
                return this.userGroupNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SecurityOwnersAssoc","PrireVio",2024610901);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it has been
        /// assigned. Example: id 8338863 gives 8338863 % 10 = 3, the inner switch matches it,
        /// fieldValue becomes userGroupId and the result is userGroupIdFieldSpecified. An unknown
        /// id, including 0 or a negative id whose remainder is negative, falls through to false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (8338863): // userGroupId int
                    // The value is written even when unassigned, so callers see 0 here and must
                    // rely on the returned flag.
                    fieldValue = userGroupId;
                    return userGroupIdFieldSpecified;
                case (11064863): // userGroupName string
                    fieldValue = userGroupName;
                    return userGroupNameFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case (1768694): // userName string
                    fieldValue = userName;
                    return userNameFieldSpecified;
                case (2829894): // userId int
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the matching flag is raised. Ints are unboxed with a
        /// direct cast, so a null or a boxed value of another type, such as a long, throws; a null
        /// string is accepted and stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (8338863): // userGroupId int
                    userGroupId = (int) fieldValue;
                    return;
                case (11064863): // userGroupName string
                    userGroupName = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case (1768694): // userName string
                    userName = (string) fieldValue;
                    return;
                case (2829894): // userId int
                    userId = (int) fieldValue;
                    return;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name gives 0, which no method here accepts
        /// because 0 % 10 matches no group.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "userGroupId": return 8338863;
            case "userGroupName": return 11064863;
            case "userName": return 1768694;
            case "userId": return 2829894;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor pairing name, primitive type and id, or null for an unknown id;
        /// the uint cast keeps the same value since every id here is positive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (8338863): return new XmlManagedMsg.Fdef("userGroupId",XmlManagedMsg.PrimitiveType.Int,(uint)8338863);
                case (11064863): return new XmlManagedMsg.Fdef("userGroupName",XmlManagedMsg.PrimitiveType.String,(uint)11064863);
                }
                break;
            case 4:
                switch (fieldId) {
                case (1768694): return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,(uint)1768694);
                case (2829894): return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int,(uint)2829894);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in declaration order, building fresh descriptors on each call;
        /// entries must stay consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("userGroupId",XmlManagedMsg.PrimitiveType.Int,(uint)8338863),new XmlManagedMsg.Fdef("userGroupName",XmlManagedMsg.PrimitiveType.String,(uint)11064863),new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,(uint)1768694),new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int,(uint)2829894)};
        }

        /// <summary>
        /// Rebuilds the attributes each property carries: an XML attribute marker or a data-member
        /// marker for each field, and null for any other attribute kind or an unknown id. A new
        /// instance is returned on every call.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (8338863): // userGroupId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case (11064863): // userGroupName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case (1768694): // userName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case (2829894): // userId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root name with an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xXmlRoot: return new XmlRootAttribute("CVModels_SecurityOwnersAssoc"){Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.xDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
}
}

#pragma warning restore
