/*
 * Defines a small serializable message type, rooted in XML as TMMsg_VOLRstOption, that holds two
 * unsigned 64-bit values. Each value has a public Specified flag that its property setter raises.
 * The CSMessageBase overrides reach the same values by numeric id, branching first on the id's
 * last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root name given here is repeated in getClassAttribute and must be kept in step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VOLRstOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class VOLRstOption : CSMessageBase
    {
        /// <summary>
        /// Both values are ulongs, so setFieldValue needs boxed ulong arguments for either one.
        /// </summary>
        private ulong differentialField;
        public bool differentialFieldSpecified;
        private ulong onlineReceivedField;
        public bool onlineReceivedFieldSpecified;

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VOLRstOption", "ValroRen", 212029749); }
        /// <summary>
        /// Returns the requested field's Specified flag, not whether the id exists. Example:
        /// 7012692 % 10 is 2, so it reaches onlineReceived; 11808635 % 10 is 5, so it reaches
        /// differential. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7012692: //field: onlineReceived
                            fieldValue = onlineReceived;
                            return onlineReceivedFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11808635: //field: differential
                            fieldValue = differential;
                            return differentialFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property, raising the Specified flag. A boxed int, a long or null
        /// throws during unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7012692: //field: onlineReceived
                            onlineReceived = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11808635: //field: differential
                            differential = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is registered, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup; unknown names and null return 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "differential": return 11808635;
                case "onlineReceived": return 7012692;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for either known id, or null for any other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7012692: return new Fdef("onlineReceived", PrimitiveType.ULong, 7012692, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11808635: return new Fdef("differential", PrimitiveType.ULong, 11808635, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns both fields in declaration order, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("differential", PrimitiveType.ULong, 11808635, false, false),
                new Fdef("onlineReceived", PrimitiveType.ULong, 7012692, false, false),
            };
        }
        /// <summary>
        /// Both fields report an XmlAttributeAttribute and an IMWSDataMember; other attribute kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7012692: // field: onlineReceived
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11808635: // field: differential
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VOLRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Assigning 0 still marks the value specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong differential
        {
            get
            {
                return this.differentialField;
            }
            set
            {
                this.differentialField = value;
                this.differentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag follows only assignments to differential or direct
        /// writes to the public field.
        /// </summary>
        public bool isdifferentialSet
        {
            get
            {
                return this.differentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-and-flag behaviour as differential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong onlineReceived
        {
            get
            {
                return this.onlineReceivedField;
            }
            set
            {
                this.onlineReceivedField = value;
                this.onlineReceivedFieldSpecified = true;
            }
        }

        public bool isonlineReceivedSet
        {
            get
            {
                return this.onlineReceivedFieldSpecified;
            }
            set
            {
            }
        }
    }
}
