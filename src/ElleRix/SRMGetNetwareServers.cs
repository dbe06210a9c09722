/*
 * Represents a request carrying a single optional 64-bit unsigned clientId, reachable as a
 * property or by field id through the CSMessageBase overrides. The setter raises a public
 * Specified flag that getFieldValue returns. Every id-based method checks fieldId % 10 before
 * testing the exact id 2438726, the same id SRMGetNetwareServer uses for its clientId.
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
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareServers", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SRMGetNetwareServers : CSMessageBase
    {
        private ulong clientIdField;
        /// <summary>
        /// Set by the clientId setter even when the value is 0. It is public, so code can also
        /// change it directly.
        /// </summary>
        public bool clientIdFieldSpecified;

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
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            // Ignores the assigned value; only the clientId setter or the public field changes the
            // flag.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same layout as the other messages' descriptors, with this class's own fixed class
            // id.
            return new XmlManagedMsg.Cdef("SRMGetNetwareServers", "ElleRix", 268435529);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 is 6, so only ids ending in 6 reach the exact comparison; every other
            // id reports false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        // fieldValue gets 0 if clientId was never assigned, so callers must check
                        // the returned flag.
                        return this.clientIdFieldSpecified;
                    } else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Unboxing requires a boxed ulong: other numeric boxes throw
                    // InvalidCastException and null throws NullReferenceException. Unmatched ids
                    // are ignored.
                    if (fieldId == 2438726)
                        clientId = (ulong)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // clientId is a plain number, so no id yields an element instance.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Only the exact name clientId maps to an id. Anything else gives 0, which ends in
                // 0 and matches no case below.
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 2438726, false, false);
                    break;
            }
            // Returned for every id other than 2438726.
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh one-entry list on each call, identical to what getFieldDef returns
            // for 2438726.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 2438726, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Only XmlAttribute and the data-member marker are reported, mirroring the
                        // property's declared attributes.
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
                // Must match the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootElement: return new XmlRootAttribute("LANBETECGui_SRMGetNetwareServers") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
