/*
 * Holds a response message with an error message, an error code, a generic entity and a risk
 * analysis policy info object, each tracked by a flag that the property setter raises. Serializers
 * use the attributed properties, and the CSMessageBase overrides reach the same values by numeric
 * field id. getNameToFieldId maps a name to an id, the definition methods describe the fields,
 * getFieldValue and setFieldValue move values by id, and the attribute methods reproduce the
 * declared attributes. Its fields, types and ids are the same as in the get-details response; only
 * the class id and root name differ.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Response for API update risk analysis policy.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateRiskAnalysisPolicyResp : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Its flag is raised by the errorMessage setter on every write, including null.
        /// </summary>
        private string errorMessageField;

        /// <remarks/>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false, so an unassigned code and an assigned 0 can be told
        /// apart.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty GenericEntity in its place while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        public bool entityFieldSpecified;

        /// <summary>
        /// Same type as the request's policy, so a request's policy object can be assigned here
        /// without conversion.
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
                // There is no path in this class that sets the flag back to false apart from
                // writing the public field.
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
            // The empty setter drops whatever is assigned, so this only reports the flag.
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
                // Even 0 raises the flag, which is the only way an explicit 0 differs from the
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
                // A null assignment still raises the flag, yet getFieldValue reports a null entity
                // as unassigned.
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
            // Assignments are ignored; the flag is owned by the policy setter.
            set { }
        }
        #endregion Properties

        #region Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes this class's name and namespace to the message layer, together with a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("UpdateRiskAnalysisPolicyResp", "ApiDataContract", 1992734102);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Selects a case by the last decimal digit and then matches the full id; 12053727 % 10
            // is 7, so errorMessage is handled under case 7.
            int stag = fieldId%10;
            switch(stag)
            {
                case 1:
                    if(fieldId == 10347491) {
                        // While entity is null, the caller receives a new empty GenericEntity and
                        // false, whatever the flag says.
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
                        // The boxed code is returned along with the flag, so with no prior write
                        // the caller gets 0 and false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                        goto default;
                case 4:
                    if(fieldId == 7185714) {
                        // A null policy is swapped for a new empty RiskAnalysisPolicyInfo and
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
                        // A null errorMessage is handed back as null, not replaced.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else
                        goto default;
                default:
                    // For an unknown id, fieldValue keeps the caller's value and the result is
                    // false.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue; unmatched ids are skipped silently.
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    // The property setter raises the flag; a value that is not a GenericEntity
                    // throws InvalidCastException.
                    if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;

                case 3:
                    // Only a boxed int unboxes here; null throws NullReferenceException and other
                    // numeric types throw InvalidCastException.
                    if (fieldId == 10268693) { errorCode = (int)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 7185714) { policy = (AppDataContract.RiskAnalysisPolicyInfo)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int stag = fieldId % 10;
            // No field is a collection, so every id returns null.
            switch (stag)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; unknown names return 0, and since 0 % 10
            // is 0, every id-based method here treats 0 as unknown.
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
            // A new descriptor is built per call; keep its name, type kind and id in line with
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
            // An unknown id, 0 included, gives null.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Gives all four descriptors in declaration order, matching getFieldDef; each call
            // returns a fresh list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false), new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false), new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false) };
        }

        /// <summary>
        /// errorCode and errorMessage answer only for XmlAttribute, entity and policy only for XmlElement;
        /// both kinds also answer DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            // The Unqualified form repeats the XmlElement attribute declared on
                            // the entity property.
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
                            // DataMember is answered with an IMWSDataMember instance rather than
                            // the System.Runtime.Serialization attribute on the property.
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
            // Mirrors the class-level attributes; a change to those declarations needs the same
            // change here.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // XML uses this root element name, not the class name.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion Overrides
    }

}
