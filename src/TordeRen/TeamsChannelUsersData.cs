/*
 * Holds three optional strings, each paired with a public flag that its property setter raises,
 * including when the value assigned is null. The CSMessageBase overrides expose the members by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read
 * and write through the properties, so both paths keep the flags in step. getFieldDef,
 * getAllFields and the attribute methods return freshly built descriptions whose ids must match
 * those switch cases.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace TordeRen
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelUsersData", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class TeamsChannelUsersData : CSMessageBase
    {
        private string userSmtpAddressField;
        /// <summary>
        /// This flag is public and writable from outside; inside this class only the
        /// userSmtpAddress setter touches it, and only to set it to true.
        /// </summary>
        public bool userSmtpAddressFieldSpecified;

        private string userDisplayNameField;
        public bool userDisplayNameFieldSpecified;

        private string userIdField;
        public bool userIdFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string userSmtpAddress
        {
            get => userSmtpAddressField;
            set
            {
                userSmtpAddressField = value;
                // Assigning null still sets the flag, so a null address counts as specified.
                userSmtpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the flag can be read through this property; assignments to it are discarded by the
        /// empty setter.
        /// </summary>
        public bool isuserSmtpAddressSet
        {
            get => userSmtpAddressFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string userDisplayName
        {
            get => userDisplayNameField;
            set
            {
                userDisplayNameField = value;
                userDisplayNameFieldSpecified = true;
            }
        }
        public bool isuserDisplayNameSet
        {
            get => userDisplayNameFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string userId
        {
            get => userIdField;
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get => userIdFieldSpecified;
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built per call, naming this class and namespace together with a number
            // that callers receive unchanged.
            return new XmlManagedMsg.Cdef("TeamsChannelUsersData", "TordeRen", 1709815237);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // The cases follow the ids' last digits rather than declaration order: 4969890 % 10 is
            // 0 (userDisplayName), 7837683 % 10 is 3 (userSmtpAddress) and 2829894 % 10 is 4
            // (userId). The inner switch then requires the exact id, so 13 reaches case 3 but
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4969890:
                    fieldValue = userDisplayName;
                    // The value is copied out before the flag is checked, so an unset member still
                    // yields null in fieldValue alongside false.
                    return userDisplayNameFieldSpecified;
                    default:
                    return false;
                }
                case 3:
                switch (fieldId)
                {
                    case 7837683:
                    fieldValue = userSmtpAddress;
                    return userSmtpAddressFieldSpecified;
                    default:
                    return false;
                }
                case 4:
                switch (fieldId)
                {
                    case 2829894:
                    fieldValue = userId;
                    return userIdFieldSpecified;
                    default:
                    return false;
                }
            }
            // Negative ids land here too, because C# % keeps the dividend's sign and no case is
            // negative.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that are not recognized are dropped silently. Recognized ids go through the
            // property setters, so the matching flag is raised, and a value that is neither null
            // nor a string throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4969890:
                    userDisplayName = (string)fieldValue;
                    break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 7837683:
                    userSmtpAddress = (string)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 2829894:
                    userId = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // The result is null for every id; all three members are plain strings.
            System.Int32 listIndex = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSmtpAddress":
                return 7837683;
                case "userDisplayName":
                return 4969890;
                case "userId":
                return 2829894;
            }
            // Unknown names, and names differing only in case, since the string switch is
            // case-sensitive, give 0. That value reaches case 0 in the other switches but matches
            // no inner id.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4969890:
                    return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890, false);
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 7837683:
                    return new XmlManagedMsg.Fdef("userSmtpAddress", XmlManagedMsg.PrimitiveType.String, 7837683, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false);
                }
                break;
            }
            // This is reached for any id outside the three, including 0.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Entries follow declaration order, not the order of the switch cases. Each call
            // allocates new Fdef objects.
            return new List<Fdef>()
            {
                new Fdef("userSmtpAddress", XmlManagedMsg.PrimitiveType.String, 7837683, false),
                new Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890, false),
                new Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each member answers only XmlAttributeAttribute and DataMemberAttribute, with
            // DataMemberAttribute answered by an IMWSDataMember, and returns null for anything
            // else. A new attribute instance is created per call.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4969890:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 7837683:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 2829894:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Queries for includes, version, member lists and lists fall through to return
                // null, as does any value not listed.
                case AttributeEnum.XmlInclude:
                case AttributeEnum.XmlIncludesAttribute:
                case AttributeEnum.XmlIncludeList:
                break;
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelUsersData"){ Namespace="", IsNullable=false };
                case AttributeEnum.XmlVersion:
                case AttributeEnum.XmlMemberListAttribute:
                case AttributeEnum.ListAttribute:
                break;
                case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }

#pragma warning restore 1591
}
