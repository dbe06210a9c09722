/*
 * Defines a response that carries a list of EmailTemplateTokenInfo items under repeated
 * emailTemplateTokensList elements, with a flag recording whether the list was assigned. Its one
 * field is reached by id through the CSMessageBase overrides. Unlike the single-valued messages,
 * it answers getElementInstance with a blank item, so generic code can build the list entry by
 * entry. The field descriptor marks the field as a list, and the property carries a ListAttribute
 * naming the element type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTokensResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEmailTemplateTokensResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned; an assigned empty list differs from null, and getFieldValue reports
        /// it as present.
        /// </summary>
        private System.Collections.Generic.List<EmailTemplateTokenInfo> emailTemplateTokensListField;

        public bool emailTemplateTokensListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("emailTemplateTokensList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EmailTemplateTokenInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailTemplateTokenInfo> emailTemplateTokensList {
            get {
                return this.emailTemplateTokensListField;
            }
            // Stores the caller's list reference as is, so later changes made through that
            // reference show up in this message.
            set {
                this.emailTemplateTokensListField = value;
                this.emailTemplateTokensListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; presence changes only through the list setter or the
        /// public flag.
        /// </summary>
        public bool isemailTemplateTokensListSet { get { return this.emailTemplateTokensListFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEmailTemplateTokensResponse", "ApiDataContract", 1988958395);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9174574 % 10 is 4, the only case handled; any other remainder, and any
            // other id ending in 4, returns false.
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 9174574) {
                        // A null list yields a new empty list and false, so callers get something
                        // to iterate but must check the return value for presence.
                        if(emailTemplateTokensList == null) {
                            fieldValue = new System.Collections.Generic.List<EmailTemplateTokenInfo>();
                            return false;
                        } else {
                            fieldValue = emailTemplateTokensList;
                            return this.emailTemplateTokensListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 9174574) {
                        // The cast needs exactly List<EmailTemplateTokenInfo>: another collection
                        // type throws InvalidCastException, while null is accepted and marks the
                        // list as set.
                        this.emailTemplateTokensList = (System.Collections.Generic.List<EmailTemplateTokenInfo>)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// For the list field's id it returns a new blank EmailTemplateTokenInfo for a caller to
        /// fill; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 9174574) {
                        return new EmailTemplateTokenInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name maps to 9174574; anything else gives 0, which the
        /// id-keyed methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "emailTemplateTokensList":
                    return 9174574;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 9174574) {
                        // The first boolean is true for this list field, as for the list field of
                        // GetEmailTemplatesResponse, and false for every single-valued field in
                        // these files.
                        return new XmlManagedMsg.Fdef("emailTemplateTokensList", XmlManagedMsg.PrimitiveType.Message, 9174574, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-item list per call, repeating the descriptor above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("emailTemplateTokensList", XmlManagedMsg.PrimitiveType.Message, 9174574, true, false)};
        }

        /// <summary>
        /// For the list field this also answers XmlListAttribute, and the XmlElementAttribute it
        /// returns carries the element name emailTemplateTokensList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 9174574) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="emailTemplateTokensList" };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateTokenInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; kinds not declared there give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName="Api_GetEmailTemplateTokensResponse" };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
