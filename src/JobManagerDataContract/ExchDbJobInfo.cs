/*
 * Defines the Exchange database part of a job: a long job id and an int commcell id as XML
 * attributes, one nested counters element and a repeated list of status rows, each with a
 * specified flag set by its setter. It answers the same numeric-id calls as the other messages.
 * The list field is marked by a true fourth Fdef argument, and getElementInstance supplies a new
 * ExchDbStatusTab so a reader can build list items one by one. getClassAttribute also answers a
 * stored-procedure request with a fixed procedure name, which is not declared on the type itself.
 * BkpJobStatusInfo holds an instance of this class under exchDbInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.IO.Compression;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute repeats these declared class attributes and adds one the type does not
    /// declare.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchDbJobInfo : CSMessageBase {
        
        /// <summary>
        /// This job id is a long, whereas AdvanceJobDetailsReq holds jobId as an int under the same
        /// id 633272. A value meant for setFieldValue here must therefore be a boxed long.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field name, the key "commcellId" and the id 11270185 differ from commCellId and
        /// 1107017 in AdvanceJobDetailsReq. Names and ids cannot be carried from one class to the
        /// other.
        /// </summary>
        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            // Marks the field as specified whatever the value, including 0.
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a single nested element, not a list, so getElementInstance returns null for its
        /// id. getFieldValue handles the null case instead.
        /// </summary>
        private ExchDatabaseCounters SourceDatabaseCountersField;

        public bool SourceDatabaseCountersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchDatabaseCounters SourceDatabaseCounters
        {
            get
            {
                return this.SourceDatabaseCountersField;
            }
            set
            {
                this.SourceDatabaseCountersField = value;
                this.SourceDatabaseCountersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceDatabaseCountersSet
        {
            get
            {
                return this.SourceDatabaseCountersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays null until it is assigned. The setter stores the caller's list reference as it is,
        /// so items the caller adds later become part of this message.
        /// </summary>
        private System.Collections.Generic.List<ExchDbStatusTab> SourceDatabaseStatsField;

        public bool SourceDatabaseStatsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ExchDbStatusTab")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ExchDbStatusTab> SourceDatabaseStats
        {
            get
            {
                return this.SourceDatabaseStatsField;
            }
            // Assigning an empty list, or null, still marks the field as specified.
            set
            {
                this.SourceDatabaseStatsField = value;
                this.SourceDatabaseStatsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceDatabaseStatsSet
        {
            get
            {
                return this.SourceDatabaseStatsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchDbJobInfo", "JobManagerDataContract", 364702229);
        }

        /// <summary>
        /// Case 1 holds two ids, 5175021 (counters) and 1395561 (status list), checked in turn.
        /// jobId's 633272 falls in case 2 and commcellId's 11270185 in case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5175021)) {
                    // A null counters object yields a new empty ExchDatabaseCounters and false.
                    // The new object is not stored back into this message.
                    if ((SourceDatabaseCounters == null)) {
                        fieldValue = new ExchDatabaseCounters();
                        return false;
                    }
                    fieldValue = SourceDatabaseCounters;
                    return SourceDatabaseCountersFieldSpecified;
                }

                if ((fieldId == 1395561)) {
                    // A null list yields a new empty List<ExchDbStatusTab> and false, so callers
                    // can iterate over the result without a null check. The empty list is not
                    // saved into the field.
                    if ((SourceDatabaseStats == null)) {
                        fieldValue = new System.Collections.Generic.List<ExchDbStatusTab>();
                        return false;
                    }
                    fieldValue = SourceDatabaseStats;
                    return SourceDatabaseStatsFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 11270185)) {
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Value-type fields unbox exactly: jobId needs a boxed long and commcellId a boxed int.
        /// For example, a boxed int 5 passed for 633272 throws InvalidCastException. The two
        /// element fields take a reference cast, which lets null through and marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5175021)) {
                    SourceDatabaseCounters = ((ExchDatabaseCounters)(fieldValue));
                }
                else {
                    if ((fieldId == 1395561)) {
                        SourceDatabaseStats = ((System.Collections.Generic.List<ExchDbStatusTab>)(fieldValue));
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    jobId = ((long)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    commcellId = ((int)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the list field has an item type. For 1395561 each call returns a new
        /// ExchDbStatusTab for the caller to fill and add to the list. Every other id gives null,
        /// including the counters element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1395561)) {
                    return new ExchDbStatusTab();
                }
                return null;
            default:
            	return null;
            }
        }

        /// <summary>
        /// Names are matched exactly, including case; the two SourceDatabase names start with an
        /// upper-case S. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "commcellId":
                return 11270185;
            case "SourceDatabaseCounters":
                return 5175021;
            case "SourceDatabaseStats":
                return 1395561;
            default:
                return 0;
            }
        }

        /// <summary>
        /// jobId is described as LONG here to match its long property. SourceDatabaseStats is the
        /// only field whose fourth argument is true, matching its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5175021)) {
                    return new XmlManagedMsg.Fdef("SourceDatabaseCounters", XmlManagedMsg.PrimitiveType.ELEMENT, 5175021, false, false);
                }
                if ((fieldId == 1395561)) {
                    return new XmlManagedMsg.Fdef("SourceDatabaseStats", XmlManagedMsg.PrimitiveType.ELEMENT, 1395561, true, false);
                }
                return null;
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 11270185)) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INTEGER, 11270185, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list in property order, with the same four descriptors that getFieldDef
        /// gives one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INTEGER, 11270185, false, false),
                new XmlManagedMsg.Fdef("SourceDatabaseCounters", XmlManagedMsg.PrimitiveType.ELEMENT, 5175021, false, false),
                new XmlManagedMsg.Fdef("SourceDatabaseStats", XmlManagedMsg.PrimitiveType.ELEMENT, 1395561, true, false)};
        }

        /// <summary>
        /// Both element fields answer XmlElement with the unqualified form, and the two scalar
        /// fields answer XmlAttribute. Asking one of them for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5175021)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;

                    }
                }
                if ((fieldId == 1395561)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // For the list, a DefaultValue request returns a ListAttribute naming the item
                    // type. This is the only field here that answers a third attribute kind.
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchDbStatusTab");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Besides the three declared class attributes, this answers IMWSStoredProcedure with a
        /// StoredProcedureAttribute carrying a fixed procedure name. Reflection over the type will
        /// not find that attribute, because only this method supplies it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSStoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "JMSetExchDBInfo"
                };
            default:
                return null;
            }
        }
    }
}
