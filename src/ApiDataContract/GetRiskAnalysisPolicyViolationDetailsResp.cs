/*
 * Defines a response message that carries risk analysis policy violation details for an entity,
 * and lets the XmlManagedMsg layer read and write its seven fields by integer id. Each property
 * setter stores the value and raises a public Specified flag, which getFieldValue returns so a
 * caller can tell an assigned field from a default one. getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue, setFieldValue and
 * getElementInstance act on values by id. Every id lookup switches on fieldId % 10 and then
 * compares the full id, so the ids in all these methods must stay in step.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    #region GetRiskAnalysisPolicyViolationDetailsResp

    /// <summary> Returns detailed information about risk analysis policy violations
    /// for an entity, including top violations, severity summaries, last week's total and a daily violation summary.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp", Namespace = "", IsNullable=false)]
    [DataContract]
    public class GetRiskAnalysisPolicyViolationDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; while null, getFieldValue hands back a new empty list and false
        /// rather than this field.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.TopRiskAnalysisPolicyViolationInfo> topPolicyViolationsField;

        /// <remarks/>
        [XmlElementAttribute("topPolicyViolations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TopRiskAnalysisPolicyViolationInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.TopRiskAnalysisPolicyViolationInfo> topPolicyViolations {
            get {
                return this.topPolicyViolationsField;
            }
            // The flag is raised even when value is null, so an explicit null still counts as set;
            // no member of the class ever lowers it again.
            set {
                this.topPolicyViolationsField = value;
                this.topPolicyViolationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and not a DataMember, so DataContractSerializer leaves it out; it starts false
        /// and turns true through the property setter, setFieldValue, or a direct write to this
        /// field.
        /// </summary>
        public bool topPolicyViolationsFieldSpecified;
        public bool istopPolicyViolationsSet {
            get {
                return topPolicyViolationsFieldSpecified;
            }
            // The setter is empty, so assigning this property is silently discarded and cannot
            // change the flag.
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
        /// An int cannot be null, so errorCodeFieldSpecified is the only way to tell a reported 0
        /// from a code that was never assigned.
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

        private System.Collections.Generic.List<AppDataContract.SeverityViolationSummary> severitySummaryField;

        /// <remarks/>
        [XmlElementAttribute("severitySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SeverityViolationSummary")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.SeverityViolationSummary> severitySummary {
            get {
                return this.severitySummaryField;
            }
            set {
                this.severitySummaryField = value;
                this.severitySummaryFieldSpecified = true;
            }
        }
        public bool severitySummaryFieldSpecified;
        public bool isseveritySummarySet {
            get {
                return severitySummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like errorCode, 0 here is ambiguous without lastWeekTotalViolationsFieldSpecified.
        /// </summary>
        private int lastWeekTotalViolationsField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int lastWeekTotalViolations {
            get {
                return this.lastWeekTotalViolationsField;
            }
            set {
                this.lastWeekTotalViolationsField = value;
                this.lastWeekTotalViolationsFieldSpecified = true;
            }
        }
        public bool lastWeekTotalViolationsFieldSpecified;
        public bool islastWeekTotalViolationsSet {
            get {
                return lastWeekTotalViolationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty DailyViolationSummary and
        /// returns false while it is null.
        /// </summary>
        private AppDataContract.DailyViolationSummary dailyViolationSummaryField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.DailyViolationSummary dailyViolationSummary {
            get {
                return this.dailyViolationSummaryField;
            }
            set {
                this.dailyViolationSummaryField = value;
                this.dailyViolationSummaryFieldSpecified = true;
            }
        }
        public bool dailyViolationSummaryFieldSpecified;
        public bool isdailyViolationSummarySet {
            get {
                return dailyViolationSummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same null handling as dailyViolationSummary: getFieldValue substitutes a new
        /// GenericEntity and reports false.
        /// </summary>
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
        /// Builds a new Cdef on every call from the class name, its namespace and the integer
        /// passed as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetRiskAnalysisPolicyViolationDetailsResp", "ApiDataContract", 1995947296);
        }
        /// <summary>
        /// Returns true only when the id is known, the field holds a value and its flag is set.
        /// Example: 3418677 % 10 = 7 selects case 7, the first comparison matches, and if
        /// topPolicyViolations is null a new empty list is written to fieldValue and false
        /// returned. An id whose last digit fits a case but whose full value does not, a negative
        /// id (its remainder is negative), or any other digit falls through to false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    // The substitute object gives the caller a usable instance of the right type,
                    // but the false result marks it as not part of the message.
                    if (entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3574522) {
                    if (dailyViolationSummary == null) {
                        fieldValue = new AppDataContract.DailyViolationSummary();
                        return false;
                    }
                    fieldValue = dailyViolationSummary;
                    return dailyViolationSummaryFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10268693) {
                    // The int is boxed into fieldValue; when the flag is false this is just the
                    // default 0.
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 260424) {
                    fieldValue = this.lastWeekTotalViolations;
                    return lastWeekTotalViolationsFieldSpecified;
                }
                return false;
            // Three ids end in 7 and share this bucket, so they are told apart by the full
            // comparisons below.
            case 7:
                if (fieldId == 3418677) {
                    if (topPolicyViolations == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.TopRiskAnalysisPolicyViolationInfo>();
                        return false;
                    }
                    fieldValue = topPolicyViolations;
                    return topPolicyViolationsFieldSpecified;
                }
                if (fieldId == 12053727) {
                    // Unlike the object fields, a null errorMessage is returned as null with no
                    // substitute.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                if (fieldId == 7554537) {
                    if (severitySummary == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.SeverityViolationSummary>();
                        return false;
                    }
                    fieldValue = severitySummary;
                    return severitySummaryFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. Ids not listed are ignored without error. The casts throw
        /// InvalidCastException when fieldValue has the wrong type, and unboxing into int needs a
        /// boxed int exactly: a boxed long fails and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 3574522) {
                    dailyViolationSummary = (AppDataContract.DailyViolationSummary) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    errorCode = ((int) (fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 260424) {
                    lastWeekTotalViolations = ((int) (fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3418677) {
                    // The list reference is stored as given, so later changes made by the caller
                    // to that list show up in this message.
                    topPolicyViolations = ((System.Collections.Generic.List<AppDataContract.TopRiskAnalysisPolicyViolationInfo>) (fieldValue));
                    return;
                }
                if (fieldId == 12053727) {
                    errorMessage = (string) fieldValue;
                    return;
                }
                if (fieldId == 7554537) {
                    severitySummary = ((System.Collections.Generic.List<AppDataContract.SeverityViolationSummary>) (fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a fresh, empty element for a list field so a reader can fill it before adding
        /// it to the list. Only ids ending in 7 can be lists here; errorMessage's id also ends in 7
        /// but is not a list, so it reaches the null below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 7) {
                if (fieldId == 3418677) {
                    return new AppDataContract.TopRiskAnalysisPolicyViolationInfo();
                }
                if (fieldId == 7554537) {
                    return new AppDataContract.SeverityViolationSummary();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods, so they return false, null or do nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "topPolicyViolations":
                return 3418677;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "severitySummary":
                return 7554537;
            case "lastWeekTotalViolations":
                return 260424;
            case "dailyViolationSummary":
                return 3574522;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Creates a new Fdef on each call; the fourth argument is true only for the two list
        /// fields, topPolicyViolations and severitySummary, and the type is User for every object
        /// and list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.User, 10347491, false, false);
                }
                return null;
            case 2:
                if (fieldId == 3574522) {
                    return new Fdef("dailyViolationSummary", PrimitiveType.User, 3574522, false, false);
                }
                return null;
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                }
                return null;
            case 4:
                if (fieldId == 260424) {
                    return new Fdef("lastWeekTotalViolations", PrimitiveType.Int, 260424, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3418677) {
                    return new Fdef("topPolicyViolations", PrimitiveType.User, 3418677, true, false);
                }
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
                if (fieldId == 7554537) {
                    return new Fdef("severitySummary", PrimitiveType.User, 7554537, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with all seven fields; the order starts with errorMessage
        /// and errorCode and differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false), new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false), new Fdef("lastWeekTotalViolations", PrimitiveType.Int, 260424, false, false), new Fdef("topPolicyViolations", PrimitiveType.User, 3418677, true, false), new Fdef("severitySummary", PrimitiveType.User, 7554537, true, false), new Fdef("dailyViolationSummary", PrimitiveType.User, 3574522, false, false), new Fdef("entity", PrimitiveType.User, 10347491, false, false)};
        }
        /// <summary>
        /// Re-creates, per field, the serialization attributes declared on that property: int and
        /// string fields answer to XmlAttributeAttribute, object and list fields to
        /// XmlElementAttribute, and every field to IMWSDataMember. Any other attribute kind returns
        /// null, as does an unknown id after the break.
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
            case 2:
                if (fieldId == 3574522) {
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
            case 4:
                if (fieldId == 260424) {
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
            case 7:
                if (fieldId == 3418677) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("topPolicyViolations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only the list fields answer to ArrayAttribute, with a ListAttribute naming
                    // the element type.
                    case AttributeEnum.ArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.TopRiskAnalysisPolicyViolationInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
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
                if (fieldId == 7554537) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("severitySummary") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ArrayAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SeverityViolationSummary");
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
        /// Mirrors the attributes on the class itself, with IMWSDataContract paired with the
        /// DataContract attribute; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }}
    #endregion GetRiskAnalysisPolicyViolationDetailsResp

}
