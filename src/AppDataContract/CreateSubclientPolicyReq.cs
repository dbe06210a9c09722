/*
 * Holds a create-subclient-policy request made of three optional parts: a subclient list, a
 * SubclientPolicyInfo and a SubClientPolicy. The parts are exposed as ordinary properties for the
 * XML and data-contract serializers, and also through the CSMessageBase overrides, which address
 * each part by a numeric field id. Each property setter stores its value and raises a matching
 * public Specified flag. The by-id writer goes through those setters, so a flag is raised whenever
 * a part is assigned by either route. getNameToFieldId turns an element name into an id,
 * getFieldDef and getAllFields describe the parts, getElementInstance supplies list items, and the
 * two attribute methods return copies of the declared attributes.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Request object for creating a subclient policy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSubclientPolicyReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for subClients; it starts null, so a new request holds no list until one
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientsField;


        /// <summary>
        /// Raised by the subClients setter and never cleared by this class; being public, it can
        /// also be set or cleared directly, and getFieldValue reports it for the list field.
        /// </summary>
        public bool subClientsFieldSpecified;

        private SubclientPolicyInfo subclientPolicyField;

        public bool subclientPolicyFieldSpecified;

        private SubClientPolicy policyField;

        public bool policyFieldSpecified;
        #region Constructors

        /// <summary>
        /// Leaves every part null and every flag false, so getFieldValue reports nothing as set
        /// until a property is assigned.
        /// </summary>
        public CreateSubclientPolicyReq()
        {
        }
        #endregion
        


        /// <summary>
        /// List of subclients to be associated with this subclient policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<SubClientInfo> subClients {
            get {
                return this.subClientsField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports the field as unset
            // because it checks for null before reading the flag.
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// In effect read-only: the getter mirrors the flag and the setter discards its value, so
        /// the flag changes only through the subClients setter or by writing the public field.
        /// </summary>
        public bool issubClientsSet {
            get {
              return subClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The subclient policy object to be created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  SubclientPolicyInfo subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        
        public bool issubclientPolicySet {
            get {
              return subclientPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Subclient Policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  SubClientPolicy policy {
            get {
                return this.policyField;
            }
            set {
                // Same store-and-flag pattern as subClients; policy and subclientPolicy are kept
                // independently, and nothing here requires either to be set.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        
        public bool ispolicySet {
            get {
              return policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this message type and its namespace, with a fixed numeric class id passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSubclientPolicyReq", "AppDataContract", 508766845);
        }

        /// <summary>
        /// Reads a part by id into fieldValue and returns whether it counts as set. A null part
        /// yields a fresh empty instance and false, so a known id always produces a non-null
        /// object; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 16504744
            // and 7185714 end in 4, and 4890397 ends in 7. The id 0 that getNameToFieldId returns
            // for an unknown name lands in default, as does any negative id, whose remainder is
            // negative.
            switch(fieldId%10) {
                case 4:
                    if (fieldId==16504744) {
                        if (this.subClients == null) {
                            fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                            return false;
                        }
                        fieldValue = subClients;
                        return subClientsFieldSpecified;
                    }
                    if (fieldId==7185714) {
                        if (this.policy == null) {
                            fieldValue = new SubClientPolicy();
                            return false;
                        }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    // A last digit of 4 that matched neither known id.
                    return false;
                case 7:
                    if (fieldId==4890397) {
                        if (this.subclientPolicy == null) {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        fieldValue = subclientPolicy;
                        return subclientPolicyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a part by id through its property setter, so the matching Specified flag is
        /// raised too; unknown ids are ignored. The casts throw InvalidCastException when
        /// fieldValue is of another type, while null is stored and still marks the part as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==16504744) {
                        subClients = (System.Collections.Generic.List<SubClientInfo>)fieldValue;
                        break;
                    }
                    if (fieldId==7185714) {
                        policy = (SubClientPolicy)fieldValue;
                        break;
                    }
                    // Any other id ending in 4 changes nothing.
                    return;
                case 7:
                    if (fieldId==4890397) {
                        subclientPolicy = (SubclientPolicyInfo)fieldValue;
                        break;
                    }
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list-typed field. Only the subClients id yields an object,
        /// a new SubClientInfo; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 16504744:
                    return new SubClientInfo();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the element names to field ids. The match is case-sensitive, and any other name,
        /// null included, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClients":
                    return 16504744;
                case "subclientPolicy":
                    return 4890397;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id, using the same last-digit bucketing as getFieldValue; unknown
        /// ids return null. Every description here has type Ref, and the fourth argument is true
        /// only for the list field subClients.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==16504744) {
                        return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.Ref, 16504744u, true, false);
                    }
                    if (fieldId==7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Ref, 7185714u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==4890397) {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Ref, 4890397u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, holding the same three descriptions that getFieldDef
        /// returns one at a time. The ids here must stay in step with getNameToFieldId and the
        /// switch statements.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.Ref, 16504744u, true, false)
                ,new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Ref, 4890397u, false, false)
                ,new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Ref, 7185714u, false, false)
                };
        }

        /// <summary>
        /// Returns an attribute object for one field and attribute kind, matching the attributes
        /// declared on the properties. Only subClients answers ListInfo, and a kind a field does
        /// not answer, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==16504744) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListInfo:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId==7185714) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Also reached when an inner switch breaks on an unanswered kind, because the
                    // following id test cannot match the same id.
                    return null;
                case 7:
                    if (fieldId==4890397) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DCFieldTag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes by kind. The XmlRoot copy carries the
        /// same root name, empty namespace and IsNullable false as the declaration above; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IsSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
