/*
 * Response message that returns a list of strings in formatStrings, a list of longs in messageIDs
 * and an optional ErrorInfo in error, each with a public flag raised by its property setter. The
 * lists serialize as repeated unqualified XML elements. The same fields are reachable by numeric
 * ID through getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Unlike the request, two IDs here share a last digit, so only the when guards tell formatStrings
 * from messageIDs. For a known field, getFieldValue never hands back null: a null field yields a
 * fresh empty placeholder together with false.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMsgIDsForEventResp : CSMessageBase {
        
        /// <summary>
        /// Starts null, and no constructor creates a list, so readers must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> formatStringsField;

        /// <summary>
        /// Stays true after null is assigned, so a raised flag does not promise a non-null list.
        /// </summary>
        public bool formatStringsFieldSpecified;

        private System.Collections.Generic.List<long> messageIDsField;

        public bool messageIDsFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Each string becomes its own formatStrings element rather than an item inside a wrapping
        /// array element. ListAttribute tags the property with the item type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("formatStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> formatStrings {
            get {
                return this.formatStringsField;
            }
            set {
                this.formatStringsField = value;
                this.formatStringsFieldSpecified = true;
            }
        }

        public bool isformatStringsSet {
            get {
                return this.formatStringsFieldSpecified;
            }
            // The empty setter discards the value; clear the public flag directly to unmark the
            // field.
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as formatStrings: one messageIDs element per value, tagged with
        /// item type long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> messageIDs {
            get {
                return this.messageIDsField;
            }
            set {
                this.messageIDsField = value;
                this.messageIDsFieldSpecified = true;
            }
        }

        public bool ismessageIDsSet {
            get {
                return this.messageIDsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace for the message framework; the number is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMsgIDsForEventResp", "EVGuiDataContract", 225598926);  // EVGuiDataContract.GetMsgIDsForEventResp
        }

        /// <summary>
        /// If a field is null, fieldValue gets a new empty list or a new ErrorInfo and the method
        /// returns false, even when the flag is true. The placeholder is not stored, so editing it
        /// changes nothing. A non-null field is handed out by reference, so edits to the returned
        /// list or ErrorInfo do change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6139531 and 3754321 both end in 1, so they share case 1 and only the guards separate
            // them; 12898824 ends in 4. An ID ending in 1 that matches neither guard falls to
            // default.
            switch (fieldId % 10) {
                case 1 when fieldId == 6139531:  // EVGui_GetMsgIDsForEventResp.formatStrings
                    if (formatStrings == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;                    
                    }
                    fieldValue = formatStrings;
                    return formatStringsFieldSpecified;
                case 4 when fieldId == 12898824:  // EVGui_GetMsgIDsForEventResp.error
                    if (error == null) {
                        fieldValue = new ErrorInfo();
                        return false;                    
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                case 1 when fieldId == 3754321:  // EVGui_GetMsgIDsForEventResp.messageIDs
                    if (messageIDs == null) {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;                    
                    }
                    fieldValue = messageIDs;
                    return messageIDsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are reference conversions. A null is accepted and stored, with the flag
        /// raised. An object of another type, such as a List&lt;int&gt; for messageIDs, throws
        /// InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 when fieldId == 6139531:  // EVGui_GetMsgIDsForEventResp.formatStrings
                    formatStrings = (System.Collections.Generic.List<string>) fieldValue;
                    break;
                case 4 when fieldId == 12898824:  // EVGui_GetMsgIDsForEventResp.error
                    error = (ErrorInfo) fieldValue;
                    break;
                case 1 when fieldId == 3754321:  // EVGui_GetMsgIDsForEventResp.messageIDs
                    messageIDs = (System.Collections.Generic.List<long>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, including error, even though error holds an object.
        /// </summary>
        public override object getElementInstance(int fieldId) => null;

        /// <summary>
        /// Names match case-sensitively. Unknown names give 0, which reaches default in every
        /// switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "formatStrings":
                    return 6139531;
                case "messageIDs":
                    return 3754321;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the two list fields, and error is described as
        /// objectType. An unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 when fieldId == 6139531:  // EVGui_GetMsgIDsForEventResp.formatStrings
                    return new XmlManagedMsg.Fdef("formatStrings", XmlManagedMsg.PrimitiveType.stringType, 6139531, true, false);
                case 4 when fieldId == 12898824:  // EVGui_GetMsgIDsForEventResp.error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false);
                case 1 when fieldId == 3754321:  // EVGui_GetMsgIDsForEventResp.messageIDs
                    return new XmlManagedMsg.Fdef("messageIDs", XmlManagedMsg.PrimitiveType.longType, 3754321, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order formatStrings, messageIDs, error. This
        /// differs from the case order in the switches, so match entries by ID rather than by
        /// index.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("formatStrings", XmlManagedMsg.PrimitiveType.stringType, 6139531, true, false),
                new XmlManagedMsg.Fdef("messageIDs", XmlManagedMsg.PrimitiveType.longType, 3754321, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false),
            };
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. Only the list fields answer LIST, with the
        /// same item type strings as their properties, and error's XmlElementAttribute carries no
        /// name. DataMemberAttribute maps to IMWSDataMember for all three fields; anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 when fieldId == 6139531 :  // EVGui_GetMsgIDsForEventResp.formatStrings
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("formatStrings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4 when fieldId == 12898824 :  // EVGui_GetMsgIDsForEventResp.error
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1 when fieldId == 3754321 :  // EVGui_GetMsgIDsForEventResp.messageIDs
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("messageIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("long");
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
        /// Same pattern as the request: the root is EVGui_GetMsgIDsForEventResp with an empty
        /// namespace, not nullable, and each call returns new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventResp") {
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
