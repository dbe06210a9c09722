/*
 * Defines a response message holding a list of CredentialRecordInfo records and an optional
 * GenericResp error, each with a specified flag that the property setter raises. Besides the
 * attributed properties, it implements the CSMessageBase id-based overrides. getNameToFieldId maps
 * names to ids, and lookups branch on id % 10 and then on the exact id. getElementInstance
 * supplies a new list item for the repeated field, and getFieldValue never hands out null for
 * either field.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCredentialRecordResp : CSMessageBase {
        
        /// <summary>
        /// The list reference is held as given. It stays null until assigned, and the setter does
        /// not copy it.
        /// </summary>
        private List<CredentialRecordInfo> credentialRecordInfoField;
        
        public bool credentialRecordInfoFieldSpecified;

        /// <summary>
        /// Error part of the response. It stays null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each list entry is written as its own unqualified credentialRecordInfo element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CredentialRecordInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CredentialRecordInfo> credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            set {
                // Assigning null or an empty list still marks the list specified.
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
    		
        /// <summary>
        /// Exposes the flag. The empty setter means writes here change nothing.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get {
                return this.credentialRecordInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Marks the error specified even when null is assigned.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
                
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
    
            public override Cdef getClassDef() {
                    // A new class descriptor is built on each call from the name, the namespace
                    // and a fixed number.
                    return new Cdef("GetCredentialRecordResp", "AppDataContract", 510772174);
                }
            
                /// <summary>
                /// The list id 13973590 ends in 0 and the error id 12898824 ends in 4, so each sits
                /// alone in its digit group. The return value is the field's specified flag, and
                /// unknown ids return false with fieldValue unchanged.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    // A null list yields a new, empty List with false, so callers
                                    // can iterate the result without a null check.
                                    if (this.credentialRecordInfo == null) {
                                        fieldValue = new List<CredentialRecordInfo>();
                                        return false;
                                    }
                                    fieldValue = this.credentialRecordInfo;
                                    return this.credentialRecordInfoFieldSpecified;
                                default:
                                    return false;
                            }
                        case 4:
                            switch (fieldId) {
                                case 12898824:
                                    // A null error yields a new, empty GenericResp and false, so
                                    // the result never tells "no error" apart by null.
                                    if (this.error == null) {
                                        fieldValue = new GenericResp();
                                        return false;
                                    }
                                    fieldValue = this.error;
                                    return this.errorFieldSpecified;
                                default:
                                    return false;
                            }
                        default:
                            return false;
                    }
                }
            
                /// <summary>
                /// Assignments go through the property setters and so raise the flags. A value of
                /// the wrong type makes the cast throw. Unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    this.credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
                                    return;
                            }
                            return;
                        case 4:
                            switch (fieldId) {
                                case 12898824:
                                    this.error = (GenericResp)fieldValue;
                                    return;
                            }
                            return;
                    }
                }
            
                /// <summary>
                /// For the list id this returns one new CredentialRecordInfo per call, as the item
                /// type for the repeated field. Every other id, including the error field, returns
                /// null.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    return new CredentialRecordInfo();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            
                public override int getNameToFieldId(System.String fieldName) {
                    switch (fieldName) {
                        case "credentialRecordInfo":
                            return 13973590;
                        case "error":
                            return 12898824;
                        default:
                            return 0;
                    }
                }
            
                /// <summary>
                /// The list field is the one entry built with true as its fourth argument, and the
                /// error field uses false there. Both are Complex.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    return new Fdef("credentialRecordInfo", PrimitiveType.Complex, 13973590, true, false);
                                default:
                                    return null;
                            }
                        case 4:
                            switch (fieldId) {
                                case 12898824:
                                    return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            
                /// <summary>
                /// These entries repeat those in getFieldDef, so the two must be changed together.
                /// </summary>
                public override List<Fdef> getAllFields() {
                    return new List<Fdef> {
                        new Fdef("credentialRecordInfo", PrimitiveType.Complex, 13973590, true, false),
                        new Fdef("error", PrimitiveType.Complex, 12898824, false, false)
                    };
                }
            
                /// <summary>
                /// The list field answers to XmlElementAttribute carrying the explicit element
                /// name, to ListAttribute, and to DataMemberAttribute as IMWSDataMember. The error
                /// field answers only to XmlElementAttribute and DataMemberAttribute.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId%10) {
                        case 0:
                            switch (fieldId) {
                                case 13973590:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("AppMsg.CredentialRecordInfo");
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    return null;
                            }
                            break;
                        case 4:
                            switch (fieldId) {
                                case 12898824:
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMemberAttribute:
                                            return new IMWSDataMember{};
                                    }
                                    // A known field asked for an attribute kind it does not carry
                                    // gives null.
                                    return null;
                            }
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// The root element name matches the class-level XmlRoot, and the data-contract
                /// kind is answered with IMWSDataContract. Any other kind gives null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp"){Namespace="", IsNullable=false};
                        case AttributeEnum.DataContractAttribute:
                            return new IMWSDataContract();
                        default:
                            return null;
                    }
                }
    }
}
