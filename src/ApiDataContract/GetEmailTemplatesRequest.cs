/*
 * Defines a request message with one boolean, isGlobalConfigRequest, written as an XML attribute,
 * and a flag recording whether it was assigned. The CSMessageBase overrides expose that one field
 * by integer id for generic reading, writing and description; other ids give false, null, 0 or no
 * effect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEmailTemplatesRequest : CSMessageBase {

        /// <summary>
        /// False by default, so an unset request reads as false; only
        /// isGlobalConfigRequestFieldSpecified tells an explicit false from a missing value.
        /// </summary>
        private bool isGlobalConfigRequestField;

        /// <summary>
        /// Set by the property setter whenever a value is assigned, including false.
        /// </summary>
        public bool isGlobalConfigRequestFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalConfigRequest {
            get {
                return this.isGlobalConfigRequestField;
            }
            set {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this always reflects the public flag field.
        /// </summary>
        public bool isisGlobalConfigRequestSet { get { return this.isGlobalConfigRequestFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEmailTemplatesRequest", "ApiDataContract", 1988637500);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 8023168) {
                        // Example: 8023168 % 10 is 8, so only that case can match; the boxed bool
                        // is produced even when unset, and the return value is then false.
                        fieldValue = this.isGlobalConfigRequest;
                        return this.isGlobalConfigRequestFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 8023168) {
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any object that is not a boxed bool.
                        this.isGlobalConfigRequest = (bool)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The only field is not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match; any other name gives 0, which every id-keyed method here sends to
        /// its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isGlobalConfigRequest":
                    return 8023168;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 8023168) {
                        // Described as Bool, which must agree with the bool cast in setFieldValue
                        // and the copy in getAllFields.
                        return new XmlManagedMsg.Fdef("isGlobalConfigRequest", XmlManagedMsg.PrimitiveType.Bool, 8023168, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("isGlobalConfigRequest", XmlManagedMsg.PrimitiveType.Bool, 8023168, false, false)};
        }

        /// <summary>
        /// The field reports XmlAttributeAttribute, matching its declaration, and
        /// XmlElementAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 8023168) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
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
        /// Api_GetEmailTemplatesRequest and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName="Api_GetEmailTemplatesRequest" };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
