/*
 * Holds the reply to a create-subclient-policy request, with three optional parts: the resulting
 * SubclientPolicyInfo, a GenericResp error and a SubClientPolicy. It follows the same scheme as
 * the request class. Property setters store a value and raise a public Specified flag, and the
 * CSMessageBase overrides read, write and describe each part by numeric field id, routing writes
 * through those setters. The ids 7185714 and 4890397 name policy and subclientPolicy here just as
 * in CreateSubclientPolicyReq, while error takes 12898824. No part is a list, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Response object for creating a new subclient policy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSubclientPolicyResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for subclientPolicy; it stays null until assigned.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;

        public bool subclientPolicyFieldSpecified;

        /// <summary>
        /// Backing store for error. A new response has none, so getFieldValue reports it unset and
        /// hands back an empty GenericResp.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, even when it is given null; being public, it can be set or
        /// cleared without touching the value.
        /// </summary>
        public bool errorFieldSpecified;

        private SubClientPolicy policyField;

        public bool policyFieldSpecified;
        #region Constructors

        /// <summary>
        /// Starts with all three parts null and all flags false.
        /// </summary>
        public CreateSubclientPolicyResp()
        {
        }
        #endregion
        


        /// <summary>
        /// Information about the subclient policy object.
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

        
        /// <summary>
        /// The setter ignores its value, so this property mirrors subclientPolicyFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool issubclientPolicySet {
            get {
              return subclientPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error code and error string if any error has occured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Storing null raises the flag, yet by-id reads still report error as unset
                // because the null check comes first.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        
        public bool iserrorSet {
            get {
              return errorFieldSpecified;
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
        /// Identifies the response type by name, namespace and a fixed class id, which differs from
        /// the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSubclientPolicyResp", "AppDataContract", 504505809);
        }

        /// <summary>
        /// Returns false with a fresh empty object for a null part, and otherwise the stored object
        /// with its flag. Ids are grouped by last digit: 12898824 and 7185714 end in 4, and 4890397
        /// ends in 7. An id such as 12898814 reaches case 4, matches neither test and returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if (fieldId==7185714) {
                        if (this.policy == null) {
                            fieldValue = new SubClientPolicy();
                            return false;
                        }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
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
        /// Writes go through the property setters, which raise the flag even for null. An object of
        /// another type makes the cast throw InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        error = (GenericResp)fieldValue;
                        break;
                    }
                    if (fieldId==7185714) {
                        policy = (SubClientPolicy)fieldValue;
                        break;
                    }
                    // Any other id ending in 4 is ignored.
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
        /// Always returns null, since this response has no list-typed field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from name to id. Unknown names give 0, which falls to the default
        /// branch of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. All three fields are Ref with both trailing flags false, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824u, false, false);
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
        /// Builds a fresh list on each call, in declaration order, matching the getFieldDef entries
        /// one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Ref, 4890397u, false, false)
                ,new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824u, false, false)
                ,new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Ref, 7185714u, false, false)
                };
        }

        /// <summary>
        /// Every field here is mapped as an unqualified XML element, so only IsXmlElement and
        /// DCFieldTag return an attribute; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId==12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Also reached when the error switch breaks on an unanswered kind, since the
                    // policy test then fails.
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
        /// Mirrors the class attributes; the XmlRoot copy carries the root name
        /// App_CreateSubclientPolicyResp with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IsSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
