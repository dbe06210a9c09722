/*
 * Carries a user name and a password as two string XML attributes, reachable both through ordinary
 * properties and through the numeric field-id methods that override CSMessageBase. Each property
 * setter raises a public Specified flag, and getFieldValue returns that flag, so a caller can tell
 * a field never set from one set to null. getNameToFieldId turns a name into an id. The other id
 * methods switch first on the id's last decimal digit and then on the full id.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArrayUserPassword", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayUserPassword : CSMessageBase {

        private string passwordField;
        /// <summary>
        /// Starts false, and the password setter is the only member of this class that raises it.
        /// Because the flag is public, it can also be cleared directly; getFieldValue then reports
        /// the field as unset while the stored value stays.
        /// </summary>
        public bool passwordFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {return this.passwordField;}
               // Any assignment, including null or an empty string, marks the field as specified.
               set {this.passwordField = value;
                    passwordFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter discards assignments, so ispasswordSet = false leaves
        /// passwordFieldSpecified as it was; clear the public field instead.
        /// </summary>
        public bool ispasswordSet {
            get {return this.passwordFieldSpecified;}
               set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {return this.userNameField;}
               set {this.userNameField = value;
                    userNameFieldSpecified = true;}
        }

        public bool isuserNameSet {
            get {return this.userNameFieldSpecified;}
               set {}
        }
   
        public override Cdef getClassDef(){
            return new Cdef("ArrayUserPassword", "PrireVio", 2018662495);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the Specified flag, so true means the field was
        /// set, not that it is non-null. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9026203 % 10 is 3, so password is found under case 3, while 1768694 % 10 is
            // 4 for userName. A negative id gives a negative remainder and falls to default. A new
            // field has to be added under its own last digit in every such switch.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the property setters, so each known id also raises its flag, and unknown ids are
        /// ignored silently. The string cast passes null through but throws InvalidCastException
        /// for a non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            this.password = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which no field uses, and
        /// 0 % 10 = 0 reaches the default branch of each id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("password", PrimitiveType.STRING, 9026203, false, false),
                new Fdef("userName", PrimitiveType.STRING, 1768694, false, false)
            };
        } 

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMemberAttribute yield an
        /// object, the latter an IMWSDataMember. Any other kind, such as XmlElementAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRootAttribute built here has the same name, empty namespace and IsNullable false
        /// as the attribute on the class, and each call returns a new instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArrayUserPassword") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
