/*
 * A request message carrying three optional XML attributes: a 64-bit client id, a client name and
 * an operation type. Each attribute has a public flag that its setter raises, so a caller can tell
 * an assigned value from an untouched default. Besides the XML and data-contract markup, the class
 * overrides base-class lookups keyed by a numeric field id. getNameToFieldId turns a field name
 * into that id, and the value, definition and attribute methods then dispatch on it. Each dispatch
 * switches on the id's last decimal digit and then compares the full id, so an id that shares a
 * digit but differs elsewhere matches nothing.
 */
using System;

namespace TBLDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TBL_VELRANEXDbRemoteWorkQueueLoadReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VELRANEXDbRemoteWorkQueueLoadReq : CSMessageBase {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Set to true by the clientId setter even when 0 is assigned. Nothing in this class clears
        /// it, though outside code can, since the field is public.
        /// </summary>
        public bool clientIdFieldSpecified;

        private string clientNameField;
        
        public bool clientNameFieldSpecified;

        private string opTypeField;
        
        public bool opTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment, so this flag changes only through the
        /// clientId setter or the public field itself.
        /// </summary>
        public bool isclientIdSet { get {return this.clientIdFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue will then report a null
                // name as present.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get {return this.clientNameFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get {return this.opTypeFieldSpecified;} set{}}

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, its namespace and a fixed numeric constant, built anew on
            // each call.
            return new XmlManagedMsg.Cdef("VELRANEXDbRemoteWorkQueueLoadReq", "TBLDataContract", -1818869041); 
        }               

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainders are 12335291 % 10 = 1, 11732214 % 10 = 4 and 2438726 % 10 = 6. A
            // negative id gives a negative remainder in C# and reaches no case. The result is the
            // field's flag rather than true, so an unset field still writes its default (null or
            // 0) into fieldValue but returns false. An unknown id leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each one also marks its field as specified.
        /// The ulong unbox needs a boxed ulong exactly; a boxed int or long throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields has a nested element type, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "ClientId" falls through to 0. No dispatch method accepts
        /// 0, because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": {
                    return 2438726; 
                }
                case "clientName": {
                    return 11732214; 
                }
                case "opType": {
                    return 12335291; 
                }
            }
            return 0;
        }

        /// <summary>
        /// The definition pairs each name with its primitive type and id, plus two false flags. Its
        /// values are identical to the entries in getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_String, (uint)12335291, false, false); 
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.pt_String, (uint)11732214, false, false); 
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_UInt64, (uint)2438726, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order clientId, clientName, opType. Callers may
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_UInt64, (uint)2438726, false, false), new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.pt_String, (uint)11732214, false, false), new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_String, (uint)12335291, false, false)};}

        /// <summary>
        /// All three fields answer the same way: a fresh XmlAttribute attribute or an
        /// IMWSDataMember marker. Any other enum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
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
        /// Mirrors the class's own markup. The XmlRoot element name, empty namespace and
        /// non-nullable setting repeat the declaration above, so a change to one should be made to
        /// both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.sml_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.sml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbRemoteWorkQueueLoadReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.sml_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
