/*
 * Stores three optional string values and tracks, for each one, whether a caller has assigned it.
 * Each property setter stores the value and raises a matching public flag. The CSMessageBase
 * overrides expose the same three members by numeric field id. getNameToFieldId maps a name to its
 * id, getFieldValue and setFieldValue read and write through the properties, and the getFieldDef,
 * getAllFields and attribute methods describe each member. The numeric ids and the class and field
 * attributes must stay the same in every method for these lookups to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace TordeRen
{
#pragma warning disable 1591

    /// <summary>
    /// The root element name, its empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class SrcTeamInfo : CSMessageBase
    {
        private string srcTeamSmtpAddressField;
        /// <summary>
        /// This flag is public and can be written directly; within this class it is only ever set
        /// to true, by the srcTeamSmtpAddress setter.
        /// </summary>
        public bool srcTeamSmtpAddressFieldSpecified;

        private string srcTeamNameField;
        public bool srcTeamNameFieldSpecified;

        private string srcTeamGUIDField;
        public bool srcTeamGUIDFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string srcTeamSmtpAddress
        {
            get => srcTeamSmtpAddressField;
            set
            {
                srcTeamSmtpAddressField = value;
                // The flag is raised even when the assigned value is null, so assigning null still
                // counts as set and getFieldValue then reports true with a null value.
                srcTeamSmtpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag: the empty setter discards whatever is assigned, so
        /// the flag changes only through srcTeamSmtpAddress or the public field.
        /// </summary>
        public bool issrcTeamSmtpAddressSet
        {
            get => srcTeamSmtpAddressFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string srcTeamName
        {
            get => srcTeamNameField;
            set
            {
                srcTeamNameField = value;
                srcTeamNameFieldSpecified = true;
            }
        }
        public bool issrcTeamNameSet
        {
            get => srcTeamNameFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string srcTeamGUID
        {
            get => srcTeamGUIDField;
            set
            {
                srcTeamGUIDField = value;
                srcTeamGUIDFieldSpecified = true;
            }
        }
        public bool issrcTeamGUIDSet
        {
            get => srcTeamGUIDFieldSpecified;
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call, and its class name and namespace strings match
            // this class's own.
            return new XmlManagedMsg.Cdef("SrcTeamInfo", "TordeRen", 1706183311);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the id's last digit, and the inner switch must match the
            // exact id, because any other id ending in the same digit lands in the same bucket.
            // For example, 4675690 % 10 is 0, so it reaches case 0 and returns srcTeamGUID, while
            // 10 also reaches case 0 but hits the inner default and returns false. A negative id
            // gives a negative remainder in C#, matches no case, and ends at the final return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4675690:
                    fieldValue = srcTeamGUID;
                    // The result is the set flag, not a null check, and fieldValue is written even
                    // when the flag is false.
                    return srcTeamGUIDFieldSpecified;
                    default:
                    return false;
                }
                case 7:
                switch (fieldId)
                {
                    case 2082717:
                    fieldValue = srcTeamSmtpAddress;
                    return srcTeamSmtpAddressFieldSpecified;
                    default:
                    return false;
                }
                case 8:
                switch (fieldId)
                {
                    case 4896908:
                    fieldValue = srcTeamName;
                    return srcTeamNameFieldSpecified;
                    default:
                    return false;
                }
            }
            // Only ids whose last digit has no case reach this line, and fieldValue is then left
            // as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The routing matches getFieldValue, and an unknown id is ignored without error. The
            // string cast accepts null, which then marks the field as set through the property
            // setter, but a non-string value throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4675690:
                    srcTeamGUID = (string)fieldValue;
                    break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 2082717:
                    srcTeamSmtpAddress = (string)fieldValue;
                    break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 4896908:
                    srcTeamName = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // This method returns null for every id, since none of this class's members is a list.
            System.Int32 listIndex = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srcTeamSmtpAddress":
                return 2082717;
                case "srcTeamName":
                return 4896908;
                case "srcTeamGUID":
                return 4675690;
            }
            // The fallback 0 matches none of the three ids. Passed on, 0 % 10 is 0, so
            // getFieldValue enters case 0, misses 4675690, and returns false.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4675690:
                    return new XmlManagedMsg.Fdef("srcTeamGUID", XmlManagedMsg.PrimitiveType.String, 4675690, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 2082717:
                    return new XmlManagedMsg.Fdef("srcTeamSmtpAddress", XmlManagedMsg.PrimitiveType.String, 2082717, false);
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 4896908:
                    return new XmlManagedMsg.Fdef("srcTeamName", XmlManagedMsg.PrimitiveType.String, 4896908, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order. Its names and ids must agree
            // with getNameToFieldId, getFieldDef and the switch cases.
            return new List<Fdef>()
            {
                new Fdef("srcTeamSmtpAddress", XmlManagedMsg.PrimitiveType.String, 2082717, false),
                new Fdef("srcTeamName", XmlManagedMsg.PrimitiveType.String, 4896908, false),
                new Fdef("srcTeamGUID", XmlManagedMsg.PrimitiveType.String, 4675690, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every member here is a string attribute, so each one answers only the
            // XmlAttributeAttribute and DataMemberAttribute queries. A DataMemberAttribute query
            // gets an IMWSDataMember, and any other query returns null.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 4675690:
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
                case 7:
                switch (fieldId)
                {
                    case 2082717:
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
                case 8:
                switch (fieldId)
                {
                    case 4896908:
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
                // The include, version, member-list and list queries break to the final return
                // null, as does any value not listed.
                case AttributeEnum.XmlInclude:
                case AttributeEnum.XmlIncludesAttribute:
                case AttributeEnum.XmlIncludeList:
                break;
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo"){ Namespace="", IsNullable=false };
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
