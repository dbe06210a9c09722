/*
 * Defines two message types for log-monitoring jobs on top of CSMessageBase. One holds a single
 * job's policy, progress, status and counters, and the other wraps a list of such records. Each
 * value sits in a private backing field beside a public Specified flag, and only the property
 * setter raises that flag, so callers can tell an assigned 0 or null from one never touched. The
 * overrides also expose the fields by integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit and then on the exact id. All of these tables must list the same ids, or a name
 * would resolve to an id the other methods ignore.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Carries fourteen scalar fields of one log-monitoring job, each serialized as an XML
    /// attribute rather than as an element. getClassAttribute hands out the same XmlRoot name,
    /// empty namespace and IsNullable false that are declared here, so the two have to be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LogMonitoringJobInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for monitoringPolicyName; null until assigned.
        /// </summary>
        private string monitoringPolicyNameField;
        /// <summary>
        /// Raised by the monitoringPolicyName setter and never lowered anywhere in this class.
        /// Because it is a public field, outside code can also set or clear it directly. That
        /// changes what getFieldValue returns for this field without touching the stored value.
        /// </summary>
        public bool monitoringPolicyNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which looks the same as an assigned 0 unless
        /// jobCompletePercentFieldSpecified is checked.
        /// </summary>
        private float jobCompletePercentField;
        public bool jobCompletePercentFieldSpecified;
        
        /// <summary>
        /// Holds default(JobStatus) until assigned, which is the enum value whose underlying number
        /// is 0.
        /// </summary>
        private JobStatus jobStatusField;
        public bool jobStatusFieldSpecified;
        
        /// <summary>
        /// Starts at 0. getFieldValue boxes it as a ulong, so a caller unboxing the result must
        /// unbox to ulong, not to int or uint.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        private ulong criteriaIdField;
        public bool criteriaIdFieldSpecified;
        
        /// <summary>
        /// A signed int counter, so negative values are accepted; nothing in this class bounds it.
        /// </summary>
        private int NoOfFilesMonitoredField;
        public bool NoOfFilesMonitoredFieldSpecified;
        
        private ulong monitoringPolicyIdField;
        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// Kept as an opaque string that this class neither parses nor checks. When written as an
        /// XML attribute, the serializer escapes it like any other string value.
        /// </summary>
        private string xmlStringField;
        public bool xmlStringFieldSpecified;

        /// <summary>
        /// A ulong like the id fields and defaulting to 0; only typeFieldSpecified separates
        /// "unset" from an assigned 0.
        /// </summary>
        private ulong typeField;
        public bool typeFieldSpecified;

        private ulong clientFileIdField;
        public bool clientFileIdFieldSpecified;

        /// <summary>
        /// Signed int counter that starts at 0; no range is enforced here.
        /// </summary>
        private int NoOfLineMatchedField;
        public bool NoOfLineMatchedFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned, like the other ulong fields.
        /// </summary>
        private ulong jobidField;
        public bool jobidFieldSpecified;

        /// <summary>
        /// Plain int with no mapping to named values in this class; any int is stored as given.
        /// </summary>
        private int jmLMStatusReasonField;
        public bool jmLMStatusReasonFieldSpecified;

        /// <summary>
        /// Null until assigned; a null assigned through the property still raises
        /// updateMessageFieldSpecified.
        /// </summary>
        private string updateMessageField;
        public bool updateMessageFieldSpecified;
        
        /// <summary>
        /// Every value property in this class follows the same pattern. The getter returns the
        /// backing field whether or not it was ever assigned. The setter stores the value and
        /// raises the Specified flag even when the value is null or 0, so assigning null still
        /// counts as set.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                this.monitoringPolicyNameField = value;
                monitoringPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the empty setter throws away any assignment,
        /// so writing false here clears nothing. To reset the state, write
        /// monitoringPolicyNameFieldSpecified itself.
        /// </summary>
        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return monitoringPolicyNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stores any float, including NaN, negatives or values above 100. The setter enforces no
        /// percentage range.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float jobCompletePercent
        {
            get
            {
                return this.jobCompletePercentField;
            }
            set
            {
                this.jobCompletePercentField = value;
                jobCompletePercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property here, writes are silently ignored and only the getter has an
        /// effect.
        /// </summary>
        public bool isjobCompletePercentSet
        {
            get
            {
                return jobCompletePercentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The setter accepts any JobStatus value, including a number cast to the enum that has no
        /// named member. The flag is raised either way.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobStatus was assigned, since the default enum value alone cannot show
        /// that.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return jobStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Explicitly assigning 0 still marks clientId as specified, and getFieldValue then returns
        /// true for it.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientIdFieldSpecified unchanged; the setter body is empty.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 6261978 ends in 8, so every by-id lookup for it goes through case 8, together
        /// with three other fields.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get
            {
                return criteriaIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Setting a negative count is stored and flagged like any other value.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NoOfFilesMonitored
        {
            get
            {
                return this.NoOfFilesMonitoredField;
            }
            set
            {
                this.NoOfFilesMonitoredField = value;
                NoOfFilesMonitoredFieldSpecified = true;
            }
        }

        public bool isNoOfFilesMonitoredSet
        {
            get
            {
                return NoOfFilesMonitoredFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 3369557 ends in 7, and it is the only field in case 7 of each dispatch switch.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return monitoringPolicyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The string is stored by reference as given, with no XML validation. An empty string
        /// still raises xmlStringFieldSpecified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlString
        {
            get
            {
                return this.xmlStringField;
            }
            set
            {
                this.xmlStringField = value;
                xmlStringFieldSpecified = true;
            }
        }

        public bool isxmlStringSet
        {
            get
            {
                return xmlStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 3575610 ends in 0, so lookups for it go through case 0 of each dispatch switch,
        /// shared with jmLMStatusReason and updateMessage.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 13577058 ends in 8, placing it in case 8 with criteriaId, NoOfFilesMonitored and
        /// xmlString.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientFileId
        {
            get
            {
                return this.clientFileIdField;
            }
            set
            {
                this.clientFileIdField = value;
                clientFileIdFieldSpecified = true;
            }
        }

        public bool isclientFileIdSet
        {
            get
            {
                return clientFileIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 14004184 ends in 4, so it shares case 4 with jobid.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NoOfLineMatched
        {
            get
            {
                return this.NoOfLineMatchedField;
            }
            set
            {
                this.NoOfLineMatchedField = value;
                NoOfLineMatchedFieldSpecified = true;
            }
        }

        public bool isNoOfLineMatchedSet
        {
            get
            {
                return NoOfLineMatchedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 634264 also ends in 4; the inner switch on the exact id is what separates it from
        /// NoOfLineMatched.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get
            {
                return jobidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 2314490 ends in 0, one of three fields handled in case 0.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jmLMStatusReason
        {
            get
            {
                return this.jmLMStatusReasonField;
            }
            set
            {
                this.jmLMStatusReasonField = value;
                jmLMStatusReasonFieldSpecified = true;
            }
        }

        public bool isjmLMStatusReasonSet
        {
            get
            {
                return jmLMStatusReasonFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 12622590 ends in 0 as well, the third field in case 0.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string updateMessage
        {
            get
            {
                return this.updateMessageField;
            }
            set
            {
                this.updateMessageField = value;
                updateMessageFieldSpecified = true;
            }
        }

        public bool isupdateMessageSet
        {
            get
            {
                return updateMessageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from a class name, a namespace string and a fixed
        /// checksum constant. The strings are literals, not taken from the type, so renaming the
        /// class or namespace needs them updated by hand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogMonitoringJobInfo", // className
                            "LogMonitoringDataContract", // space
                            588292575); // full checksum
        }

        /// <summary>
        /// Looks up one field by id, writes its current value, boxed, into fieldValue and returns
        /// that field's Specified flag. For example, 2438726 % 10 is 6, and case 6 matches 2438726,
        /// so fieldValue becomes the boxed clientId and the result is clientIdFieldSpecified. An
        /// unknown id, including the 0 that getNameToFieldId returns for an unknown name, matches
        /// no inner case. In that case fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows each search to the ids sharing
            // that digit. A negative id gives a negative remainder in C#, matches no case, and
            // falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The value is written even when the flag is false, so a caller gets 0 for
                        // a never-assigned type and must use the return value to tell the two
                        // cases apart.
                        case 3575610:
                            {
                                fieldValue = type;
                                return typeFieldSpecified;
                            }
                        case 2314490:
                            {
                                fieldValue = jmLMStatusReason;
                                return jmLMStatusReasonFieldSpecified;
                            }
                        case 12622590:
                            {
                                fieldValue = updateMessage;
                                return updateMessageFieldSpecified;
                            }
                    }
                    // Reached only when the id ends in 0 but is none of the three listed ids;
                    // control then reaches the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 291141:
                            {
                                // A null policy name is passed out as null, paired with whatever
                                // the flag holds.
                                fieldValue = monitoringPolicyName;
                                return monitoringPolicyNameFieldSpecified;
                            }
                        case 5101071:
                            {
                                // Returned boxed as JobStatus, not as its underlying integer type.
                                fieldValue = jobStatus;
                                return jobStatusFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14004184:
                            {
                                fieldValue = NoOfLineMatched;
                                return NoOfLineMatchedFieldSpecified;
                            }
                        case 634264:
                            {
                                fieldValue = jobid;
                                return jobidFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                // Only one field ends in 6, so this inner switch has a single
                                // case.
                                fieldValue = clientId;
                                return clientIdFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            {
                                fieldValue = monitoringPolicyId;
                                return monitoringPolicyIdFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6261978:
                            {
                                fieldValue = criteriaId;
                                return criteriaIdFieldSpecified;
                            }
                        case 16767098:
                            {
                                fieldValue = NoOfFilesMonitored;
                                return NoOfFilesMonitoredFieldSpecified;
                            }
                        case 5205768:
                            {
                                // Handed out by reference; strings are immutable, so the caller
                                // cannot change the stored value through it.
                                fieldValue = xmlString;
                                return xmlStringFieldSpecified;
                            }
                        case 13577058:
                            {
                                fieldValue = clientFileId;
                                return clientFileIdFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 930639:
                            {
                                // Boxed as float, so a caller must unbox it as float, not as
                                // double.
                                fieldValue = jobCompletePercent;
                                return jobCompletePercentFieldSpecified;
                            }
                    }
                    break;
            }
            // Fallback for ids whose last digit has no case here (2, 3 and 5) and for ids that are
            // not listed.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also raises that field's Specified flag. The casts are unboxing conversions that need
        /// the exact boxed type: a boxed int passed for a ulong field such as jobid throws
        /// InvalidCastException. Passing null for any value-type field throws
        /// NullReferenceException, while null for a string field is stored and marked specified.
        /// Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue, so the two switches must stay
            // in step when a field is added or renumbered.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                // The argument must be a boxed ulong; a boxed long or uint holding
                                // the same number still fails the unboxing.
                                type = (ulong)fieldValue;
                                break;
                            }
                        case 2314490:
                            {
                                // Unboxing to int accepts only a boxed int, so a boxed short or
                                // long throws here.
                                jmLMStatusReason = (int)fieldValue;
                                break;
                            }
                        case 12622590:
                            {
                                // A reference cast, so null passes and is stored; any non-string
                                // object throws InvalidCastException.
                                updateMessage = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 291141:
                            {
                                monitoringPolicyName = (string)fieldValue;
                                break;
                            }
                        case 5101071:
                            {
                                // The runtime also allows unboxing a boxed value of the enum's
                                // underlying type into the enum, so a boxed number of that type is
                                // accepted here as well.
                                jobStatus = (JobStatus)fieldValue;
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14004184:
                            {
                                NoOfLineMatched = (int)fieldValue;
                                break;
                            }
                        case 634264:
                            {
                                // As with every ulong field, the value is not range-checked; any
                                // ulong is stored and the flag raised.
                                jobid = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                clientId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            {
                                monitoringPolicyId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6261978:
                            {
                                criteriaId = (ulong)fieldValue;
                                break;
                            }
                        case 16767098:
                            {
                                NoOfFilesMonitored = (int)fieldValue;
                                break;
                            }
                        case 5205768:
                            {
                                xmlString = (string)fieldValue;
                                break;
                            }
                        case 13577058:
                            {
                                // Routed through the clientFileId property, so
                                // clientFileIdFieldSpecified becomes true.
                                clientFileId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 930639:
                            {
                                // A boxed double, such as the literal 0.5 written without an f
                                // suffix, fails this float unboxing with InvalidCastException.
                                jobCompletePercent = (float)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. No field of this class is repeated or
        /// of a declared type, and those are the only ones the list class below answers with a new
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId
        )
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "JobId" or
        /// "jobId" returns 0 rather than 634264. A null name matches no case and also returns 0. No
        /// field uses id 0, so passing it on gives false from getFieldValue, no effect from
        /// setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringPolicyName":
                    {
                        // Each returned number must equal the id used for the same field in
                        // getFieldValue, setFieldValue, getFieldDef, getAllFields and
                        // getFieldAttribute.
                        return 291141;
                    }
                case "jobCompletePercent":
                    {
                        return 930639;
                    }
                case "jobStatus":
                    {
                        return 5101071;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "criteriaId":
                    {
                        return 6261978;
                    }
                case "NoOfFilesMonitored":
                    {
                        return 16767098;
                    }
                case "monitoringPolicyId":
                    {
                        return 3369557;
                    }
                case "xmlString":
                    {
                        return 5205768;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                case "clientFileId":
                    {
                        return 13577058;
                    }
                case "NoOfLineMatched":
                    {
                        return 14004184;
                    }
                case "jobid":
                    {
                        return 634264;
                    }
                case "jmLMStatusReason":
                    {
                        return 2314490;
                    }
                case "updateMessage":
                    {
                        return 12622590;
                    }
            }
            // The not-found result. Callers should compare against 0 before using the id, since
            // the other methods do not report a miss as an error.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one id with the field's name, a PrimitiveType, the id, a
        /// repeated flag that is false for every field here, and a last boolean. An unknown id
        /// returns null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                // The id argument repeats the case label, so a renumbered field
                                // has to change in both places.
                                return new Fdef("type", // field name
                                                PrimitiveType.UInt32, // Def type
                                                3575610, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 2314490:
                            {
                                return new Fdef("jmLMStatusReason", // field name
                                                PrimitiveType.Int32, // Def type
                                                2314490, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 12622590:
                            {
                                return new Fdef("updateMessage", // field name
                                                PrimitiveType.String, // Def type
                                                12622590, // field id
                                                false, // repeated?
                                                false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 291141:
                            {
                                return new Fdef("monitoringPolicyName", // field name
                                                PrimitiveType.String, // Def type
                                                291141, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 5101071:
                            {
                                // The only Fdef in this class whose last argument is true, and the
                                // only one typed PrimitiveType.Enum.
                                return new Fdef("jobStatus", // field name
                                                PrimitiveType.Enum, // Def type
                                                5101071, // field id
                                                false, // repeated?
                                                true);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14004184:
                            {
                                return new Fdef("NoOfLineMatched", // field name
                                                PrimitiveType.Int32, // Def type
                                                14004184, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 634264:
                            {
                                return new Fdef("jobid", // field name
                                                PrimitiveType.UInt32, // Def type
                                                634264, // field id
                                                false, // repeated?
                                                false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                // Like the other ulong properties, this entry is described with
                                // PrimitiveType.UInt32.
                                return new Fdef("clientId", // field name
                                                PrimitiveType.UInt32, // Def type
                                                2438726, // field id
                                                false, // repeated?
                                                false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            {
                                return new Fdef("monitoringPolicyId", // field name
                                                PrimitiveType.UInt32, // Def type
                                                3369557, // field id
                                                false, // repeated?
                                                false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6261978:
                            {
                                return new Fdef("criteriaId", // field name
                                                PrimitiveType.UInt32, // Def type
                                                6261978, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 16767098:
                            {
                                return new Fdef("NoOfFilesMonitored", // field name
                                                PrimitiveType.Int32, // Def type
                                                16767098, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 5205768:
                            {
                                return new Fdef("xmlString", // field name
                                                PrimitiveType.String, // Def type
                                                5205768, // field id
                                                false, // repeated?
                                                false);
                            }
                        case 13577058:
                            {
                                return new Fdef("clientFileId", // field name
                                                PrimitiveType.UInt32, // Def type
                                                13577058, // field id
                                                false, // repeated?
                                                false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 930639:
                            {
                                // The single Float entry, matching the float property
                                // jobCompletePercent.
                                return new Fdef("jobCompletePercent", // field name
                                                PrimitiveType.Float, // Def type
                                                930639, // field id
                                                false, // repeated?
                                                false);
                            }
                    }
                    break;
            }
            // Reached for any id that no case above returns for.
            return null;
        }

        /// <summary>
        /// Returns a new list of the same fourteen definitions that getFieldDef hands out, in
        /// property declaration order rather than id order. Each call allocates new Fdef objects,
        /// so changes a caller makes to the list or its items do not show up in later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List< Fdef>()
            {
                new Fdef("monitoringPolicyName", // field name
                                PrimitiveType.String, // Def type
                                291141, // field id
                                false, // repeated?
                                false),
                new Fdef("jobCompletePercent", // field name
                                PrimitiveType.Float, // Def type
                                930639, // field id
                                false, // repeated?
                                false),
                new Fdef("jobStatus", // field name
                                PrimitiveType.Enum, // Def type
                                5101071, // field id
                                false, // repeated?
                                true),
                new Fdef("clientId", // field name
                                PrimitiveType.UInt32, // Def type
                                2438726, // field id
                                false, // repeated?
                                false),
                new Fdef("criteriaId", // field name
                                PrimitiveType.UInt32, // Def type
                                6261978, // field id
                                false, // repeated?
                                false),
                new Fdef("NoOfFilesMonitored", // field name
                                PrimitiveType.Int32, // Def type
                                16767098, // field id
                                false, // repeated?
                                false),
                new Fdef("monitoringPolicyId", // field name
                                PrimitiveType.UInt32, // Def type
                                3369557, // field id
                                false, // repeated?
                                false),
                new Fdef("xmlString", // field name
                                PrimitiveType.String, // Def type
                                5205768, // field id
                                false, // repeated?
                                false),
                new Fdef("type", // field name
                                PrimitiveType.UInt32, // Def type
                                3575610, // field id
                                false, // repeated?
                                false),
                new Fdef("clientFileId", // field name
                                PrimitiveType.UInt32, // Def type
                                13577058, // field id
                                false, // repeated?
                                false),
                new Fdef("NoOfLineMatched", // field name
                                PrimitiveType.Int32, // Def type
                                14004184, // field id
                                false, // repeated?
                                false),
                new Fdef("jobid", // field name
                                PrimitiveType.UInt32, // Def type
                                634264, // field id
                                false, // repeated?
                                false),
                new Fdef("jmLMStatusReason", // field name
                                PrimitiveType.Int32, // Def type
                                2314490, // field id
                                false, // repeated?
                                false),
                new Fdef("updateMessage", // field name
                                PrimitiveType.String, // Def type
                                12622590, // field id
                                false, // repeated?
                                false)
            };
        }

        /// <summary>
        /// Reports the attributes a by-id caller should treat as present on a field.
        /// AttributeEnum.XmlAttribute returns a new XmlAttributeAttribute and
        /// AttributeEnum.IMWSDataMember returns a new IMWSDataMember, matching the XmlAttribute and
        /// DataMember attributes on each property. Any other AttributeEnum value, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            // The same digit-then-id routing as the other lookups; an id whose last digit has no
            // case goes straight to the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            {
                                switch (attributeName)
                                {
                                    // A new attribute instance is created on every call, so
                                    // callers never share one object.
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 2314490:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 12622590:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 291141:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 5101071:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14004184:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 634264:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // This case has no default branch. Any other AttributeEnum value leaves
                        // the inner switch, hits the break below and reaches the final return
                        // null, so the result matches the other fields.
                        case 2438726:
                            {
                                switch (attributeName)
                                {
                                    // The fully qualified names resolve to the same types as the
                                    // short names used in the other cases, through the using
                                    // directives at the top.
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6261978:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 16767098:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 5205768:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                        case 13577058:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 930639:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
            }
            // Shared fallback for unknown ids and for the clientId case when the attribute kind is
            // not listed.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances: SerializableAttribute,
        /// IMWSDataContract, and an XmlRootAttribute with the element name, empty namespace and
        /// IsNullable false declared on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Namespace and IsNullable are set through an object initializer so they match
                    // the named arguments in the class's own XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfo") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    // Returned for the IMWSDataContract kind even though the class itself is
                    // marked with DataContract.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of LogMonitoringJobInfo under the XmlElement name lmJobInfoList. XmlSerializer
    /// writes each item as its own element with that name and no wrapping element. It uses the same
    /// Specified-flag and id-dispatch scheme as the job class, with a single field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LogMonitoringJobInfoList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the class never creates a list by itself, so anyone reading
        /// lmJobInfoList directly must handle null.
        /// </summary>
        private List<LogMonitoringJobInfo> lmJobInfoListField;
        /// <summary>
        /// Raised by the lmJobInfoList setter, even when null is assigned.
        /// </summary>
        public bool lmJobInfoListFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list are visible through this message.
        /// </summary>
        [DataMember()]
        [ListAttribute("LogMonitoringDataContract.LogMonitoringJobInfo")]
        [System.Xml.Serialization.XmlElementAttribute("lmJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LogMonitoringJobInfo> lmJobInfoList
        {
            get
            {
                return this.lmJobInfoListField;
            }
            set
            {
                this.lmJobInfoListField = value;
                lmJobInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, as with the job class's is…Set properties.
        /// </summary>
        public bool islmJobInfoListSet
        {
            get
            {
                return lmJobInfoListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same shape as the job class's getClassDef, with this class's name and its own checksum
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogMonitoringJobInfoList", // className
                            "LogMonitoringDataContract", // space
                            591576861); // full checksum
        }

        /// <summary>
        /// Only id 8537352 is known. 8537352 % 10 is 2, so it sits in case 2, and every other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8537352:
                            {
                                // A null list is reported as a new empty list with false, even
                                // when the flag is true because null was assigned. Callers reading
                                // through this method therefore never receive null for this field.
                                if (lmJobInfoList == null)
                                {
                                    fieldValue = new List<LogMonitoringJobInfo>();
                                    return false;
                                }
                                // Otherwise the stored list itself is handed out, not a copy, so
                                // adding to the returned list changes this message.
                                fieldValue = lmJobInfoList;
                                return lmJobInfoListFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;LogMonitoringJobInfo&gt;. An object of another type throws
        /// InvalidCastException, while null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8537352:
                            {
                                lmJobInfoList = (List<LogMonitoringJobInfo>)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field, returns a new LogMonitoringJobInfo with every Specified flag false,
        /// a separate instance per call. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId
        )
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8537352:
                            {
                                return new LogMonitoringJobInfo();
                            }
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lmJobInfoList":
                    {
                        // Must match the id in case 2 of every switch in this class; any other
                        // name returns 0.
                        return 8537352;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Describes the field as PrimitiveType.Declared with repeated set to true, unlike every
        /// field of the job class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8537352:
                            {
                                return new Fdef("lmJobInfoList", // field name
                                                PrimitiveType.Declared, // Def type
                                                8537352, // field id
                                                true, // repeated?
                                                false);
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-entry list on each call, identical to what getFieldDef returns for 8537352.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List< Fdef>()
            {
                new Fdef("lmJobInfoList", // field name
                                PrimitiveType.Declared, // Def type
                                8537352, // field id
                                true, // repeated?
                                false)
            };
        }

        /// <summary>
        /// Answers XmlElement, ListAttribute and IMWSDataMember for the list field, each as a new
        /// instance. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8537352:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        {
                                            // Built with the same element name and unqualified
                                            // form as the XmlElement attribute on the property.
                                            return new System.Xml.Serialization.XmlElementAttribute("lmJobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            
                                        }
                                    case AttributeEnum.ListAttribute:
                                        {
                                            return new ListAttribute("LogMonitoringMsg.LogMonitoringJobInfo");
                                        }
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                }
                            }
                    }
                    break;
            }  
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as in the job class, with this class's own XmlRoot element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoList") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
