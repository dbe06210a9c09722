/*
 * Defines a small message that carries an integer token id and a string name, both written as XML
 * attributes rather than elements, with flags recording which were assigned. The overrides expose
 * the two fields by integer id in the same way as the other CSMessageBase types here, through
 * matching name-to-id, descriptor, value and attribute lookups. Instances are the list items of
 * GetEmailTemplateTokensResponse, whose getElementInstance creates blank ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTokenInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailTemplateTokenInfo : CSMessageBase {

        /// <summary>
        /// Defaults to 0 when never assigned, so a 0 alone cannot tell an unset id from a real
        /// zero; tokenIdFieldSpecified makes that distinction.
        /// </summary>
        private int tokenIdField;

        public bool tokenIdFieldSpecified;

        /// <summary>
        /// Null until assigned; the name can also be set to null explicitly, which still marks it
        /// as specified.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so presence can only change through the tokenId setter
        /// or the public flag field.
        /// </summary>
        public bool istokenIdSet { get { return this.tokenIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailTemplateTokenInfo", "ApiDataContract", 1991669457);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 13641972) {
                        // The int is boxed even when unset, so fieldValue becomes 0 and the method
                        // returns false; as a value type it needs no null check, unlike the
                        // message-typed fields.
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3373707) {
                        // When never set, fieldValue becomes null and the result is false; when
                        // name was set to null, fieldValue is still null but the result is true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 13641972) {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException even if the number
                        // would fit.
                        this.tokenId = (int)fieldValue;
                    }
                    return;
                case 7:
                    if(fieldId == 3373707) {
                        // Null passes this cast and marks the name as set.
                        this.name = (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Example: "tokenId" gives 13641972, whose last digit 2 matches the case used in the other
        /// switches; "TokenId" gives 0 because matching is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tokenId":
                    return 13641972;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// tokenId is described as Int32 and name as String; these must agree with the casts in
        /// setFieldValue and with the copies in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 13641972) {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.Int32, 13641972, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, tokenId first and name second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.Int32, 13641972, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)};
        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute, matching their declarations, so asking for
        /// XmlElementAttribute gives null for either.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 13641972) {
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
                case 7:
                    if(fieldId == 3373707) {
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
        /// Mirrors the class-level attributes, with the root element name
        /// Api_EmailTemplateTokenInfo and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName="Api_EmailTemplateTokenInfo" };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract { };
                default:
                    return null;
            }
        }
    }
}
