/*
 * Carries one optional ClientEntity value with an assignment flag, and exposes it through the
 * id-based overrides of CSMessageBase. The field has id 4562905 and dispatches under `% 10 == 5`.
 * getFieldValue substitutes a new instance for null and reports false. setFieldValue writes
 * through the property, so it raises the flag. The definition and attribute methods describe the
 * same single field, and the class-level lookup mirrors the attributes on the class.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using CommonDataContract;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Kept in step with the XmlRoot rebuilt in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SRMPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SRMPseudoClientProperties : CSMessageBase {
        /// <summary>
        /// The `global::` prefix makes the type resolve from the root namespace, not through a
        /// nearer name that could shadow it.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity proxyClientField;
        public bool proxyClientFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public global::CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writes here are ignored. The flag changes only through the
        /// property setter or the public field.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return proxyClientFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("SRMPseudoClientProperties", "AppDataContract", 518841514);
        }

        /// <summary>
        /// For example, 4562905 % 10 = 5, which reaches case 5 and the exact test. Every other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4562905)) {
                        fieldValue = proxyClient;
                        // Null is replaced by a new ClientEntity and the method returns false, so
                        // the caller gets a non-null object but a "not present" result.
                        if ((proxyClient == null)) {
                            fieldValue = new global::CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        return proxyClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }

        /// <summary>
        /// A value that is not a ClientEntity makes the cast throw. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4562905)) {
                        proxyClient = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                break;
                }
        }

        /// <summary>
        /// Nothing here is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "proxyClient" maps to an id. Everything else gives
        /// 0, which no method here accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClient":

                    return 4562905;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4562905)) {
                        return new Fdef("proxyClient", PrimitiveType.Object, 4562905u, false, false);
                    }
                    return null;
                default:
                    return null;
                }
        }

        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("proxyClient", PrimitiveType.Object, 4562905u, false, false)};
        }

        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for proxyClient. Every other request
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4562905)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Any kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SRMPseudoClientProperties"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
