/*
 * Carries the result of an assessment query, made of an error message, an error code and a list of
 * TCOAssessment messages, each readable and writable by property or by numeric field id. As in
 * TCOAssessment, every setter raises a public Specified flag that the id-based read returns, and
 * an id is routed by its last decimal digit before an exact comparison. Assessments is the only
 * field getFieldDef marks as a list, and getElementInstance supplies a new TCOAssessment when
 * asked about that field.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable()]
    [XmlRoot("CVModels_TCOAssessmentDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOAssessmentDetails : CSMessageBase
    {
        /// <summary>
        /// errorMessage, errorCode and Assessments are each set on their own; nothing in this class
        /// keeps them in step with one another.
        /// </summary>
        private string errorMessageField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; only errorCodeFieldSpecified shows whether
        /// that value was set on purpose.
        /// </summary>
        private CyberResilienceErrorCode errorCodeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CyberResilienceErrorCode errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// The list is held by reference, so items added to it after assignment belong to this
        /// message without any setter running; the flag is raised only when the list itself is
        /// assigned.
        /// </summary>
        private List<TCOAssessment> AssessmentsField;

        /// <summary>
        /// Because XmlElement is used on a list rather than XmlArray, XmlSerializer writes each
        /// TCOAssessment as its own repeated Assessments element with no wrapping element.
        /// </summary>
        [XmlElement("Assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TCOAssessment")]
        [System.Runtime.Serialization.DataMember]
        public List<TCOAssessment> Assessments
        {
            get
            {
                return this.AssessmentsField;
            }
            set
            {
                this.AssessmentsField = value;
                this.AssessmentsFieldSpecified = true;
            }
        }

        public bool isAssessmentsSet
        {
            get
            {
                return this.AssessmentsFieldSpecified;
            }
            set
            {
            }
        }

        public bool AssessmentsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOAssessmentDetails", "PrireVio", 2029291840);
        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag; for example 8210897 % 10 is 7 and
        /// 10268693 % 10 is 3, which decides the case each id reaches.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 8210897)
                    {
                        // A missing list comes back as a new empty list with false, so callers can
                        // enumerate fieldValue without a null check; that list is not stored here,
                        // so items added to it are lost.
                        if (this.Assessments == null)
                        {
                            fieldValue = new List<TCOAssessment>();
                            return false;
                        }
                        fieldValue = this.Assessments;
                        return AssessmentsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null Assessments passes the cast and still marks the list as set, a null errorCode
        /// throws when unboxed, a wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (CyberResilienceErrorCode)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8210897)
                    {
                        this.Assessments = (List<TCOAssessment>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank TCOAssessment on each call for the Assessments id and null for every
        /// other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8210897)
                    {
                        return new TCOAssessment();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or differently cased name gives 0; 0 % 10 is 0, which matches no case in the
        /// id-based methods, so it is treated like any unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "Assessments":
                    return 8210897;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for Assessments, the list field, and the fifth only for
        /// the enum errorCode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CscMessageDataTypeEnum, 10268693, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 12053727, false, false);
                    }
                    else if (fieldId == 8210897)
                    {
                        return new XmlManagedMsg.Fdef("Assessments", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 8210897, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call in declaration order; keep it in step with getFieldDef
        /// and getNameToFieldId when fields change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CscMessageDataTypeEnum, 10268693, false, true),
                new XmlManagedMsg.Fdef("Assessments", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 8210897, true, false)
            };
        }

        /// <summary>
        /// Assessments answers XmlElementAttribute, ListAttribute and IMWSDataMemberAttribute; the
        /// other two fields answer XmlAttributeAttribute and IMWSDataMemberAttribute; any other
        /// pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8210897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name Assessments matches the property's own
                                // XmlElement declaration.
                                return new XmlElementAttribute("Assessments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessment");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new copy of one of the class-level attributes declared above; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_TCOAssessmentDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
