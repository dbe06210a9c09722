/*
 * Holds the two inputs of a secret key rotation and exposes them through id-keyed overrides of
 * CSMessageBase: a secretKey string carried as an XML attribute and a user entity carried as an
 * element. Each property setter raises its own Specified flag, which getFieldValue returns as the
 * presence result. The ids 15407503 and 3599307 must agree across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute. Changing an id in only one
 * method would break the lookups between names, definitions and values.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RotateSecretKeyRequest : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public Specified flag that records whether the matching
        /// setter ran, not whether the value is non-null.
        /// </summary>
        private string secretKeyField;

        public bool secretKeyFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            // Assignments are ignored; the flag follows the secretKey setter only.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("RotateSecretKeyRequest", "AppDataContract", 508959131);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15407503:
                    // Unlike the user case, a null string is passed through as is, so a secretKey
                    // assigned null reports true with a null value.
                    fieldValue = this.secretKey;
                    return this.secretKeyFieldSpecified;
                case 3599307:
                    // A missing user yields a new empty UserEntity and false, so callers always
                    // get an object but can tell it was absent.
                    if (this.user is null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // A value of the wrong type makes the cast throw InvalidCastException, and an unknown
            // id leaves the object unchanged.
            switch (fieldId) {
                case 15407503:
                    this.secretKey = (string)fieldValue;
                    break;
                case 3599307:
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretKey":
                    return 15407503;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15407503:
                    // secretKey is the only String-typed field here; user is typed Object because
                    // it holds a nested entity.
                    return new Fdef("secretKey", PrimitiveType.String, 15407503U, false, false);
                case 3599307:
                    return new Fdef("user", PrimitiveType.Object, 3599307U, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The attribute-borne secretKey comes before the element user, the same order in which the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("secretKey", PrimitiveType.String, 15407503U, false, false),
                new Fdef("user", PrimitiveType.Object, 3599307U, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only for the XML form it is declared with: XmlAttributeAttribute
            // for secretKey and XmlElementAttribute for user. Asking for the other kind returns
            // null.
            switch (fieldId) {
                case 15407503:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3599307:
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
        /// Each call builds new attribute objects that repeat the class-level declarations, so the
        /// root element name here must stay equal to the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
