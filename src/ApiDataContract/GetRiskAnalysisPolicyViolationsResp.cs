/*
 * Defines a response message that carries a list of risk analysis policy violations plus an error
 * code, error message and entity, with the same id-based field access used by the XmlManagedMsg
 * layer. Property setters store a value and raise a public Specified flag that getFieldValue
 * returns. Names map to ids through getNameToFieldId, and the other methods find a field by
 * switching on id % 10 and then comparing the full id, so ids must agree across every method.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    #region GetRiskAnalysisPolicyViolationsResp

    /// <summary> Returns a list of risk analysis policy violations based on the request criteria.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationsResp", Namespace = "", IsNullable=false)]
    [DataContract]
    public class GetRiskAnalysisPolicyViolationsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo> violationsField;

        /// <remarks/>
        [XmlElementAttribute("violations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RiskAnalysisPolicyViolationInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo> violations {
            get {
                return this.violationsField;
            }
            // Also marks the field as set when given null, and nothing in the class clears the
            // flag afterwards.
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Not a DataMember, so DataContractSerializer skips it; only the setter, setFieldValue or
        /// a direct write turns it true.
        /// </summary>
        public bool violationsFieldSpecified;
        public bool isviolationsSet {
            get {
                return violationsFieldSpecified;
            }
            // Empty setter: writes to this property are dropped and never change the flag.
            set {
            }
        }

        private string errorMessageField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because an int always has a value, errorCodeFieldSpecified separates a genuine 0 from
        /// one never assigned.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool entityFieldSpecified;
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call holding the class name, namespace and the integer as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetRiskAnalysisPolicyViolationsResp", "ApiDataContract", 1983923569);
        }
        /// <summary>
        /// Example: 13190126 % 10 = 6 picks case 6; if violations is null a new empty list goes to
        /// fieldValue with false, otherwise the stored list is returned with its flag. Unknown ids,
        /// negative ids and unmatched last digits return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // A null entity is replaced by a new GenericEntity for the caller, and false
                    // marks it as not present.
                    if (entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13190126) {
                    if (violations == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo>();
                        return false;
                    }
                    fieldValue = violations;
                    return violationsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12053727) {
                    // A null errorMessage is passed through as null, without a substitute.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so each known id also raises its flag; unknown ids do
        /// nothing. A wrong type in fieldValue throws InvalidCastException, and the int unboxing
        /// for errorCode also fails on null or on any boxed type other than int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    errorCode = ((int) (fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 13190126) {
                    violations = ((System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo>) (fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    errorMessage = (string) fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Only violations is a list, so only id 13190126 yields a new element; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 6) {
                if (fieldId == 13190126) {
                    return new AppDataContract.RiskAnalysisPolicyViolationInfo();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are compared exactly; anything else yields 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "violations":
                return 13190126;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for violations, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.User, 10347491, false, false);
                }
                return null;
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13190126) {
                    return new Fdef("violations", PrimitiveType.User, 13190126, true, false);
                }
                return null;
            case 7:
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// New list on each call, with errorMessage and errorCode ahead of violations, unlike the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false), new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false), new Fdef("violations", PrimitiveType.User, 13190126, true, false), new Fdef("entity", PrimitiveType.User, 10347491, false, false)};
        }
        /// <summary>
        /// Returns the attribute of the requested kind that the matching property declares, or null
        /// when that property has no such attribute or the id is unknown; violations alone answers
        /// to ArrayAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13190126) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("violations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RiskAnalysisPolicyViolationInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, pairing IMWSDataContract with DataContract; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationsResp") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }}
    #endregion GetRiskAnalysisPolicyViolationsResp

}
