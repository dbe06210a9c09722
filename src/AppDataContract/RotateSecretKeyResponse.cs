/*
 * Carries the result of a secret key rotation. accessKeyID and secretAccessKey are strings
 * serialized as XML attributes, and response is a GenericEntityResponse serialized as an element.
 * Each property setter raises a Specified flag, and getFieldValue returns that flag as its
 * presence result, so a field counts as present only once assigned. The ids 5678262, 12262795 and
 * 11998273 tie the name lookup, field definitions, value access and attribute queries together.
 * The switches list these ids in different orders, so an edit to one field must touch every
 * method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RotateSecretKeyResponse : CSMessageBase {
        
        /// <summary>
        /// Each private field pairs with a public Specified flag that the property setter raises;
        /// because the flags are public fields, they can also be set directly.
        /// </summary>
        private string accessKeyIDField;

        public bool accessKeyIDFieldSpecified;

        private string secretAccessKeyField;

        public bool secretAccessKeyFieldSpecified;

        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accessKeyID {
            get {
                return this.accessKeyIDField;
            }
            set {
                this.accessKeyIDField = value;
                this.accessKeyIDFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isaccessKeyIDSet {
            get {
                return this.accessKeyIDFieldSpecified;
            }
            // Assignments are dropped, so only the accessKeyID setter changes the flag.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("RotateSecretKeyResponse", "AppDataContract", 513068725);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Cases run in id order rather than declaration order, which has no effect because
                // each case returns.
                case 5678262:
                    // Both string fields pass null through unchanged, so an accessKeyID assigned
                    // null returns null together with true.
                    fieldValue = this.accessKeyID;
                    return this.accessKeyIDFieldSpecified;
                case 11998273:
                    // A null response is replaced by a new empty GenericEntityResponse for the
                    // caller, and false marks it as absent; the stored field stays null.
                    if (this.response is null) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                case 12262795:
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast throws InvalidCastException when the value has another type, and an id outside
        /// the three leaves every field untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5678262:
                    this.accessKeyID = (string)fieldValue;
                    break;
                case 11998273:
                    this.response = (GenericEntityResponse)fieldValue;
                    break;
                case 12262795:
                    this.secretAccessKey = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is needed for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and any name other than the three declared ones returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyID":
                    return 5678262;
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5678262:
                    return new Fdef("accessKeyID", PrimitiveType.String, 5678262U, false, false);
                case 11998273:
                    return new Fdef("response", PrimitiveType.Object, 11998273U, false, false);
                case 12262795:
                    return new Fdef("secretAccessKey", PrimitiveType.String, 12262795U, false, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // The order follows the declarations, with both attribute strings before the response
            // element.
            return new List<Fdef>() {
                new Fdef("accessKeyID", PrimitiveType.String, 5678262U, false, false),
                new Fdef("secretAccessKey", PrimitiveType.String, 12262795U, false, false),
                new Fdef("response", PrimitiveType.Object, 11998273U, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                // The two string ids share one branch because both are declared with
                // XmlAttributeAttribute, so a query for XmlElementAttribute on them returns null.
                case 5678262:
                case 12262795:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11998273:
                    // response is the only element here, so it alone answers XmlElementAttribute,
                    // with the unqualified form.
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds new attribute objects that repeat the class declarations, so the root
        /// name here must stay equal to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
