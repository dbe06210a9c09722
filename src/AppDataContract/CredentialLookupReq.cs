/*
 * Defines a request message that carries an association id and a credential entity, each paired
 * with a flag recording whether it was ever assigned. Callers can use the ordinary properties,
 * which carry XML and data-contract attributes, or the id-based overrides of CSMessageBase. Under
 * those overrides, getNameToFieldId turns a field name into a numeric id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then branch on that id's last digit and on
 * the exact id. Values written through setFieldValue go through the property setters, so the
 * shared specified flags stay in step with both access paths.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialLookupReq : CSMessageBase {

        /// <summary>
        /// Association id. It reads as 0 until assigned, so only the paired flag tells "never set"
        /// apart from an explicit 0.
        /// </summary>
        private int assocIdField;
        
        /// <summary>
        /// Set to true by the assocId setter and by nothing else in this class. Because it is a
        /// public field, outside code can also clear it.
        /// </summary>
        public bool assocIdFieldSpecified;

        private CredentialEntity credentialField;

        public bool credentialFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter means assigning to this property
        /// has no effect.
        /// </summary>
        public bool isassocIdSet {
            get {
                return this.assocIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
                    // A new descriptor is built on each call from the class name, the namespace
                    // and a fixed class number.
                    return new Cdef("CredentialLookupReq", "AppDataContract", 508354061);
                }

                /// <summary>
                /// Dispatch first uses fieldId % 10 and then the exact id. For example, 148496 % 10
                /// is 6, which leads to case 6 and then to assocId. The return value is the field's
                /// specified flag. An unknown id returns false and leaves fieldValue as the caller
                /// passed it.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                        case 1:
                            switch (fieldId) {
                                case 4450391:
                                    // A null credential yields a new, empty CredentialEntity and
                                    // false, so the caller never receives null. This also happens
                                    // when the flag is true because null was assigned.
                                    if (this.credential == null) {
                                        fieldValue = new CredentialEntity();
                                        return false;
                                    }
                                    fieldValue = this.credential;
                                    return this.credentialFieldSpecified;
                                default:
                                    return false;
                            }
                        case 6:
                            switch (fieldId) {
                                case 148496:
                                    // The value is returned even when it was never set, as 0 with
                                    // false, so callers must check the result.
                                    fieldValue = this.assocId;
                                    return this.assocIdFieldSpecified;
                                default:
                                    return false;
                            }
                        default:
                            return false;
                    }
                }
            
                /// <summary>
                /// Writes go through the property setters, so a successful call also marks the
                /// field specified. Unknown ids are ignored. A value of the wrong type makes the
                /// cast throw, and null passed for assocId fails when it is unboxed to int.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 1:
                            switch (fieldId) {
                                case 4450391:
                                    this.credential = (CredentialEntity)fieldValue;
                                    return;
                            }
                            return;
                        case 6:
                            switch (fieldId) {
                                case 148496:
                                    this.assocId = (int)fieldValue;
                                    return;
                            }
                            return;
                    }
                }
            
                /// <summary>
                /// Neither field is a list, so no element type needs creating and the result is
                /// null for every id.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                    }
                    return null;
                }
            
                /// <summary>
                /// The name match is exact and case-sensitive. Unknown names give 0, which matches
                /// no field, so feeding 0 into the other lookups yields false or null.
                /// </summary>
                public override int getNameToFieldId(System.String fieldName) {
                    switch (fieldName) {
                        case "assocId":
                            return 148496;
                        case "credential":
                            return 4450391;
                        default:
                            return 0;
                    }
                }
            
                /// <summary>
                /// Uses the same two-level dispatch as getFieldValue. For example, 4450391 % 10 is
                /// 1, which selects credential, typed Complex. A new Fdef is built on every call.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 1:
                            switch (fieldId) {
                                case 4450391:
                                    return new Fdef("credential", PrimitiveType.Complex, 4450391, false, false);
                                default:
                                    return null;
                            }
                        case 6:
                            switch (fieldId) {
                                case 148496:
                                    return new Fdef("assocId", PrimitiveType.Int32, 148496, false, false);
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            
                /// <summary>
                /// These entries repeat the ones getFieldDef builds, so a change to a field has to
                /// be made in both places.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> {
                        new Fdef("assocId", PrimitiveType.Int32, 148496, false, false),
                        new Fdef("credential", PrimitiveType.Complex, 4450391, false, false)
                    };
                }
            
                /// <summary>
                /// Rebuilds the attributes declared on each property. DataMemberAttribute is
                /// answered with IMWSDataMember. An attribute kind a field does not carry returns
                /// null: asking for XmlAttributeAttribute on credential gives null, because
                /// credential is an element.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 1:
                            switch (fieldId) {
                                case 4450391:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                            }
                            break;
                        case 6:
                            switch (fieldId) {
                                case 148496:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                            }
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// The root name and its options match the class-level XmlRoot, and the
                /// data-contract kind is answered with IMWSDataContract.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq"){Namespace="", IsNullable=false};
                        case AttributeEnum.DataContractAttribute:
                            return new IMWSDataContract();
                        default:
                            return null;
                    }
                }

    }
}
