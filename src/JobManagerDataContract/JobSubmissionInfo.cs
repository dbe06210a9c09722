/*
 * Describes one job's submission state as a jobId and a JobSubmissionStatus value, both written as
 * XML attributes; it is the element type of the list that SetJobSubmissionStatusReq carries. Each
 * property setter raises its own presence flag, and getFieldValue returns that flag alongside the
 * boxed value. Access by id narrows first on fieldId % 10 and then on the full id.
 * getNameToFieldId maps the two names to those ids and any other name to 0.
 */
using JobManagerDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    /// <summary>
    /// JobManager_JobSubmissionInfo
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_JobSubmissionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobSubmissionInfo : CSMessageBase
    {
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Holds default(JobSubmissionStatus), the enum's zero value, until jobStatus is assigned.
        /// </summary>
        private JobSubmissionStatus jobStatusField;

        /// <summary>
        /// Public flag telling getFieldValue whether jobStatus was assigned; without it, the zero
        /// enum value could not be told apart from an unset one.
        /// </summary>
        public bool jobStatusFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, 0 included, marks jobId as supplied.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }


        [XmlAttribute]
        [DataMember]
        public JobSubmissionStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Marks the status as supplied, so even assigning the zero value counts.
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobStatusFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isjobStatusSet
        {
            get { return this.jobStatusFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSubmissionInfo", "JobManagerDataContract", 361850647);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5101071 % 10 is 1, sending jobStatus to case 1, and 633272 % 10 is 2, sending jobId
            // to case 2; other ids return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            // The enum is boxed as JobSubmissionStatus, and the returned flag, not
                            // the value, says whether it was set.
                            fieldValue = this.jobStatus;
                            return this.jobStatusFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Unboxing accepts a boxed JobSubmissionStatus, or a boxed value of the
                        // enum's underlying integer type; null or any other type throws
                        // InvalidCastException.
                        case 5101071: this.jobStatus = (JobSubmissionStatus)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Requires a boxed long; a boxed int throws InvalidCastException.
                        case 633272: this.jobId = (long)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Has only a default branch, so every id gets null; neither field is a list.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "jobStatus": return 5101071;
                // Unknown names give 0, which reaches no case in the id-based methods because 0 %
                // 10 is 0.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // jobStatus is declared as ENUM with a final flag of true, where jobId has
                        // false; getAllFields must carry the same arguments.
                        case 5101071: return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns the same two Fdef entries that getFieldDef builds, jobId then jobStatus; any
        /// change to a field's id or type must be made in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false)},
                {new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true)},
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5101071:
                            // Each field answers only to XmlAttribute and DataMember, the kinds
                            // its property carries; other kinds give null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh class-level attribute instances whose root name and empty namespace
            // match those declared on the class; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.DataContractSerializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_JobSubmissionInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
