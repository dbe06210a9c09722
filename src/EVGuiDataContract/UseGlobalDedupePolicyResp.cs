/*
 * Defines a reply message with an optional header and an optional error, both written as
 * unqualified child elements of EVGui_UseGlobalDedupePolicyResp. Their property setters raise
 * Specified flags, and getFieldValue and setFieldValue work through the same properties under the
 * ids 3465869 and 12898824. Those ids end in 9 and 4, so each switch has just those two cases. For
 * a null field, getFieldValue hands back a new empty object with false, so generic readers never
 * receive null.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UseGlobalDedupePolicyResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; the setter stores the reference as given.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Raised by any header assignment, null included; this class never clears it.
        /// </summary>
        public bool headerFieldSpecified;

        /// <summary>
        /// Stays null until assigned, which means no error object is present.
        /// </summary>
        private ErrorInfo errorField;

        /// <summary>
        /// Raised by the error setter, even when the value assigned is null.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property cannot unmark header.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Writes are discarded, so this property cannot unmark error.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // This class id is separate from the request's 219097659. The field ids are shared
            // with the other response classes.
            return new XmlManagedMsg.Cdef("UseGlobalDedupePolicyResp",      // name
                                                                 "EVGuiDataContract",   // scope
                                                                 232136147);       // id 
        } //getClassDef

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12898824 % 10 is 4, which selects case 4, and 3465869 % 10 is 9, which
            // selects case 9; any other last digit returns false at once.
            int code = fieldId % 10;
            switch (code) {
                case 4:     // error
                    if (fieldId == 12898824) {
                        if (error == null) {
                            // A null error is reported as unset, with a new ErrorInfo that is not
                            // stored; filling it in does not attach it to the message.
                            fieldValue = new ErrorInfo();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        if (header == null) {
                            // A null header gets the same treatment: a throwaway Header and false.
                            fieldValue = new Header();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }                    
                    break;                    
            } // switch
            return false;
        } // getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // error
                    if (fieldId == 12898824) {
                        // A reference cast, so null is stored and marks error as specified, while
                        // a wrong type throws InvalidCastException.
                        this.error = (ErrorInfo)fieldValue;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        // Same rule as error: null is accepted and sets headerFieldSpecified, and
                        // a wrong type throws.
                        this.header = ((Header)(fieldValue));
                    }                    
                    break;                    
            } // switch
        } // setFieldValue

        override public System.Object getElementInstance(int fieldId) {
            int code = fieldId % 10;
            // No list fields, so no element object is built for any id.
            switch (code) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":    
                    return 3465869;
                case "error":    
                    return 12898824;
                default:
                    // 0 stands for an unknown name; it ends in 0, which no case here handles.
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as UserDefinedType and neither is a list.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // error
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",      // name
                                                         XmlManagedMsg.PrimitiveType.UserDefinedType,       // type
                                                         12898824,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header",      // name
                                                         XmlManagedMsg.PrimitiveType.UserDefinedType,       // type
                                                         3465869,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }                    
                    break;
                    
            } // switch
            return null;

        } // getFieldDef

        /// <summary>
        /// Lists header before error, which matches the order the properties are declared in.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("header",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        3465869, // id
                        false,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("error",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        12898824, // id
                        false,  // list
                        false)}; // usesAttribute
        } // getAllFields

        /// <summary>
        /// Both fields answer with an unnamed, unqualified element attribute and the data-member
        /// marker. Other kinds or ids give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // error
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }                    
                    break;                    
            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class-level attributes declared on the class; the root name must stay
        /// EVGui_UseGlobalDedupePolicyResp to match them.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } //switch
            return null;
        } // getClassAttribute
    }
}
