/*
 * Defines MailBoxDelegateInfo, a message with five optional strings: folder, mailboxUserGUID,
 * rights, mailboxUserName and folderGUID. Each is written as an XML attribute of
 * DM2ContentIndexing_MailBoxDelegateInfo. Every value has a private backing field and a public
 * Specified flag that its property setter sets, so even assigning null marks it present. The
 * CSMessageBase overrides address the five strings by numeric id, choosing a case by the id's last
 * decimal digit and then comparing exactly. The ids end in 6, 0, 7, 8 and 5, so each has its own
 * case. MailBoxDelegateInfoList holds lists of this type.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailBoxDelegateInfo : CSMessageBase {
        /// <summary>
        /// Backing store for folder; null until assigned.
        /// </summary>
        private string folderField;
        /// <summary>
        /// Raised by the folder setter, also when null is assigned; nothing in this class resets
        /// it.
        /// </summary>
        public bool folderFieldSpecified;
        
        /// <summary>
        /// Same pairing for mailboxUserGUID; the value is kept as a plain string with no format
        /// check.
        /// </summary>
        private string mailboxUserGUIDField;
        public bool mailboxUserGUIDFieldSpecified;
        
        /// <summary>
        /// rights is likewise an unparsed string whose content this class never interprets.
        /// </summary>
        private string rightsField;
        public bool rightsFieldSpecified;
        
        /// <summary>
        /// Same pairing for mailboxUserName.
        /// </summary>
        private string mailboxUserNameField;
        public bool mailboxUserNameFieldSpecified;
        
        /// <summary>
        /// Same pairing for folderGUID, again stored without any format check.
        /// </summary>
        private string folderGUIDField;
        public bool folderGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the empty setter discards assignments, so only the folder setter
        /// or a direct write to folderFieldSpecified changes the answer.
        /// </summary>
        public bool isfolderSet
        {
            get { return this.folderFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxUserGUID {
            get {
                return this.mailboxUserGUIDField;
            }
            set {
                this.mailboxUserGUIDField = value;
                this.mailboxUserGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isfolderSet, here for mailboxUserGUID; the four other is...Set
        /// properties behave identically for their fields.
        /// </summary>
        public bool ismailboxUserGUIDSet
        {
            get { return this.mailboxUserGUIDFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rights {
            get {
                return this.rightsField;
            }
            set {
                this.rightsField = value;
                this.rightsFieldSpecified = true;
            }
        }
        public bool isrightsSet
        {
            get { return this.rightsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxUserName {
            get {
                return this.mailboxUserNameField;
            }
            set {
                this.mailboxUserNameField = value;
                this.mailboxUserNameFieldSpecified = true;
            }
        }
        public bool ismailboxUserNameSet
        {
            get { return this.mailboxUserNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }
        public bool isfolderGUIDSet
        {
            get { return this.folderGUIDFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Fixed name, namespace and class id for this message type, given as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailBoxDelegateInfo", // MSG name
                                       "DM2ContentIndexingDataContract", // Namespace
                                       247618151); // classId
        } // getClassDef                            

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits are 0 for mailboxUserGUID 9409960, 5 for folderGUID 10404855, 6 for
            // folder 6102126, 7 for rights 8421847 and 8 for mailboxUserName 9631178. Digits 1 to
            // 4 and 9 have no field and go to default.
            int pos = fieldId % 10;

            switch(pos) {
                // Case 0 also receives the 0 that getNameToFieldId returns for an unknown name; 0
                // is not 9409960, so the else branch returns false without touching fieldValue.
                case 0: {
                    if(fieldId == 9409960) {
                        // An unset string gives null with false, while a string explicitly set to
                        // null gives null with true; only the return value separates the two.
                        fieldValue = mailboxUserGUID;
                        return mailboxUserGUIDFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 5: {
                    if(fieldId == 10404855) {
                        fieldValue = folderGUID;
                        return folderGUIDFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 6: {
                    if(fieldId == 6102126) {
                        fieldValue = folder;
                        return folderFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 7: {
                    if(fieldId == 8421847) {
                        fieldValue = rights;
                        return rightsFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 8: {
                    if(fieldId == 9631178) {
                        fieldValue = mailboxUserName;
                        return mailboxUserNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        } // getFieldValue

        /// <summary>
        /// Each matched id assigns through its property, raising the flag. A null fieldValue is a
        /// valid string cast and still marks the field specified, while a non-string throws before
        /// anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pos = fieldId % 10;
            switch(pos) {
                case 0: {
                    if(fieldId == 9409960) {
                        mailboxUserGUID = (string) fieldValue;
                    }
                    break ;
                }
                case 5: {
                    if(fieldId == 10404855) {
                        folderGUID = (string) fieldValue;
                    }
                    break ;
                }
                case 6: {
                    if(fieldId == 6102126) {
                        folder = (string) fieldValue;
                    }
                    break ;
                }
                case 7: {
                    if(fieldId == 8421847) {
                        rights = (string) fieldValue;
                    }
                    break ;
                }
                case 8: {
                    if(fieldId == 9631178) {
                        // A matched last digit with a different id, such as 8 alone, falls through
                        // to break and changes nothing.
                        mailboxUserName = (string) fieldValue;
                    }
                    break ;
                }
                default: {
                    break ;
                }
            }
        } // setFieldValue

        /// <summary>
        /// No field here is a class or a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                default: {
                    return null;
                }
            }
        } // getElementInstance

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids; for example "rights" gives
        /// 8421847, whose last digit 7 selects the rights branch in the other methods. Any other
        /// name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "folder": 
                    return 6102126;
                case "mailboxUserGUID": 
                    return 9409960;
                case "rights": 
                    return 8421847;
                case "mailboxUserName": 
                    return 9631178;
                case "folderGUID": 
                    return 10404855;
                default: {
                    return 0;
                }
            }
        } // getNameToFieldId

        /// <summary>
        /// Each matched id yields a new STRING Fdef with isClass and isList false. These entries
        /// equal those in getAllFields, so a changed id or name has to be changed in every switch,
        /// in getNameToFieldId and in that list together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                case 0: {
                    if(fieldId == 9409960) {
                        return new XmlManagedMsg.Fdef("mailboxUserGUID", // Field name
                                                   XmlManagedMsg.PrimitiveType.STRING, // Primitive type
                                                   9409960, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                case 5: {
                    if(fieldId == 10404855) {
                        return new XmlManagedMsg.Fdef("folderGUID", // Field name
                                                   XmlManagedMsg.PrimitiveType.STRING, // Primitive type
                                                   10404855, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                case 6: {
                    if(fieldId == 6102126) {
                        return new XmlManagedMsg.Fdef("folder", // Field name
                                                   XmlManagedMsg.PrimitiveType.STRING, // Primitive type
                                                   6102126, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                case 7: {
                    if(fieldId == 8421847) {
                        return new XmlManagedMsg.Fdef("rights", // Field name
                                                   XmlManagedMsg.PrimitiveType.STRING, // Primitive type
                                                   8421847, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                case 8: {
                    if(fieldId == 9631178) {
                        return new XmlManagedMsg.Fdef("mailboxUserName", // Field name
                                                   XmlManagedMsg.PrimitiveType.STRING, // Primitive type
                                                   9631178, // Field id
                                                   false, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        } // getFieldDef

        /// <summary>
        /// Lists the five fields in declaration order, which differs from the digit order used by
        /// the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false),
                new XmlManagedMsg.Fdef("mailboxUserGUID", XmlManagedMsg.PrimitiveType.STRING, 9409960, false, false),
                new XmlManagedMsg.Fdef("rights", XmlManagedMsg.PrimitiveType.STRING, 8421847, false, false),
                new XmlManagedMsg.Fdef("mailboxUserName", XmlManagedMsg.PrimitiveType.STRING, 9631178, false, false),
                new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false)
            };
        } // getAllFields

        /// <summary>
        /// All five fields answer alike: an XmlAttributeAttribute or an IMWSDataMember, and null
        /// for other kinds. A matched digit with a different id breaks out to the final return
        /// null, as does an id with no case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pos = fieldId % 10;
            switch(pos) {
                case 0: {
                    if(fieldId == 9409960) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
                case 5: {
                    if(fieldId == 10404855) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
                case 6: {
                    if(fieldId == 6102126) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
                case 7: {
                    if(fieldId == 8421847) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
                case 8: {
                    if(fieldId == 9631178) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBS: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break ;
                }
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes; the root name, empty namespace and IsNullable false
        /// match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBS: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBS: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBS: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        } // getClassAttribute
    } // MailBoxDelegateInfo 
}
