/*
 * Holds a message made of a nested UserPassword value and two strings, each optional, and exposes
 * them to a generic message layer by number as well as by property. Every property setter stores
 * its value and raises a public flag, and getFieldValue returns that flag as its result.
 * getNameToFieldId maps a name to its number. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that number first by its last digit and then by the exact value.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Its class-level attributes are repeated by hand in getClassAttribute, so a change to one
    /// must be made in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemCredential", Namespace = "", IsNullable = false)]
    [DataContract(Name = "DistributedSystemCredential")]
    public class DistributedSystemCredential : CSMessageBase {

        /// <summary>
        /// Nested message value that stays null until it is assigned. getFieldValue replaces a null
        /// here with a new empty UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Only the userPassword setter raises this, and nothing in the class clears it. Being
        /// public, it can be reset by a caller.
        /// </summary>
        public bool userPasswordFieldSpecified;

        private string pwdPropertyNameField;

        public bool pwdPropertyNameFieldSpecified;

        private string userPropertyNameField;

        public bool userPropertyNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // The flag is raised even when null is assigned.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property can only be read.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pwdPropertyName {
            get {
                return this.pwdPropertyNameField;
            }
            // A null or empty string still raises the flag, so the value is reported as present.
            set {
                this.pwdPropertyNameField = value;
                this.pwdPropertyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects pwdPropertyNameFieldSpecified only; assignments to this property are dropped.
        /// </summary>
        public bool ispwdPropertyNameSet {
            get {
                return this.pwdPropertyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userPropertyName {
            get {
                return this.userPropertyNameField;
            }
            set {
                this.userPropertyNameField = value;
                this.userPropertyNameFieldSpecified = true;
            }
        }

        public bool isuserPropertyNameSet {
            get {
                return this.userPropertyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("DistributedSystemCredential", "AppDataContract", 506569865);
        }
        /// <summary>
        /// The three numbers fall into separate buckets: 12849030 % 10 is 0, 5620075 % 10 is 5 and
        /// 8842717 % 10 is 7. The result is the field's flag, or false for a number this class does
        /// not know.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index=fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 12849030: {
                            // A null nested value comes back as a new UserPassword with false, so
                            // callers never receive null for this field. That object is not stored
                            // on this instance.
                            if(this.userPassword==null) {
                                fieldValue = new  CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                case 5:
                    switch(fieldId) {
                        case 5620075: {
                            // Strings are passed through as they are. If null was assigned,
                            // fieldValue is null and the result is still true, because the setter
                            // raised the flag.
                            fieldValue = this.userPropertyName;
                            return this.userPropertyNameFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                case 7:
                    switch(fieldId) {
                        case 8842717: {
                            fieldValue = this.pwdPropertyName;
                            return this.pwdPropertyNameFieldSpecified;
                        }

                        default: {
                            return false;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return false;
                }
            } /* End of switch(index) */
        } /* End of getFieldValue */

        /// <summary>
        /// All three casts are to reference types, so null is accepted and stored with its flag
        /// raised. A value of the wrong type throws InvalidCastException. Unknown numbers are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            int index=fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 12849030: {
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
                case 5:
                    switch(fieldId) {
                        case 5620075: {
                            this.userPropertyName = (string)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
                case 7:
                    switch(fieldId) {
                        case 8842717: {
                            this.pwdPropertyName = (string)fieldValue;
                            break;
                        }
                    } /* End of switch(fieldId) */
                    break;
            } /* End of switch(index) */
        } /* End of setFieldValue */

        /// <summary>
        /// Has no case arms and returns null for every number, since none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            int index=fieldId % 10;
            switch(index) {
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getElementInstance */

        /// <summary>
        /// Unknown names return 0. In this class, 0 % 10 is 0, which reaches bucket 0, but 0 does
        /// not equal 12849030, so the lookups still fall to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userPassword":
                    return 12849030;
                case "pwdPropertyName":
                    return 8842717;
                case "userPropertyName":
                    return 5620075;
                default:
                    return 0;
            } /* end of switch */
        } /* End of nameToFieldId */

        /// <summary>
        /// Marks userPassword as CDefMsgType and both strings as StrType. No field here has true as
        /// its fourth argument, which matches there being no list property. Unknown numbers return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index=fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 12849030: {
                            return  new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CDefMsgType, 12849030, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                case 5:
                    switch(fieldId) {
                        case 5620075: {
                            return  new XmlManagedMsg.Fdef("userPropertyName", XmlManagedMsg.PrimitiveType.StrType, 5620075, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                case 7:
                    switch(fieldId) {
                        case 8842717: {
                            return  new XmlManagedMsg.Fdef("pwdPropertyName", XmlManagedMsg.PrimitiveType.StrType, 8842717, false, false);
                        }
                        default: {
                            return null;
                        }
                    } /* End of switch(fieldId) */
                default: {
                    return null;
                }
            } /* End of switch(index) */
        } /* End of getFieldDef */

        /// <summary>
        /// Lists the two strings first and userPassword last. That differs from the bucket order
        /// used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("pwdPropertyName", XmlManagedMsg.PrimitiveType.StrType, 8842717, false, false),
                            new XmlManagedMsg.Fdef("userPropertyName", XmlManagedMsg.PrimitiveType.StrType, 5620075, false, false),
                            new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CDefMsgType, 12849030, false, false)};
        }

        /// <summary>
        /// userPassword is an element whose XmlElementAttribute has no explicit name, with
        /// unqualified form. Both strings are XML attributes. Each field also answers
        /// imwsdataMemberAttributeType, and every other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int index=fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 12849030: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementType:
                                    XmlElementAttribute xmlAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 12849030 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                case 5:
                    switch(fieldId) {
                        case 5620075: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                    XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 5620075 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                case 7:
                    switch(fieldId) {
                        case 8842717: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                    XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.imwsdataMemberAttributeType:
                                    XmlManagedMsg.IMWSDataMember imwsdataMemberAttribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdataMemberAttribute1;
                                default:
                                    return null;
                            } /* switch(attributeName) */
                        } /* fieldId 8842717 */
                        default: 
                            return null;
                    } /* End of switch(fieldId) */
                default: 
                    return null;
            } /* End of switch(index) */
        } /* End of getFieldAttribute */

        /// <summary>
        /// Handles serializable and XML root in the switch, then imwsdataContractAttributeType in a
        /// separate check. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                    SerializableAttribute serializableAttribute1 = new System.SerializableAttribute();
                    return serializableAttribute1;
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemCredential");
                    xmlRootAttribute1.Namespace= "";
                    xmlRootAttribute1.IsNullable = false;
                    return xmlRootAttribute1;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsdataContractAttributeType) {
                XmlManagedMsg.IMWSDataContract imwsdataContractAttribute1 = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContractAttribute1;
            }
            return null;
        }  /* End of getClassAttribute */
    } /* End of DistributedSystemCredential */
}
