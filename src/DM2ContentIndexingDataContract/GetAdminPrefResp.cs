/*
 * Holds a reply with three optional values, a list of AdminPreferenceValue items, a list of
 * strings and an Error, each tracked by a public Specified flag that its property setter raises.
 * CSMessageBase overrides let other code reach these values by integer field id: getNameToFieldId
 * maps a property name to its id, getFieldDef and getAllFields describe the ids, and getFieldValue
 * and setFieldValue read and write through the properties so the flags stay in step. getFieldValue
 * never returns null for these members, replacing a missing list or Error with a new empty object
 * and false. getFieldAttribute and getClassAttribute recreate the serialization attributes on
 * request.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Collections.Generic;
    using CommonDataContract;
    
    
    /// <summary>
    /// Maps the class to the XML root DM2ContentIndexing_GetAdminPrefResp with an empty namespace;
    /// getClassAttribute builds the same settings on its own and must be kept in line with this.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetAdminPrefResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<AdminPreferenceValue> adminPrefListField;
        
        public bool adminPrefListFieldSpecified = false;
        
        /// <summary>
        /// Also null until assigned, and treated the same way as the preference list when read by
        /// id.
        /// </summary>
        private System.Collections.Generic.List<string> messageListField;
        
        public bool messageListFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new Error and reports false while it is
        /// null.
        /// </summary>
        private Error errField;
        
        /// <summary>
        /// Public, so callers can change it directly; inside this class only the err setter touches
        /// it, and only to raise it.
        /// </summary>
        public bool errFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("adminPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AdminPreferenceValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AdminPreferenceValue> adminPrefList {
            get {
                return this.adminPrefListField;
            }
            set {
                // The flag rises even for a null value, so isadminPrefListSet may be true while
                // getFieldValue still reports false for the null list.
                this.adminPrefListField = value;
                this.adminPrefListFieldSpecified = true;
            }
        }
        
        public bool isadminPrefListSet {
            set { }
            get {return this.adminPrefListFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> messageList {
            get {
                return this.messageListField;
            }
            set {
                this.messageListField = value;
                this.messageListFieldSpecified = true;
            }
        }
        
        public bool ismessageListSet {
            set { }
            get {return this.messageListFieldSpecified;}
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the serializer uses the property name err as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped by the empty setter; the getter only reflects errFieldSpecified.
        /// </summary>
        public bool iserrSet {
            set { }
            get {return this.errFieldSpecified;}
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Returns a new Cdef on every call carrying the class name, namespace and a fixed
            // class number.
            return new XmlManagedMsg.Cdef("GetAdminPrefResp",
            "DM2ContentIndexingDataContract",
            236409196);
        }

        public override bool
        getFieldValue(
            int fieldId,
            ref object fieldValue
        )
        {
            // Here each bucket holds one id: 15845701 % 10 is 1, 15771088 % 10 is 8 and 100709 %
            // 10 is 9. An id whose digit matches but whose value does not, such as 11, returns
            // false without touching fieldValue.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15845701) {
                    // A null list becomes a new empty List<string> with false, so a caller that
                    // ignores the result still gets a usable empty list.
                    if (this.messageList == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = this.messageList;
                        return messageListFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 15771088) {
                    if (this.adminPrefList == null) {
                        fieldValue = new List<AdminPreferenceValue>();
                        return false;
                    } else {
                        fieldValue = this.adminPrefList;
                        return adminPrefListFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 100709) {
                    // A null err becomes a fresh Error with false; a non-null err is returned as
                    // the same object, so changes to it reach this message.
                    if (this.err == null) {
                        fieldValue = new Error();
                        return false;
                    } else {
                        fieldValue = this.err;
                        return errFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        public override void
        setFieldValue(
            int fieldId,
            object fieldValue
        )
        {
            // Each write goes through the matching property, which raises that field's Specified
            // flag; ids that match nothing are ignored and a value of the wrong type throws
            // InvalidCastException.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15845701) {
                        messageList = (List<string>)fieldValue;
                        return;
                }
                break;
            case 8:
                if (fieldId == 15771088) {
                        // A null fieldValue is accepted here and marks the list as specified while
                        // leaving it null.
                        adminPrefList = (List<AdminPreferenceValue>)fieldValue;
                        return;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    // Reference casts let null through, so passing null stores no Error but still
                    // sets errFieldSpecified.
                    err = (Error)fieldValue;
                    return;
                }
                break;
            }
        }

        public override object
        getElementInstance(
            int fieldId
        )
        {
            // Only the AdminPreferenceValue list gets a new blank element; the string list and err
            // both fall through to null.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 15771088) {
                    return new AdminPreferenceValue();
                }
                break;
            }

            return null;
        }

        public override int
        getNameToFieldId(
            string fieldName
        )
        {
            // Unknown or differently cased names return 0, which matches no id in the other
            // methods because its last digit is 0.
            switch (fieldName) {
            case "adminPrefList":
                return 15771088;
            case "messageList":
                return 15845701;
            case "err":
                return 100709;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(
            int fieldId
        )
        {
            // In this class the fourth Fdef argument is true for the two list fields and false for
            // err, and the fifth is false for all three; getAllFields repeats these definitions
            // and must match.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15845701) {
                    return new XmlManagedMsg.Fdef("messageList",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  15845701,
                                                  true,
                                                  false);
                }
                break;
            case 8:
                if (fieldId == 15771088) {
                    return new XmlManagedMsg.Fdef("adminPrefList",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  15771088,
                                                  true,
                                                  false);
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    return new XmlManagedMsg.Fdef("err",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  100709,
                                                  false,
                                                  false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list each call in the property declaration order; all three fields are
            // XML elements here.
            return new List<XmlManagedMsg.Fdef>(){
                                 new XmlManagedMsg.Fdef("adminPrefList",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  15771088,
                                                  true,
                                                  false),
                                 new XmlManagedMsg.Fdef("messageList",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  15845701,
                                                  true,
                                                  false),
                                 new XmlManagedMsg.Fdef("err",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  100709,
                                                  false,
                                                  false)
                                 };
        }

        public override Attribute
        getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Returns attributes matching the property decorations for the requested kind only;
            // XmlAttribute is never offered for these fields, and any unmatched request gives
            // null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15845701) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("messageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 15771088) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("adminPrefList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // Built here with its own type string, independent of the ListAttribute on
                        // the adminPrefList property.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPreferenceValue");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Like the property attribute, this XmlElementAttribute carries no element
                        // name and only sets the unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute
        getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Supplies IMWSDataContract for the data-contract kind in place of the
            // DataContractAttribute on the class; other kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
