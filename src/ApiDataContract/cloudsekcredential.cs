/*
 * Stores six optional string values that serialize as XML attributes and are marked as data
 * members. Each value has a private backing field and a public flag that its setter raises, so the
 * flag records whether the value was ever assigned, even to null. A second, numeric interface
 * mirrors the properties. A name maps to an integer id, and that id drives reading, writing,
 * describing and attribute lookup: each of those methods picks a branch by the id's last decimal
 * digit, then compares the id exactly. When a field is added or renumbered, all of these id tables
 * must be changed to agree.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassAttribute repeats the root element name, empty namespace and non-nullable setting
    /// given here, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSEKCredential : CSMessageBase {
        
        /// <summary>
        /// Backing value for password. It stays null until assigned, and null alone cannot tell
        /// unset from set to null, which is why the flag below exists.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Raised by the password setter and never lowered by this class. As a public field it can
        /// also be written from outside, and getFieldValue reports whatever it holds.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        private string applicationField;
        
        public bool applicationFieldSpecified = false;
        
        private string maskedPwdInfoField;
        
        public bool maskedPwdInfoFieldSpecified = false;
        
        private string application_typeField;
        
        public bool application_typeFieldSpecified = false;

        private string urlField;

        public bool urlFieldSpecified = false;

        private string usernameField;
        
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, null included, marks the field present. For example, password =
        /// null leaves passwordField null but makes ispasswordSet and getFieldValue report true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped. The flag changes only through the
        /// password setter or the public field.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispasswordSet: it reports whether application was assigned, and writes
        /// to it are ignored.
        /// </summary>
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string maskedPwdInfo {
            get {
                return this.maskedPwdInfoField;
            }
            set {
                this.maskedPwdInfoField = value;
                this.maskedPwdInfoFieldSpecified = true;
            }
        }

        public bool ismaskedPwdInfoSet {
            get {
                return this.maskedPwdInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 791753 shares the last digit 3 with password's 9026203, so both sit in case 3 of
        /// every id switch and are told apart only by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string application_type {
            get {
                return this.application_typeField;
            }
            set {
                this.application_typeField = value;
                this.application_typeFieldSpecified = true;
            }
        }

        public bool isapplication_typeSet {
            get {
                return this.application_typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 116079 ends in 9, so the id-based methods find it in their case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudSEKCredential", "ApiDataContract", 1987325307);
        }// cdef

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns the presence flag, not a null
        /// test. A caller can therefore receive null with true when null was explicitly assigned.
        /// For an unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact check. For example, 2722006 % 10
            // is 6, which selects the username branch. A negative id gives a negative remainder
            // and matches no case.
            switch (fieldId % 10) {
         case 9:
               if (fieldId == 116079) {
               fieldValue = url;
               return urlFieldSpecified;
               }

               return false;
 case 4:
               if (fieldId == 10749264) {
               fieldValue = application;
               return applicationFieldSpecified;
               }

               return false;
 case 3:
               if (fieldId == 9026203) {
               fieldValue = password;
               return passwordFieldSpecified;
               }
               // This is the second id in the digit-3 bucket, tested only after the password id
               // fails to match.
               if (fieldId == 791753) {
               fieldValue = application_type;
               return application_typeFieldSpecified;
               }

               return false;
 case 0:
               if (fieldId == 2396800) {
               fieldValue = maskedPwdInfo;
               return maskedPwdInfoFieldSpecified;
               }

               return false;
 case 6:
               if (fieldId == 2722006) {
               fieldValue = username;
               return usernameFieldSpecified;
               }

               return false;

            }

            // Reached for last digits that have no case here: 1, 2, 5, 7 and 8.
            return false;

        } // getFieldValue

        /// <summary>
        /// Writes through the property setters, so a successful write also raises that field's
        /// presence flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
         case 9:
                if (fieldId == 116079) {
                // The cast accepts null, which still marks url present, but throws
                // InvalidCastException for any non-string value.
                url = (string)fieldValue;
                }
                break; 
 case 4:
                if (fieldId == 10749264) {
                application = (string)fieldValue;
                }
                break; 
 case 3:
                if (fieldId == 9026203) {
                password = (string)fieldValue;
                }
                if (fieldId == 791753) {
                application_type = (string)fieldValue;
                }
                break; 
 case 0:
                if (fieldId == 2396800) {
                maskedPwdInfo = (string)fieldValue;
                }
                break; 
 case 6:
                if (fieldId == 2722006) {
                username = (string)fieldValue;
                }
                break; 

            }

        }// setFieldValue

        /// <summary>
        /// Returns null for every id, whether known or not.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            return null;
        } // getElementInstance

        /// <summary>
        /// Matches the name case-sensitively and returns the same ids the other switches test. An
        /// unknown or null name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
         case "url": 
                return 116079;
         case "application": 
                return 10749264;
         case "password": 
                return 9026203;
         case "maskedPwdInfo": 
                return 2396800;
         case "application_type": 
                return 791753;
         case "username": 
                return 2722006;
            }
            // 0 ends in digit 0 and so enters case 0 elsewhere, but it equals no id there.
            // getFieldValue then returns false, getFieldDef returns null, and setFieldValue does
            // nothing.
            return 0;

        }// getNameToFieldId

        /// <summary>
        /// Returns a fresh string-typed descriptor for a known id, or null otherwise. Each name and
        /// id here must match getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
         case 9:
               if (fieldId == 116079) {
               return new Fdef("url", PrimitiveType.StringType, 116079U,  false, false);
               }

               return null;
 case 4:
               if (fieldId == 10749264) {
               return new Fdef("application", PrimitiveType.StringType, 10749264U,  false, false);
               }

               return null;
 case 3:
               if (fieldId == 9026203) {
               return new Fdef("password", PrimitiveType.StringType, 9026203U,  false, false);
               }
               if (fieldId == 791753) {
               return new Fdef("application_type", PrimitiveType.StringType, 791753U,  false, false);
               }

               return null;
 case 0:
               if (fieldId == 2396800) {
               return new Fdef("maskedPwdInfo", PrimitiveType.StringType, 2396800U,  false, false);
               }

               return null;
 case 6:
               if (fieldId == 2722006) {
               return new Fdef("username", PrimitiveType.StringType, 2722006U,  false, false);
               }

               return null;

            }

            return null;

        }// getFieldDef

        /// <summary>
        /// Allocates a new list of all six descriptors on each call, in property declaration order
        /// rather than id order. A caller may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            return new List<Fdef>{new Fdef("password", PrimitiveType.StringType, 9026203U,  false, false), new Fdef("application", PrimitiveType.StringType, 10749264U,  false, false), new Fdef("maskedPwdInfo", PrimitiveType.StringType, 2396800U,  false, false), new Fdef("application_type", PrimitiveType.StringType, 791753U,  false, false), new Fdef("url", PrimitiveType.StringType, 116079U,  false, false), new Fdef("username", PrimitiveType.StringType, 2722006U,  false, false)};
        }// getAllFields

        /// <summary>
        /// For a known id, returns a new instance of the marker that the property carries:
        /// XmlAttributeAttribute or IMWSDataMember. Any other attribute kind for a known id, or any
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
         case 9:
               if (fieldId == 116079) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               // A matching digit whose id does not match breaks out here and falls through to the
               // final null.
               break;
 case 4:
               if (fieldId == 10749264) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 3:
               if (fieldId == 9026203) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }
               if (fieldId == 791753) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 0:
               if (fieldId == 2396800) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;
 case 6:
               if (fieldId == 2722006) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                     return new IMWSDataMember();
                  default:
                     return null;
                  }
               }

               break;

            }

            return null;

        }// getFieldAttribute

        /// <summary>
        /// Answers class-level attribute queries by kind. DataContract is answered with an
        /// IMWSDataContract instance, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential") { Namespace = "", IsNullable =  false};
               case AttributeEnum.DataContract:
                  return new IMWSDataContract();
               case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
               default:
                  return null;
            }

        }// getClassAttribute
        
    } // CloudSEKCredential
    
}
