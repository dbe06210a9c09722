/*
 * Holds a message with three optional unsigned 64-bit values: clientId, farmId and opcode. Each
 * value remembers whether it was ever assigned. A property setter stores the value and raises its
 * Specified flag, and no method in the class lowers a flag. The CSMessageBase overrides give
 * generic code the same fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * dispatcher switches first on the id's last decimal digit and then compares the full id, so each
 * id must read the same in every method.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized as an element named LANBETECGui_SRMEnumerateVirtualServers with an empty
    /// namespace; because each property carries XmlAttribute, the three values are written as
    /// attributes of that element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateVirtualServers", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SRMEnumerateVirtualServers : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; a default 0 and an assigned 0 look the same here, and only
        /// clientIdFieldSpecified tells them apart.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and returned by getFieldValue as the field's presence
        /// result; it is public, so outside code can change it without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing store for farmId, paired with farmIdFieldSpecified in the same way as clientId.
        /// </summary>
        private ulong farmIdField;
        
        public bool farmIdFieldSpecified;
        
        /// <summary>
        /// Backing store for opcode; any ulong is accepted and no range is checked anywhere in the
        /// class.
        /// </summary>
        private ulong opcodeField;
        
        public bool opcodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, marks the field specified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter body is empty, so assignments to isclientIdSet are dropped and the result
            // follows clientIdFieldSpecified alone; isfarmIdSet and isopcodeSet behave the same.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong farmId {
            get {
                return this.farmIdField;
            }
            set {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }

        public bool isfarmIdSet {
            get {
                return this.farmIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }

        public bool isopcodeSet {
            get {
                return this.opcodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from literal values: the class name, the namespace
        /// name and a fixed class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMEnumerateVirtualServers", "ElleRix", 268435490);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, 10136561 % 10 is 1, so case 1 runs, the id matches, farmId is boxed as a ulong
        /// and farmIdFieldSpecified is returned. An unknown id, a negative id (C# % keeps the sign)
        /// or an id whose last digit picks a case without a match leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10136561)) {
                        fieldValue = this.farmId;
                        return this.farmIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12772174)) {
                        fieldValue = this.opcode;
                        return this.opcodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as well. Each cast is an
        /// unboxing, so fieldValue must be a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10136561)) {
                        this.farmId =  (ulong) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12772174)) {
                        this.opcode =  (ulong) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId =  (ulong) fieldValue;
                        return;
                    }
                    break;
            }

            return;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; all three fields are primitives with
        /// no element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, gives 0, which none
        /// of the dispatchers accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "farmId":
                    return 10136561;
                case "opcode":
                    return 12772174;
            }

            return 0;
        }

        /// <summary>
        /// All three fields are declared UInt64 here, matching the ulong properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Routing is the same as in getFieldValue: for example, 12772174 % 10 is 4, which
            // gives the opcode descriptor. Each call builds a new Fdef, and an unknown id gives
            // null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10136561)) {
                        return new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.UInt64, 10136561, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12772174)) {
                        return new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.UInt64, 12772174, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order; names, types and ids must agree
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false),
                new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.UInt64, 10136561, false, false),
                new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.UInt64, 12772174, false, false)};
        }

        /// <summary>
        /// For a known field, XmlAttribute gives a new XmlAttributeAttribute and DataMember gives a
        /// new IMWSDataMember rather than DataMemberAttribute. Any other attribute kind on a known
        /// field, and any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10136561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12772174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This must mirror the attributes on the class declaration. The XmlRoot name differs from
        /// the class name by its LANBETECGui_ prefix.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateVirtualServers") {
                                Namespace = "",
                                IsNullable = false
                            };
                // The DataContract kind is answered with IMWSDataContract, not
                // DataContractAttribute. Any other kind falls through to null.
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
