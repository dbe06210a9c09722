/*
 * Holds three unsigned 64-bit values, clientId, appType and opcode, each paired with a public flag
 * that records whether it was assigned. The values are exposed as XML attributes and data members,
 * and also through integer-keyed accessors overridden from CSMessageBase. getNameToFieldId maps a
 * property name to an id. The other methods take that id and dispatch on its last decimal digit
 * and then on the full id. Each of the three ids here ends in a different digit, so each outer
 * case holds exactly one field.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LANBETECGui_SRMGetAppTypeProperties")]
    public class SRMGetAppTypeProperties : CSMessageBase {
    
        /// <summary>
        /// A ulong defaults to 0, so the paired flag is what tells an unset clientId from an
        /// explicit 0. The same holds for appType and opcode.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        private ulong opcodeField;
        public bool opcodeFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Any assignment raises the flag, including 0 or the value already held.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter discards its value, so the flag moves only through the clientId setter or a
        /// direct write to the public field. The same holds for isappTypeSet and isopcodeSet.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
    
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        override public Cdef getClassDef() {
            // A new Cdef is built on each call with this message's fixed class id.
            Cdef classDef = new Cdef("SRMGetAppTypeProperties", "ElleRix", 268435488);
            return classDef;
        }
    
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Examples: 11371771 % 10 is 1, which selects appType; 12772174 gives 4, which selects
            // opcode; 2438726 gives 6, which selects clientId. An id that matches the digit but
            // not the full value returns false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // The value is boxed even when unset, so an unassigned field yields 0
                            // with false. Callers must check the return value rather than the
                            // output.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            fieldValue = this.opcode;
                            return this.opcodeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // Unboxing requires exactly a boxed ulong. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            // Through the property, the flag is set as well.
                            this.appType = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            this.opcode = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
    
        override public object getElementInstance(int fieldId) {
            // No field here has element instances, so every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        override public int getNameToFieldId(string fieldName) {
            // These ids must match the cases in every other method. Unknown or differently cased
            // names return 0, which no lookup accepts.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "opcode":
                    return 12772174;
                default:
                    return 0;
            }
        }
    
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // All three fields are described as UINT64. getAllFields repeats these
                            // same definitions.
                            return new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            return new Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        override public List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            // Lists the fields in property declaration order: clientId, appType, opcode.
            fList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            fList.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
            fList.Add(new Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false));
            return fList;
        }
    
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each of the three fields answers only XmlAttribute and DataMember. Requests for
            // XmlElement or any other attribute kind return null, as do unknown ids.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAppTypeProperties") { Namespace = "", IsNullable = false };
            }
            // DataContract answers IMWSDataContract after the switch. Anything other than
            // Serializable, XmlRoot or DataContract returns null.
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
