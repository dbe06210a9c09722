/*
 * Defines a message that holds an email-template entity and an error result, each paired with a
 * flag recording whether it was assigned. Besides the XML and data-contract attributes, it
 * overrides CSMessageBase hooks so that generic code can reach fields by integer id instead of by
 * property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. The id-keyed methods first switch on id % 10 and then compare
 * the full id, so the remainder case and the exact id must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    /// <summary>
    /// These attributes must stay in step with getClassAttribute below, which builds the same three
    /// attributes as objects, including the root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailTemplateInfoResponse : CSMessageBase {

        /// <summary>
        /// Backing store for emailTemplateEntity, null until assigned; getFieldValue treats null as
        /// absent whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.EmailTemplateEntity emailTemplateEntityField;

        /// <summary>
        /// Set to true by the property setter even when the assigned value is null; nothing in this
        /// class sets it back to false, but as a public field it can be cleared from outside.
        /// </summary>
        public bool emailTemplateEntityFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EmailTemplateEntity emailTemplateEntity {
            get {
                return this.emailTemplateEntityField;
            }
            // Assigning marks the field present, and assigning null still sets the flag, so being
            // set and being non-null are separate facts.
            set {
                this.emailTemplateEntityField = value;
                this.emailTemplateEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here does not clear presence.
        /// </summary>
        public bool isemailTemplateEntitySet { get { return this.emailTemplateEntityFieldSpecified; } set {} }
        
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
        /// Same pattern as isemailTemplateEntitySet: the empty setter ignores writes, and the value
        /// always comes from errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef on each call, built from the type name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailTemplateInfoResponse", "ApiDataContract", 1994883653);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12898824 % 10 is 4, so the error lands in case 4 and is then matched
            // exactly; 749497 % 10 is 7 for the entity. An id with a matching last digit but
            // another value, such as 14, ends in return false.
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        // A null error yields a fresh empty GenericResp and false, so callers
                        // always get a non-null object but must use the return value to learn
                        // whether the field was present.
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if(fieldId == 749497) {
                        if(emailTemplateEntity == null) {
                            fieldValue = new CvEntitiesDataContract.EmailTemplateEntity();
                            return false;
                        } else {
                            fieldValue = emailTemplateEntity;
                            return this.emailTemplateEntityFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored silently. A cast to the wrong type throws InvalidCastException,
        /// while null passes the cast and, through the property setter, still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    return;
                case 7:
                    if(fieldId == 749497) {
                        this.emailTemplateEntity = (CvEntitiesDataContract.EmailTemplateEntity)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the inverse of the ids used above. The string switch is case-sensitive, so unknown
        /// or differently cased names give 0, and 0 % 10 is 0, which every id-keyed method sends to
        /// its default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "emailTemplateEntity":
                    return 749497;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as Message-typed with both boolean flags false; the same Fdef
        /// values are repeated in getAllFields, so a change must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 749497) {
                        return new XmlManagedMsg.Fdef("emailTemplateEntity", XmlManagedMsg.PrimitiveType.Message, 749497, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order (entity, then error) rather than
        /// in the remainder order of the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("emailTemplateEntity", XmlManagedMsg.PrimitiveType.Message, 749497, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false)};
        }

        /// <summary>
        /// Returns attribute objects that match the property declarations, but the DataMember case
        /// yields the framework's IMWSDataMember rather than
        /// System.Runtime.Serialization.DataMemberAttribute. A kind not declared on the field, such
        /// as XmlAttributeAttribute, gives null.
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
                    // Reached when the remainder matches but the exact id does not; break falls
                    // through to the final return null.
                    break;
                case 7:
                    if(fieldId == 749497) {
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
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with an empty namespace and IsNullable false
        /// on the root; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName="Api_EmailTemplateInfoResponse" };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
