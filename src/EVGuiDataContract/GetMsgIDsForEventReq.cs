#pragma warning disable 1591

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMsgIDsForEventReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set. Only cvLocaleIdFieldSpecified tells whether a 0 was sent or never
        /// set.
        /// </summary>
        private int cvLocaleIdField;

        /// <summary>
        /// Public and writable, so a caller can clear it to mark the attribute as absent again;
        /// nothing in this class ever resets it to false.
        /// </summary>
        public bool cvLocaleIdFieldSpecified;

        private long eventIDField;

        public bool eventIDFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Every assignment marks the field as specified, even an assignment of 0. setFieldValue
        /// goes through this setter too, so it also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter drops any value. The flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool iscvLocaleIdSet {
            get {
                return this.cvLocaleIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
                this.eventIDFieldSpecified = true;
            }
        }

        public bool iseventIDSet {
            get {
                return this.eventIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace for the message framework; the number is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMsgIDsForEventReq", "EVGuiDataContract", 222133984);  // EVGuiDataContract.GetMsgIDsForEventReq
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was specified, so an
        /// unset field yields 0 together with false. An unknown ID returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16006453 % 10 is 3, 1586856 % 10 is 6 and 1107017 % 10 is 7. An ID such as 16006463
            // reaches case 3, fails its guard and falls to default.
            switch (fieldId % 10) {
                case 3 when fieldId == 16006453:  // EVGui_GetMsgIDsForEventReq.eventID
                    fieldValue = eventID;
                    return eventIDFieldSpecified;
                case 6 when fieldId == 1586856:  // EVGui_GetMsgIDsForEventReq.cvLocaleId
                    fieldValue = cvLocaleId;
                    return cvLocaleIdFieldSpecified;
                case 7 when fieldId == 1107017:  // EVGui_GetMsgIDsForEventReq.commCellId
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown IDs are ignored without error. The casts unbox, so fieldValue must be a boxed
        /// value of exactly the field's type. A boxed int passed for eventID throws
        /// InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 when fieldId == 16006453:  // EVGui_GetMsgIDsForEventReq.eventID
                    eventID = (long) fieldValue;
                    break;
                case 6 when fieldId == 1586856:  // EVGui_GetMsgIDsForEventReq.cvLocaleId
                    cvLocaleId = (int) fieldValue;
                    break;
                case 7 when fieldId == 1107017:  // EVGui_GetMsgIDsForEventReq.commCellId
                    commCellId = (int) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a nested object, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) => null;

        /// <summary>
        /// Names match the property names case-sensitively. An unknown name gives 0, and 0 % 10
        /// matches no case in the switches above, so 0 always reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cvLocaleId":
                    return 1586856;
                case "eventID":
                    return 16006453;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and ID, with the same two false flags for
        /// all three fields. An unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3 when fieldId == 16006453:  // EVGui_GetMsgIDsForEventReq.eventID
                    return new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.longType, 16006453, false, false);
                case 6 when fieldId == 1586856:  // EVGui_GetMsgIDsForEventReq.cvLocaleId
                    return new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.intType, 1586856, false, false);
                case 7 when fieldId == 1107017:  // EVGui_GetMsgIDsForEventReq.commCellId
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.intType, 1107017, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: cvLocaleId, eventID, commCellId.
        /// Each entry equals what getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.intType, 1586856, false, false),
                new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.longType, 16006453, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.intType, 1107017, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. XMLATTRIBUTE gives a plain
        /// XmlAttributeAttribute, and DataMemberAttribute gives IMWSDataMember rather than the
        /// framework's DataMemberAttribute. Any other attribute name, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3 when fieldId == 16006453 :  // EVGui_GetMsgIDsForEventReq.eventID
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6 when fieldId == 1586856 :  // EVGui_GetMsgIDsForEventReq.cvLocaleId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7 when fieldId == 1107017 :  // EVGui_GetMsgIDsForEventReq.commCellId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with new instances on each call. XMLROOT repeats the root
        /// name with an empty namespace and IsNullable false, and the data contract is reported as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
