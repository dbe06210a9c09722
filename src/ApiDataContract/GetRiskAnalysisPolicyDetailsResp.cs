/*
 * Holds a response message with an error message, an error code, a generic entity and a risk
 * analysis policy info object. Each value has a companion flag that its property setter raises.
 * The values are read and written either through attributed properties for XML and data-contract
 * serialization, or through numeric field ids in the CSMessageBase overrides. A name is turned
 * into an id by getNameToFieldId, and that id is then used with getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute, so the ids in every method must stay identical.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Response for API get risk analysis policy details.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRiskAnalysisPolicyDetailsResp : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Paired with errorMessageFieldSpecified, which the property setter raises on each write,
        /// null included.
        /// </summary>
        private string errorMessageField;

        /// <remarks/>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false until the errorCode setter runs.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty GenericEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        public bool entityFieldSpecified;

        /// <summary>
        /// Typed as AppDataContract.RiskAnalysisPolicyInfo here, while the delete response uses
        /// CvEntitiesDataContract.RiskAnalysisPolicyEntity for a field with the same name and id.
        /// </summary>
        private AppDataContract.RiskAnalysisPolicyInfo policyField;

        /// <remarks/>
        public bool policyFieldSpecified;

        #endregion Private Fields

        #region Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Nothing in this class lowers the flag again; only a direct write to the public
                // field clears it.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            // Assignments are dropped, so this property only reports the flag and cannot change
            // it.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Writing 0 still raises the flag, so an explicit 0 is distinguishable from the
                // default.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // The flag becomes true even if null is assigned, but getFieldValue still treats a
                // null entity as unassigned.
                this.entityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.RiskAnalysisPolicyInfo policy {
            get
            {
                return this.policyField;
            }
            set
            {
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
            // Like the other is...Set properties, the setter ignores the value it is given.
            set { }
        }
        #endregion Properties

        #region Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class and namespace to the message layer, together with a fixed
            // numeric class id that is passed through unchanged.
            return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyDetailsResp", "ApiDataContract", 1985673599);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Takes the last decimal digit to choose a case and then checks the full id; 7185714 %
            // 10 is 4, so policy is handled under case 4.
            int stag = fieldId%10;
            switch(stag)
            {
                case 1:
                    if(fieldId == 10347491) {
                        // A null entity gives the caller a new empty GenericEntity and returns
                        // false regardless of the flag.
                        if(entity == null) { 
                             fieldValue = new CvEntitiesDataContract.GenericEntity();
                             return false; 
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    else
                        goto default;
                case 3:
                    if(fieldId == 10268693) {
                        // The int is boxed; with no prior assignment the caller receives 0 and
                        // false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                        goto default;
                case 4:
                    if(fieldId == 7185714) {
                        // A null policy is replaced by a new empty RiskAnalysisPolicyInfo and
                        // reported as unassigned.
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
                case 7:
                    if(fieldId == 12053727) {
                        // A null errorMessage is returned as null, not replaced, with whatever the
                        // flag holds.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else
                        goto default;
                default:
                    // Any id not listed leaves fieldValue unchanged and returns false.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit dispatch as getFieldValue; an id that matches no field does nothing and
            // throws nothing.
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    // Assigning through the property raises entityFieldSpecified; a
                    // non-GenericEntity value throws InvalidCastException.
                    if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;

                case 3:
                    // The cast unboxes, so only a boxed int works: null throws
                    // NullReferenceException and other numeric types throw InvalidCastException.
                    if (fieldId == 10268693) { errorCode = (int)fieldValue; }
                    break;

                case 4:
                    // The value must be an AppDataContract.RiskAnalysisPolicyInfo; passing the
                    // delete response's entity type fails the cast.
                    if (fieldId == 7185714) { policy = (AppDataContract.RiskAnalysisPolicyInfo)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no collection fields, so no id produces an element instance and the
            // result is always null.
            int stag = fieldId % 10;
            switch (stag)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly, case included; an unrecognized name yields 0, and
            // because 0 % 10 is 0, which no switch here handles, 0 is treated as unknown
            // everywhere.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "entity":
                    return 10347491;

                case "policy":
                    return 7185714;

                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor per call; its name, type kind and id must agree with
            // getAllFields and getNameToFieldId.
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    else
                        goto default;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    else
                        goto default;

                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);
                    }
                    else
                        goto default;

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    else
                        goto default;

                default:
                    break;
            }
            // Returns null for an unknown id, including 0.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Gives the fields in declaration order with descriptors identical to getFieldDef's;
            // each call allocates a new list that the caller may modify.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false), new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false), new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false) };
        }

        /// <summary>
        /// Each field answers only for the attribute kind it is declared with: errorCode and
        /// errorMessage for XmlAttribute, entity and policy for XmlElement. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, DataMember is always answered as well, with an IMWSDataMember
            // instance.
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            // Unqualified matches the form declared on the entity property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        goto default;

                case 3:
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        goto default;

                case 4:
                    if (fieldId == 7185714)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        goto default;

                case 7:
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Reproduces the class-level attributes declared above; a change to those declarations
            // needs the same change here.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Serialized XML uses this root element name rather than the class name.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion Overrides
    }

}
