/*
 * Defines the reply message: an integer group id written as an XML attribute, plus two string
 * lists, users and userGroups, written as repeated unqualified elements. Each field has a
 * Specified flag that its property setter raises, and the id-keyed overrides route reads and
 * writes through those same properties. Field ids are bucketed by last decimal digit: 8215514 ends
 * in 4, 10915336 in 6 and 5139839 in 9, so each field has its own case in every switch. For lists,
 * getFieldValue never hands back null, which lets generic code iterate the result directly.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCustodiansResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCustodiansResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; the property setter stores the caller's list reference as is.
        /// </summary>
        private System.Collections.Generic.List<string> userGroupsField;

        /// <summary>
        /// Raised by the userGroups setter even when the value assigned is null, so "specified" and
        /// "non-null" are separate facts.
        /// </summary>
        public bool userGroupsFieldSpecified;

        /// <summary>
        /// Uses the same id, 8215514, as groupID in GetCustodiansReq, so code keyed on ids sees the
        /// two as the same logical field.
        /// </summary>
        private int groupIDField;

        public bool groupIDFieldSpecified;

        /// <summary>
        /// Same null-until-assigned rule as userGroupsField; the reference is shared with whoever
        /// assigned it.
        /// </summary>
        private System.Collections.Generic.List<string> usersField;

        public bool usersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so writing false here does not unmark the field.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only the groupID setter or a direct write to groupIDFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isgroupIDSet {
            get {
                return this.groupIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, like the other is*Set properties.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // The class id differs from the request's 232608387, while the shared groupID field
            // keeps the same field id in both classes.
            return new XmlManagedMsg.Cdef("GetCustodiansResp",      // name
                                                                 "EVGuiDataContract",   // scope
                                                                 231538315);       // id 
        } //getClassDef

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case and an exact compare confirms it. For example,
            // 10915336 % 10 is 6, which selects users; an id such as 10915346 also reaches case 6,
            // fails the compare and returns false.
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        // An unset groupID still yields a boxed 0, so only the return value shows
                        // whether it was assigned.
                        fieldValue = this.groupID;
                        return groupIDFieldSpecified;
                    }
                    break;
                    
                case 6:    // users
                    if (fieldId == 10915336) {
                        // A null list is replaced by a fresh empty list and reported as unset.
                        // That new list is not stored, so adding items to it does not change the
                        // message.
                        if (users == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            // This returns the stored list itself, so changes made by the caller
                            // show up in the message. The result is usersFieldSpecified, which is
                            // true after any setter call.
                            fieldValue = users;
                            return usersFieldSpecified;
                        }
                    }
                    break;
                    
                case 9:    // userGroups
                    if (fieldId == 5139839) {
                        // Follows the same rule as users: null gives a throwaway empty list and
                        // false; otherwise the stored list and its flag are returned.
                        if (userGroups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                        }
                    }
                    break;                    
            } // switch
            // Unmatched ids fall out of every case and return false without touching fieldValue.
            return false;
        } // getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        // Throws unless fieldValue is exactly a boxed int, because unboxing does
                        // not widen or convert.
                        this.groupID = ((int)(fieldValue));
                    }
                    break;
                    
                case 6:    // users
                    if (fieldId == 10915336) {
                        // The cast accepts null, which stores null but still marks the field as
                        // specified. Any object that is not a List<string> throws
                        // InvalidCastException.
                        this.users = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                    
                case 9:     // userGroups
                    if (fieldId == 5139839) {
                        // Same cast rule as users: null is accepted and marks the field, and a
                        // wrong list type throws.
                        this.userGroups = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;                    
            } // switch
        } // setFieldValue

        override public System.Object getElementInstance(int fieldId) {
            int code = fieldId % 10;
            // The lists hold strings, so no element object is built and every id yields null.
            switch (code) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":    
                    return 5139839;
                case "groupID":    
                    return 8215514;
                case "users":    
                    return 10915336;
                default:
                    // 0 is returned for any unknown or differently cased name, because the switch
                    // compares strings exactly.
                    return 0;
            }
        }

        /// <summary>
        /// Field definitions are built fresh on each call. The two list fields are flagged as lists
        /// with String element type, and groupID is a plain Int32.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        return new XmlManagedMsg.Fdef("groupID",      // name
                                                         XmlManagedMsg.PrimitiveType.Int32,       // type
                                                         8215514,     // id
                                                         false,       // list
                                                         false);      // usesAttribute
                    }
                    break;
                    
                case 6:    // users
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users",      // name
                                                         XmlManagedMsg.PrimitiveType.String,       // type
                                                         10915336,     // id
                                                         true,       // list
                                                         false);      // usesAttribute
                    }
                    break;
                    
                case 9:     // userGroups
                    if (fieldId == 5139839) {
                        return new XmlManagedMsg.Fdef("userGroups",      // name
                                                         XmlManagedMsg.PrimitiveType.String,       // type
                                                         5139839,     // id
                                                         true,       // list
                                                         false);      // usesAttribute
                    }
                    break;                    
            } // switch
            return null;

        } // getFieldDef

        /// <summary>
        /// The order here is groupID, userGroups, users, which is not the order the properties are
        /// declared in. Code that walks this list sees fields in this order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("groupID",  // name
                        XmlManagedMsg.PrimitiveType.Int32,  // type
                        8215514, // id
                        false,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("userGroups",  // name
                        XmlManagedMsg.PrimitiveType.String,  // type
                        5139839, // id
                        true,  // list
                        false), // usesAttribute
                    new XmlManagedMsg.Fdef("users",  // name
                        XmlManagedMsg.PrimitiveType.String,  // type
                        10915336, // id
                        true,  // list
                        false)}; // usesAttribute
        } // getAllFields

        /// <summary>
        /// Returns new attribute objects describing each field to generic code: an attribute form
        /// for groupID and element-plus-list forms for the two lists.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int code = fieldId % 10;
            switch (code) {
                case 4:     // groupID
                    if (fieldId == 8215514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;
                    
                case 6:    // users
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, so it stays "users" even
                                // if the property is renamed.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;
                    
                case 9:     // userGroups
                    if (fieldId == 5139839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name "String" matches the ListAttribute
                                // declared on the userGroups property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } //switch
                    }
                    break;                    
            } // switch
            // An unknown id, or an attribute kind not listed for that field, ends here with null.
            return null;
        } // getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports the same class attributes that are declared on the class; the root name must
            // match the XmlRootAttribute above.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCustodiansResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } //switch
            return null;
        } // getClassAttribute
    }
}
