/*
 * Combines two nested objects into one CSMessageBase message: an AzureOAuthAccessTokenReq under id
 * 5353063 and an SMTPInfo under id 7187492, the same id GetSMTPInfoResp gives its smtpInfo. Both
 * are object-valued, so reading either by id while it is null yields a new empty placeholder and
 * false instead of null. Each setter turns on its own Specified flag, and the id-based methods
 * read and write through the properties so the flags follow. The nested AzureOAuthAccessTokenReq
 * keeps its own flags, so a set oAuthReq says nothing about which of its inner values are set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable]
    
    [XmlRootAttribute("App_SendTestMailReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SendTestMailReq : CSMessageBase {
        
        /// <summary>
        /// Held by reference, so changes made later to the assigned AzureOAuthAccessTokenReq show
        /// through this message.
        /// </summary>
        private AzureOAuthAccessTokenReq oAuthReqField;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureOAuthAccessTokenReq oAuthReq {
            get {
                return this.oAuthReqField;
            }
            // Any assignment, null included, turns on oAuthReqFieldSpecified; nothing in this
            // class turns it off.
            set {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this cannot unset the flag.
        /// </summary>
        public bool isoAuthReqSet {
            get {
                return this.oAuthReqFieldSpecified;
            }
            set {}
        }
        
        public bool oAuthReqFieldSpecified;
        private SMTPInfo smtpInfoField;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            // Same rule as oAuthReq: the assignment alone sets the flag, whatever the value.
            set {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }
        
        public bool issmtpInfoSet {
            get {
                return this.smtpInfoFieldSpecified;
            }
            set {}
        }
        
        public bool smtpInfoFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("SendTestMailReq", "AppDataContract", 517980589);
            
        }

        /// <summary>
        /// 7187492 % 10 is 2 and 5353063 % 10 is 3, so the two ids sit in different buckets; any
        /// other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    if (this.smtpInfo == null) {
                        fieldValue = new SMTPInfo();
                        return false;
                    }
                    fieldValue = this.smtpInfo;
                    return this.smtpInfoFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 5353063:
                    // The placeholder is a new AzureOAuthAccessTokenReq whose flags are all false,
                    // and it is not stored back into oAuthReq.
                    if (this.oAuthReq == null) {
                        fieldValue = new AzureOAuthAccessTokenReq();
                        return false;
                    }
                    fieldValue = this.oAuthReq;
                    return this.oAuthReqFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// Casts throw InvalidCastException on a wrong type; null passes and still marks the field
        /// as set. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    this.smtpInfo = (SMTPInfo)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 5353063:
                    this.oAuthReq = (AzureOAuthAccessTokenReq)fieldValue;
                    break;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name gives 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "oAuthReq":
                return 5353063;
            case "smtpInfo":
                return 7187492;

            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    return new Fdef("smtpInfo", PrimitiveType.TypeRef, 7187492, false, false);

                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 5353063:
                    return new Fdef("oAuthReq", PrimitiveType.TypeRef, 5353063, false, false);

                default:
                    return null;
                }
            default:
                return null;

            }
        }

        /// <summary>
        /// A new list on each call, listing oAuthReq before smtpInfo, the same order as the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("oAuthReq", PrimitiveType.TypeRef, 5353063, false, false));
            fieldList.Add(new Fdef("smtpInfo", PrimitiveType.TypeRef, 7187492, false, false));

            return fieldList;
        }

        /// <summary>
        /// Both fields are declared as unqualified XML elements, so XmlElement and IMWSDataMember
        /// are the only kinds that return an object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 5353063:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: 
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
        /// Mirrors the class attributes; any kind other than the three listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("App_SendTestMailReq") {Namespace = "", IsNullable = false};
            case AttributeEnum.DataContract: 
                return new IMWSDataContract();
            default:
                return null;
            }
        }	
    }
}
