/*
 * Defines a reply message with four optional element fields: a header, a list of IdName policies,
 * a single host policy and an error. Each property setter raises a matching Specified flag. The
 * id-keyed overrides read and write through those properties, and they substitute new empty
 * objects for null fields so that generic readers never receive null. Two ids, HostPolicy 10519834
 * and error 12898824, both end in 4, so case 4 must check each one in turn. PolicyList is the only
 * list, and it is also the only field for which getElementInstance builds an element object.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGlobalDedupePolicyListResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; header uses the id 3465869 in every message class shown.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Raised by any header assignment, including one with null.
        /// </summary>
        public bool headerFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned; it is not copied.
        /// </summary>
        private System.Collections.Generic.List<IdName> PolicyListField;

        public bool PolicyListFieldSpecified;

        /// <summary>
        /// A single IdName element, as opposed to the list of them in PolicyListField.
        /// </summary>
        private IdName HostPolicyField;

        public bool HostPolicyFieldSpecified;

        /// <summary>
        /// error shares the id 12898824 with the error field of UseGlobalDedupePolicyResp.
        /// </summary>
        private ErrorInfo errorField;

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
        /// Writes are ignored; the flag only changes through the header setter or the public field.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> PolicyList {
            get {
                return this.PolicyListField;
            }
            set {
                this.PolicyListField = value;
                this.PolicyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this has no effect; it only reflects PolicyListFieldSpecified.
        /// </summary>
        public bool isPolicyListSet {
            get {
                return this.PolicyListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName HostPolicy {
            get {
                return this.HostPolicyField;
            }
            set {
                this.HostPolicyField = value;
                this.HostPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so HostPolicyFieldSpecified cannot be cleared through this
        /// property.
        /// </summary>
        public bool isHostPolicySet {
            get {
                return this.HostPolicyFieldSpecified;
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
        /// Writes are discarded, like the other is*Set properties.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGlobalDedupePolicyListResp",      // name
                                                                 "EVGuiDataContract",   // scope
                                                                 230760224);       // id 
        } //getClassDef

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields share a bucket. 10519834 % 10 and 12898824 % 10 are both 4, so case 4
            // tests HostPolicy first and then error. Either id returns from inside its own if, so
            // the two never both run.
            int code = fieldId % 10;
            switch (code) {
                case 4:     // HostPolicy, error
                    if (fieldId == 10519834) {
                        if (HostPolicy == null) {
                            // For a null HostPolicy, a new default IdName is handed back with
                            // false. Filling that object in does not attach it to the message.
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = HostPolicy;
                            return HostPolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824) {
                        if (error == null) {
                            // Same rule for error: a throwaway ErrorInfo and false when it is
                            // null.
                            fieldValue = new ErrorInfo();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                    
                case 6:    // PolicyList
                    if (fieldId == 13221136) {
                        if (PolicyList == null) {
                            // A null PolicyList yields a fresh empty list that is not stored, so
                            // items added to it are lost.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        } else {
                            // Returns the stored list itself, so a caller that changes it changes
                            // the message.
                            fieldValue = PolicyList;
                            return PolicyListFieldSpecified;
                        }
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        // header's id, 3465869, ends in 9, so it takes case 9. As with the other
                        // fields, a null header gives a new unattached Header and false.
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }                    
                    break;                    
            } // switch
            // Unknown ids report false and leave fieldValue as it was.
            return false;
        } // getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // HostPolicy, error
                    if (fieldId == 10519834) {
                        // A reference cast: null is stored and still marks HostPolicy as
                        // specified, while an object of another type throws InvalidCastException.
                        this.HostPolicy = (IdName)fieldValue;
                    } else if (fieldId == 12898824) {
                        this.error = (ErrorInfo)fieldValue;
                    }
                    break;
                    
                case 6:    // PolicyList
                    if (fieldId == 13221136) {
                        // Requires a List<IdName> or null; any other list type throws
                        // InvalidCastException.
                        this.PolicyList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        this.header = ((Header)(fieldValue));
                    }                    
                    break;                    
            } // switch
        } // setFieldValue

        /// <summary>
        /// Supplies a new IdName for the PolicyList id, the only list field here, so generic code
        /// can obtain an element object of the right type. Any other id returns null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                case 6:    // PolicyList
                    if (fieldId == 13221136) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":    
                    return 3465869;
                case "PolicyList":    
                    return 13221136;
                case "HostPolicy":    
                    return 10519834;
                case "error":    
                    return 12898824;
                default:
                    // 0 marks an unknown name. 0 % 10 is 0, which no case in this class handles,
                    // so 0 is rejected everywhere.
                    return 0;
            }
        }

        /// <summary>
        /// All four fields are described as UserDefinedType, and only PolicyList is marked as a
        /// list.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // HostPolicy, error
                    if (fieldId == 10519834) {
                        return new XmlManagedMsg.Fdef("HostPolicy",      // name
                                                         XmlManagedMsg.PrimitiveType.UserDefinedType,       // type
                                                         10519834,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",      // name
                                                         XmlManagedMsg.PrimitiveType.UserDefinedType,       // type
                                                         12898824,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }
                    break;
                    
                case 6:    // PolicyList
                    if (fieldId == 13221136) {
                        return new XmlManagedMsg.Fdef("PolicyList",      // name
                                                         XmlManagedMsg.PrimitiveType.UserDefinedType,       // type
                                                         13221136,     // id
                                                         true,       // list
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
        /// The order is header, PolicyList, HostPolicy, error, which matches the order the
        /// properties are declared in.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("header",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        3465869, // id
                        false,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("PolicyList",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        13221136, // id
                        true,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("HostPolicy",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        10519834, // id
                        false,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("error",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        12898824, // id
                        false,  // list
                        false)}; // usesAttribute
        } // getAllFields

        /// <summary>
        /// Returns fresh attribute objects describing each field. The three single-valued fields
        /// get an unnamed unqualified element attribute, and PolicyList also gets an explicit
        /// element name and a list attribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int code = fieldId % 10;
            switch (code) {
                case 4:    // HostPolicy, error
                    // HostPolicy and error return identical attributes, but each keeps its own
                    // exact id check so that other ids ending in 4 still fall through to null.
                    if (fieldId == 10519834) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;
                    
                case 6:    // PolicyList
                    if (fieldId == 13221136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("PolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list attribute returned here names its element type
                                // "EVGuiMsg.IdName".
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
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
            // Reached for unknown ids or for attribute kinds not listed under the matched field.
            return null;
        } // getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes declared on the class, including the root element
            // name EVGui_GetGlobalDedupePolicyListResp.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } //switch
            return null;
        } // getClassAttribute
    }
}
