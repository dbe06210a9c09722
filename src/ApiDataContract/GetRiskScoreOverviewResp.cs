/*
 * Carries a risk score overview reply: an error message and code, a violation total, an overall
 * risk score, a list of SeverityViolationSummary items and a GenericEntity. Every property setter
 * stores its value and raises a FieldSpecified flag, so assigning a field, even to zero or null,
 * marks it present. The CSMessageBase overrides expose these six fields by numeric id.
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute dispatch on fieldId % 10 before matching the exact id.
 * Two ids share the last digit 7, so that bucket holds both errorMessage and severitySummary. Any
 * new field has to be added consistently to every one of these methods and to getAllFields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CoreIMLib = XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskScoreOverviewResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetRiskScoreOverviewResp : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Setting the message marks it specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
        get { return this.errorMessageField; }
        set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the result changes only through errorMessage or
        /// errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
        get { return this.errorMessageFieldSpecified; }
        set {}
        }
        
        /// <summary>
        /// The flag is public, so callers can clear it to make getFieldValue report the field as
        /// absent while the stored value stays.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Without errorCodeFieldSpecified, an unset code and an explicit 0 look the same, because
        /// an int has no null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
        get { return this.errorCodeField; }
        set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {}
        }
        
        public bool errorCodeFieldSpecified;
        
        private int totalViolationsField;
        
        /// <summary>
        /// Stored as a plain int with no range check, so any value, including a negative one, is
        /// accepted and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalViolations {
        get { return this.totalViolationsField; }
        set {
                this.totalViolationsField = value;
                this.totalViolationsFieldSpecified = true;
            }
        }
        
        public bool istotalViolationsSet {
        get { return this.totalViolationsFieldSpecified; }
        set {}
        }
        
        public bool totalViolationsFieldSpecified;
        
        private int overallRiskScoreField;
        
        /// <summary>
        /// Like totalViolations, this takes any int unchecked, and the flag alone shows whether it
        /// was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int overallRiskScore {
        get { return this.overallRiskScoreField; }
        set {
                this.overallRiskScoreField = value;
                this.overallRiskScoreFieldSpecified = true;
            }
        }
        
        public bool isoverallRiskScoreSet {
        get { return this.overallRiskScoreFieldSpecified; }
        set {}
        }
        
        public bool overallRiskScoreFieldSpecified;
        
        private System.Collections.Generic.List<SeverityViolationSummary> severitySummaryField;
        
        /// <summary>
        /// The list stays null until assigned. Assigning null still marks it specified, and
        /// getFieldValue then returns an empty list together with true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("severitySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SeverityViolationSummary")]
        [DataMember()]
        public System.Collections.Generic.List<SeverityViolationSummary> severitySummary {
        get { return this.severitySummaryField; }
        set {
                this.severitySummaryField = value;
                this.severitySummaryFieldSpecified = true;
            }
        }
        
        public bool isseveritySummarySet {
        get { return this.severitySummaryFieldSpecified; }
        set {}
        }
        
        public bool severitySummaryFieldSpecified;
        
        private GenericEntity entityField;
        
        /// <summary>
        /// Unnamed XML element, repeated without a name by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
        get { return this.entityField; }
        set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
        get { return this.entityFieldSpecified; }
        set {}
        }
        
        public bool entityFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override CoreIMLib.Cdef getClassDef() {
            return new CoreIMLib.Cdef("GetRiskScoreOverviewResp", "ApiDataContract", 1988461558);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its current value through fieldValue. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Example: 6010450 % 10 is 0, so the total enters this bucket. The id 0 that
            // getNameToFieldId returns for unknown names also lands here, matches nothing and
            // returns false.
            case 0:
                switch (fieldId) {
                case 6010450:
                    // An unset total yields 0 with false, so the caller must rely on the result
                    // rather than the value.
                    fieldValue = this.totalViolations;
                    return this.totalViolationsFieldSpecified;
                }
                return false;
            case 1:
                switch (fieldId) {
                case 10347491:
                    // The object cast makes this a plain reference test. A null entity is reported
                    // as a new empty GenericEntity with false, and that instance is not kept on
                    // the message.
                    if ((object)this.entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                case 10268693:
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            // 841526 % 10 is 6, and overallRiskScore is the only field in this bucket.
            case 6:
                switch (fieldId) {
                case 841526:
                    fieldValue = this.overallRiskScore;
                    return this.overallRiskScoreFieldSpecified;
                }
                return false;
            // Both 12053727 and 7554537 end in 7. If the first switch does not match, control
            // moves on to the second, so severitySummary is still found.
            case 7:
                switch (fieldId) {
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                switch (fieldId) {
                case 7554537:
                    // A null list gives a new empty list with false, so callers always receive a
                    // list object. It is not stored back.
                    if (this.severitySummary == null) {
                        fieldValue = new System.Collections.Generic.List<SeverityViolationSummary>();
                        return false;
                    }
                    fieldValue = this.severitySummary;
                    return this.severitySummaryFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each write goes through a property setter and so marks the field specified. Casts are
        /// unchecked: a wrong type throws InvalidCastException, and null for any of the three int
        /// fields throws NullReferenceException on unboxing. Ids that match nothing are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6010450:
                    this.totalViolations = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    this.entity = (GenericEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 841526:
                    this.overallRiskScore = (int)fieldValue;
                    return;
                }
                break;
            // As in getFieldValue, the two ids ending in 7 are tried in two switches one after the
            // other.
            case 7:
                switch (fieldId) {
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                switch (fieldId) {
                case 7554537:
                    this.severitySummary = (System.Collections.Generic.List<SeverityViolationSummary>)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Only severitySummary has an element type, so only its id yields a new instance. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 7554537:
                    return new SeverityViolationSummary();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, which no id-based method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "totalViolations":
                return 6010450;
            case "overallRiskScore":
                return 841526;
            case "severitySummary":
                return 7554537;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Here the two ids ending in 7 sit in a single switch, and the result is the same as the
        /// two switches in getFieldValue. severitySummary is the only field with the fourth
        /// argument true, and it is the list field getElementInstance serves.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6010450:
                    return new XmlManagedMsg.Fdef("totalViolations", ((XmlManagedMsg.PrimitiveType)(1)), 6010450, false, false);
                }
                return null;
            case 1:
                switch (fieldId) {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                }
                return null;
            case 6:
                switch (fieldId) {
                case 841526:
                    return new XmlManagedMsg.Fdef("overallRiskScore", ((XmlManagedMsg.PrimitiveType)(1)), 841526, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false);
                case 7554537:
                    return new XmlManagedMsg.Fdef("severitySummary", ((XmlManagedMsg.PrimitiveType)(13)), 7554537, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in declaration order as a new list on each call. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<CoreIMLib.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false),
                new XmlManagedMsg.Fdef("totalViolations", ((XmlManagedMsg.PrimitiveType)(1)), 6010450, false, false),
                new XmlManagedMsg.Fdef("overallRiskScore", ((XmlManagedMsg.PrimitiveType)(1)), 841526, false, false),
                new XmlManagedMsg.Fdef("severitySummary", ((XmlManagedMsg.PrimitiveType)(13)), 7554537, true, false), 
                new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false)};
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on request. The four scalar fields answer
        /// only as XML attributes, severitySummary and entity only as XML elements, and only
        /// severitySummary gives a ListAttribute. Each field answers DataMemberAttribute, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 6010450:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 841526:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                // Reached through the same bucket as errorMessage; the id itself tells the two
                // apart.
                case 7554537:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("severitySummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case CoreIMLib.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SeverityViolationSummary");
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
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
        /// Gives new copies of the class attributes for the three supported kinds and null
        /// otherwise. The root name and empty namespace repeat the XmlRoot attribute on the class
        /// and must stay in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(CoreIMLib.AttributeEnum attributeName) {
            switch (attributeName) {
            case CoreIMLib.AttributeEnum.IMWSXmlSerializableAttribute:
                return new System.SerializableAttribute();
            case CoreIMLib.AttributeEnum.IMWSXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskScoreOverviewResp") { Namespace = "", IsNullable = false };
            case CoreIMLib.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
