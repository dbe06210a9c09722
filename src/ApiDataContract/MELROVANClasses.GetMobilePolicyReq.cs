/*
 * Carries a single optional MobilePolicyInfo under the XML root Api_GetMobilePolicyReq and makes
 * it reachable through the id-based accessors of CSMessageBase. The policy setter records the
 * assignment in a public flag. getFieldValue returns that flag alongside the value, and
 * setFieldValue writes through the same setter, so both routes keep the flag in step. The id
 * lookups first narrow by the last digit of the id and then match the whole id. The metadata
 * methods mirror the attributes declared on the class and the property.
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
    /// getClassAttribute rebuilds this XmlRoot with the same name, namespace and nullability, so
    /// both places must change together.
    /// </summary>
    [_System.Serializable()]
    [_System_Xml_Serialization.XmlRoot("Api_GetMobilePolicyReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class GetMobilePolicyReq : global::AppDataContract.CSMessageBase
    {
        private MobilePolicyInfo policyField;
        /// <summary>
        /// It is excluded from the data contract because it lacks DataMember. It is false on a new
        /// instance and turns true on any assignment to policy, including null.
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
                // Nothing resets the flag, so assigning again keeps it true.
                policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get => policyFieldSpecified;
            // Assignments to this property are dropped, so the flag reflects only writes made
            // through the policy setter or straight to the public field.
            set {}
        }
        #endregion // End of Promoted fields section
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetMobilePolicyReq", "ApiDataContract", 1983179124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 7185714 % 10 = 4, so the policy id enters this branch. Every id with
            // another final digit returns false without a further match.
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // A null policy makes fieldValue a freshly built MobilePolicyInfo and
                        // returns false. The caller never sees null, but is told the field is
                        // unset even if null was assigned.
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
                        // Routing through the property marks the field as set. A value of the
                        // wrong type throws InvalidCastException, and ids that do not match leave
                        // the object unchanged.
                        this.policy = (MobilePolicyInfo)fieldValue;
                        break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The empty switch means null comes back for every id; the one field here is not a
            // list.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "policy": return 7185714;
                // Unmatched names return 0, and because 0 % 10 = 0 falls into no bucket, passing
                // that 0 on to getFieldDef gives null.
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    // This must stay identical to the entry in getAllFields.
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
            // A new list is built on every call, so callers may change it freely.
            return new List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef("policy", PrimitiveType.CMSGOBJECT, 7185714, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // The answers mirror the property's XmlElement and DataMember attributes;
                        // any other attribute kind gives null.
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
                    return new _System_Xml_Serialization.XmlRootAttribute("Api_GetMobilePolicyReq") { Namespace="", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
