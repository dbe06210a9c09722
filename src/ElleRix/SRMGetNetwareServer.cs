/*
 * Represents a request carrying two optional 64-bit unsigned ids, clientId and instanceId, and
 * exposes them both as plain properties and through the generic field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned 0 from one never set. The
 * id-based methods branch on fieldId % 10 and then compare the full id. An id from
 * getNameToFieldId therefore works with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute alike.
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
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareServer", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SRMGetNetwareServer : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned; only the flag below records whether it was assigned.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Raised by the clientId setter even when the value is 0. It is a public field, so it can
        /// also be set or cleared directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising the flag here is what makes getFieldValue report clientId as present.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            // The value passed in is ignored, so this property cannot change the flag.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("SRMGetNetwareServer", "ElleRix", 268435532);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits on the last decimal digit before comparing exactly: 2438726 % 10 is 6 and
            // 12831888 % 10 is 8, so each case needs only one full comparison.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        // fieldValue is filled even when clientId was never set, and then holds 0;
                        // the returned flag, not the value, signals presence.
                        return this.clientIdFieldSpecified;
                    } else return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    } else return false;
                // Ids ending in any other digit, including the 0 that getNameToFieldId returns for
                // unknown names, leave fieldValue untouched and report false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful set also raises the matching flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long
                    // throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 2438726)
                        clientId = (ulong)fieldValue;
                    break;
                case 8:
                    if (fieldId == 12831888)
                        instanceId = (ulong)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a nested message, so no id yields an element instance.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matches the exact, case-sensitive property names. Any other name, or null, gives
                // 0, which no other method here accepts as a field.
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // These descriptor values must stay identical to the matching entry in
                    // getAllFields.
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 2438726, false, false);
                    break;
                case 8:
                    if (fieldId == 12831888)
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 12831888, false, false);
                    break;
            }
            // Reached when the digit matches but the full id does not, such as 2438716, or when
            // the digit has no case.
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order: clientId, then instanceId.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 12831888, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the attributes the properties declare, XmlAttribute and a data-member
            // marker; any other attribute kind or unknown id gives null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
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
                case 8:
                    if (fieldId == 12831888)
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
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootElement: return new XmlRootAttribute("LANBETECGui_SRMGetNetwareServer") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
