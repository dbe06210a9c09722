/*
 * Defines the per-child-job record held in the child job info response's list: a job id plus four
 * long counters, all written as XML attributes. Each property setter raises a Specified flag. The
 * by-id overrides route a field id first by its last digit and then by its exact value. jobId
 * (633272) and totFiles2Xfered (6799982) both end in 2 and share one bucket, while the other three
 * ids end in 4, 7 and 8. The response's getElementInstance creates empty instances of this class.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute("JobManager_VMEChildJobInfo", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class VMEChildJobInfo : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMEChildJobInfo", "JobManagerDataContract", 362128605);
        }
        /// <summary>
        /// Spelled jobId with a lower-case d, unlike jobID in the request messages.
        /// getNameToFieldId matches names exactly, so the two spellings are not interchangeable.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// This flag is public, and writing false here is the only way to mark jobId unset again.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            // Assigning any value, 0 included, marks jobId specified.
            set { this.jobIdField = value; jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // The setter discards writes; only the public flag field can be changed.
            set { }
        }

        /// <summary>
        /// A zero here may be a real zero or an unset value; only totSuccessFieldSpecified tells
        /// them apart.
        /// </summary>
        private long totSuccessField;
        public bool totSuccessFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long totSuccess
        {
            get { return this.totSuccessField; }
            set { this.totSuccessField = value; totSuccessFieldSpecified = true; }
        }

        public bool istotSuccessSet
        {
            get { return this.totSuccessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held separately from totalCompBytes; nothing here checks that either value is
        /// non-negative or that one is at least as large as the other.
        /// </summary>
        private long totalUncompBytesField;
        public bool totalUncompBytesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long totalUncompBytes
        {
            get { return this.totalUncompBytesField; }
            set { this.totalUncompBytesField = value; totalUncompBytesFieldSpecified = true; }
        }

        public bool istotalUncompBytesSet
        {
            get { return this.totalUncompBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stays 0 until assigned, and its own flag records whether it was assigned.
        /// </summary>
        private long totalCompBytesField;
        public bool totalCompBytesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long totalCompBytes
        {
            get { return this.totalCompBytesField; }
            set { this.totalCompBytesField = value; totalCompBytesFieldSpecified = true; }
        }

        public bool istotalCompBytesSet
        {
            get { return this.totalCompBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares last digit 2 with jobId, so both are resolved inside the same inner switch.
        /// </summary>
        private long totFiles2XferedField;
        public bool totFiles2XferedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long totFiles2Xfered
        {
            get { return this.totFiles2XferedField; }
            set { this.totFiles2XferedField = value; totFiles2XferedFieldSpecified = true; }
        }

        public bool istotFiles2XferedSet
        {
            get { return this.totFiles2XferedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns each counter boxed as long, together with its flag. For totalCompBytes, 16638904
        /// % 10 = 4, so case 4 matches the id and the flag is returned. An id such as 633273 ends
        /// in 3, hits the outer default, and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Two ids share this bucket. A new field whose id ends in 2 must be added
                        // to this inner switch, not given a new outer case.
                        case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                        case 6799982: fieldValue = totFiles2Xfered; return totFiles2XferedFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16638904: fieldValue = totalCompBytes; return totalCompBytesFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // 15358527 ends in 7, so totalUncompBytes is the only field under case 7.
                        case 15358527: fieldValue = totalUncompBytes; return totalUncompBytesFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15306858: fieldValue = totSuccess; return totSuccessFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Every field needs a boxed long: a boxed int such as 5 throws InvalidCastException, and
        /// null throws NullReferenceException when unboxed. Assignment goes through the properties,
        /// so each flag is raised. Unmatched ids fall through and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: jobId = (long)fieldValue; break;
                        // Uses the same bucket as jobId, so a wrong id ending in 2 is ignored
                        // silently rather than rejected.
                        case 6799982: totFiles2Xfered = (long)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16638904: totalCompBytes = (long)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15358527: totalUncompBytes = (long)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15306858: totSuccess = (long)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup: "jobID" or any other unknown name returns 0, which no id switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "totSuccess": return 15306858;
                case "totalUncompBytes": return 15358527;
                case "totalCompBytes": return 16638904;
                case "totFiles2Xfered": return 6799982;
                default: return 0;
            }
        }

        /// <summary>
        /// All five fields share one type code and the same false flags. Each Fdef must stay
        /// identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false);
                        case 6799982: return new XmlManagedMsg.Fdef("totFiles2Xfered", (XmlManagedMsg.PrimitiveType)5, 6799982, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16638904: return new XmlManagedMsg.Fdef("totalCompBytes", (XmlManagedMsg.PrimitiveType)5, 16638904, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15358527: return new XmlManagedMsg.Fdef("totalUncompBytes", (XmlManagedMsg.PrimitiveType)5, 15358527, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15306858: return new XmlManagedMsg.Fdef("totSuccess", (XmlManagedMsg.PrimitiveType)5, 15306858, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns the five descriptors in declaration order on a new list each call. A field added
        /// to the class must also be added to getFieldDef, getNameToFieldId and the two value
        /// methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totSuccess", (XmlManagedMsg.PrimitiveType)5, 15306858, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totalUncompBytes", (XmlManagedMsg.PrimitiveType)5, 15358527, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totalCompBytes", (XmlManagedMsg.PrimitiveType)5, 16638904, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totFiles2Xfered", (XmlManagedMsg.PrimitiveType)5, 6799982, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and IMWSDataMember attributes declared on each property.
        /// Asking for XmlElement or List returns null, since none of these fields is declared as an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        // totFiles2Xfered shares case 2 with jobId and returns the same pair of
                        // attributes.
                        case 6799982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16638904:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15358527:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15306858:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with root name JobManager_VMEChildJobInfo,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMEChildJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
