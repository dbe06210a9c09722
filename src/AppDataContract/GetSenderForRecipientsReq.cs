/*
 * Carries one string of recipient email addresses as a CSMessageBase message. The string is kept
 * whole; nothing here splits or checks it. Its property setter flags the value as assigned, and
 * the overridden methods expose it under id 1818079, which lands in bucket 9 because 1818079 % 10
 * is 9.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable]
    
    [XmlRootAttribute("App_GetSenderForRecipientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSenderForRecipientsReq : CSMessageBase {
        
        private string recipientEmailAddressesField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string recipientEmailAddresses {
            get {
                return this.recipientEmailAddressesField;
            }
            // Any assignment, null or empty string included, sets the flag, and nothing in this
            // class clears it.
            set {
                this.recipientEmailAddressesField = value;
                this.recipientEmailAddressesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so the flag can only be changed through the setter
        /// above or the public field.
        /// </summary>
        public bool isrecipientEmailAddressesSet {
            get {
                return this.recipientEmailAddressesFieldSpecified;
            }
            set {}
        }
        
        public bool recipientEmailAddressesFieldSpecified;


        public override Cdef getClassDef() {
            return new Cdef("GetSenderForRecipientsReq", "AppDataContract", 508748198);
            
        }

        /// <summary>
        /// A null string is returned as null, unlike the object fields in other messages, which get
        /// a placeholder. The bool result is the flag, so a set null reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1818079:
                    fieldValue = this.recipientEmailAddresses;
                    return this.recipientEmailAddressesFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// The cast throws for a non-string value; ids other than 1818079 are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1818079:
                    this.recipientEmailAddresses = (string)fieldValue;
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
        /// Only the exact name maps to 1818079; anything else gives 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recipientEmailAddresses":
                return 1818079;

            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1818079:
                    return new Fdef("recipientEmailAddresses", PrimitiveType.Str, 1818079, false, false);

                default:
                    return null;
                }
            default:
                return null;

            }
        }

        /// <summary>
        /// A new single-entry list on each call, describing the string as Str.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("recipientEmailAddresses", PrimitiveType.Str, 1818079, false, false));

            return fieldList;
        }

        /// <summary>
        /// The value is declared as an XML attribute, so XmlAttribute is returned here rather than
        /// XmlElement; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 1818079:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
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

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("App_GetSenderForRecipientsReq") {Namespace = "", IsNullable = false};
            case AttributeEnum.DataContract: 
                return new IMWSDataContract();
            default:
                return null;
            }
        }	
    }
}
