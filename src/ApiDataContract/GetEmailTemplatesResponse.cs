/*
 * Defines a response that returns a list of EmailTemplateInfo items together with an error result,
 * each with a flag recording whether it was assigned. It combines the two patterns seen in the
 * other messages: the error is a single nested message, while the template list is a repeated
 * element for which getElementInstance supplies blank EmailTemplateInfo items. The CSMessageBase
 * overrides route both fields by integer id, splitting on id % 10 (4 for the error, 5 for the
 * list) before checking the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEmailTemplatesResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned; an assigned empty list counts as present in getFieldValue, while
        /// null never does.
        /// </summary>
        private System.Collections.Generic.List<EmailTemplateInfo> emailTemplatesListField;

        /// <summary>
        /// Set by the list setter even for a null list; nothing in this class clears it.
        /// </summary>
        public bool emailTemplatesListFieldSpecified;

        /// <summary>
        /// Uses the same error field id, 12898824, as EmailTemplateInfoResponse, and is handled the
        /// same way.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("emailTemplatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EmailTemplateInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailTemplateInfo> emailTemplatesList {
            get {
                return this.emailTemplatesListField;
            }
            set {
                // Stores the caller's list reference directly, so later changes through that
                // reference are visible here.
                this.emailTemplatesListField = value;
                this.emailTemplatesListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; presence follows emailTemplatesListFieldSpecified only.
        /// </summary>
        public bool isemailTemplatesListSet { get { return this.emailTemplatesListFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern for the error flag.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef per call, from the type name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEmailTemplatesResponse", "ApiDataContract", 1990584628);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10634555 % 10 is 5, so the list goes to case 5, and 12898824 % 10 is 4, so
            // the error goes to case 4; each case still compares the full id before using it.
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        // A null error yields a fresh GenericResp and false, so callers get a
                        // non-null object but must check the result for presence.
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if(fieldId == 10634555) {
                        // A null list yields a new empty list and false, so the caller can iterate
                        // safely either way and tells presence by the return value.
                        if(emailTemplatesList == null) {
                            fieldValue = new System.Collections.Generic.List<EmailTemplateInfo>();
                            return false;
                        } else {
                            fieldValue = emailTemplatesList;
                            return this.emailTemplatesListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    return;
                case 5:
                    if(fieldId == 10634555) {
                        // The cast needs exactly List<EmailTemplateInfo>; null passes and marks
                        // the list as set, while other collection types throw
                        // InvalidCastException.
                        this.emailTemplatesList = (System.Collections.Generic.List<EmailTemplateInfo>)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the list field's id gets a new blank EmailTemplateInfo; the error field and every
        /// other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 10634555) {
                        return new EmailTemplateInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; any other name gives 0, which falls to the default branch of each
        /// id-keyed switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "emailTemplatesList":
                    return 10634555;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 10634555) {
                        // The list field's first boolean is true, unlike the error field's; this
                        // must match the copy in getAllFields.
                        return new XmlManagedMsg.Fdef("emailTemplatesList", XmlManagedMsg.PrimitiveType.Message, 10634555, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call in declaration order, list first and error second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("emailTemplatesList", XmlManagedMsg.PrimitiveType.Message, 10634555, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false)};
        }

        /// <summary>
        /// Each field answers only the attribute kinds it declares; for example, XmlListAttribute
        /// gives null for the error field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 10634555) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name keeps each list item under the
                                // emailTemplatesList tag, matching the property's
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="emailTemplatesList" };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateInfo");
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
        /// Mirrors the class declaration's attributes, with root element
        /// Api_GetEmailTemplatesResponse and an empty namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName="Api_GetEmailTemplatesResponse" };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
