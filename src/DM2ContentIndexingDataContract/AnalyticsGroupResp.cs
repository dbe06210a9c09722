/*
 * Holds a reply of four values, a single AnalyticsSummary, an Error, a list of AnalyticsGroup
 * records and an AnalyticsReqType value, using the same set-flag and field-id scheme as
 * AnalyticsGroup. Setters raise the public *FieldSpecified flags and the is*Set properties only
 * read them. The id-based methods narrow on fieldId % 10 and then compare the full id.
 * getElementInstance creates AnalyticsGroup items for the list, so a reply nests whole
 * AnalyticsGroup messages, each holding its own AnalyticsClient items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name here is repeated in getClassAttribute and must be kept the same in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnalyticsGroupResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, in which case getFieldValue supplies a new empty AnalyticsSummary
        /// and reports it as unset.
        /// </summary>
        private AnalyticsSummary analyticsSummaryField;

        public bool analyticsSummaryFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new Error and returns false.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then gives out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsGroup> analyticsGroupsField;

        public bool analyticsGroupsFieldSpecified;

        /// <summary>
        /// When never assigned this holds the enum member whose numeric value is 0, and
        /// getFieldValue still returns it, with false.
        /// </summary>
        private AnalyticsReqType analyticsReqTypeField;

        public bool analyticsReqTypeFieldSpecified;

        /// <summary>
        /// XmlElementAttribute gives no name here, so the child element takes the property name
        /// analyticsSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AnalyticsSummary analyticsSummary
        {
            get
            {
                return this.analyticsSummaryField;
            }
            set
            {
                this.analyticsSummaryField = value;
                // Stores the reference, not a copy, and marks the field set even when the value is
                // null.
                this.analyticsSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the analyticsSummary setter or a direct write to
        /// analyticsSummaryFieldSpecified changes what this reports.
        /// </summary>
        public bool isanalyticsSummarySet
        {
            get
            {
                return this.analyticsSummaryFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // An Error assigned here counts as present even if none of its own fields are set.
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes are discarded like those of the other is*Set properties.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Each AnalyticsGroup in the list becomes its own analyticsGroups element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("analyticsGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AnalyticsGroup")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AnalyticsGroup> analyticsGroups
        {
            get
            {
                return this.analyticsGroupsField;
            }
            set
            {
                this.analyticsGroupsField = value;
                // The list is kept by reference; assigning null still marks it as set.
                this.analyticsGroupsFieldSpecified = true;
            }
        }

        public bool isanalyticsGroupsSet
        {
            get
            {
                return this.analyticsGroupsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element, unlike the three message-valued fields,
        /// which are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnalyticsReqType analyticsReqType
        {
            get
            {
                return this.analyticsReqTypeField;
            }
            set
            {
                this.analyticsReqTypeField = value;
                this.analyticsReqTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether analyticsReqType was ever assigned; the enum's zero member alone does
        /// not show it.
        /// </summary>
        public bool isanalyticsReqTypeSet
        {
            get
            {
                return this.analyticsReqTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace string and fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsGroupResp", "DM2ContentIndexingDataContract", 241780265);
        }

        /// <summary>
        /// Reads by id as in AnalyticsGroup, but three of the four fields are references: for
        /// analyticsGroups, analyticsSummary and err a null value is replaced in fieldValue by a
        /// new empty instance and false is returned, so the caller gets a usable object yet sees it
        /// as absent. analyticsReqType comes back as a boxed enum value with its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10233082 % 10 is 2, so analyticsGroups sits under case 2; err's id 100709 ends
                // in 9 and is found under case 9.
                case 2:
                    {
                        if (fieldId == 10233082) //analyticsGroups
                        {
                            if (analyticsGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AnalyticsGroup>();
                                return false;
                            }

                            fieldValue = analyticsGroups;
                            return analyticsGroupsFieldSpecified;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11649344) //analyticsSummary
                        {
                            if (analyticsSummary == null)
                            {
                                fieldValue = new AnalyticsSummary();
                                return false;
                            }

                            fieldValue = analyticsSummary;
                            return analyticsSummaryFieldSpecified;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11228818) //analyticsReqType
                        {
                            fieldValue = analyticsReqType;
                            return analyticsReqTypeFieldSpecified;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 100709) //err
                        {
                            if (err == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }

                            fieldValue = err;
                            return errFieldSpecified;
                        }

                        break;
                    }
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each matched id also raises its flag. A value
        /// of the wrong type throws InvalidCastException; null is stored for the three reference
        /// fields and still marks them set, while null for analyticsReqType fails when unboxed.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10233082) //analyticsGroups
                        {
                            analyticsGroups = (System.Collections.Generic.List<AnalyticsGroup>)fieldValue;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11649344) //analyticsSummary
                        {
                            analyticsSummary = (AnalyticsSummary)fieldValue;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11228818) //analyticsReqType
                        {
                            analyticsReqType = (AnalyticsReqType)fieldValue;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 100709) //err
                        {
                            err = (Error)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the analyticsGroups id yields an item, a new AnalyticsGroup; analyticsSummary and
        /// err are single messages, not lists, so they and all other ids get null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10233082) //analyticsGroups
                        {
                            return new AnalyticsGroup();
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches the exact property name; an unknown or null name returns 0, which no id-based
        /// method accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "analyticsSummary":
                    return 11649344;

                case "err":
                    return 100709;

                case "analyticsGroups":
                    return 10233082;

                case "analyticsReqType":
                    return 11228818;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// analyticsReqType is the only field described as cvEnum and the only one whose fifth
        /// argument is true, and analyticsGroups is the only one whose fourth argument is true. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10233082) //analyticsGroups
                        {
                            return new XmlManagedMsg.Fdef("analyticsGroups", XmlManagedMsg.PrimitiveType.cvMessage, 10233082, true, false);
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11649344) //analyticsSummary
                        {
                            return new XmlManagedMsg.Fdef("analyticsSummary", XmlManagedMsg.PrimitiveType.cvMessage, 11649344, false, false);
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11228818) //analyticsReqType
                        {
                            return new XmlManagedMsg.Fdef("analyticsReqType", XmlManagedMsg.PrimitiveType.cvEnum, 11228818, false, true);
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 100709) //err
                        {
                            return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.cvMessage, 100709, false, false);
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilt on every call, starting with analyticsReqType; each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("analyticsReqType", XmlManagedMsg.PrimitiveType.cvEnum, 11228818, false, true),
                 new XmlManagedMsg.Fdef("analyticsSummary", XmlManagedMsg.PrimitiveType.cvMessage, 11649344, false, false),
                 new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.cvMessage, 100709, false, false),
                 new XmlManagedMsg.Fdef("analyticsGroups", XmlManagedMsg.PrimitiveType.cvMessage, 10233082, true, false),
            };
        }

        /// <summary>
        /// analyticsSummary and err answer XmlElement with no name, so the element name falls back
        /// to the property name, while analyticsGroups names its element explicitly and also
        /// answers List. analyticsReqType answers XmlAttribute. Any other pairing or unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10233082) //analyticsGroups
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("analyticsGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11649344) //analyticsSummary
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11228818) //analyticsReqType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 100709) //err
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute for the matching
        /// request and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                                        
                default:
                    break;
            }

            return null;
        }
    }
}
