/*
 * Holds the criteria of a job history query: sixteen optional values covering paging, job type,
 * job ID, subclient, a time range and a list of job statuses. It exposes them both as ordinary
 * properties and through the integer field-ID interface of CSMessageBase. Every value property
 * pairs a private backing field with a public Specified flag that its setter raises, so a caller
 * can tell an assigned value from a default. The override methods map each name to a fixed ID and
 * route IDs by their last decimal digit. They must all list the same IDs for a field to be
 * readable, writable and described.
 */
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Provides a structure to retrieve information about jobs in the Job History.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryInfo : CSMessageBase
    {
    
        /// <summary>
        /// Backing field read by totalItems and by getFieldValue under ID 12486364; an unassigned 0
        /// and an assigned 0 differ only in totalItemsFieldSpecified.
        /// </summary>
        private int totalItemsField;
        
        /// <summary>
        /// Raised by the totalItems setter and never lowered by this class; because it is public, a
        /// caller clears it only by writing false here directly.
        /// </summary>
        public bool totalItemsFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field as specified; reading an unassigned
        /// field yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalItems
        {
            get
            {
                return this.totalItemsField;
            }
            set
            {
                this.totalItemsField = value;
                // The flag is raised after the store, so getFieldValue reports the value as set
                // from then on.
                this.totalItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of totalItemsFieldSpecified; the setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool istotalItemsSet
        {
            get
            {
                return this.totalItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds default(EJobType), the zero value, until opType is assigned.
        /// </summary>
        private EJobType opTypeField;
        
        /// <summary>
        /// Raised by the opType setter; getFieldValue returns it as the answer for ID 12335291.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning marks opTypeFieldSpecified even when the assigned
        /// value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors opTypeFieldSpecified; writes to this property are discarded by its empty setter.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing store for pageSize, reached through ID 3790640, whose last digit 0 places it in
        /// case 0 of every switch below.
        /// </summary>
        private int pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// An assigned value is stored as given; no range check is made here, so zero or negative
        /// sizes are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports pageSizeFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum backing field for orderBy, reached through ID 848965, which ends in 5 and therefore
        /// sits in case 5.
        /// </summary>
        private OrderBy orderByField;
        
        public bool orderByFieldSpecified;
        
        /// <summary>
        /// Like the other enum fields, orderBy is described by getFieldDef with its fifth argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; only the orderBy setter or a direct write to orderByFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isorderBySet
        {
            get
            {
                return this.orderByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for noOfJobs, ID 2392046, which falls in case 6 alongside validArchIndex.
        /// </summary>
        private int noOfJobsField;
        
        public bool noOfJobsFieldSpecified;
        
        /// <summary>
        /// Stored as given with no check against pageSize or totalItems; the three values are
        /// independent in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfJobs
        {
            get
            {
                return this.noOfJobsField;
            }
            set
            {
                this.noOfJobsField = value;
                this.noOfJobsFieldSpecified = true;
            }
        }
        
        public bool isnoOfJobsSet
        {
            get
            {
                return this.noOfJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for pageNum, ID 1741431, in case 1 with opType and jobQueryType.
        /// </summary>
        private int pageNumField;
        
        public bool pageNumFieldSpecified;
        
        /// <summary>
        /// No base or range is enforced here; whatever integer is assigned is passed on unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNum
        {
            get
            {
                return this.pageNumField;
            }
            set
            {
                this.pageNumField = value;
                this.pageNumFieldSpecified = true;
            }
        }
        
        public bool ispageNumSet
        {
            get
            {
                return this.pageNumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for validArchIndex, ID 11467136, the second ID in case 6.
        /// </summary>
        private int validArchIndexField;
        
        public bool validArchIndexFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validArchIndex
        {
            get
            {
                return this.validArchIndexField;
            }
            set
            {
                this.validArchIndexField = value;
                this.validArchIndexFieldSpecified = true;
            }
        }
        
        public bool isvalidArchIndexSet
        {
            get
            {
                return this.validArchIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second EJobType field, separate from opType; it has its own ID, 15414043, in case 3.
        /// </summary>
        private EJobType subOpTypeField;
        
        public bool subOpTypeFieldSpecified;
        
        /// <summary>
        /// Setting subOpType does not touch opType or its flag; each keeps its own Specified state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType subOpType
        {
            get
            {
                return this.subOpTypeField;
            }
            set
            {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        public bool issubOpTypeSet
        {
            get
            {
                return this.subOpTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; this class never creates one, so callers must assign a
        /// list before adding statuses to it.
        /// </summary>
        private System.Collections.Generic.List<int> JobStatusField;
        
        /// <summary>
        /// Raised by the JobStatus setter even when null is assigned, so a true flag does not
        /// guarantee a non-null list.
        /// </summary>
        public bool JobStatusFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated JobStatus child elements, one per integer, rather than as an
        /// attribute like the scalar fields.
        /// </summary>
        [ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("JobStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> JobStatus
        {
            get
            {
                return this.JobStatusField;
            }
            set
            {
                // The setter stores the caller's reference, not a copy, so later changes to that
                // list appear in this object.
                this.JobStatusField = value;
                this.JobStatusFieldSpecified = true;
            }
        }
        
        public bool isJobStatusSet
        {
            get
            {
                return this.JobStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for jobQueryType, enum-typed, ID 9756901 in case 1.
        /// </summary>
        private JobQueryType jobQueryTypeField;
        
        public bool jobQueryTypeFieldSpecified;
        
        /// <summary>
        /// Independent of opType and subOpType; no code here relates the query type to the job
        /// types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobQueryType jobQueryType
        {
            get
            {
                return this.jobQueryTypeField;
            }
            set
            {
                this.jobQueryTypeField = value;
                this.jobQueryTypeFieldSpecified = true;
            }
        }
        
        public bool isjobQueryTypeSet
        {
            get
            {
                return this.jobQueryTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only long-typed field; getFieldDef describes it as eLong and setFieldValue unboxes
        /// it as long.
        /// </summary>
        private long jobIDField;
        
        public bool jobIDFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute like the other scalars; 0 is both the default and a value a
        /// caller may assign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested entity, null until assigned; it is the only class-typed field and is written as a
        /// child element.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// The element attribute has no name, so XML serialization uses the property name subclient
        /// for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Numeric subclient ID kept separately from the subclient entity; nothing in this class
        /// keeps the two consistent.
        /// </summary>
        private int subClientIDField;
        
        public bool subClientIDFieldSpecified;
        
        /// <summary>
        /// Its name differs from subclient only in case, and getNameToFieldId maps the two to
        /// different IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for startTime, ID 1411663, the second ID in case 3.
        /// </summary>
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int; this class does no time conversion and applies no ordering
        /// against endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for endTime, ID 3369544, in case 4 with totalItems.
        /// </summary>
        private int endTimeField;
        
        public bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing field for validRFC, ID 4774675, the third ID in case 5.
        /// </summary>
        private int validRFCField;
        
        public bool validRFCFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validRFC
        {
            get
            {
                return this.validRFCField;
            }
            set
            {
                this.validRFCField = value;
                this.validRFCFieldSpecified = true;
            }
        }
        
        public bool isvalidRFCSet
        {
            get
            {
                return this.validRFCFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, its namespace and a fixed number;
		/// nothing in this file derives that number.
		/// </summary>
		public override Cdef getClassDef()
		{
			var classDef = new Cdef("QueryInfo", "JobManagerDataContract", 364539254);
			return classDef;
		}

		/// <summary>
		/// Copies the field with the given ID into fieldValue and returns its Specified flag, so
		/// true means a value was assigned. The switch on fieldId % 10 narrows the search to IDs
		/// sharing a last digit, and exact comparisons then pick the field. For example, 1411663 %
		/// 10 is 3, so case 3 is taken and the second test matches startTime. A known but unset
		/// scalar still writes its default before returning false. An unknown ID returns false and
		/// leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Remainders 2, 7 and 8 have no case because no ID here ends in those digits; they
			// reach the default branch. A negative ID gives a negative remainder and also lands
			// there.
			switch (fieldId % 10) {
							case 0:
					if (fieldId == 3790640) {
					fieldValue = this.pageSize;
					return this.pageSizeFieldSpecified;
					} else if (fieldId == 633240) {
					fieldValue = this.jobID;
					return this.jobIDFieldSpecified;
					} else if (fieldId == 8329350) {
					fieldValue = this.subClientID;
					return this.subClientIDFieldSpecified;
					} else {
					return false;
					}
				case 1:
					if (fieldId == 12335291) {
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
					} else if (fieldId == 1741431) {
					fieldValue = this.pageNum;
					return this.pageNumFieldSpecified;
					} else if (fieldId == 9756901) {
					fieldValue = this.jobQueryType;
					return this.jobQueryTypeFieldSpecified;
					} else {
					return false;
					}
				case 3:
					if (fieldId == 15414043) {
					fieldValue = this.subOpType;
					return this.subOpTypeFieldSpecified;
					} else if (fieldId == 1411663) {
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified;
					} else {
					return false;
					}
				case 4:
					if (fieldId == 12486364) {
					fieldValue = this.totalItems;
					return this.totalItemsFieldSpecified;
					} else if (fieldId == 3369544) {
					fieldValue = this.endTime;
					return this.endTimeFieldSpecified;
					} else {
					return false;
					}
				case 5:
					if (fieldId == 848965) {
					fieldValue = this.orderBy;
					return this.orderByFieldSpecified;
					} else if (fieldId == 12580335) {
					// A null list yields a new empty list and false, even when the flag is true
					// because null was assigned, so this method never hands out a null list.
					if (this.JobStatus == null) {
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.JobStatus;
					return this.JobStatusFieldSpecified;
					} else if (fieldId == 4774675) {
					fieldValue = this.validRFC;
					return this.validRFCFieldSpecified;
					} else {
					return false;
					}
				case 6:
					if (fieldId == 2392046) {
					fieldValue = this.noOfJobs;
					return this.noOfJobsFieldSpecified;
					} else if (fieldId == 11467136) {
					fieldValue = this.validArchIndex;
					return this.validArchIndexFieldSpecified;
					} else {
					return false;
					}
				case 9:
					if (fieldId == 14483979) {
					// Same rule for subclient: a null reference yields a fresh SubClientEntity and
					// false, whatever subclientFieldSpecified holds.
					if (this.subclient == null) {
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
					} else {
					return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each successful store also raises the matching
		/// Specified flag. The casts are unboxing or reference casts. An int field given a boxed
		/// long throws InvalidCastException, and null for any value-type field throws
		/// NullReferenceException. Null is accepted for JobStatus and subclient and still marks
		/// them specified. An ID that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
							case 0:
					if (fieldId == 3790640) {
					this.pageSize = (int)fieldValue;
					} else if (fieldId == 633240) {
					// The boxed value must be a long: passing 5 instead of 5L throws
					// InvalidCastException.
					this.jobID = (long)fieldValue;
					} else if (fieldId == 8329350) {
					this.subClientID = (int)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 12335291) {
					this.opType = (EJobType)fieldValue;
					} else if (fieldId == 1741431) {
					this.pageNum = (int)fieldValue;
					} else if (fieldId == 9756901) {
					this.jobQueryType = (JobQueryType)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 15414043) {
					this.subOpType = (EJobType)fieldValue;
					} else if (fieldId == 1411663) {
					this.startTime = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 12486364) {
					this.totalItems = (int)fieldValue;
					} else if (fieldId == 3369544) {
					this.endTime = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 848965) {
					this.orderBy = (OrderBy)fieldValue;
					} else if (fieldId == 12580335) {
					// Stores the passed list itself; no copy is made, and a null list is stored as
					// null.
					this.JobStatus = (System.Collections.Generic.List<int>)fieldValue;
					} else if (fieldId == 4774675) {
					this.validRFC = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 2392046) {
					this.noOfJobs = (int)fieldValue;
					} else if (fieldId == 11467136) {
					this.validArchIndex = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 14483979) {
					// A wrong object type throws InvalidCastException before any state changes.
					this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch holds only a default branch, so every ID, including those of JobStatus and
		/// subclient, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive match, so "JobStatus"
		/// needs its capital J. An unknown name returns 0. Since 0 % 10 is 0 and case 0 matches
		/// none of its IDs, getFieldValue then returns false, setFieldValue does nothing and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
							case "totalItems":
					return 12486364;
				case "opType":
					return 12335291;
				case "pageSize":
					return 3790640;
				case "orderBy":
					return 848965;
				case "noOfJobs":
					return 2392046;
				case "pageNum":
					return 1741431;
				case "validArchIndex":
					return 11467136;
				case "subOpType":
					return 15414043;
				case "JobStatus":
					return 12580335;
				case "jobQueryType":
					return 9756901;
				case "jobID":
					return 633240;
				case "subclient":
					return 14483979;
				case "subClientID":
					return 8329350;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				case "validRFC":
					return 4774675;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for the ID, using the same last-digit dispatch as getFieldValue, or
		/// null for an unknown ID. The fourth argument is true only for JobStatus, and the fifth
		/// only for the four enum fields opType, orderBy, subOpType and jobQueryType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
							case 0:
					if (fieldId == 3790640) {
					return new Fdef("pageSize", PrimitiveType.eInt, 3790640, false, false);
					} else if (fieldId == 633240) {
					// jobID is the single eLong definition; every other numeric field is eInt.
					return new Fdef("jobID", PrimitiveType.eLong, 633240, false, false);
					} else if (fieldId == 8329350) {
					return new Fdef("subClientID", PrimitiveType.eInt, 8329350, false, false);
					} else {
					return null;
					}
				case 1:
					if (fieldId == 12335291) {
					return new Fdef("opType", PrimitiveType.eEnum, 12335291, false, true);
					} else if (fieldId == 1741431) {
					return new Fdef("pageNum", PrimitiveType.eInt, 1741431, false, false);
					} else if (fieldId == 9756901) {
					return new Fdef("jobQueryType", PrimitiveType.eEnum, 9756901, false, true);
					} else {
					return null;
					}
				case 3:
					if (fieldId == 15414043) {
					return new Fdef("subOpType", PrimitiveType.eEnum, 15414043, false, true);
					} else if (fieldId == 1411663) {
					return new Fdef("startTime", PrimitiveType.eInt, 1411663, false, false);
					} else {
					return null;
					}
				case 4:
					if (fieldId == 12486364) {
					return new Fdef("totalItems", PrimitiveType.eInt, 12486364, false, false);
					} else if (fieldId == 3369544) {
					return new Fdef("endTime", PrimitiveType.eInt, 3369544, false, false);
					} else {
					return null;
					}
				case 5:
					if (fieldId == 848965) {
					return new Fdef("orderBy", PrimitiveType.eEnum, 848965, false, true);
					} else if (fieldId == 12580335) {
					// JobStatus is described by its element type, eInt, and is the only definition
					// whose fourth argument is true.
					return new Fdef("JobStatus", PrimitiveType.eInt, 12580335, true, false);
					} else if (fieldId == 4774675) {
					return new Fdef("validRFC", PrimitiveType.eInt, 4774675, false, false);
					} else {
					return null;
					}
				case 6:
					if (fieldId == 2392046) {
					return new Fdef("noOfJobs", PrimitiveType.eInt, 2392046, false, false);
					} else if (fieldId == 11467136) {
					return new Fdef("validArchIndex", PrimitiveType.eInt, 11467136, false, false);
					} else {
					return null;
					}
				case 9:
					if (fieldId == 14483979) {
					// subclient is the single eClass definition, with both flags false.
					return new Fdef("subclient", PrimitiveType.eClass, 14483979, false, false);
					} else {
					return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of sixteen definitions on each call, with arguments identical to those
		/// getFieldDef returns. The fourteen scalar and enum fields come first, then JobStatus and
		/// subclient, an order that differs from the declaration order. Any change to a field's
		/// name, type or ID must be repeated here, in getFieldDef and in getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var flist = new System.Collections.Generic.List<Fdef>();
			flist.Add(new Fdef("totalItems", PrimitiveType.eInt, 12486364, false, false));
			flist.Add(new Fdef("opType", PrimitiveType.eEnum, 12335291, false, true));
			flist.Add(new Fdef("pageSize", PrimitiveType.eInt, 3790640, false, false));
			flist.Add(new Fdef("orderBy", PrimitiveType.eEnum, 848965, false, true));
			flist.Add(new Fdef("noOfJobs", PrimitiveType.eInt, 2392046, false, false));
			flist.Add(new Fdef("pageNum", PrimitiveType.eInt, 1741431, false, false));
			flist.Add(new Fdef("validArchIndex", PrimitiveType.eInt, 11467136, false, false));
			flist.Add(new Fdef("subOpType", PrimitiveType.eEnum, 15414043, false, true));
			flist.Add(new Fdef("jobQueryType", PrimitiveType.eEnum, 9756901, false, true));
			flist.Add(new Fdef("jobID", PrimitiveType.eLong, 633240, false, false));
			flist.Add(new Fdef("subClientID", PrimitiveType.eInt, 8329350, false, false));
			flist.Add(new Fdef("startTime", PrimitiveType.eInt, 1411663, false, false));
			flist.Add(new Fdef("endTime", PrimitiveType.eInt, 3369544, false, false));
			flist.Add(new Fdef("validRFC", PrimitiveType.eInt, 4774675, false, false));
			flist.Add(new Fdef("JobStatus", PrimitiveType.eInt, 12580335, true, false));
			flist.Add(new Fdef("subclient", PrimitiveType.eClass, 14483979, false, false));
			return flist;
		}

		/// <summary>
		/// Returns new attribute instances describing how each field is serialized. Scalar and enum
		/// fields answer XmlAttributeAttribute and IMWSDataMember. JobStatus answers
		/// XmlElementAttribute named JobStatus, ListAttribute("int") and IMWSDataMember. subclient
		/// answers an unnamed XmlElementAttribute and IMWSDataMember. Any other pairing, such as
		/// XmlAttributeAttribute for JobStatus, returns null, as does an unknown ID.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
							case 0:
					if (fieldId == 3790640) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 633240) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 8329350) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				case 1:
					if (fieldId == 12335291) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 1741431) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 9756901) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				case 3:
					if (fieldId == 15414043) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 1411663) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				case 4:
					if (fieldId == 12486364) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 3369544) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				case 5:
					if (fieldId == 848965) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 12580335) {
					// These attributes mirror the XmlElement and List attributes declared on the
					// JobStatus property.
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							var attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("JobStatus");
							// Unqualified form writes the child element without namespace
							// qualification, matching the property declaration.
							attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attrXmlElement;
						case AttributeEnum.ListAttribute:
							return new ListAttribute("int");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 4774675) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				case 6:
					if (fieldId == 2392046) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else if (fieldId == 11467136) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				case 9:
					if (fieldId == 14483979) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// No element name is given, so serializers fall back to the member
							// name, as with the declared attribute.
							var attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
							attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attrXmlElement;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					} else {
					return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers Serializable, an XmlRoot named JobManager_QueryInfo with IsNullable false, and
		/// IMWSDataContract; every other request returns null. The switch has no default, so an
		/// unmatched value falls through to the IMWSDataContract check below it.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// A new XmlRootAttribute is built per call with the same root name, namespace
					// and nullability as the class's own declaration.
					var attribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo");
					attribXmlRoot.Namespace = "";
					attribXmlRoot.IsNullable = false;
					return attribXmlRoot;
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
				return new IMWSDataContract();
			return null;
		}
    }
}
