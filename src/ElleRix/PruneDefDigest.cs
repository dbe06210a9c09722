/*
 * Holds two optional values, retentionDays and pruneType, in a message object that code built on
 * CSMessageBase can read and write by numeric field id. The XML and data-contract attributes on
 * its properties cover serialization. Each property setter stores its value and raises a companion
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * the type default. getNameToFieldId turns a property name into an id. That id then drives the
 * other lookup methods, which each switch first on the id's last decimal digit and then on the
 * full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_PruneDefDigest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PruneDefDigest : CSMessageBase
    {
        private uint retentionDaysField;
        /// <summary>
        /// Turns true on any assignment through retentionDays, even an assignment of 0, and no code
        /// in this class turns it back to false.
        /// </summary>
        public bool retentionDaysFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint retentionDays
        {
            get { return retentionDaysField; }
            set
            {
                retentionDaysField = value;
                retentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only changes when retentionDays is assigned.
        /// </summary>
        public bool isretentionDaysSet
        {
            get { return retentionDaysFieldSpecified; }
            set { }
        }

        private ElleRix.EnumPruneType pruneTypeField;
        public bool pruneTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ElleRix.EnumPruneType pruneType
        {
            get { return pruneTypeField; }
            set
            {
                pruneTypeField = value;
                pruneTypeFieldSpecified = true;
            }
        }

        public bool ispruneTypeSet
        {
            get { return pruneTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PruneDefDigest", "ElleRix", 268435757);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag. The
        /// outer switch uses the last digit: 14417412 % 10 = 2 reaches pruneType and 8422549 % 10 =
        /// 9 reaches retentionDays. Before assignment the caller gets 0 with false. Any other id,
        /// including the 0 from an unknown name, leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14417412:
                            fieldValue = pruneType; return pruneTypeFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            fieldValue = retentionDays; return retentionDaysFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised too. For
        /// retentionDays the cast unboxes, so fieldValue must be a boxed uint; a boxed int or a
        /// null throws. An id that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14417412:
                            pruneType = (ElleRix.EnumPruneType)fieldValue; break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            retentionDays = (uint)fieldValue; break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. A name such as "RetentionDays" returns 0, which
        /// falls through every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionDays":
                    return 8422549;
                case "pruneType":
                    return 14417412;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. An id whose last digit fits a branch but whose full value
        /// does not, such as 12, still ends at null. Only the enumeration field has true as its
        /// last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14417412: return new Fdef("pruneType", PrimitiveType.ENUMERATION, 14417412, false, true);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549: return new Fdef("retentionDays", PrimitiveType.UINT, 8422549, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the definitions getFieldDef builds, in declaration order, so a field added to
        /// one must be added to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("retentionDays", PrimitiveType.UINT, 8422549, false, false),new Fdef("pruneType", PrimitiveType.ENUMERATION, 14417412, false, true)};
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember, as fresh instances;
        /// any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14417412:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute built here repeats the element name, empty namespace and IsNullable
        /// = false of the declaration above, and must change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_PruneDefDigest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
