/*
 * Defines a request message with two optional unsigned ids, HostArchGroupId and CopyId, written as
 * XML attributes, plus an optional header element. The property setters raise Specified flags, and
 * the id-keyed overrides read and write the same properties so generic code can handle this
 * message like the others. The ids spread across buckets 0, 4 and 9 by last digit, and each switch
 * checks the exact id inside its bucket. There are no list fields, so getElementInstance never
 * builds anything.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UseGlobalDedupePolicyReq : CSMessageBase {

        /// <summary>
        /// Unsigned, so it holds 0 up to 4294967295 and defaults to 0 until assigned.
        /// </summary>
        private uint HostArchGroupIdField;

        /// <summary>
        /// Raised by the HostArchGroupId setter; this class never resets it.
        /// </summary>
        public bool HostArchGroupIdFieldSpecified;

        /// <summary>
        /// Same range and default as HostArchGroupIdField.
        /// </summary>
        private uint CopyIdField;

        public bool CopyIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; it shares the id 3465869 with the header fields of the
        /// response classes.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint HostArchGroupId {
            get {
                return this.HostArchGroupIdField;
            }
            set {
                this.HostArchGroupIdField = value;
                this.HostArchGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag only tracks HostArchGroupIdFieldSpecified.
        /// </summary>
        public bool isHostArchGroupIdSet {
            get {
                return this.HostArchGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores assignment, like the other is*Set properties.
        /// </summary>
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
            }
        }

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
        /// Writes have no effect on headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UseGlobalDedupePolicyReq",      // name
                                                                 "EVGuiDataContract",   // scope
                                                                 219097659);       // id 
        } //getClassDef

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11012060 % 10 is 0, which selects case 0. This is the same bucket an id
            // of 0 from getNameToFieldId reaches, but that id then fails the exact compare and
            // returns false.
            int code = fieldId % 10;
            switch (code) {
                case 0:     // HostArchGroupId
                    if (fieldId == 11012060) {
                        // The value is boxed as a uint even when unset (0), so callers must rely
                        // on the returned flag.
                        fieldValue = this.HostArchGroupId;
                        return HostArchGroupIdFieldSpecified;
                    }
                    break;
                    
                case 4:     // CopyId
                    // 10853264 ends in 4, the digit groupID and error use in other classes; the
                    // exact compare keeps the ids apart.
                    if (fieldId == 10853264) {
                        fieldValue = this.CopyId;
                        return CopyIdFieldSpecified;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        // A null header yields a new Header that is not stored, together with
                        // false.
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
            // Any unmatched id returns false and leaves fieldValue unchanged.
            return false;
        } // getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            int code = fieldId % 10;
            switch (code) {
                case 0:     // HostArchGroupId
                    if (fieldId == 11012060) {
                        // Unboxing needs exactly a boxed uint. A boxed int, even a non-negative
                        // one, or null throws instead of being converted.
                        this.HostArchGroupId = ((uint)(fieldValue));
                    }
                    break;
                    
                case 4:     // CopyId
                    if (fieldId == 10853264) {
                        // Same unboxing rule as HostArchGroupId: only a boxed uint succeeds.
                        this.CopyId = ((uint)(fieldValue));
                    }
                    break;
                    
                case 9:
                    if (fieldId == 3465869) {
                        // A reference cast, so null is stored and still marks header as specified.
                        this.header = ((Header)(fieldValue));
                    }                    
                    break;                    
            } // switch
        } // setFieldValue

        override public System.Object getElementInstance(int fieldId) {
            int code = fieldId % 10;
            // No list fields, so no element instance is ever built.
            switch (code) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "HostArchGroupId":    
                    return 11012060;
                case "CopyId":    
                    return 10853264;
                case "header":    
                    return 3465869;
                default:
                    // An unknown name gives 0. 0 reaches case 0 in the other methods but never
                    // equals 11012060, so it is rejected there.
                    return 0;
            }
        }

        /// <summary>
        /// Both ids are described as UInt32, matching their uint properties, and header as
        /// UserDefinedType; none is a list.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                case 0:     // HostArchGroupId
                    if (fieldId == 11012060) {
                        return new XmlManagedMsg.Fdef("HostArchGroupId",      // name
                                                         XmlManagedMsg.PrimitiveType.UInt32,       // type
                                                         11012060,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }
                    break;
                    
                case 4:     // CopyId
                    if (fieldId == 10853264) {
                        return new XmlManagedMsg.Fdef("CopyId",      // name
                                                         XmlManagedMsg.PrimitiveType.UInt32,       // type
                                                         10853264,     // id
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
        /// The order is HostArchGroupId, CopyId, header, matching the order the properties are
        /// declared in.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("HostArchGroupId",  // name
                        XmlManagedMsg.PrimitiveType.UInt32,  // type
                        11012060, // id
                        false,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("CopyId",  // name
                        XmlManagedMsg.PrimitiveType.UInt32,  // type
                        10853264, // id
                        false,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("header",  // name
                        XmlManagedMsg.PrimitiveType.UserDefinedType,  // type
                        3465869, // id
                        false,  // list
                        false)}; // usesAttribute
        } // getAllFields

        /// <summary>
        /// Returns new attribute instances: attribute form for the two numeric ids and an
        /// unqualified element for header. Other kinds or ids give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int code = fieldId % 10;
            switch (code) {
                case 0:     // HostArchGroupId
                    if (fieldId == 11012060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;
                    
                case 4:     // CopyId
                    if (fieldId == 10853264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Reports the class-level attributes declared on this class, with the root element name
        /// EVGui_UseGlobalDedupePolicyReq.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } //switch
            return null;
        } // getClassAttribute
    }
}
