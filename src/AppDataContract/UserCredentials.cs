/*
 * Holds one set of user credentials (login, salt and password hash, all strings) that the
 * XmlManagedMsg framework reads and writes by integer field id. Each property setter also raises
 * its Specified flag, and the is...Set properties report that flag. The override methods pick a
 * field by the id's last digit and then check the full id, so the three ids must match across all
 * of them. UserCredentialsList creates instances of this class as the elements of its list.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so changes must be made in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCredentials : CSMessageBase
    {
        
        /// <summary>
        /// Stored exactly as given; this class never creates, checks or transforms the salt, hash
        /// or login.
        /// </summary>
        private string saltField;

        /// <summary>
        /// Inside this class only the salt setter changes this flag, and only to true.
        /// </summary>
        public bool saltFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                // Any assignment, including null, marks salt as specified.
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value.
        /// </summary>
        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; loginFieldSpecified separates an unset login from one set to null.
        /// </summary>
        private string loginField;

        public bool loginFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                // Assigning null still marks login as specified.
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isloginSet
        {
            get
            {
                return this.loginFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; no hashing happens here, and the string is stored as given.
        /// </summary>
        private string passwordHashField;

        public bool passwordHashFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwordHash
        {
            get
            {
                return this.passwordHashField;
            }
            set
            {
                // Assigning null still marks passwordHash as specified.
                this.passwordHashField = value;
                this.passwordHashFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool ispasswordHashSet
        {
            get
            {
                return this.passwordHashFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserCredentials", "AppDataContract", 518773265);
        }

         /// <summary>
         /// Builds a new list on every call. login is described as CDataString, while salt and
         /// passwordHash are plain String.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefList.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.String, 3522646, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.CDataString, 2486121, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("passwordHash", XmlManagedMsg.PrimitiveType.String, 13052489, false, false));
             return fieldDefList;
}

         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // 2486121 % 10 = 1, 3522646 % 10 = 6 and 13052489 % 10 = 9 give each field its own
             // case. A digit match with a different id falls through to false.
             switch (fieldId%10) {
             case 1:
                        if (fieldId == 2486121) {
                            fieldValue = this.login;
                            // Returns the Specified flag rather than a success result; fieldValue
                            // is written even when the flag is false.
                            return this.loginFieldSpecified;
                        }

                        break;
                    case 6:
                        if (fieldId == 3522646) {
                            fieldValue = this.salt;
                            return this.saltFieldSpecified;
                        }

                        break;
                    case 9:
                        if (fieldId == 13052489) {
                            fieldValue = this.passwordHash;
                            return this.passwordHashFieldSpecified;
                        }

                        break;
             }
             return false;
}

         public override void setFieldValue(int fieldId, object fieldValue) {
             // String casts accept null, so null is stored and still marks the field specified. A
             // non-string value throws InvalidCastException. An unknown id is ignored.
             switch (fieldId%10) {
             case 1:
                        if (fieldId == 2486121) {
                            this.login = ((string)(fieldValue));
                            return;
                        }

                        break;
                    case 6:
                        if (fieldId == 3522646) {
                            this.salt = ((string)(fieldValue));
                            return;
                        }

                        break;
                    case 9:
                        if (fieldId == 13052489) {
                            this.passwordHash = ((string)(fieldValue));
                            return;
                        }

                        break;
             }
}

         /// <summary>
         /// No field is a list, so the result is always null.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             return null;
}

         /// <summary>
         /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
         /// no case here.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
        case "salt":
            return 3522646;
        case "login":
            return 2486121;
        case "passwordHash":
            return 13052489;
             }
             return 0;
}

         /// <summary>
         /// Returns a new Fdef equal to the matching getAllFields entry, or null for an unknown id.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId%10) {
             case 1:
                        if (fieldId == 2486121) {
                            return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.CDataString, 2486121, false, false);
                        }

                        break;
                    case 6:
                        if (fieldId == 3522646) {
                            return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.String, 3522646, false, false);
                        }

                        break;
                    case 9:
                        if (fieldId == 13052489) {
                            return new XmlManagedMsg.Fdef("passwordHash", XmlManagedMsg.PrimitiveType.String, 13052489, false, false);
                        }

                        break;
             }
        return null;
}

         /// <summary>
         /// All three fields are XML attributes, so only XmlAttrib and IMWSMember return something.
         /// Other kinds and unknown ids give null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 1: {
                    if (fieldId == 2486121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 6: {
                    if (fieldId == 3522646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 9: {
                    if (fieldId == 13052489) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
            }

            return null;
}

         /// <summary>
         /// Handles only Serial, XmlRoot and DataCont; any other kind returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serial:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_UserCredentials");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            case XmlManagedMsg.AttributeEnum.DataCont:
                return new XmlManagedMsg.IMWSDataContract();
             }
             return null;
}
}
}
#pragma warning restore
