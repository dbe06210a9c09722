/*
 * Carries five optional archive quota values, a ulong megabyte limit and four raw strings, each
 * kept in a private field beside a public bool flag that records whether it was ever assigned.
 * Property setters store the value and raise the flag, and the is...Set properties read the flag
 * back. The CSMessageBase overrides reach the same five members by numeric id: getNameToFieldId
 * maps a name to an id, getFieldValue and setFieldValue go through the properties, and the
 * remaining overrides describe fields and attributes. Each id lookup first switches on id % 10 and
 * then compares the exact id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute, which repeats the
    /// root name and namespace as literals, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("ExchangeVirtualAgent_SubclientArchiveQuotaInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SubclientArchiveQuotaInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 and is returned by the getter whether or not the value was ever assigned,
        /// so callers can tell a real 0 from an unset one only through the flag below.
        /// </summary>
        private ulong ulMaxQuotaMBField;

        /// <summary>
        /// Raised by the ulMaxQuotaMB setter and never lowered by this class; because
        /// isulMaxQuotaMBSet ignores assignments, writing false to this public field is the only
        /// way to mark the value unset again.
        /// </summary>
        public bool ulMaxQuotaMBFieldSpecified;

        /// <summary>
        /// Assigning null through the setter still raises the flag, so being set and being non-null
        /// are separate tests for each string member.
        /// </summary>
        private string sUserAlertBodyRawField;

        public bool sUserAlertBodyRawFieldSpecified;

        private string sUserWarningBodyRawField;

        public bool sUserWarningBodyRawFieldSpecified;

        private string sUserAlertSubjectRawField;

        public bool sUserAlertSubjectRawFieldSpecified;

        private string sUserWarningSubjectRawField;

        public bool sUserWarningSubjectRawFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong ulMaxQuotaMB
        {
            get
            {
                return this.ulMaxQuotaMBField;
            }

            // Raises the flag on every assignment, including 0, so getFieldValue reports an
            // explicitly assigned 0 as present.
            set
            {
                this.ulMaxQuotaMBField = value;
                this.ulMaxQuotaMBFieldSpecified = true;
            }
        }

        public bool isulMaxQuotaMBSet
        {
            get
            {
                return this.ulMaxQuotaMBFieldSpecified;
            }

            // Assigned values are dropped, so the flag cannot be changed through this property.
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string sUserAlertBodyRaw
        {
            get
            {
                return this.sUserAlertBodyRawField;
            }

            set
            {
                this.sUserAlertBodyRawField = value;
                this.sUserAlertBodyRawFieldSpecified = true;
            }
        }

        public bool issUserAlertBodyRawSet
        {
            get
            {
                return this.sUserAlertBodyRawFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string sUserWarningBodyRaw
        {
            get
            {
                return this.sUserWarningBodyRawField;
            }

            set
            {
                this.sUserWarningBodyRawField = value;
                this.sUserWarningBodyRawFieldSpecified = true;
            }
        }

        public bool issUserWarningBodyRawSet
        {
            get
            {
                return this.sUserWarningBodyRawFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string sUserAlertSubjectRaw
        {
            get
            {
                return this.sUserAlertSubjectRawField;
            }

            set
            {
                this.sUserAlertSubjectRawField = value;
                this.sUserAlertSubjectRawFieldSpecified = true;
            }
        }

        public bool issUserAlertSubjectRawSet
        {
            get
            {
                return this.sUserAlertSubjectRawFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string sUserWarningSubjectRaw
        {
            get
            {
                return this.sUserWarningSubjectRawField;
            }

            set
            {
                this.sUserWarningSubjectRawField = value;
                this.sUserWarningSubjectRawFieldSpecified = true;
            }
        }

        public bool issUserWarningSubjectRawSet
        {
            get
            {
                return this.sUserWarningSubjectRawFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from literal class and namespace names and
        /// a fixed hash constant; renaming the class does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int hashCode = 1839940783;
            return new XmlManagedMsg.Cdef("SubclientArchiveQuotaInfo", "ExchangeVirtualAgentDataContract", hashCode);
        }
        /// <summary>
        /// Looks up fieldId and, on a match, writes the current value into fieldValue and returns
        /// the member's flag, so true means the value was assigned and false with a changed
        /// fieldValue means a known but unset member. For example 1941274 % 10 is 4, the case-4
        /// branch skips 12058664, matches 1941274 and yields sUserAlertSubjectRaw.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; a negative id gives a negative remainder in
            // C#, which falls to default and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12058664)
                    {
                        fieldValue = this.sUserAlertBodyRaw;
                        return this.sUserAlertBodyRawFieldSpecified;
                    }
                    if (fieldId == 1941274)
                    {
                        fieldValue = this.sUserAlertSubjectRaw;
                        return this.sUserAlertSubjectRawFieldSpecified;
                    }
                    if (fieldId == 7843034)
                    {
                        fieldValue = this.sUserWarningSubjectRaw;
                        return this.sUserWarningSubjectRawFieldSpecified;
                    }
                    // Unknown ids return false and leave fieldValue as the caller passed it.
                    return false;
                case 8:
                    if (fieldId == 1064448)
                    {
                        fieldValue = this.ulMaxQuotaMB;
                        return this.ulMaxQuotaMBFieldSpecified;
                    }
                    if (fieldId == 9357928)
                    {
                        fieldValue = this.sUserWarningBodyRaw;
                        return this.sUserWarningBodyRawFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also raises that member's flag;
        /// ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12058664)
                    {
                        // A null fieldValue casts to a null string and is still stored with its
                        // flag raised.
                        this.sUserAlertBodyRaw = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1941274)
                    {
                        this.sUserAlertSubjectRaw = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7843034)
                    {
                        this.sUserWarningSubjectRaw = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1064448)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long, or null,
                        // throws instead of converting.
                        this.ulMaxQuotaMB = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 9357928)
                    {
                        this.sUserWarningBodyRaw = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so null comes back for every id, including the
        /// five ids defined here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Compares names with case-sensitive equality in declaration order and returns 0 when none
        /// match; 0 % 10 is 0, which no case in the other lookups handles, so an unknown name leads
        /// to false or null downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "ulMaxQuotaMB")
            {
                return 1064448;
            }
            if (fieldName == "sUserAlertBodyRaw")
            {
                return 12058664;
            }
            if (fieldName == "sUserWarningBodyRaw")
            {
                return 9357928;
            }
            if (fieldName == "sUserAlertSubjectRaw")
            {
                return 1941274;
            }
            if (fieldName == "sUserWarningSubjectRaw")
            {
                return 7843034;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor holding the name, primitive type and id for a known id, with the
        /// two trailing flags false for all five members, and returns null for an unknown one. The
        /// ulong member maps to cTULong and the strings to cTString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12058664)
                    {
                        return new XmlManagedMsg.Fdef("sUserAlertBodyRaw", XmlManagedMsg.PrimitiveType.cTString, 12058664, false, false);
                    }
                    if (fieldId == 1941274)
                    {
                        return new XmlManagedMsg.Fdef("sUserAlertSubjectRaw", XmlManagedMsg.PrimitiveType.cTString, 1941274, false, false);
                    }
                    if (fieldId == 7843034)
                    {
                        return new XmlManagedMsg.Fdef("sUserWarningSubjectRaw", XmlManagedMsg.PrimitiveType.cTString, 7843034, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1064448)
                    {
                        return new XmlManagedMsg.Fdef("ulMaxQuotaMB", XmlManagedMsg.PrimitiveType.cTULong, 1064448, false, false);
                    }
                    if (fieldId == 9357928)
                    {
                        return new XmlManagedMsg.Fdef("sUserWarningBodyRaw", XmlManagedMsg.PrimitiveType.cTString, 9357928, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order; its ids and types must stay equal
        /// to those in getFieldDef and the other id lookups, since each repeats them as literals.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "ulMaxQuotaMB", XmlManagedMsg.PrimitiveType.cTULong, 1064448, false, false ),
                new XmlManagedMsg.Fdef( "sUserAlertBodyRaw", XmlManagedMsg.PrimitiveType.cTString, 12058664, false, false ),
                new XmlManagedMsg.Fdef( "sUserWarningBodyRaw", XmlManagedMsg.PrimitiveType.cTString, 9357928, false, false ),
                new XmlManagedMsg.Fdef( "sUserAlertSubjectRaw", XmlManagedMsg.PrimitiveType.cTString, 1941274, false, false ),
                new XmlManagedMsg.Fdef( "sUserWarningSubjectRaw", XmlManagedMsg.PrimitiveType.cTString, 7843034, false, false ),
            };
        }
        /// <summary>
        /// Answers only the two attribute kinds the properties carry, XmlAttribute and DataMember,
        /// with a new instance per call; any other kind or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12058664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, so an unhandled attribute kind for a
                        // known id reaches the final return null.
                        break;
                    }
                    if (fieldId == 1941274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7843034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1064448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9357928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cAEXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cAEDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the three class-level kinds to new attribute objects matching those on the class
        /// declaration; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cAESerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cAEXmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_SubclientArchiveQuotaInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.cAEDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
