/*
 * Holds three optional values: a bool, a string and a list of strings. Each has a public flag that
 * its setter raises. The CSMessageBase overrides address these members by numeric field id,
 * routing each id first by its last digit and then by its exact value. Only the list member gets
 * special handling. getFieldValue substitutes an empty list when it is null, and the field
 * definitions and attributes describe it as an element list of strings rather than an XML
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace TordeRen
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelData", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class TeamsChannelData : CSMessageBase
    {
        private bool isDefaultChannelField;
        public bool isDefaultChannelFieldSpecified;

        private string channelTypeField;
        public bool channelTypeFieldSpecified;

        /// <summary>
        /// The field is null until assigned. The setter keeps the caller's list object itself, so
        /// later changes to that list are visible here.
        /// </summary>
        private List<string> channelUsersDataField;
        public bool channelUsersDataFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool isDefaultChannel
        {
            get => isDefaultChannelField;
            set
            {
                isDefaultChannelField = value;
                // The bool field defaults to false, so an unset field and an explicit false give
                // the same value. Only isDefaultChannelFieldSpecified tells them apart.
                isDefaultChannelFieldSpecified = true;
            }
        }
        public bool isisDefaultChannelSet
        {
            get => isDefaultChannelFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string channelType
        {
            get => channelTypeField;
            set
            {
                channelTypeField = value;
                channelTypeFieldSpecified = true;
            }
        }
        public bool ischannelTypeSet
        {
            get => channelTypeFieldSpecified;
            set {}
        }

        [XmlElement("channelUsersData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> channelUsersData
        {
            get => channelUsersDataField;
            set
            {
                channelUsersDataField = value;
                // Assigning null still raises the flag, and that case is then handled specially in
                // getFieldValue.
                channelUsersDataFieldSpecified = true;
            }
        }
        public bool ischannelUsersDataSet
        {
            get => channelUsersDataFieldSpecified;
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamsChannelData", "TordeRen", 1707572183);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by last digit: 5719773 % 10 is 3 (channelType), 2114575 % 10
            // is 5 (channelUsersData) and 2845516 % 10 is 6 (isDefaultChannel). Any other id
            // ending in 3, 5 or 6 reaches an inner default and returns false, and any other last
            // digit falls to the final return false.
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 5719773:
                    fieldValue = channelType;
                    return channelTypeFieldSpecified;
                    default:
                    return false;
                }
                case 5:
                switch (fieldId)
                {
                    case 2114575:
                    // A caller never receives null for this id. A null list yields a fresh empty
                    // list and false, even when the flag is true after a null was assigned through
                    // the setter.
                    if (channelUsersData == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so a caller adding items
                    // changes this object's data.
                    fieldValue = channelUsersData;
                    return channelUsersDataFieldSpecified;
                    default:
                    return false;
                }
                case 6:
                switch (fieldId)
                {
                    case 2845516:
                    fieldValue = isDefaultChannel;
                    return isDefaultChannelFieldSpecified;
                    default:
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 5719773:
                    channelType = (string)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 2114575:
                    // The cast accepts null or a List<string>. Any other type, including other
                    // list types, throws InvalidCastException.
                    channelUsersData = (List<string>)fieldValue;
                    break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 2845516:
                    // Unboxing null to bool throws NullReferenceException, and a boxed value of
                    // another type throws InvalidCastException. Either way the field and its flag
                    // stay unchanged.
                    isDefaultChannel = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // This returns null for every id, including the list member's 2114575.
            System.Int32 listIndex = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefaultChannel":
                return 2845516;
                case "channelType":
                return 5719773;
                case "channelUsersData":
                return 2114575;
            }
            // The fallback 0 gives 0 % 10 = 0, a bucket this class has no case for, so the lookups
            // end at their final return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 5719773:
                    return new XmlManagedMsg.Fdef("channelType", XmlManagedMsg.PrimitiveType.String, 5719773, false);
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 2114575:
                    // The final argument is true only for this List<string> member.
                    // PrimitiveType.String here matches the "String" passed to its ListAttribute.
                    return new XmlManagedMsg.Fdef("channelUsersData", XmlManagedMsg.PrimitiveType.String, 2114575, true);
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 2845516:
                    return new XmlManagedMsg.Fdef("isDefaultChannel", XmlManagedMsg.PrimitiveType.Boolean, 2845516, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The list is built fresh on each call. Its ids must match the switch cases and
            // getNameToFieldId.
            return new List<Fdef>()
            {
                new Fdef("isDefaultChannel", XmlManagedMsg.PrimitiveType.Boolean, 2845516, false),
                new Fdef("channelType", XmlManagedMsg.PrimitiveType.String, 5719773, false),
                new Fdef("channelUsersData", XmlManagedMsg.PrimitiveType.String, 2114575, true)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 5719773:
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
                case 5:
                switch (fieldId)
                {
                    case 2114575:
                    switch (attributeName)
                    {
                        // Unlike the other two members, the list answers XmlElementAttribute and
                        // ListAttribute queries. An XmlAttributeAttribute query for it returns
                        // null, matching the attributes declared on channelUsersData.
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("channelUsersData"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 2845516:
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
                // The include, version and member-list queries, including ListAttribute at class
                // level, break to return null.
                case AttributeEnum.XmlInclude:
                case AttributeEnum.XmlIncludesAttribute:
                case AttributeEnum.XmlIncludeList:
                break;
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelData"){ Namespace="", IsNullable=false };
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
