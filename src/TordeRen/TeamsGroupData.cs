/*
 * Holds two optional strings, each with a public flag raised by its property setter. The
 * CSMessageBase overrides make them reachable by numeric id: a name maps to an id through
 * getNameToFieldId, and each id is routed by its last digit and then its exact value to the
 * matching property or description. The two ids end in different digits, 9 and 3, so each bucket
 * holds one member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace TordeRen
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsGroupData", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class TeamsGroupData : CSMessageBase
    {
        private string teamVisibilityField;
        /// <summary>
        /// This flag is public; the teamVisibility setter raises it and nothing in this class
        /// lowers it.
        /// </summary>
        public bool teamVisibilityFieldSpecified;

        private string teamSmtpField;
        public bool teamSmtpFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string teamVisibility
        {
            get => teamVisibilityField;
            set
            {
                teamVisibilityField = value;
                // The flag is raised for any assignment, null included.
                teamVisibilityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assigned values, leaving the flag readable but not writable
        /// through this property.
        /// </summary>
        public bool isteamVisibilitySet
        {
            get => teamVisibilityFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [DataMember()]
        public string teamSmtp
        {
            get => teamSmtpField;
            set
            {
                teamSmtpField = value;
                teamSmtpFieldSpecified = true;
            }
        }
        public bool isteamSmtpSet
        {
            get => teamSmtpFieldSpecified;
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamsGroupData", "TordeRen", 1697346003);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // Worked routing: 9121363 % 10 is 3, giving teamSmtp, and 6877519 % 10 is 9, giving
            // teamVisibility. An id ending in 3 or 9 that is not one of these two returns false,
            // and any other last digit falls to the final false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 9121363:
                    fieldValue = teamSmtp;
                    return teamSmtpFieldSpecified;
                    default:
                    return false;
                }
                case 9:
                switch (fieldId)
                {
                    case 6877519:
                    fieldValue = teamVisibility;
                    return teamVisibilityFieldSpecified;
                    default:
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids do nothing. The string casts accept null but throw InvalidCastException
            // for other types.
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 9121363:
                    teamSmtp = (string)fieldValue;
                    break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 6877519:
                    teamVisibility = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // There are no list members, so every id gets null.
            System.Int32 listIndex = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamVisibility":
                return 6877519;
                case "teamSmtp":
                return 9121363;
            }
            // Names not matched exactly give 0, whose bucket 0 has no case in the other switches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 9121363:
                    return new XmlManagedMsg.Fdef("teamSmtp", XmlManagedMsg.PrimitiveType.String, 9121363, false);
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 6877519:
                    return new XmlManagedMsg.Fdef("teamVisibility", XmlManagedMsg.PrimitiveType.String, 6877519, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, in declaration order, with ids matching the
            // switch cases.
            return new List<Fdef>()
            {
                new Fdef("teamVisibility", XmlManagedMsg.PrimitiveType.String, 6877519, false),
                new Fdef("teamSmtp", XmlManagedMsg.PrimitiveType.String, 9121363, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both members are XML attributes, so only XmlAttributeAttribute and
            // DataMemberAttribute queries return an instance; everything else yields null.
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 9121363:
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
                case 9:
                switch (fieldId)
                {
                    case 6877519:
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
                // These queries and the version and list ones below break to the final null; only
                // Serializable, XmlRoot and DataContract return instances.
                case AttributeEnum.XmlInclude:
                case AttributeEnum.XmlIncludesAttribute:
                case AttributeEnum.XmlIncludeList:
                break;
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsGroupData"){ Namespace="", IsNullable=false };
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
