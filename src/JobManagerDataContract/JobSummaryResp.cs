/*
 * Holds one job-summary record: fifteen values, mostly counts of jobs in various states, plus a
 * name string, a CompanyEntity and an aggregation enum. Each value has a private backing field and
 * a public flag that its property setter raises. The CSMessageBase overrides map the numeric field
 * ids returned by getNameToFieldId to names, types, values and attributes. They locate a field by
 * switching on the id's last digit and then comparing the full id. getFieldValue returns a field's
 * flag rather than its presence, and setFieldValue goes through the property setters, so values
 * written either way show as specified.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobSummaryResp : CSMessageBase {
        
        /// <summary>
        /// Every value here follows the same pattern: a private field holds the data and the public
        /// bool after it records whether the property setter has run. The long fields default to 0,
        /// so only the flag separates a real zero from an unset value.
        /// </summary>
        private long interruptPendingJobsField;

        /// <summary>
        /// Public and writable, so callers can also clear it directly; getFieldValue returns this
        /// flag for the matching id.
        /// </summary>
        public bool interruptPendingJobsFieldSpecified;

        private long anomalousJobsField;

        public bool anomalousJobsFieldSpecified;

        private long suspendedJobsField;

        public bool suspendedJobsFieldSpecified;

        private long killPendingJobsField;

        public bool killPendingJobsFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises its flag, so a specified name can be
        /// null.
        /// </summary>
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
        /// A reference to a CompanyEntity, null until assigned; getFieldValue replaces null with a
        /// new placeholder instance.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity companyField;

        public bool companyFieldSpecified;

        private long completedJobsField;

        public bool completedJobsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so its flag is the only way to tell a
        /// deliberate zero from an unset field.
        /// </summary>
        private JobSummaryAggregationType jobSummaryAggregationTypeField;

        public bool jobSummaryAggregationTypeFieldSpecified;

        /// <summary>
        /// The setter raises the specified flag on every assignment, including 0; the other value
        /// properties below follow this same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long interruptPendingJobs {
            get {
                return this.interruptPendingJobsField;
            }
            set {
                this.interruptPendingJobsField = value;
                interruptPendingJobsFieldSpecified = true;
            }
        }

        public  bool isinterruptPendingJobsSet {
            get {
                return this.interruptPendingJobsFieldSpecified ;
            }
            // Ignores the assigned value; the flag changes only through the value setter or by
            // writing the public field. The other isXSet properties behave the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long anomalousJobs {
            get {
                return this.anomalousJobsField;
            }
            set {
                this.anomalousJobsField = value;
                anomalousJobsFieldSpecified = true;
            }
        }

        public  bool isanomalousJobsSet {
            get {
                return this.anomalousJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long suspendedJobs {
            get {
                return this.suspendedJobsField;
            }
            set {
                this.suspendedJobsField = value;
                suspendedJobsFieldSpecified = true;
            }
        }

        public  bool issuspendedJobsSet {
            get {
                return this.suspendedJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long killPendingJobs {
            get {
                return this.killPendingJobsField;
            }
            set {
                this.killPendingJobsField = value;
                killPendingJobsFieldSpecified = true;
            }
        }

        public  bool iskillPendingJobsSet {
            get {
                return this.killPendingJobsFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the field is a string, it is serialized as an XML attribute like the counts, so
        /// a null name adds no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                commcellNameFieldSpecified = true;
            }
        }

        public  bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long waitingJobs {
            get {
                return this.waitingJobsField;
            }
            set {
                this.waitingJobsField = value;
                waitingJobsFieldSpecified = true;
            }
        }

        public  bool iswaitingJobsSet {
            get {
                return this.waitingJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long killedJobs {
            get {
                return this.killedJobsField;
            }
            set {
                this.killedJobsField = value;
                killedJobsFieldSpecified = true;
            }
        }

        public  bool iskilledJobsSet {
            get {
                return this.killedJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long suspendPendingJobs {
            get {
                return this.suspendPendingJobsField;
            }
            set {
                this.suspendPendingJobsField = value;
                suspendPendingJobsFieldSpecified = true;
            }
        }

        public  bool issuspendPendingJobsSet {
            get {
                return this.suspendPendingJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long runningJobs {
            get {
                return this.runningJobsField;
            }
            set {
                this.runningJobsField = value;
                runningJobsFieldSpecified = true;
            }
        }

        public  bool isrunningJobsSet {
            get {
                return this.runningJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long queuedJobs {
            get {
                return this.queuedJobsField;
            }
            set {
                this.queuedJobsField = value;
                queuedJobsFieldSpecified = true;
            }
        }

        public  bool isqueuedJobsSet {
            get {
                return this.queuedJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long failedJobs {
            get {
                return this.failedJobsField;
            }
            set {
                this.failedJobsField = value;
                failedJobsFieldSpecified = true;
            }
        }

        public  bool isfailedJobsSet {
            get {
                return this.failedJobsFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long pendingJobs {
            get {
                return this.pendingJobsField;
            }
            set {
                this.pendingJobsField = value;
                pendingJobsFieldSpecified = true;
            }
        }

        public  bool ispendingJobsSet {
            get {
                return this.pendingJobsFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member mapped to a child element rather than an attribute, because an
        /// XmlSerializer attribute cannot carry a complex type such as CompanyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public  bool iscompanySet {
            get {
                return this.companyFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long completedJobs {
            get {
                return this.completedJobsField;
            }
            set {
                this.completedJobsField = value;
                completedJobsFieldSpecified = true;
            }
        }

        public  bool iscompletedJobsSet {
            get {
                return this.completedJobsFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an attribute, using its member name as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public JobSummaryAggregationType jobSummaryAggregationType {
            get {
                return this.jobSummaryAggregationTypeField;
            }
            set {
                this.jobSummaryAggregationTypeField = value;
                jobSummaryAggregationTypeFieldSpecified = true;
            }
        }

        public  bool isjobSummaryAggregationTypeSet {
            get {
                return this.jobSummaryAggregationTypeFieldSpecified ;
            }
            set {
            }
        }
        
    
    
        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed number that
        /// identifies this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "JobSummaryResp", 
                "JobManagerDataContract", 
                356271289 
            );
        }
        
        /// <summary>
        /// Buckets ids by their last digit and then compares full ids. For example, 10959997 % 10 =
        /// 7 selects case 7, which checks five ids in turn. Ids ending in 0, 2, 6 or 8, negative
        /// ids (whose remainder is negative in C#) and unmatched ids all return false and leave
        /// fieldValue unchanged. For a matched long field, the boxed value is assigned even when
        /// unset, and the returned flag says whether it was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if (fieldId == 4767821) {
                        fieldValue = anomalousJobs;
                        return anomalousJobsFieldSpecified;
                    }
                    if (fieldId == 9992401) {
                        fieldValue = suspendedJobs;
                        return suspendedJobsFieldSpecified;
                    }
                    if (fieldId == 3078211) {
                        fieldValue = waitingJobs;
                        return waitingJobsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14791283) {
                        fieldValue = killedJobs;
                        return killedJobsFieldSpecified;
                    }
                    if (fieldId == 11238963) {
                        fieldValue = failedJobs;
                        return failedJobsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5235754) {
                        fieldValue = interruptPendingJobs;
                        return interruptPendingJobsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10682545) {
                        fieldValue = suspendPendingJobs;
                        return suspendPendingJobsFieldSpecified;
                    }
                    if (fieldId == 12544105) {
                        fieldValue = queuedJobs;
                        return queuedJobsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9493017) {
                        fieldValue = commcellName;
                        return commcellNameFieldSpecified;
                    }
                    if (fieldId == 8613557) {
                        fieldValue = runningJobs;
                        return runningJobsFieldSpecified;
                    }
                    if (fieldId == 5715597) {
                        fieldValue = pendingJobs;
                        return pendingJobsFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        // A missing company is replaced by a new empty CompanyEntity, and the
                        // method returns false, so callers never receive null for this id.
                        if ((company == null)) {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        else {
                            fieldValue = company;
                        }
                        return companyFieldSpecified;
                    }
                    if (fieldId == 13608147) {
                        // The enum is boxed as JobSummaryAggregationType, so callers casting
                        // fieldValue must use that type.
                        fieldValue = jobSummaryAggregationType;
                        return jobSummaryAggregationTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10910799) {
                        fieldValue = killPendingJobs;
                        return killPendingJobsFieldSpecified;
                    }
                    if (fieldId == 3811649) {
                        fieldValue = completedJobs;
                        return completedJobsFieldSpecified;
                    }
                    return false;
                // Covers the last digits that no field id ends in, so those ids report unset with
                // no value.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so each write raises that field's flag. An unknown id returns without any change or
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if (fieldId == 4767821) {
                        // Unboxing needs an exact boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must box the right type for every count field in this method.
                        this.anomalousJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9992401) {
                        this.suspendedJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3078211) {
                        this.waitingJobs = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 14791283) {
                        this.killedJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11238963) {
                        this.failedJobs = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 5235754) {
                        this.interruptPendingJobs = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 10682545) {
                        this.suspendPendingJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12544105) {
                        this.queuedJobs = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 9493017) {
                        // A string cast accepts null, which is stored and still marks commcellName
                        // as specified.
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8613557) {
                        this.runningJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5715597) {
                        this.pendingJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10959997) {
                        // A null reference is accepted and stored, and still marks company as
                        // specified; an object of another type throws InvalidCastException.
                        this.company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 13608147) {
                        // Needs a boxed JobSummaryAggregationType; null throws on unboxing.
                        this.jobSummaryAggregationType = ((JobSummaryAggregationType)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 10910799) {
                        this.killPendingJobs = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3811649) {
                        this.completedJobs = ((long)(fieldValue));
                        return;
                    }
                    // Reached only for an id ending in 9 that matches neither field, which is
                    // ignored like any other unknown id.
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, because this class has no list field
        /// whose elements would need building.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the id used by every other
        /// field method. Names differing only in case, or unknown names, return 0, which then fails
        /// to match in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "interruptPendingJobs":
                    return 5235754;
                case "anomalousJobs":
                    return 4767821;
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
                // 0 serves as the "no such field" result; 0 % 10 = 0 has no case in any dispatcher
                // here.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. An unknown
        /// id, including 0 from an unknown name, returns null, so callers should check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if (fieldId == 4767821) {
                        return new XmlManagedMsg.Fdef(
                            "anomalousJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            4767821, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 9992401) {
                        return new XmlManagedMsg.Fdef(
                            "suspendedJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            9992401, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 3078211) {
                        return new XmlManagedMsg.Fdef(
                            "waitingJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            3078211, 
                            false, 
                            false
                        );
                    }
                    return null;
                case 3:
                    if (fieldId == 14791283) {
                        return new XmlManagedMsg.Fdef(
                            "killedJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            14791283, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 11238963) {
                        return new XmlManagedMsg.Fdef(
                            "failedJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            11238963, 
                            false, 
                            false
                        );
                    }
                    return null;
                case 4:
                    if (fieldId == 5235754) {
                        return new XmlManagedMsg.Fdef(
                            "interruptPendingJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            5235754, 
                            false, 
                            false
                        );
                    }
                    return null;
                case 5:
                    if (fieldId == 10682545) {
                        return new XmlManagedMsg.Fdef(
                            "suspendPendingJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            10682545, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 12544105) {
                        return new XmlManagedMsg.Fdef(
                            "queuedJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            12544105, 
                            false, 
                            false
                        );
                    }
                    return null;
                case 7:
                    // commcellName is the only field typed eString; the others are eLong, eObject
                    // or eEnum.
                    if (fieldId == 9493017) {
                        return new XmlManagedMsg.Fdef(
                            "commcellName", 
                            XmlManagedMsg.PrimitiveType.eString, 
                            9493017, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 8613557) {
                        return new XmlManagedMsg.Fdef(
                            "runningJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            8613557, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 5715597) {
                        return new XmlManagedMsg.Fdef(
                            "pendingJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            5715597, 
                            false, 
                            false
                        );
                    }
                    // company is the only eObject field here; its value travels as a CompanyEntity
                    // instance.
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef(
                            "company", 
                            XmlManagedMsg.PrimitiveType.eObject, 
                            10959997, 
                            false, 
                            false
                        );
                    }
                    // This is the only Fdef in this class with a true fifth argument, paired with
                    // eEnum.
                    if (fieldId == 13608147) {
                        return new XmlManagedMsg.Fdef(
                            "jobSummaryAggregationType", 
                            XmlManagedMsg.PrimitiveType.eEnum, 
                            13608147, 
                            false, 
                            true
                        );
                    }
                    return null;
                case 9:
                    if (fieldId == 10910799) {
                        return new XmlManagedMsg.Fdef(
                            "killPendingJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            10910799, 
                            false, 
                            false
                        );
                    }
                    if (fieldId == 3811649) {
                        return new XmlManagedMsg.Fdef(
                            "completedJobs", 
                            XmlManagedMsg.PrimitiveType.eLong, 
                            3811649, 
                            false, 
                            false
                        );
                    }
                    return null;
                // Ids ending in 0, 2, 6 or 8, or negative ids, have no definition.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all fifteen field definitions on each call, so callers can change
        /// it freely. Its order differs from the property order: completedJobs,
        /// jobSummaryAggregationType and company come last. Any field added later must also be
        /// added here, to getFieldDef, getNameToFieldId and both value methods, or those methods
        /// will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef(
                    "interruptPendingJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    5235754, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "anomalousJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    4767821, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "suspendedJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    9992401, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "killPendingJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    10910799, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "commcellName", 
                    XmlManagedMsg.PrimitiveType.eString, 
                    9493017, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "waitingJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    3078211, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "killedJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    14791283, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "suspendPendingJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    10682545, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "runningJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    8613557, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "queuedJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    12544105, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "failedJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    11238963, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "pendingJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    5715597, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "completedJobs", 
                    XmlManagedMsg.PrimitiveType.eLong, 
                    3811649, 
                    false, 
                    false
                    ),
                    new XmlManagedMsg.Fdef(
                    "jobSummaryAggregationType", 
                    XmlManagedMsg.PrimitiveType.eEnum, 
                    13608147, 
                    false, 
                    true
                    ),
                    new XmlManagedMsg.Fdef(
                    "company", 
                    XmlManagedMsg.PrimitiveType.eObject, 
                    10959997, 
                    false, 
                    false
                    )};
        }
        
        /// <summary>
        /// Returns new attribute instances describing how a field maps to XML and data-contract
        /// metadata. For each long, string and enum field, only XmlAttribute and IMWSDataMember
        /// produce a result; for company, only XmlElement and IMWSDataMember do. Any other kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if (fieldId == 4767821) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9992401) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3078211) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 14791283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11238963) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 5235754) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 10682545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12544105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 9493017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8613557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5715597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The XmlElement attribute has no element name here, matching the property's
                    // declaration, and is unqualified, so the element is not placed in a
                    // namespace.
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The enum is described as an attribute like the counts, which is consistent
                    // with how its property is declared.
                    if (fieldId == 13608147) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10910799) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3811649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // Reached for digits with no case and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot are handled by the switch and IMWSDataContract by the test
        /// after it, so three attribute kinds give results and the rest return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Sets ElementName through the property rather than the constructor; the
                    // resulting root name, empty namespace and non-nullable setting match the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName="JobManager_JobSummaryResp",
                            Namespace="",
                            IsNullable=false
                        };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
