/*
 * Carries a summary message of twelve long fields, a name string, an enum, a CompanyEntity and a
 * list of nested JobSummaryResp objects, exposed both as XML and data-contract properties and
 * through the field-id interface that CSMessageBase declares. Each property setter stores its
 * value and raises a companion Specified flag, and the id-based getter returns that flag, so a set
 * value can be told apart from a default. The id methods form one path: getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe that id, getFieldValue and
 * setFieldValue read and write it, and getElementInstance makes new list items. Each id method
 * branches first on the id's last decimal digit and then on the full id, so an id must be listed
 * the same way in every one of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace JobManagerDataContract{
    
        /// <summary>
        /// The class attributes here are repeated as objects by getClassAttribute further down, so
        /// a change to the root name, namespace or nullability must be made in both places to keep
        /// the two views of the class in agreement.
        /// </summary>
        [Serializable]
        [XmlRoot("JobManager_GlobalJobSummarResp", Namespace="", IsNullable=false)]
        [DataContract] public class GlobalJobSummarResp : CSMessageBase
        {
            // declarations
            private long interruptPendingJobsField;
            /// <summary>
            /// Each data field is paired with a public bool that starts false and is set to true
            /// only by the matching property setter; the class itself never clears it again, so
            /// once a value has been assigned it stays marked as present even if the same default
            /// is written back.
            /// </summary>
            public bool interruptPendingJobsFieldSpecified;
            private long anomalousJobsField;
            public bool anomalousJobsFieldSpecified;
            /// <summary>
            /// Backing store for the only list-valued member; it stays null until something assigns
            /// it, and getFieldValue treats that null as an empty list that is not set.
            /// </summary>
            private System.Collections.Generic.List<JobManagerDataContract.JobSummaryResp> commcellResponsesField;
            public bool commcellResponsesFieldSpecified;
            private long suspendedJobsField;
            public bool suspendedJobsFieldSpecified;
            private long killPendingJobsField;
            public bool killPendingJobsFieldSpecified;
            private string commcellNameField;
            public bool commcellNameFieldSpecified;
            private long waitingJobsField;
            public bool waitingJobsFieldSpecified;
            private long killedJobsField;
            public bool killedJobsFieldSpecified;
            private long suspendPendingJobsField;
            public bool suspendPendingJobsFieldSpecified;
            private long runningJobsField;
            public bool runningJobsFieldSpecified;
            private long queuedJobsField;
            public bool queuedJobsFieldSpecified;
            private long failedJobsField;
            public bool failedJobsFieldSpecified;
            private long pendingJobsField;
            public bool pendingJobsFieldSpecified;
            /// <summary>
            /// Backing store for the nested company object; like the list it stays null until
            /// assigned, and getFieldValue replaces that null with a fresh empty CompanyEntity when
            /// asked.
            /// </summary>
            private CvEntitiesDataContract.CompanyEntity companyField;
            public bool companyFieldSpecified;
            private long completedJobsField;
            public bool completedJobsFieldSpecified;
            /// <summary>
            /// Enum-typed field; its default is the enum's zero value, so the Specified flag beside
            /// it is the only way to tell an assigned zero value from one that was never set.
            /// </summary>
            private JobSummaryAggregationType jobSummaryAggregationTypeField;
            public bool jobSummaryAggregationTypeFieldSpecified;

            // trivial properties

            [XmlAttribute()]
            [DataMember] public long interruptPendingJobs
            {
                get { return this.interruptPendingJobsField; }
                set
                {
                    // The value is stored first and the flag raised second; both happen on every
                    // assignment, including an assignment of 0, so 0 is reported as a real value
                    // by getFieldValue afterwards.
                    this.interruptPendingJobsField = value;
                    this.interruptPendingJobsFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read-only view of the Specified flag; its setter discards the incoming value, so the
            /// flag can only be raised by assigning interruptPendingJobs and cannot be cleared
            /// through this property. Every other member below follows the same pair pattern.
            /// </summary>
            public bool isinterruptPendingJobsSet
            {
                get { return this.interruptPendingJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long anomalousJobs
            {
                get { return this.anomalousJobsField; }
                set
                {
                    this.anomalousJobsField = value;
                    this.anomalousJobsFieldSpecified = true;
                }
            }
            public bool isanomalousJobsSet
            {
                get { return this.anomalousJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            /// <summary>
            /// Serialized as repeated unqualified child elements rather than an attribute, since a
            /// list cannot be an XML attribute; the ListAttribute names the element type for the
            /// XmlManagedMsg layer.
            /// </summary>
            [XmlElement("commcellResponses", Form = XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSummaryResp")]
            [DataMember] public System.Collections.Generic.List<JobSummaryResp> commcellResponses
            {
                get { return this.commcellResponsesField; }
                set
                {
                    // Assigning null still raises the flag to true; getFieldValue then reports the
                    // field as unset anyway because its null check runs before the flag is read.
                    this.commcellResponsesField = value;
                    this.commcellResponsesFieldSpecified = true;
                }
            }
            public bool iscommcellResponsesSet
            {
                get { return this.commcellResponsesFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long suspendedJobs
            {
                get { return this.suspendedJobsField; }
                set
                {
                    this.suspendedJobsField = value;
                    this.suspendedJobsFieldSpecified = true;
                }
            }
            public bool issuspendedJobsSet
            {
                get { return this.suspendedJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long killPendingJobs
            {
                get { return this.killPendingJobsField; }
                set
                {
                    this.killPendingJobsField = value;
                    this.killPendingJobsFieldSpecified = true;
                }
            }
            public bool iskillPendingJobsSet
            {
                get { return this.killPendingJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            /// <summary>
            /// The one string member is written as an XML attribute like the long fields; a null
            /// value leaves the attribute out under XmlSerializer's usual handling of null
            /// attribute strings.
            /// </summary>
            [XmlAttribute()]
            [DataMember] public string commcellName
            {
                get { return this.commcellNameField; }
                set
                {
                    this.commcellNameField = value;
                    this.commcellNameFieldSpecified = true;
                }
            }
            public bool iscommcellNameSet
            {
                get { return this.commcellNameFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long waitingJobs
            {
                get { return this.waitingJobsField; }
                set
                {
                    this.waitingJobsField = value;
                    this.waitingJobsFieldSpecified = true;
                }
            }
            public bool iswaitingJobsSet
            {
                get { return this.waitingJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long killedJobs
            {
                get { return this.killedJobsField; }
                set
                {
                    this.killedJobsField = value;
                    this.killedJobsFieldSpecified = true;
                }
            }
            public bool iskilledJobsSet
            {
                get { return this.killedJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long suspendPendingJobs
            {
                get { return this.suspendPendingJobsField; }
                set
                {
                    this.suspendPendingJobsField = value;
                    this.suspendPendingJobsFieldSpecified = true;
                }
            }
            public bool issuspendPendingJobsSet
            {
                get { return this.suspendPendingJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long runningJobs
            {
                get { return this.runningJobsField; }
                set
                {
                    this.runningJobsField = value;
                    this.runningJobsFieldSpecified = true;
                }
            }
            public bool isrunningJobsSet
            {
                get { return this.runningJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long queuedJobs
            {
                get { return this.queuedJobsField; }
                set
                {
                    this.queuedJobsField = value;
                    this.queuedJobsFieldSpecified = true;
                }
            }
            public bool isqueuedJobsSet
            {
                get { return this.queuedJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long failedJobs
            {
                get { return this.failedJobsField; }
                set
                {
                    this.failedJobsField = value;
                    this.failedJobsFieldSpecified = true;
                }
            }
            public bool isfailedJobsSet
            {
                get { return this.failedJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long pendingJobs
            {
                get { return this.pendingJobsField; }
                set
                {
                    this.pendingJobsField = value;
                    this.pendingJobsFieldSpecified = true;
                }
            }
            public bool ispendingJobsSet
            {
                get { return this.pendingJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            /// <summary>
            /// The company object is a complex type, so it is written as an unqualified child
            /// element; with no name given, the element takes the property name.
            /// </summary>
            [XmlElement(Form = XmlSchemaForm.Unqualified)]
            [DataMember] public CvEntitiesDataContract.CompanyEntity company
            {
                get { return this.companyField; }
                set
                {
                    this.companyField = value;
                    this.companyFieldSpecified = true;
                }
            }
            public bool iscompanySet
            {
                get { return this.companyFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public long completedJobs
            {
                get { return this.completedJobsField; }
                set
                {
                    this.completedJobsField = value;
                    this.completedJobsFieldSpecified = true;
                }
            }
            public bool iscompletedJobsSet
            {
                get { return this.completedJobsFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            /// <summary>
            /// The enum is serialized as an attribute holding the member name, which XmlSerializer
            /// uses for enum attributes.
            /// </summary>
            [XmlAttribute()]
            [DataMember] public JobSummaryAggregationType jobSummaryAggregationType
            {
                get { return this.jobSummaryAggregationTypeField; }
                set
                {
                    this.jobSummaryAggregationTypeField = value;
                    this.jobSummaryAggregationTypeFieldSpecified = true;
                }
            }
            public bool isjobSummaryAggregationTypeSet
            {
                get { return this.jobSummaryAggregationTypeFieldSpecified; }
                set { /* Required to support SOAP */ }
            }


            // --------------- overridden functions

            public override XmlManagedMsg.Cdef getClassDef()
            {
                // Returns a new Cdef on every call giving the class name, its namespace string and
                // a numeric class id; the id is a fixed constant here and must stay the same for
                // every instance of this class.
                return new Cdef("GlobalJobSummarResp", "JobManagerDataContract",358818365);
            }

            /// <summary>
            /// Copies the value for one id into fieldValue and returns whether that member was
            /// explicitly set; any unknown id leaves fieldValue untouched and returns false. Long
            /// and enum values come back boxed, so callers must unbox them with the exact type.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The outer switch narrows the search by the last digit of the id before comparing
                // full ids; for example 9992401 % 10 is 1, so it is looked up only among the three
                // ids in case 1. Buckets 2, 6 and 8 have no members here.
                switch(fieldId%10)
                {
                    case 0:
                    {
                        switch(fieldId)
                        {
                            case 10591620:
                                // When the list was never assigned, or was assigned null, the
                                // caller still receives a usable empty list but the false return
                                // tells it the member is absent, so it should not be written out
                                // as a real value.
                                if (this.commcellResponses == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<JobSummaryResp>();
                                    return false;
                                }
                                fieldValue = this.commcellResponses;
                                return this.commcellResponsesFieldSpecified;
                            // An id whose last digit is 0 but which is not the list's id, such as
                            // the 0 that getNameToFieldId returns for an unknown name, ends here
                            // and reports nothing.
                            default:
                                return false;
                        }
                    }
                    case 1:
                    {
                        switch(fieldId)
                        {
                            case 4767821:
                                fieldValue = this.anomalousJobs;
                                return this.anomalousJobsFieldSpecified;
                            case 9992401:
                                fieldValue = this.suspendedJobs;
                                return this.suspendedJobsFieldSpecified;
                            case 3078211:
                                fieldValue = this.waitingJobs;
                                return this.waitingJobsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    case 3:
                    {
                        switch(fieldId)
                        {
                            case 14791283:
                                fieldValue = this.killedJobs;
                                return this.killedJobsFieldSpecified;
                            case 11238963:
                                fieldValue = this.failedJobs;
                                return this.failedJobsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 5235754:
                                fieldValue = this.interruptPendingJobs;
                                return this.interruptPendingJobsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    case 5:
                    {
                        switch(fieldId)
                        {
                            case 10682545:
                                fieldValue = this.suspendPendingJobs;
                                return this.suspendPendingJobsFieldSpecified;
                            case 12544105:
                                fieldValue = this.queuedJobs;
                                return this.queuedJobsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    case 7:
                    {
                        switch(fieldId)
                        {
                            case 9493017:
                                fieldValue = this.commcellName;
                                return this.commcellNameFieldSpecified;
                            case 8613557:
                                fieldValue = this.runningJobs;
                                return this.runningJobsFieldSpecified;
                            case 5715597:
                                fieldValue = this.pendingJobs;
                                return this.pendingJobsFieldSpecified;
                            case 10959997:
                                // Same null guard as for the list: a missing company yields a new
                                // empty CompanyEntity in fieldValue together with a false result,
                                // so callers never receive null for this member.
                                if (this.company == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                    return false;
                                }
                                fieldValue = this.company;
                                return this.companyFieldSpecified;
                            case 13608147:
                                // The enum value is boxed as its own enum type, not as an integer,
                                // so a caller must cast it back to JobSummaryAggregationType.
                                fieldValue = this.jobSummaryAggregationType;
                                return this.jobSummaryAggregationTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    case 9:
                    {
                        switch(fieldId)
                        {
                            case 10910799:
                                fieldValue = this.killPendingJobs;
                                return this.killPendingJobsFieldSpecified;
                            case 3811649:
                                fieldValue = this.completedJobs;
                                return this.completedJobsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    // Reached for ids ending in 2, 6 or 8 and for negative ids, since in C# a
                    // negative id gives a negative remainder, for example -7 % 10 is -7, which
                    // matches no case.
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes one member by id through its property, so the matching Specified flag is
            /// raised exactly as a direct assignment would raise it. An unknown id is ignored
            /// without error. The object must already hold the exact runtime type of the member,
            /// because each branch uses a direct cast rather than a conversion.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 0:
                    {
                        switch(fieldId)
                        {
                            case 10591620:
                                // A reference cast, so null is accepted and stored as null while
                                // the flag still becomes true; an object of any other type throws
                                // InvalidCastException.
                                commcellResponses = (System.Collections.Generic.List<JobManagerDataContract.JobSummaryResp>) fieldValue;
                                break;
                        }
                        break;
                    }
                    case 1:
                    {
                        switch(fieldId)
                        {
                            case 4767821:
                                // Unboxing requires a boxed long: a boxed int such as 5 throws
                                // InvalidCastException and null throws NullReferenceException, so
                                // a reader must convert numbers to long before calling. The same
                                // holds for every long branch below.
                                anomalousJobs = (long) fieldValue;
                                break;
                            case 9992401:
                                suspendedJobs = (long) fieldValue;
                                break;
                            case 3078211:
                                waitingJobs = (long) fieldValue;
                                break;
                        }
                        break;
                    }
                    case 3:
                    {
                        switch(fieldId)
                        {
                            case 14791283:
                                killedJobs = (long) fieldValue;
                                break;
                            case 11238963:
                                failedJobs = (long) fieldValue;
                                break;
                        }
                        break;
                    }
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 5235754:
                                interruptPendingJobs = (long) fieldValue;
                                break;
                        }
                        break;
                    }
                    case 5:
                    {
                        switch(fieldId)
                        {
                            case 10682545:
                                suspendPendingJobs = (long) fieldValue;
                                break;
                            case 12544105:
                                queuedJobs = (long) fieldValue;
                                break;
                        }
                        break;
                    }
                    case 7:
                    {
                        switch(fieldId)
                        {
                            case 9493017:
                                commcellName = (string) fieldValue;
                                break;
                            case 8613557:
                                runningJobs = (long) fieldValue;
                                break;
                            case 5715597:
                                pendingJobs = (long) fieldValue;
                                break;
                            case 10959997:
                                // Reference cast; null is accepted and stored, after which
                                // getFieldValue reports the company as unset because of its null
                                // check.
                                company = (CvEntitiesDataContract.CompanyEntity) fieldValue;
                                break;
                            case 13608147:
                                // The box must hold this enum or its underlying integer type,
                                // since C# allows unboxing an enum from its underlying type; other
                                // numeric types throw InvalidCastException.
                                jobSummaryAggregationType = (JobSummaryAggregationType) fieldValue;
                                break;
                        }
                        break;
                    }
                    case 9:
                    {
                        switch(fieldId)
                        {
                            case 10910799:
                                killPendingJobs = (long) fieldValue;
                                break;
                            case 3811649:
                                completedJobs = (long) fieldValue;
                                break;
                        }
                        break;
                    }
                }
            }

            /// <summary>
            /// Supplies a fresh item for list members so a reader can fill it before adding it to
            /// the list; only the commcellResponses id, which ends in 0, yields an object, a new
            /// JobSummaryResp, and every other id returns null, including ids of scalar members.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 0:
                    {
                        switch(fieldId)
                        {
                            case 10591620:
                                return new JobSummaryResp();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps a member's property name to its numeric id with an exact, case-sensitive match;
            /// the ids returned here must equal the ones used in every switch in this class, or a
            /// name would resolve to an id that no other method knows.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "interruptPendingJobs":
                        return 5235754;
                    case "anomalousJobs":
                        return 4767821;
                    case "commcellResponses":
                        return 10591620;
                    case "suspendedJobs":
                        return 9992401;
                    case "killPendingJobs":
                        return 10910799;
                    case "commcellName":
                        return 9493017;
                    case "waitingJobs":
                        return 3078211;
                    case "killedJobs":
                        return 14791283;
                    case "suspendPendingJobs":
                        return 10682545;
                    case "runningJobs":
                        return 8613557;
                    case "queuedJobs":
                        return 12544105;
                    case "failedJobs":
                        return 11238963;
                    case "pendingJobs":
                        return 5715597;
                    case "company":
                        return 10959997;
                    case "completedJobs":
                        return 3811649;
                    case "jobSummaryAggregationType":
                        return 13608147;
                    default:
                        // 0 stands for no such name; passed on, 0 % 10 is 0, which reaches the
                        // list's bucket, finds no match and yields false or null in the other
                        // methods.
                        return 0;
                }
            }

            /// <summary>
            /// Describes one member by id: its name, its primitive kind, its id, and two flags.
            /// Unknown ids, and ids in buckets 2, 6 and 8, return null, so callers must check the
            /// result before using it.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 0:
                    {
                        switch(fieldId)
                        {
                            case 10591620:
                                // The first bool argument is true only for this entry, the only
                                // List member of the class.
                                return new Fdef("commcellResponses", PrimitiveType.Object, 10591620, true, false);
                            default:
                                return null;
                        }
                    }
                    case 1:
                    {
                        switch(fieldId)
                        {
                            case 4767821:
                                return new Fdef("anomalousJobs", PrimitiveType.Long, 4767821, false, false);
                            case 9992401:
                                return new Fdef("suspendedJobs", PrimitiveType.Long, 9992401, false, false);
                            case 3078211:
                                return new Fdef("waitingJobs", PrimitiveType.Long, 3078211, false, false);
                            default:
                                return null;
                        }
                    }
                    case 3:
                    {
                        switch(fieldId)
                        {
                            case 14791283:
                                return new Fdef("killedJobs", PrimitiveType.Long, 14791283, false, false);
                            case 11238963:
                                return new Fdef("failedJobs", PrimitiveType.Long, 11238963, false, false);
                            default:
                                return null;
                        }
                    }
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 5235754:
                                return new Fdef("interruptPendingJobs", PrimitiveType.Long, 5235754, false, false);
                            default:
                                return null;
                        }
                    }
                    case 5:
                    {
                        switch(fieldId)
                        {
                            case 10682545:
                                return new Fdef("suspendPendingJobs", PrimitiveType.Long, 10682545, false, false);
                            case 12544105:
                                return new Fdef("queuedJobs", PrimitiveType.Long, 12544105, false, false);
                            default:
                                return null;
                        }
                    }
                    case 7:
                    {
                        switch(fieldId)
                        {
                            case 9493017:
                                return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                            case 8613557:
                                return new Fdef("runningJobs", PrimitiveType.Long, 8613557, false, false);
                            case 5715597:
                                return new Fdef("pendingJobs", PrimitiveType.Long, 5715597, false, false);
                            case 10959997:
                                return new Fdef("company", PrimitiveType.Object, 10959997, false, false);
                            case 13608147:
                                // The second bool argument is true only for this entry, the only
                                // enum member, which is also the only one described as
                                // PrimitiveType.Enum.
                                return new Fdef("jobSummaryAggregationType", PrimitiveType.Enum, 13608147, false, true);
                            default:
                                return null;
                        }
                    }
                    case 9:
                    {
                        switch(fieldId)
                        {
                            case 10910799:
                                return new Fdef("killPendingJobs", PrimitiveType.Long, 10910799, false, false);
                            case 3811649:
                                return new Fdef("completedJobs", PrimitiveType.Long, 3811649, false, false);
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Builds a new list on each call with one Fdef per member, sixteen in all, matching
            /// the entries getFieldDef returns; the order puts the twelve longs, the string and the
            /// enum first and the two object-kind members last, which differs from both the
            /// declaration order and the name switch.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                return new List<Fdef>()
                {
                    new Fdef("interruptPendingJobs", PrimitiveType.Long, 5235754, false, false),
                    new Fdef("anomalousJobs", PrimitiveType.Long, 4767821, false, false),
                    new Fdef("suspendedJobs", PrimitiveType.Long, 9992401, false, false),
                    new Fdef("killPendingJobs", PrimitiveType.Long, 10910799, false, false),
                    new Fdef("commcellName", PrimitiveType.String, 9493017, false, false),
                    new Fdef("waitingJobs", PrimitiveType.Long, 3078211, false, false),
                    new Fdef("killedJobs", PrimitiveType.Long, 14791283, false, false),
                    new Fdef("suspendPendingJobs", PrimitiveType.Long, 10682545, false, false),
                    new Fdef("runningJobs", PrimitiveType.Long, 8613557, false, false),
                    new Fdef("queuedJobs", PrimitiveType.Long, 12544105, false, false),
                    new Fdef("failedJobs", PrimitiveType.Long, 11238963, false, false),
                    new Fdef("pendingJobs", PrimitiveType.Long, 5715597, false, false),
                    new Fdef("completedJobs", PrimitiveType.Long, 3811649, false, false),
                    new Fdef("jobSummaryAggregationType", PrimitiveType.Enum, 13608147, false, true),
                    new Fdef("commcellResponses", PrimitiveType.Object, 10591620, true, false),
                    new Fdef("company", PrimitiveType.Object, 10959997, false, false) };
            }

            /// <summary>
            /// Returns a fresh attribute object describing how one member is serialized, or null
            /// when the member lacks the requested kind. Object members answer xmlElement and
            /// scalar members answer xmlAttribute, in line with the attributes on the properties;
            /// every member also answers IMWSDataMember.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 0:
                    {
                        switch(fieldId)
                        {
                            case 10591620:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:
                                        // The element name is given explicitly and the form
                                        // unqualified, the same as the XmlElement attribute on the
                                        // commcellResponses property.
                                        return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") {Form =System.Xml.Schema. XmlSchemaForm.Unqualified};
                                    case AttributeEnum.listAttribute:
                                        // The type name given here is a separate string literal
                                        // from the one in the property's ListAttribute, so editing
                                        // one does not change the other.
                                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummaryResp");
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        // Reached when the id ends in 0 but is not the list id; the inner switch
                        // has no default, so control falls out to this null.
                        return null;
                    }
                    case 1:
                    {
                        switch(fieldId)
                        {
                            case 4767821:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 9992401:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 3078211:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    case 3:
                    {
                        switch(fieldId)
                        {
                            case 14791283:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 11238963:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 5235754:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    case 5:
                    {
                        switch(fieldId)
                        {
                            case 10682545:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 12544105:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    case 7:
                    {
                        switch(fieldId)
                        {
                            case 9493017:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 8613557:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 5715597:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 10959997:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElement:
                                        // No element name is set, so the serializer uses the
                                        // property name company, as with the attribute on the
                                        // property.
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema. XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 13608147:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    case 9:
                    {
                        switch(fieldId)
                        {
                            case 10910799:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 3811649:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    // Ids ending in 2, 6 or 8, and negative ids, have no attributes.
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns the class-level attributes as new objects so code using the id interface
            /// sees the same root name, namespace and nullability as the attributes on the class;
            /// any other kind requested gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.serializable :
                        return new System.SerializableAttribute();
                    case AttributeEnum.xmlRoot :  
                        // Root element name, empty namespace and IsNullable false, matching the
                        // XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GlobalJobSummarResp") {Namespace = "", IsNullable = false}; 
                    case AttributeEnum.IMWSDataContract :
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
        }

}
