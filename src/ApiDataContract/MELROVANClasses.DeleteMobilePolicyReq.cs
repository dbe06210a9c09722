/*
 * Wraps one optional MobilePolicyInfo as a message under the XML root Api_DeleteMobilePolicyReq.
 * It exposes that value both as a typed property and through the integer-id accessors that
 * CSMessageBase declares. Writing the policy property also sets a public flag, and getFieldValue
 * reports that flag, so callers can tell an untouched field from one that was assigned. Each id
 * accessor first narrows by fieldId % 10 and then matches the full id. The metadata methods
 * rebuild the same attributes that are written on the class and the property.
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
    /// The root name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a
    /// change here has to be made there as well or the two descriptions drift apart.
    /// </summary>
    [_System.Serializable()]
    [_System_Xml_Serialization.XmlRoot("Api_DeleteMobilePolicyReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class DeleteMobilePolicyReq : global::AppDataContract.CSMessageBase
    {
        private MobilePolicyInfo policyField;
        /// <summary>
        /// It is public but has no DataMember, so the data contract serializer skips it. It starts
        /// false and becomes true on the first assignment through policy, even when the value
        /// assigned is null.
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
                // Nothing here clears the flag, so once it is set it stays true for the life of
                // the instance.
                policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get => policyFieldSpecified;
            // Assignments to this property are discarded, so the flag changes only through the
            // policy setter or by writing policyFieldSpecified directly.
            set {}
        }
        #endregion // End of Promoted fields section
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DeleteMobilePolicyReq", "ApiDataContract", 1980854847);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. For example,
            // 7185714 % 10 is 4, so an id with any other remainder returns false at once.
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // When policy is null, fieldValue receives a new empty MobilePolicyInfo
                        // and the method returns false. The caller always gets a non-null object,
                        // but is told it was not set, even if null was assigned on purpose.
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
                        // The assignment goes through the property, so it marks the field as set.
                        // A non-MobilePolicyInfo value throws InvalidCastException, a null is
                        // stored and counts as set, and any unknown id is ignored.
                        this.policy = (MobilePolicyInfo)fieldValue;
                        break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, the policy id included, yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "policy": return 7185714;
                // An unknown name gives 0. Since 0 % 10 is 0 and no accessor handles that
                // remainder, getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    // These arguments match the single entry in getAllFields, so the two must be
                    // kept identical.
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
            return new List<global::XmlManagedMsg.Fdef>() {
                // A new list is built on each call, so a caller that changes it does not affect
                // later calls.
                new global::XmlManagedMsg.Fdef("policy", PrimitiveType.CMSGOBJECT, 7185714, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 4) {
                switch (fieldId) {
                    case 7185714:
                        // Only the two kinds that match the property's XmlElement and DataMember
                        // attributes are answered; any other kind, such as XML_ATTRIBUTE, yields
                        // null.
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
                    return new _System_Xml_Serialization.XmlRootAttribute("Api_DeleteMobilePolicyReq") { Namespace="", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
