/*
 * Records a pair of optional 64-bit values, TimeInSeconds and epochTime, as a message usable
 * through typed properties or through the integer-id methods from CSMessageBase. Each setter
 * stores the value and raises its public Specified flag. getFieldValue returns that flag, so a
 * value never assigned reads as 0 and reports unset. Both values are written as XML attributes,
 * and the ids used by every switch are the ones getNameToFieldId returns.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace ExchangeVirtualAgentDataContract {

    /// <summary>
    /// The name ThorttlingOccurance appears as a literal in the data contract, the root element,
    /// getClassDef and getClassAttribute, so all of them must change together if it is renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Name = "ThorttlingOccurance", Namespace = "http://schemas.datacontract.org/2004/07/ExchangeVirtualAgentDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ThorttlingOccurance", Namespace = "", IsNullable = false)]
    public class ThorttlingOccurance : CSMessageBase {
    
        /// <summary>
        /// Held as a plain long with no unit conversion or range check; negative values are stored
        /// as given.
        /// </summary>
        private long TimeInSecondsField;
    
        public bool TimeInSecondsFieldSpecified;
    
        private long epochTimeField;
    
        /// <summary>
        /// Public so callers can clear it directly; only that write, never the property, makes
        /// epochTime report unset again.
        /// </summary>
        public bool epochTimeFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "TimeInSeconds", IsRequired = false)]
        public long TimeInSeconds {
            get {
                return this.TimeInSecondsField;
            }
            set {
                // Any value, including 0, raises the flag on the next line, so assigning the
                // default still makes getFieldValue return true.
                this.TimeInSecondsField = value;
                this.TimeInSecondsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty: assignments compile but are discarded, and the flag keeps its
        /// value.
        /// </summary>
        public bool isTimeInSecondsSet {
            get {
                return this.TimeInSecondsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember (Name = "epochTime", IsRequired = false)]
        public long epochTime {
            get {
                return this.epochTimeField;
            }
            set {
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }
    
        public bool isepochTimeSet {
            get {
                return this.epochTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, whose name and namespace strings must stay in step with
        /// the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { // override used for inherited class
            return new XmlManagedMsg.Cdef("ThorttlingOccurance", "ExchangeVirtualAgentDataContract", (int)1845437710); // generated value
        }
        /// <summary>
        /// 2635510 % 10 is 0 and 2065709 % 10 is 9, so each value has its own bucket. An unset
        /// value is still copied out as 0 with false returned, and an unknown or negative id leaves
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // for speed
                    if (fieldId == 2635510) { // epochTime
                        fieldValue = this.epochTime;
                        return epochTimeFieldSpecified;
                    }
                    break;
                case 9: // for speed
                    if (fieldId == 2065709) { // TimeInSeconds
                        fieldValue = this.TimeInSeconds;
                        return TimeInSecondsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The (long) casts unbox, so only a boxed long is accepted: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. A stored value also raises
        /// its flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // for speed
                    if (fieldId == 2635510) { // epochTime
                        this.epochTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9: // for speed
                    if (fieldId == 2065709) { // TimeInSeconds
                        this.TimeInSeconds = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list or a nested message, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property names; anything else gives 0, which matches
        /// no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "TimeInSeconds":
                    return 2065709;
                case "epochTime":
                    return 2635510;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both values are described as Int64 with both boolean arguments false; an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2635510) {
                        return new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.Int64, 2635510, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2065709) {
                        return new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.Int64, 2065709, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list on every call, in declaration order; its names and ids must match the switch
        /// cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.Int64, 2065709, false, false),
                new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.Int64, 2635510, false, false)
            };
        }
        /// <summary>
        /// Each value answers XML_ATTRIBUTE and DATA_MEMBER only; other kinds and unknown ids fall
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2635510) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2065709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with this class's root element name and empty
        /// namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("ExchangeVirtualAgent_ThorttlingOccurance") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
