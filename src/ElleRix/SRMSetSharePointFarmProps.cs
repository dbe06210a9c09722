/*
 * Represents a request carrying three optional fields: a farmName string, an encryptedFarmProps
 * byte array and a 64-bit unsigned farmId. Each property setter stores its value and raises a
 * public Specified flag that getFieldValue returns, so callers can tell unset fields from
 * defaults. The id-based methods switch on fieldId % 10 and then compare the exact id, and
 * getNameToFieldId maps each property name to the id they expect. The byte array is kept and
 * returned as given; nothing here encrypts or decrypts it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ElleRix;
using System.Runtime.Serialization;

#pragma warning disable 1591
namespace ElleRix
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetSharePointFarmProps", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SRMSetSharePointFarmProps : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null still counts as set.
        /// </summary>
        private string farmNameField;
        public bool farmNameFieldSpecified;

        /// <summary>
        /// Holds the caller's array reference directly, so later changes to that array are visible
        /// here.
        /// </summary>
        private byte[] encryptedFarmPropsField;
        public bool encryptedFarmPropsFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned; only its flag tells whether a 0 was set on purpose.
        /// </summary>
        private ulong farmIdField;
        public bool farmIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string farmName
        {
            get
            {
                return this.farmNameField;
            }
            set
            {
                this.farmNameField = value;
                // Any string, including null or empty, raises the flag.
                this.farmNameFieldSpecified = true;
            }
        }

        public bool isfarmNameSet
        {
            get { return farmNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public byte[] encryptedFarmProps
        {
            get
            {
                return this.encryptedFarmPropsField;
            }
            set
            {
                this.encryptedFarmPropsField = value;
                // Stores the reference without copying it, and raises the flag even for null or an
                // empty array.
                this.encryptedFarmPropsFieldSpecified = true;
            }
        }

        public bool isencryptedFarmPropsSet
        {
            get { return encryptedFarmPropsFieldSpecified; }
            // Ignores the value, as every is...Set setter here does.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public ulong farmId
        {
            get
            {
                return this.farmIdField;
            }
            set
            {
                this.farmIdField = value;
                // Assigning 0 still marks farmId as set.
                this.farmIdFieldSpecified = true;
            }
        }

        public bool isfarmIdSet
        {
            get { return farmIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call with this class's fixed numeric id.
            return new XmlManagedMsg.Cdef("SRMSetSharePointFarmProps", "ElleRix", 268435528);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits: 6706550 ends in 0, 10136561 in 1 and 10599393 in 3, so ids ending in 2 or 4
            // through 9 go straight to default and report false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6706550)
                    {
                        // Gives out the stored array itself, so a caller that modifies it changes
                        // this message's content.
                        fieldValue = encryptedFarmProps;
                        return this.encryptedFarmPropsFieldSpecified;
                    } else return false;
                case 1:
                    if (fieldId == 10136561)
                    {
                        fieldValue = farmId;
                        return this.farmIdFieldSpecified;
                    } else return false;
                case 3:
                    if (fieldId == 10599393)
                    {
                        // fieldValue may be null whether farmName was never set or was set to
                        // null; the returned flag separates the two cases.
                        fieldValue = farmName;
                        return this.farmNameFieldSpecified;
                    } else return false;
                default:
                    // Also catches 0, the id getNameToFieldId returns for unknown names.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties and so raise their flags; unmatched ids are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    // The byte[] and string casts accept null; an object of another type throws
                    // InvalidCastException.
                    if (fieldId == 6706550)
                        encryptedFarmProps = (byte[])fieldValue;
                    break;
                case 1:
                    // farmId unboxes, so only a boxed ulong works: null throws
                    // NullReferenceException and other numeric boxes throw InvalidCastException.
                    if (fieldId == 10136561)
                        farmId = (ulong)fieldValue;
                    break;
                case 3:
                    if (fieldId == 10599393)
                        farmName = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The three fields are a number, a string and a byte array, so no id yields an
                // element instance.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively. The returned ids must match
                // those tested by every switch in this class.
                case "farmName":
                    return 10599393;
                case "encryptedFarmProps":
                    return 6706550;
                case "farmId":
                    return 10136561;
                // Unknown names and null give 0, which ends in 0 but is not 6706550, so every
                // id-based method rejects it.
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The array gets its own type constant, distinct from those of the string and
                    // 64-bit fields.
                    if (fieldId == 6706550)
                        return new XmlManagedMsg.Fdef("encryptedFarmProps", XmlManagedMsg.PrimitiveType.CPTTypeOpaqueArrayWord8, 6706550, false, false);
                    break;
                case 1:
                    if (fieldId == 10136561)
                        return new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 10136561, false, false);
                    break;
                case 3:
                    if (fieldId == 10599393)
                        return new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.CPTTypeString, 10599393, false, false);
                    break;
            }
            // Returned when no digit case matches or the exact comparison fails.
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, farmName, encryptedFarmProps, farmId, unlike
            // the digit order of the switches; the entries must match getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.CPTTypeString, 10599393, false, false),
                new XmlManagedMsg.Fdef("encryptedFarmProps", XmlManagedMsg.PrimitiveType.CPTTypeOpaqueArrayWord8, 6706550, false, false),
                new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 10136561, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field, including the byte array, reports XmlAttribute and the data-member
            // marker, matching the property declarations; other kinds give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6706550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 1:
                    if (fieldId == 10136561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId == 10599393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootXmlSerializer: return new SerializableAttribute();
                // The root name and empty namespace repeat the class's XmlRoot declaration, so
                // change both together.
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootElement: return new XmlRootAttribute("LANBETECGui_SRMSetSharePointFarmProps") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
