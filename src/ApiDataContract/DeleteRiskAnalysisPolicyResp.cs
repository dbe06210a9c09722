/*
 * Holds a response message with an error message, an error code, a generic entity and a risk
 * analysis policy entity. Each value is paired with a flag that records whether it was ever
 * assigned. Every value can be reached two ways: through attributed properties read by XML and
 * data-contract serializers, and through numeric field ids used by the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and the attribute methods rebuild the
 * declared attributes, so the same four ids must agree across all of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Response for API delete risk analysis policy.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteRiskAnalysisPolicyResp : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Backing store for errorMessage; the property setter sets its paired flag to true on
        /// every write, even a write of null.
        /// </summary>
        private string errorMessageField;

        /// <remarks/>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false, so getFieldValue can tell an unassigned 0 from a 0 that
        /// was written.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty GenericEntity
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        public bool entityFieldSpecified;

        /// <summary>
        /// Holds a CvEntitiesDataContract.RiskAnalysisPolicyEntity here, whereas the get-details
        /// and update responses keep an AppDataContract.RiskAnalysisPolicyInfo under the same name
        /// and field id.
        /// </summary>
        private CvEntitiesDataContract.RiskAnalysisPolicyEntity policyField;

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
                // The flag only ever moves to true in this class; clearing it means writing the
                // public flag field directly.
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
            // The empty setter discards whatever is assigned, so this flag can change only through
            // the errorMessage setter or the public flag field.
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
                // Writing 0 still marks the code as assigned, which is what separates an explicit
                // 0 from the default.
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
        public CvEntitiesDataContract.RiskAnalysisPolicyEntity policy {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // As with entity, assigning null still sets the flag, yet getFieldValue reports a
                // null policy as unassigned.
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
            set { }
        }
        #endregion Properties

        #region Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace for the message layer, together with a fixed
            // numeric class id passed through unchanged.
            return new XmlManagedMsg.Cdef("DeleteRiskAnalysisPolicyResp", "ApiDataContract", 1995787512);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before comparing the whole id; for example
            // 10347491 % 10 is 1, so entity is checked under case 1, and an id that shares the
            // digit but not the full value falls to default.
            int stag = fieldId%10;
            switch(stag)
            {
                case 1:
                    if(fieldId == 10347491) {
                        // A null entity yields a fresh empty GenericEntity rather than null and
                        // returns false, even when null was assigned explicitly and the flag is
                        // true.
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
                        // The int is boxed into fieldValue and the flag is returned, so an
                        // unassigned code comes back as 0 with false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                        goto default;
                case 4:
                    if(fieldId == 7185714) {
                        if(policy == null) { 
                             fieldValue = new CvEntitiesDataContract.RiskAnalysisPolicyEntity();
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
                        // Unlike the object fields, a null message is passed back as null, with
                        // true if null was assigned through the setter.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else
                        goto default;
                default:
                    // Unknown ids leave fieldValue exactly as the caller passed it and return
                    // false.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; ids that match no field are
            // ignored without an error.
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    // Writes go through the property, so the flag becomes true; an object of
                    // another type throws InvalidCastException.
                    if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;

                case 3:
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or short throws InvalidCastException.
                    if (fieldId == 10268693) { errorCode = (int)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 7185714) { policy = (CvEntitiesDataContract.RiskAnalysisPolicyEntity)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a collection, so every id, known or not, yields null.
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
            // Matching is exact and case-sensitive; an unknown name returns 0, and 0 % 10 is 0,
            // which no switch here handles, so 0 behaves as an unknown field in every id-based
            // method.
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
            // Builds a new descriptor on each call; its name, type kind and id have to match the
            // entries in getAllFields and getNameToFieldId.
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
            // Unknown ids return null, so callers need to check the result before using it.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the four fields in declaration order with the same descriptors getFieldDef
            // returns one at a time; a new list is built per call, so changing it does not affect
            // later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false), new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false), new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers for DataMember and for the one XML kind declared on its property:
            // XmlAttribute for errorCode and errorMessage, XmlElement for entity and policy;
            // asking errorCode for XmlElement, for example, returns null.
            int stag = fieldId % 10;
            switch (stag)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            // The Unqualified form matches the XmlElement attribute declared on
                            // the entity property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // DataMember is answered with an IMWSDataMember instance, not with the
                            // System.Runtime.Serialization attribute that decorates the property.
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
            // Mirrors the three attributes declared on the class, so any change to those
            // declarations needs the same change here.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element name differs from the class name; serialized XML uses this
                // name.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion Overrides
    }

}
