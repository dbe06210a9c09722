/*
 * Holds a set of client-level values (strings, ints, a long, bools and a nested JobListResponse)
 * as a message that can be carried two ways: by XML or data-contract serialization through its
 * attributes, or through the CSMessageBase methods that read and write members by numeric id. Each
 * value has a private backing field, a public flag that the property setter turns on, and an
 * is...Set property that reports the flag. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id, first by its
 * last decimal digit and then by exact comparison. getAllFields and getClassAttribute describe the
 * type as a whole. An id or name that matches nothing gives false, null, 0 or no change, never an
 * exception.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute builds its own objects for these three class attributes instead of reading
    /// them from here, so a change to any of them must be made in both places to keep the two
    /// descriptions in step.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_EDiscoveryArchClientInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EDiscoveryArchClientInfo : CSMessageBase
    {
        /// <summary>
        /// Starts as null, with hostNameFieldSpecified false, so on a fresh object getFieldValue
        /// for this id yields null and returns false.
        /// </summary>
        private string hostNameField;

#pragma warning disable 0414
        /// <summary>
        /// As a public field it can also be read or written directly, bypassing the setter; the
        /// hostName setter raises it even when the assigned value is null, so true means assigned,
        /// not non-null.
        /// </summary>
        public bool hostNameFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raising the flag is what lets getFieldValue report this value as present;
                // writing hostNameField directly would store the value but leave the flag false,
                // and the value would then be returned with a false result.
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads hostNameFieldSpecified live each time instead of keeping its own copy, so it
        /// always agrees with what getFieldValue returns for hostName.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The setter discards whatever is assigned, so setting ishostNameSet to true or false
            // leaves the flag as it was; the flag moves only through the hostName setter or a
            // direct write to hostNameFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// A long, so counts above int.MaxValue (2,147,483,647) still fit; getFieldDef and
        /// getAllFields describe it as LongType, and setFieldValue unboxes it as System.Int64.
        /// </summary>
        private long documentCountField;

#pragma warning disable 0414
        public bool documentCountFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public long documentCount
        {
            get
            {
                return this.documentCountField;
            }
            set
            {
                this.documentCountField = value;
                // Assigning 0 still raises the flag, and that is how a real zero count is told
                // apart from the default 0 of an untouched object.
                this.documentCountFieldSpecified = true;
            }
        }
        public bool isdocumentCountSet
        {
            get
            {
                return this.documentCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0, so only clientIdFieldSpecified tells an assigned 0 apart from one that
        /// was never set.
        /// </summary>
        private int clientIdField;

#pragma warning disable 0414
        public bool clientIdFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as given; this class applies no trimming, length check or validation to the name.
        /// </summary>
        private string clientNameField;

#pragma warning disable 0414
        public bool clientNameFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as one string, typed StringType by getFieldDef; this class neither splits nor
        /// parses its contents.
        /// </summary>
        private string DataSourceListField;

#pragma warning disable 0414
        public bool DataSourceListFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string DataSourceList
        {
            get
            {
                return this.DataSourceListField;
            }
            set
            {
                this.DataSourceListField = value;
                this.DataSourceListFieldSpecified = true;
            }
        }
        public bool isDataSourceListSet
        {
            get
            {
                return this.DataSourceListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member that is a nested message rather than a primitive. It is typed ClassType
        /// in getFieldDef and getAllFields. It is also the one case where getFieldValue hands back
        /// a new object when the field is null.
        /// </summary>
        private JobListResponse jobsField;

#pragma warning disable 0414
        public bool jobsFieldSpecified;
#pragma warning restore 0414
        /// <summary>
        /// Serialized as an unqualified child element, while every other member here is an XML
        /// attribute; getFieldAttribute reports the same split.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobListResponse jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // Assigning null still raises jobsFieldSpecified, but getFieldValue tests for null
                // before it looks at the flag, so a null jobs is still reported as absent.
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free text stored as it is given; nothing here limits or alters it.
        /// </summary>
        private string descriptionField;

#pragma warning disable 0414
        public bool descriptionFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set only through its property, which raises planNameFieldSpecified even for null or an
        /// empty string.
        /// </summary>
        private string planNameField;

#pragma warning disable 0414
        public bool planNameFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool field defaults to false. On a fresh object getFieldValue therefore gives false as
        /// the value and false as the result, and only the flag separates that case from an
        /// assigned false.
        /// </summary>
        private bool hasAnalyticsSchedulesField;

#pragma warning disable 0414
        public bool hasAnalyticsSchedulesFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public bool hasAnalyticsSchedules
        {
            get
            {
                return this.hasAnalyticsSchedulesField;
            }
            set
            {
                this.hasAnalyticsSchedulesField = value;
                this.hasAnalyticsSchedulesFieldSpecified = true;
            }
        }
        public bool ishasAnalyticsSchedulesSet
        {
            get
            {
                return this.hasAnalyticsSchedulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a string; nothing here checks its format before it is serialized.
        /// </summary>
        private string ciserverField;

#pragma warning disable 0414
        public bool ciserverFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string ciserver
        {
            get
            {
                return this.ciserverField;
            }
            set
            {
                this.ciserverField = value;
                this.ciserverFieldSpecified = true;
            }
        }
        public bool isciserverSet
        {
            get
            {
                return this.ciserverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IntType in getFieldDef, and setFieldValue unboxes it as System.Int32, so a boxed long
        /// passed for this id there fails the cast.
        /// </summary>
        private int cloudIdField;

#pragma warning disable 0414
        public bool cloudIdFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id ends in 6, so it shares that bucket of the id switches with clientId,
        /// description, planName and cloudId; at five members it is the largest bucket.
        /// </summary>
        private bool hasAnalyticsJobsField;

#pragma warning disable 0414
        public bool hasAnalyticsJobsFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public bool hasAnalyticsJobs
        {
            get
            {
                return this.hasAnalyticsJobsField;
            }
            set
            {
                this.hasAnalyticsJobsField = value;
                this.hasAnalyticsJobsFieldSpecified = true;
            }
        }
        public bool ishasAnalyticsJobsSet
        {
            get
            {
                return this.hasAnalyticsJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An identifier kept as a string, not a number: getFieldDef types it StringType and
        /// setFieldValue casts to System.String, so a boxed int passed for this id throws
        /// InvalidCastException.
        /// </summary>
        private string planIdField;

#pragma warning disable 0414
        public bool planIdFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another plain string attribute; like the others, its flag turns true on any assignment,
        /// including null.
        /// </summary>
        private string engineNameField;

#pragma warning disable 0414
        public bool engineNameFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public string engineName
        {
            get
            {
                return this.engineNameField;
            }
            set
            {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        public bool isengineNameSet
        {
            get
            {
                return this.engineNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3608585 ends in 5, and it is the only member in that bucket of the id switches.
        /// </summary>
        private bool IsArchiveEnabledField;

#pragma warning disable 0414
        public bool IsArchiveEnabledFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public bool IsArchiveEnabled
        {
            get
            {
                return this.IsArchiveEnabledField;
            }
            set
            {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledFieldSpecified = true;
            }
        }
        public bool isIsArchiveEnabledSet
        {
            get
            {
                return this.IsArchiveEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id ends in 0, the same bucket as jobs, so the id switches test it only after the
        /// jobs id fails to match.
        /// </summary>
        private bool hasArchiveJobsField;

#pragma warning disable 0414
        public bool hasArchiveJobsFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public bool hasArchiveJobs
        {
            get
            {
                return this.hasArchiveJobsField;
            }
            set
            {
                this.hasArchiveJobsField = value;
                this.hasArchiveJobsFieldSpecified = true;
            }
        }
        public bool ishasArchiveJobsSet
        {
            get
            {
                return this.hasArchiveJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 16659584 ends in 4, so it is found in case 4 after clientName and
        /// hasAnalyticsSchedules have been ruled out.
        /// </summary>
        private int DataSourceIdField;

#pragma warning disable 0414
        public bool DataSourceIdFieldSpecified;
#pragma warning restore 0414
        [DataMember]
        [XmlAttribute]
        public int DataSourceId
        {
            get
            {
                return this.DataSourceIdField;
            }
            set
            {
                this.DataSourceIdField = value;
                this.DataSourceIdFieldSpecified = true;
            }
        }
        public bool isDataSourceIdSet
        {
            get
            {
                return this.DataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, pairing the type name and namespace strings
        /// with a fixed number; those strings would need changing if the class were renamed or
        /// moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EDiscoveryArchClientInfo", "JobManagerDataContract", 357736410); }

        /// <summary>
        /// Reads one value by numeric id. On a match it stores the value in fieldValue, boxed if it
        /// is a value type, and returns that member's Specified flag. On no match it returns false
        /// and leaves fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exactly. For example,
            // 1232979 % 10 is 9, which sends hostName to case 9 with at most two comparisons. A
            // negative id gives a negative remainder in C# (-19 % 10 is -9) and so falls to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // jobs
                        if (jobs == null)
                        {
                            // A null jobs yields a newly constructed JobListResponse instead of
                            // null, so a caller that reads fieldValue without checking the result
                            // gets an object rather than null.
                            fieldValue = new JobListResponse();
                            // Returns false even when jobsFieldSpecified is true, which is the
                            // state after jobs is set to null.
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    else if (fieldId == 12603710)
                    {
                        // hasArchiveJobs
                        fieldValue = this.hasArchiveJobs;
                        // The bool is boxed into fieldValue, so a caller must unbox it as bool.
                        return this.hasArchiveJobsFieldSpecified;
                    }
                    else
                        return false;
                // Each bucket ends with an else that returns false, so an id with a matching last
                // digit but no exact match never reaches the default branch.
                case 3:
                    if (fieldId == 8705833)
                    {
                        // ciserver
                        fieldValue = this.ciserver;
                        return this.ciserverFieldSpecified;
                    }
                    else if (fieldId == 13760493)
                    {
                        // engineName
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    else
                        return false;
                // Three ids end in 4 (11732214, 3831824 and 16659584), and each is compared in
                // turn.
                case 4:
                    if (fieldId == 11732214)
                    {
                        // clientName
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else if (fieldId == 3831824)
                    {
                        // hasAnalyticsSchedules
                        fieldValue = this.hasAnalyticsSchedules;
                        return this.hasAnalyticsSchedulesFieldSpecified;
                    }
                    else if (fieldId == 16659584)
                    {
                        // DataSourceId
                        fieldValue = this.DataSourceId;
                        // An int is boxed here; unboxing it as long on the caller side would
                        // throw, even though the number would fit.
                        return this.DataSourceIdFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 3608585)
                    {
                        // IsArchiveEnabled
                        fieldValue = this.IsArchiveEnabled;
                        return this.IsArchiveEnabledFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // clientId
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        // description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 6143316)
                    {
                        // planName
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    else if (fieldId == 10956336)
                    {
                        // cloudId
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 8052866)
                    {
                        // hasAnalyticsJobs
                        fieldValue = this.hasAnalyticsJobs;
                        return this.hasAnalyticsJobsFieldSpecified;
                    }
                    else
                        return false;
                // documentCount is boxed as a long, so a caller must unbox it as long, not int.
                case 8:
                    if (fieldId == 16058548)
                    {
                        // documentCount
                        fieldValue = this.documentCount;
                        return this.documentCountFieldSpecified;
                    }
                    else if (fieldId == 4091428)
                    {
                        // planId
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // hostName
                        fieldValue = this.hostName;
                        // A null hostName is returned as null, together with whatever the flag
                        // holds.
                        return this.hostNameFieldSpecified;
                    }
                    else if (fieldId == 4494019)
                    {
                        // DataSourceList
                        fieldValue = this.DataSourceList;
                        return this.DataSourceListFieldSpecified;
                    }
                    else
                        return false;
                // No member id ends in 1, 2 or 7, so ids with those last digits land here.
                default:
                    break;
            }
            // Reached only through default, because every numbered case returns on its own.
            return false;
        }
        /// <summary>
        /// Writes one value by id through the property setter, so a match also raises that member's
        /// Specified flag, and ids that match nothing are ignored without error. Value types are
        /// unboxed with an exact-type cast. Passing null for an int, long or bool member throws
        /// NullReferenceException. Passing a boxed value of another type, such as an int for
        /// documentCount, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; the two switches must list the
            // same ids under the same digits, or a value written here could not be read back
            // there.
            switch (fieldId % 10)
            {
                case 0:
                    // jobs is cast to JobListResponse, so null is accepted, stored and still
                    // raises jobsFieldSpecified.
                    if (fieldId == 3267670)
                    {
                        // jobs
                        this.jobs = (JobListResponse)fieldValue;
                    }
                    else if (fieldId == 12603710)
                    {
                        // hasArchiveJobs
                        this.hasArchiveJobs = (System.Boolean)fieldValue;
                    }
                    // Each case ends in break, so an id that fits the digit but matches no branch
                    // falls out of the switch with nothing changed.
                    break;
                case 3:
                    if (fieldId == 8705833)
                    {
                        // ciserver
                        this.ciserver = (System.String)fieldValue;
                    }
                    else if (fieldId == 13760493)
                    {
                        // engineName
                        this.engineName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // clientName
                        this.clientName = (System.String)fieldValue;
                    }
                    else if (fieldId == 3831824)
                    {
                        // hasAnalyticsSchedules
                        this.hasAnalyticsSchedules = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 16659584)
                    {
                        // DataSourceId
                        this.DataSourceId = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3608585)
                    {
                        // IsArchiveEnabled
                        this.IsArchiveEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // clientId
                        this.clientId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        // description
                        this.description = (System.String)fieldValue;
                    }
                    else if (fieldId == 6143316)
                    {
                        // planName
                        this.planName = (System.String)fieldValue;
                    }
                    else if (fieldId == 10956336)
                    {
                        // cloudId
                        this.cloudId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8052866)
                    {
                        // hasAnalyticsJobs
                        this.hasAnalyticsJobs = (System.Boolean)fieldValue;
                    }
                    break;
                // documentCount needs a boxed long; a boxed int such as 5 fails the cast here even
                // though 5 fits in a long.
                case 8:
                    if (fieldId == 16058548)
                    {
                        // documentCount
                        this.documentCount = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 4091428)
                    {
                        // planId
                        this.planId = (System.String)fieldValue;
                    }
                    break;
                // Both members here are strings, so null is accepted for either and still marks it
                // as set.
                case 9:
                    if (fieldId == 1232979)
                    {
                        // hostName
                        this.hostName = (System.String)fieldValue;
                    }
                    else if (fieldId == 4494019)
                    {
                        // DataSourceList
                        this.DataSourceList = (System.String)fieldValue;
                    }
                    break;
                // Ids ending in 1, 2 or 7 and negative ids come here and change nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null, since its switch has only a default branch; no id in this class is
        /// given an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match, so hostName gives
        /// 1232979 but hostname gives 0; a null name also falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The case order follows the order in which the properties are declared, and each
            // value must equal the id used for that member in every other method.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "documentCount":
                    return 16058548;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "DataSourceList":
                    return 4494019;
                case "jobs":
                    return 3267670;
                case "description":
                    return 3507196;
                case "planName":
                    return 6143316;
                case "hasAnalyticsSchedules":
                    return 3831824;
                case "ciserver":
                    return 8705833;
                case "cloudId":
                    return 10956336;
                case "hasAnalyticsJobs":
                    return 8052866;
                case "planId":
                    return 4091428;
                case "engineName":
                    return 13760493;
                case "IsArchiveEnabled":
                    return 3608585;
                case "hasArchiveJobs":
                    return 12603710;
                case "DataSourceId":
                    return 16659584;
                default:
                    break;
            }
            // 0 means unknown name. Fed into getFieldValue, 0 % 10 is 0, and case 0 matches
            // neither jobs nor hasArchiveJobs, so the result is false and an unknown name reads
            // like an unset value. getFieldDef(0) returns null the same way.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two false
        /// arguments; it returns null for ids it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The buckets and ids here must agree with getFieldValue, setFieldValue and
            // getFieldAttribute. A new member needs its id under id % 10 in all four methods, plus
            // a name case in getNameToFieldId and an entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // jobs is the only ClassType; every other Fdef here names a primitive
                        // type.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ClassType, 3267670, false, false);
                    }
                    else if (fieldId == 12603710)
                    {
                        return new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.BooleanType, 12603710, false, false);
                    }
                    // break, not return, so digit-0 ids that match neither branch reach the final
                    // return null.
                    break;
                case 3:
                    if (fieldId == 8705833)
                    {
                        return new XmlManagedMsg.Fdef("ciserver", XmlManagedMsg.PrimitiveType.StringType, 8705833, false, false);
                    }
                    else if (fieldId == 13760493)
                    {
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.StringType, 13760493, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false);
                    }
                    else if (fieldId == 3831824)
                    {
                        return new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.BooleanType, 3831824, false, false);
                    }
                    else if (fieldId == 16659584)
                    {
                        // IntType, matching the int property and the System.Int32 cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.IntType, 16659584, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3608585)
                    {
                        return new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 3608585, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        // description is declared as a string property, and its definition here
                        // says StringType. The same type appears in getAllFields.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    else if (fieldId == 6143316)
                    {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.StringType, 6143316, false, false);
                    }
                    else if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false);
                    }
                    else if (fieldId == 8052866)
                    {
                        return new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.BooleanType, 8052866, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16058548)
                    {
                        // The only LongType in this class, matching the System.Int64 cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.LongType, 16058548, false, false);
                    }
                    else if (fieldId == 4091428)
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.StringType, 4091428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false);
                    }
                    else if (fieldId == 4494019)
                    {
                        return new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.StringType, 4494019, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids of any last digit, including negative ids and 0.
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// results. It holds the same 17 descriptors that getFieldDef can return, in declaration
        /// order except that jobs, the sixth property declared, comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each entry repeats the name, type and id given for that member in getFieldDef, so
            // the two must be edited together.
            return new List<Fdef>()
            {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false),
                new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.LongType, 16058548, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false),
                new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.StringType, 4494019, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false),
                new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.StringType, 6143316, false, false),
                new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.BooleanType, 3831824, false, false),
                new XmlManagedMsg.Fdef("ciserver", XmlManagedMsg.PrimitiveType.StringType, 8705833, false, false),
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false),
                new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.BooleanType, 8052866, false, false),
                new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.StringType, 4091428, false, false),
                new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.StringType, 13760493, false, false),
                new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 3608585, false, false),
                new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.BooleanType, 12603710, false, false),
                new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.IntType, 16659584, false, false),
                new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ClassType, 3267670, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object describing how the given member is serialized, or null.
        /// For jobs, only XmlElement and DataMember give a result; for every other member, only
        /// XmlAttribute and DataMember do, so asking hostName for XmlElement yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id methods, and the same rule that unmatched
            // and negative ids end at the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElement declared on the
                            // jobs property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // DataMember is answered with an IMWSDataMember rather than the
                            // DataMemberAttribute the property itself carries.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        // Reached when jobs is asked for XmlAttribute or any other attribute kind.
                        return null;
                    }
                    else if (fieldId == 12603710)
                    {
                        switch (attributeName)
                        {
                            // Scalar members answer XmlAttribute with a default
                            // XmlAttributeAttribute, matching the bare [XmlAttribute] on their
                            // properties.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    // Falls through to the final return null when neither digit-0 id matches.
                    break;
                case 3:
                    if (fieldId == 8705833)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 13760493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 3831824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 16659584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3608585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 8052866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16058548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    else if (fieldId == 4494019)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                // Covers ids ending in 1, 2 or 7 and negative ids.
                default:
                    break;
            }
            // Reached from default and from any bucket whose ids did not match exactly.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with fresh objects: Serializable; an XmlRoot with
        /// the declared element name, an empty namespace and IsNullable false; and an
        /// IMWSDataContract for DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and settings must stay equal to the XmlRoot on the class, or the
                // two descriptions of the type would differ.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfo"){ Namespace="",IsNullable=false};
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: break;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
