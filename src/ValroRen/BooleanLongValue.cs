/*
 * Carries a 64-bit number paired with a boolean as one message type, and serves as the type of the
 * increaseInDataSize and decreaseInDataSize members of RptJobSummaryJobOptions. Each member is
 * kept in a private field beside a public flag that its setter turns on, so readers can tell an
 * explicit value from a default one. The CSMessageBase overrides expose both members through
 * numeric field ids. getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id by its last decimal digit before comparing it
 * exactly.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BooleanLongValue : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until something is assigned through the value property or setFieldValue.
        /// </summary>
        private long valueField;

        /// <summary>
        /// Turns true on any assignment through the value setter, even when 0 is assigned, which is
        /// how an explicit zero differs from one never set. Being public, it can also be written
        /// directly without touching valueField.
        /// </summary>
        public bool valueFieldSpecified = false;
        
        private bool selectedField;

        public bool selectedFieldSpecified = false;

        /// <summary>
        /// Every assignment goes through this setter, including those made by setFieldValue, so
        /// nothing here ever turns valueFieldSpecified back off.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports valueFieldSpecified and the empty setter discards what is written, so
        /// assigning false does not clear the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }
        
        /// <summary>
        /// Same pattern as value: assigning false still sets selectedFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }

        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                // dummy set to meet restsharp standards
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and the ValroRen namespace
        /// with a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BooleanLongValue",
                        "ValroRen",
                        201960749);
        }

        /// <summary>
        /// Picks a bucket by fieldId % 10 and then checks the exact id, so 11309425 lands in case 5
        /// and 389787 in case 7. Any other id returns false with fieldValue untouched, including 0
        /// from an unknown name. For a known id the current value is written out even if never set,
        /// and the result is the Specified flag, so callers must test the result rather than the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId == 389787) {
                    fieldValue = this.selected;
                    return this.selectedFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, so the
        /// Specified flags turn on. Unknown ids are ignored silently. The casts are unboxing
        /// conversions, so a boxed int passed for value throws InvalidCastException because it must
        /// be a boxed long, or a boxed bool for selected. A null fieldValue throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 11309425) {
                    this.value = (long) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 389787) {
                    this.selected = (bool) fieldValue;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id, the two known buckets included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 5:
                return null;
            case 7:
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches member names case-sensitively. Anything else, null included, yields 0, which
        /// every id-based override here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "selected":
                    return 389787;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for a known id afresh on each call, with the same arguments as the
        /// matching getAllFields entry. Other ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 11309425) {
                    return new Fdef("value",
                        PrimitiveType.LongType,
                        11309425,
                        false,
                        false);
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 389787) {
                    return new Fdef("selected",
                        PrimitiveType.BooleanType,
                        389787,
                        false,
                        false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("value", 
                    PrimitiveType.LongType, 
                    11309425, 
                    false, 
                    false));
            l.Add(new Fdef("selected", 
                    PrimitiveType.BooleanType, 
                    389787, 
                    false, 
                    false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the two properties. Both are XML attributes, so each
        /// id answers XmlAttributeAttribute and IMWSDataMember requests, and gives null for any
        /// other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 389787) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned for its own kind and
        /// null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
