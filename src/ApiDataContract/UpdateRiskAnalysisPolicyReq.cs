/*
 * Holds a request message carrying one risk analysis policy info object and a flag that records
 * whether it was assigned. The policy is exposed as an attributed property for XML and
 * data-contract serialization and, through the CSMessageBase overrides, under a single numeric
 * field id used by every id-based method.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Request for API update risk analysis policy.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateRiskAnalysisPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the setter raises policyFieldSpecified even for a null value.
        /// </summary>
        private AppDataContract.RiskAnalysisPolicyInfo policyField;

        /// <remarks/>
        public bool policyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.RiskAnalysisPolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            // Ignores assignments, so the flag can change only through the policy setter or the
            // public field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer this class's name, namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("UpdateRiskAnalysisPolicyReq", "ApiDataContract", 1989873176);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the case; 7185714 % 10 is 4, and the full id is
            // checked before policy is touched.
            int stag = fieldId%10;
            switch(stag)
            {
                case 4:
                    if(fieldId == 7185714) {
                        // A null policy returns a new empty RiskAnalysisPolicyInfo and false, even
                        // when null was assigned explicitly.
                        if(policy == null) { 
                             fieldValue = new AppDataContract.RiskAnalysisPolicyInfo();
                             return false; 
                        }
                        else
                        {
                            fieldValue = this.policy;
                            return policyFieldSpecified;
                        }
                    }
                    else
                        goto default;
                default:
                    // Unknown ids leave fieldValue as passed and return false.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int stag = fieldId % 10;
            switch (stag)
            {
                case 4:
                    // Sets policy through the property so the flag is raised; a value of another
                    // type throws InvalidCastException, and other ids are ignored.
                    if (fieldId == 7185714) { policy = (AppDataContract.RiskAnalysisPolicyInfo)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int stag = fieldId % 10;
            switch (stag)
            {
                default:
                    break;
            }
            // The only field is a single object, not a collection, so this always returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; anything but policy returns 0, which falls to default
            // in every id switch because 0 % 10 is 0.
            switch (fieldName)
            {
                case "policy":
                    return 7185714;

                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int stag = fieldId % 10;
            switch (stag)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);
                    }
                    else
                        goto default;

                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds the single descriptor, identical to the one getFieldDef returns for 7185714; a
            // new list is built per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int stag = fieldId % 10;
            switch (stag)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        // Only XmlElement and DataMember are answered for policy; asking for
                        // XmlAttribute, for example, returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        goto default;

                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The XML root name differs from the class name and must match the XmlRoot
                // declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

}
