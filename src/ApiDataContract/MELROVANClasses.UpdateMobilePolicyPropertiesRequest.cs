/*
 * Packs a single optional MobilePolicyInfo under the XML root
 * Api_UpdateMobilePolicyPropertiesRequest, reachable both as a typed property and through
 * CSMessageBase's integer-id accessors. The property setter records the assignment in a public
 * flag. setFieldValue writes through that setter and getFieldValue returns the flag with the
 * value, so the typed and id-based routes agree. The accessors narrow by fieldId % 10 and then
 * compare the whole id. getClassDef, getFieldDef, getAllFields and the attribute methods restate
 * the class and property attributes at run time.
 */
using System;
using System.Collections.Generic;
using _System = global::System;
using SerializationException = global::System.Runtime.Serialization.SerializationException;
using _System_Collections = global::System.Collections;
using _System_Collections_Generic = global::System.Collections.Generic;
using _System_Xml = global::System.Xml;
using _System_Xml_Serialization = global::System.Xml.Serialization;
using _System_Xml_Schema = global::System.Xml.Schema;
using PrimitiveType = global::XmlManagedMsg.PrimitiveType;


namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same settings, so edits must be made in
    /// both places.
    /// </summary>
    [_System.Serializable()]
    [_System_Xml_Serialization.XmlRoot("Api_UpdateMobilePolicyPropertiesRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class UpdateMobilePolicyPropertiesRequest : global::AppDataContract.CSMessageBase
    {
        private MobilePolicyInfo policyField;
        /// <summary>
        /// It has no DataMember, so the data contract leaves it out. It is false on a new instance
        /// and true after any assignment to policy, including null.
        /// </summary>
        public bool policyFieldSpecified;

        #region Beginning of Promoted fields section
        
        [_System_Xml_Serialization.XmlElement(Form=_System_Xml_Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public MobilePolicyInfo policy
        {
            get => policyField;
            set
            {
                policyField = value;
                // The flag is never reset here, so it stays true once a value has been written.
                policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get => policyFieldSpecified;
            // Values assigned here are dropped; only the policy setter or a direct write to
            // policyFieldSpecified changes the flag.
            set {}
        }
        #endregion // End of Promoted fields section
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdateMobilePolicyPropertiesRequest", "ApiDataContract", 1988518751);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7185714 % 10 = 4, so the policy id passes this test; an id ending in any
            // other digit returns false right away.
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // A null policy yields a new empty MobilePolicyInfo and false. fieldValue
                        // is therefore never null, but the field is reported unset even after an
                        // explicit null.
                        if (this.policy == null) {
                            fieldValue = new MobilePolicyInfo();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.ispolicySet;
                    default:
                        return false;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // The property setter marks the field as set. A value of another type
                        // throws InvalidCastException, and ids that do not match are ignored.
                        this.policy = (MobilePolicyInfo)fieldValue;
                        break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases, this returns null for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "policy": return 7185714;
                // Unknown names give 0, and since 0 % 10 = 0 is not a handled remainder,
                // getFieldDef(0) returns null.
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    // Must stay identical to the entry built in getAllFields.
                    case 7185714: return new global::XmlManagedMsg.Fdef("policy", PrimitiveType.CMSGOBJECT, 7185714, false, false);
                    default:      return null;
                }
            }
            else {
                return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            return new List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef("policy", PrimitiveType.CMSGOBJECT, 7185714, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // The two answers mirror the XmlElement and DataMember attributes on
                        // policy; any other kind yields null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = _System_Xml_Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }

            return null;
        }

        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new _System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new _System_Xml_Serialization.XmlRootAttribute("Api_UpdateMobilePolicyPropertiesRequest") { Namespace="", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
