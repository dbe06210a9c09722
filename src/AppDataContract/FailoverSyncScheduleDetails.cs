/*
 * Defines an optional-field message with two scalar settings, an int and a DBSyncMode enum, each
 * paired with a public flag that its property setter sets to true on any assignment. Besides the
 * attribute-driven XML and data-contract serialization, it overrides CSMessageBase hooks that
 * reach the same members by integer field ID. getNameToFieldId turns a name into an ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the ID's last
 * decimal digit before comparing the full ID. A member added here must appear under its matching
 * digit in every one of those switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// These class attributes are rebuilt as objects by getClassAttribute below, so a change to the
    /// root name, namespace or nullability has to be made in both places.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_FailoverSyncScheduleDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FailoverSyncScheduleDetails : CSMessageBase
    {
        private int liveSyncRPOField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the setter raises
        /// liveSyncRPOFieldSpecified, so even assigning 0 counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int liveSyncRPO
        {
            get
            {
                return this.liveSyncRPOField;
            }
            set
            {
                this.liveSyncRPOField = value;
                this.liveSyncRPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through the liveSyncRPO setter or the public field.
        /// </summary>
        public bool isliveSyncRPOSet
        {
            get
            {
                return this.liveSyncRPOFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Kept out of the XML by XmlIgnore; getFieldValue returns this flag as its result, so a
        /// never-assigned liveSyncRPO reads as 0 with false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool liveSyncRPOFieldSpecified;

        private DBSyncMode defaultRecoveryModeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DBSyncMode defaultRecoveryMode
        {
            get
            {
                return this.defaultRecoveryModeField;
            }
            set
            {
                this.defaultRecoveryModeField = value;
                this.defaultRecoveryModeFieldSpecified = true;
            }
        }

        public bool isdefaultRecoveryModeSet
        {
            get
            {
                return this.defaultRecoveryModeFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool defaultRecoveryModeFieldSpecified;

        /// <summary>
        /// FailoverSyncScheduleDetails Class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace string and a
            // fixed class number.
            return new Cdef("FailoverSyncScheduleDetails", "AppDataContract", 503932190);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool result = true;

            // The last digit picks the case and the full ID is then checked, so 5807818 % 10 = 8
            // reaches the liveSyncRPO branch, while 1234568 also lands in case 8 but fails the
            // equality test and yields false. A negative ID gives a negative remainder and falls
            // to default.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7482297)
                    {
                        fieldValue = defaultRecoveryMode;
                        // The value is written even when unset, but the result is the specified
                        // flag, so callers must check the return value before trusting fieldValue.
                        result = this.defaultRecoveryModeFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                case 8:
                    if (fieldId == 5807818)
                    {
                        fieldValue = liveSyncRPO;
                        result = this.liveSyncRPOFieldSpecified;
                    }
                    else
                        result = false;
                    break;

                default:
                    result = false;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Unknown IDs are ignored without error. Each cast unboxes, so the object must hold
        /// exactly the target type: a boxed long for liveSyncRPO, or null for either member, throws
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7482297)
                        defaultRecoveryMode = (DBSyncMode)fieldValue;
                    break;
                case 8:
                    {
                        if (fieldId == 5807818)
                            liveSyncRPO = ((int)fieldValue);
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default, so null is returned for every ID; neither member is a
        /// nested object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the member name; any other string, including a differently
        /// cased one, yields 0, which matches no case in the ID-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "liveSyncRPO":
                    return 5807818;
                case "defaultRecoveryMode":
                    return 7482297;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor matching the corresponding entry in getAllFields, or null for
        /// an unknown ID; the two lists must be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7482297)
                        return new Fdef("defaultRecoveryMode", XmlManagedMsg.PrimitiveType.EnumType, 7482297, false, true);
                    else
                        return null;
                case 8:
                    if (fieldId == 5807818)
                        return new Fdef("liveSyncRPO", XmlManagedMsg.PrimitiveType.INT, 5807818, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fi = new List<Fdef>
            {
                new Fdef("liveSyncRPO", XmlManagedMsg.PrimitiveType.INT, 5807818, false, false),
                new Fdef("defaultRecoveryMode", XmlManagedMsg.PrimitiveType.EnumType, 7482297, false, true)
            };

            return fi;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: both members report XmlAttribute and
        /// IMWSDataMember. Asking for any other attribute kind, such as XmlElement, returns null,
        /// and an unmatched ID breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 7482297)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 8:
                    {
                        if (fieldId == 5807818)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract produce an object, each newly created
        /// per call; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_FailoverSyncScheduleDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }

        public FailoverSyncScheduleDetails()
        {
        }
    }
}
