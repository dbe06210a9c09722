/*
 * Carries one policy object as a message that attribute-driven serializers can read and write, and
 * that the CSMessageBase overrides can also reach through a numeric field id instead of
 * reflection. getNameToFieldId turns the name "policy" into the id 7185714. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute all accept that id, and each first checks its
 * last decimal digit and then the full value. A public Specified flag sits beside the field and is
 * raised by the property setter, so callers can tell an assigned policy from one that was never
 * set.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_CreateRiskAnalysisPolicyReq with an empty namespace and IsNullable
    /// false; getClassAttribute rebuilds these same class attributes for callers that ask through
    /// the message base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRiskAnalysisPolicyReq : CSMessageBase
    {
        
        private AppDataContract.RiskAnalysisPolicyInfo policyField;

        /// <summary>
        /// Starts false and is raised by the policy setter, even when null is assigned; nothing in
        /// this class lowers it again, and getFieldValue returns it as its result.
        /// </summary>
        public bool policyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.RiskAnalysisPolicyInfo policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // The flag goes up on every assignment, so assigning null still makes ispolicySet
                // report true.
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyReq", "ApiDataContract", 1993003973));
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. For 7185714,
        /// 7185714 % 10 = 4 selects the only branch. Any other id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool isSpecified;
            int CheckId;
            CheckId = fieldId % 10;
            if ((CheckId == 4)) {
                if ((fieldId == 7185714)) {
                    // A null policy produces a new empty RiskAnalysisPolicyInfo and false, so this
                    // id always yields a non-null object, and the caller must rely on the result
                    // to tell that it is absent.
                    if ((this.policy == null)) {
                        fieldValue = (new AppDataContract.RiskAnalysisPolicyInfo());
                        return false;
                    }
                    else {
                        fieldValue = this.policy;
                        isSpecified = this.policyFieldSpecified;
                        return isSpecified;
                    }
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 4)) {
                if ((fieldId == 7185714)) {
                    // Assigning through the property raises policyFieldSpecified. A value of
                    // another type throws InvalidCastException, and ids other than 7185714 are
                    // ignored without error.
                    this.policy = ((AppDataContract.RiskAnalysisPolicyInfo)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            // The one field here is not a list, so null comes back for every id.
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive. Any other name, including null, maps to 0,
        /// and 0 % 10 = 0 matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "policy")) {
                return 7185714;
            }
            else {
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 4)) {
                if ((fieldId == 7185714)) {
                    // Builds a new descriptor on each call, with the same name, type, id and flags
                    // as the single entry in getAllFields.
                    return (new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(7185714)), false, false));
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(7185714)), false, false)
                    
                };
        }

        /// <summary>
        /// Mirrors the property's Unqualified XmlElement and DataMember attributes with new objects
        /// on each call; an unknown id or any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 4)) {
                if ((fieldId == 7185714)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    System.Xml.Serialization.XmlRootAttribute XmlEncoding;
                    XmlEncoding = new System.Xml.Serialization.XmlRootAttribute();
                    XmlEncoding.ElementName = "Api_CreateRiskAnalysisPolicyReq";
                    XmlEncoding.Namespace = "";
                    XmlEncoding.IsNullable = false;
                    return XmlEncoding;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
