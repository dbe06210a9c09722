/*
 * Declares three serializable message types that carry job identifiers: a range filter of four
 * unsigned numbers, a pair of job IDs, and a composite that holds that pair alongside a job detail
 * and a job summary. Each property setter stores its value and raises a matching public flag, so
 * callers can tell an assigned value from a default. Besides the XML and data-contract attributes,
 * every class overrides the same CSMessageBase hooks, so generic code can read, write and describe
 * fields by numeric ID, map names to IDs, and rebuild attribute objects without reflection. Each
 * ID is routed first by its last decimal digit and then by exact match.
 */
using System;
using System.Xml.Serialization;

namespace JobManagerDataContract {
    /// <summary>
    /// Four optional unsigned job fields that serialize as XML attributes of the root element.
    /// Whether a field counts as present depends only on its flag, never on its value, so an
    /// explicitly assigned 0 is still reported as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobRangeFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobRangeFilter : CSMessageBase {
        /// <summary>
        /// Backing value for jobId; it reads 0 until assigned, and getFieldValue hands it out even
        /// when the flag below is false.
        /// </summary>
        private ulong jobIdField;
        /// <summary>
        /// Presence flag for jobId, raised by the jobId setter and returned by getFieldValue. The
        /// shown code only ever sets it to true, so clearing it means writing this public field
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        private ulong jobIdStartField;
        public bool jobIdStartFieldSpecified;
        private ulong numberOfJobsField;
        public bool numberOfJobsFieldSpecified;
        private ulong jobIdEndField;
        public bool jobIdEndFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every assignment raises the flag, including an assignment of 0, which is what
                // lets getFieldValue report the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so an assignment through
        /// this property is discarded and the flag changes only through jobId.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobIdStart {
            get {
                return this.jobIdStartField;
            }
            set {
                this.jobIdStartField = value;
                // Same rule as jobId: any assignment, including 0, marks jobIdStart as present.
                this.jobIdStartFieldSpecified = true;
            }
        }
        public bool isjobIdStartSet
        {
            get { return this.jobIdStartFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong numberOfJobs {
            get {
                return this.numberOfJobsField;
            }
            set {
                this.numberOfJobsField = value;
                // Same rule for numberOfJobs; the value is an unsigned count and is stored without
                // any range check.
                this.numberOfJobsFieldSpecified = true;
            }
        }
        public bool isnumberOfJobsSet
        {
            get { return this.numberOfJobsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobIdEnd {
            get {
                return this.jobIdEndField;
            }
            set {
                this.jobIdEndField = value;
                // Same rule for jobIdEnd; nothing here compares it with jobIdStart, so a range
                // whose end lies before its start is stored as given.
                this.jobIdEndFieldSpecified = true;
            }
        }
        public bool isjobIdEndSet
        {
            get { return this.jobIdEndFieldSpecified; }
            set {}
        }

        /*
         * Supporting methods
         */

        /// <summary>
        /// Get the ClassDefinition corresponding to this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed numeric class ID, so callers never share one instance.
            return new XmlManagedMsg.Cdef("JobRangeFilter",
                                       "JobManagerDataContract",
                                       356933432);
        }

        /// <summary>
        /// Get the value of a member field based on it's ID
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are dispatched by their last decimal digit first and then confirmed by full
            // equality. For example 633272 % 10 is 2, so it reaches case 2 and matches jobId,
            // while 633262 also lands in case 2 but fails the equality test and returns false.
            switch (fieldId % 10) {
            case 2:
                if ( fieldId == 633272 ) { // jobId
                    fieldValue = jobId;
                    // The result is the presence flag rather than true, so an unset field still
                    // writes its default 0 into fieldValue but reports false; a caller that
                    // ignores the result would read that 0 as data.
                    return jobIdFieldSpecified;
                }
                return false;
            case 4:
                if ( fieldId == 5995914 ) { // jobIdStart
                    fieldValue = jobIdStart;
                    return jobIdStartFieldSpecified;
                }
                return false;
            case 7:
                if ( fieldId == 8285187 ) { // jobIdEnd
                    fieldValue = jobIdEnd;
                    return jobIdEndFieldSpecified;
                }
                return false;
            case 8:
                if ( fieldId == 4130678 ) { // numberOfJobs
                    fieldValue = numberOfJobs;
                    return numberOfJobsFieldSpecified;
                }
                return false;
            // Unknown IDs leave fieldValue untouched and return false. This includes the 0 that
            // getNameToFieldId gives for an unknown name (0 % 10 is 0), and negative IDs, whose
            // remainder in C# is negative.
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the value of a member field based on it's ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue; an ID that matches no field is
            // ignored without any error or return value.
            switch (fieldId % 10) {
            case 2:
                if ( fieldId == 633272 ) {
                    // The unboxing cast needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException. Assigning
                    // through the property, rather than the backing field, raises the presence
                    // flag.
                    jobId = (ulong)fieldValue;
                }
                break;
            case 4:
                if ( fieldId == 5995914 ) {
                    jobIdStart = (ulong)fieldValue;
                }
                break;
            case 7:
                if ( fieldId == 8285187 ) {
                    jobIdEnd = (ulong)fieldValue;
                }
                break;
            case 8:
                if ( fieldId == 4130678 ) {
                    numberOfJobs = (ulong)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Get an element class instance based on it's field ID
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so every ID, known or not, yields null for
            // this class.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Get the field ID based on it's name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Gives the inverse of the IDs used by the other methods. Matching is exact and
            // case-sensitive, so "JobId" returns 0, and 0 reaches no field case in any of the
            // ID-based methods.
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "jobIdStart":
                return 5995914;
            case "numberOfJobs":
                return 4130678;
            case "jobIdEnd":
                return 8285187;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Get the field definition based on it's ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor for a known ID and null otherwise. Each descriptor repeats
            // the name and ID also written in getNameToFieldId, getAllFields and the value
            // methods, so a renamed or renumbered field has to change in every one of them.
            switch (fieldId % 10) {
            case 2:
                if ( fieldId == 633272 ) {
                    return new XmlManagedMsg.Fdef("jobId",
                                                   XmlManagedMsg.PrimitiveType.INT64,
                                                   633272,
                                                   false, false);
                }
                return null;
            case 4:
                if ( fieldId == 5995914 ) {
                    return new XmlManagedMsg.Fdef("jobIdStart",
                                                   XmlManagedMsg.PrimitiveType.INT64,
                                                   5995914,
                                                   false, false);
                }
                return null;
            case 7:
                if ( fieldId == 8285187 ) {
                    return new XmlManagedMsg.Fdef("jobIdEnd",
                                                   XmlManagedMsg.PrimitiveType.INT64,
                                                   8285187,
                                                   false, false);
                }
                return null;
            case 8:
                if ( fieldId == 4130678 ) {
                    return new XmlManagedMsg.Fdef("numberOfJobs",
                                                   XmlManagedMsg.PrimitiveType.INT64,
                                                   4130678,
                                                   false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Get a list of all available field definitions in a structure
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all four descriptors in property declaration order. The list is built fresh on
            // each call, so a caller can change it without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                 new XmlManagedMsg.Fdef("jobId",
                                                         XmlManagedMsg.PrimitiveType.INT64,
                                                         633272,
                                                         false, false),
                                 new XmlManagedMsg.Fdef("jobIdStart",
                                                         XmlManagedMsg.PrimitiveType.INT64,
                                                         5995914,
                                                         false, false),
                                 new XmlManagedMsg.Fdef("numberOfJobs",
                                                         XmlManagedMsg.PrimitiveType.INT64,
                                                         4130678,
                                                         false, false),
                                 new XmlManagedMsg.Fdef("jobIdEnd",
                                                         XmlManagedMsg.PrimitiveType.INT64,
                                                         8285187,
                                                         false, false)
                           };
        }

        /// <summary>
        /// Get a specific attribute instance for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes declared on the properties: XMLATTRIBUTE yields
            // a new XmlAttributeAttribute and DATAMEMBER yields an IMWSDataMember object standing
            // in for DataMember. Any other attribute kind gives null for a known field.
            switch (fieldId % 10) {
            case 2:
                if ( fieldId == 633272 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // A matching last digit with a different full ID leaves the inner switch unentered
                // and falls through to the final null.
                break;
            case 4:
                if ( fieldId == 5995914 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ( fieldId == 8285187 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ( fieldId == 4130678 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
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
        /// Get a specific attribute instance for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes. The XmlRootAttribute it builds has the
            // same element name, empty namespace and IsNullable false as the declaration above,
            // and any other attribute kind returns null.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobRangeFilter") {
                        Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT: // DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Two optional unsigned job IDs serialized as XML attributes. BackupCopyJob holds one instance
    /// of this type as its processedJob child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ProcessedJobByBackupCopy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProcessedJobByBackupCopy : CSMessageBase {
        private ulong parentWFJobIdField;
        /// <summary>
        /// Presence flag for parentWFJobId; only the property setter raises it, and nothing in this
        /// class lowers it.
        /// </summary>
        public bool parentWFJobIdFieldSpecified;
        private ulong processedSnapJobIdField;
        public bool processedSnapJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong parentWFJobId {
            get {
                return this.parentWFJobIdField;
            }
            set {
                this.parentWFJobIdField = value;
                // Assigning any value, 0 included, marks the field as present for getFieldValue.
                this.parentWFJobIdFieldSpecified = true;
            }
        }
        public bool isparentWFJobIdSet
        {
            get { return this.parentWFJobIdFieldSpecified; }
            // The empty setter discards assignments, so this property only reports the flag.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong processedSnapJobId {
            get {
                return this.processedSnapJobIdField;
            }
            set {
                this.processedSnapJobIdField = value;
                // Same rule as parentWFJobId: any assignment raises the flag.
                this.processedSnapJobIdFieldSpecified = true;
            }
        }
        public bool isprocessedSnapJobIdSet
        {
            get { return this.processedSnapJobIdFieldSpecified; }
            set {}
        }

        /*
         * Supporting methods
         */

        /// <summary>
        /// Get the ClassDefinition corresponding to this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor each call with this class's name, namespace string and
            // numeric class ID.
            return new XmlManagedMsg.Cdef("ProcessedJobByBackupCopy",
                                       "JobManagerDataContract",
                                       358848349);
        }

        /// <summary>
        /// Get the value of a member field based on it's ID
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Only digits 7 and 8 occur in this class: 14408767 ends in 7 and 3720288 ends in 8.
            // An ID ending in any other digit, including 0 for an unknown name, returns false at
            // once.
            switch (fieldId % 10) {
            case 7:
                if ( fieldId == 14408767 ) { // parentWFJobId
                    fieldValue = parentWFJobId;
                    // Returns the flag, not true, so an unassigned field yields 0 together with
                    // false.
                    return parentWFJobIdFieldSpecified;
                }
                return false;
            case 8:
                if ( fieldId == 3720288 ) { // processedSnapJobId
                    fieldValue = processedSnapJobId;
                    return processedSnapJobIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the value of a member field based on it's ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unmatched ID is ignored; a matched one is stored through the property so its flag
            // is raised.
            switch (fieldId % 10) {
            case 7:
                if ( fieldId == 14408767 ) {
                    // The unboxing cast accepts only a boxed ulong; another numeric type throws
                    // InvalidCastException and null throws NullReferenceException.
                    parentWFJobId = (ulong)fieldValue;
                }
                break;
            case 8:
                if ( fieldId == 3720288 ) {
                    processedSnapJobId = (ulong)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Get an element class instance based on it's field ID
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only a default branch, so every ID yields null here.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Get the field ID based on it's name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; any other name returns 0, which no ID-based method in
            // this class accepts.
            switch (fieldName) {
            case "parentWFJobId":
                return 14408767;
            case "processedSnapJobId":
                return 3720288;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Get the field definition based on it's ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both descriptors report INT64 and pair the same name and ID as getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10) {
            case 7:
                if ( fieldId == 14408767 ) {
                    return new XmlManagedMsg.Fdef("parentWFJobId",
                                                   XmlManagedMsg.PrimitiveType.INT64,
                                                   14408767,
                                                   false, false);
                }
                return null;
            case 8:
                if ( fieldId == 3720288 ) {
                    return new XmlManagedMsg.Fdef("processedSnapJobId",
                                                   XmlManagedMsg.PrimitiveType.INT64,
                                                   3720288,
                                                   false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Get a list of all available field definitions in a structure
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list on each call, in property declaration order: parentWFJobId, then
            // processedSnapJobId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                 new XmlManagedMsg.Fdef("parentWFJobId",
                                                         XmlManagedMsg.PrimitiveType.INT64,
                                                         14408767,
                                                         false, false),
                                 new XmlManagedMsg.Fdef("processedSnapJobId",
                                                         XmlManagedMsg.PrimitiveType.INT64,
                                                         3720288,
                                                         false, false)
                           };
        }

        /// <summary>
        /// Get a specific attribute instance for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so only XMLATTRIBUTE and DATAMEMBER give a result;
            // an unknown ID falls through to null.
            switch (fieldId % 10) {
            case 7:
                if ( fieldId == 14408767 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ( fieldId == 3720288 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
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
        /// Get a specific attribute instance for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes, with this class's own root
            // element name.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ProcessedJobByBackupCopy") {
                        Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT: // DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Composite message whose three optional children serialize as unqualified child elements.
    /// JobDetail and JobSummary appear here only as stored references and through their
    /// parameterless constructors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BackupCopyJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BackupCopyJob : CSMessageBase {
        private ProcessedJobByBackupCopy processedJobField;
        /// <summary>
        /// Raised by the setter even when null is assigned, so a field can be flagged as specified
        /// while holding null; getFieldValue tests for null before it looks at the flag.
        /// </summary>
        public bool processedJobFieldSpecified;
        private JobDetail jobDetailField;
        public bool jobDetailFieldSpecified;
        private JobSummary jobSummaryField;
        public bool jobSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ProcessedJobByBackupCopy processedJob {
            get {
                return this.processedJobField;
            }
            set {
                this.processedJobField = value;
                // The flag is set without looking at value, so assigning null still counts as an
                // assignment.
                this.processedJobFieldSpecified = true;
            }
        }
        public bool isprocessedJobSet
        {
            get { return this.processedJobFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobDetail jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                // Same rule: any assignment, null included, raises the flag.
                this.jobDetailFieldSpecified = true;
            }
        }
        public bool isjobDetailSet
        {
            get { return this.jobDetailFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobSummary jobSummary {
            get {
                return this.jobSummaryField;
            }
            set {
                this.jobSummaryField = value;
                // Same rule for jobSummary.
                this.jobSummaryFieldSpecified = true;
            }
        }
        public bool isjobSummarySet
        {
            get { return this.jobSummaryFieldSpecified; }
            set {}
        }

        /*
         * Supporting methods
         */

        /// <summary>
        /// Get the ClassDefinition corresponding to this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor each call with this class's name, namespace string and
            // numeric class ID.
            return new XmlManagedMsg.Cdef("BackupCopyJob",
                                       "JobManagerDataContract",
                                       353564614);
        }

        /// <summary>
        /// Get the value of a member field based on it's ID
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields share the last digit 1: 13067561 and 1928591 both end in 1, so case 1
            // tests each full ID in turn, while 15343214 ends in 4 and has its own case.
            switch (fieldId % 10) {
            case 1:
                if ( fieldId == 13067561 ) { // jobSummary
                    // A null child yields a new empty instance together with false. The caller
                    // always gets a non-null object of the right type to work with, even though
                    // the field is reported absent, and the new instance is not stored back into
                    // this message.
                    if ( jobSummary == null ) {
                        fieldValue = new JobSummary();
                        return false;
                    }
                    fieldValue = jobSummary;
                    // The stored child object itself is handed out, not a copy, so changes made to
                    // it through fieldValue show up in this message.
                    return jobSummaryFieldSpecified;
                }
                else if ( fieldId == 1928591 ) { // processedJob
                    if ( processedJob == null ) {
                        // An empty ProcessedJobByBackupCopy is returned with false; its own two
                        // flags start false as well.
                        fieldValue = new ProcessedJobByBackupCopy();
                        return false;
                    }
                    fieldValue = processedJob;
                    return processedJobFieldSpecified;
                }
                return false;
            case 4:
                if ( fieldId == 15343214 ) { // jobDetail
                    if ( jobDetail == null ) {
                        // Same null handling for jobDetail: a fresh empty JobDetail and false,
                        // with nothing stored.
                        fieldValue = new JobDetail();
                        return false;
                    }
                    fieldValue = jobDetail;
                    return jobDetailFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the value of a member field based on it's ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts to the exact child type; a wrong type throws InvalidCastException, while null
            // passes the cast and still marks the field as specified.
            switch (fieldId % 10) {
            case 1:
                if ( fieldId == 13067561 ) {
                    jobSummary = (JobSummary)fieldValue;
                }
                else if ( fieldId == 1928591 ) {
                    processedJob = (ProcessedJobByBackupCopy)fieldValue;
                }
                break;
            case 4:
                if ( fieldId == 15343214 ) {
                    jobDetail = (JobDetail)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Get an element class instance based on it's field ID
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only a default branch, so no child instance is ever produced here; children for
            // absent fields come from getFieldValue instead.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Get the field ID based on it's name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; anything else returns 0, and because 0 % 10 is 0 it
            // reaches no field case.
            switch (fieldName) {
            case "processedJob":
                return 1928591;
            case "jobDetail":
                return 15343214;
            case "jobSummary":
                return 13067561;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Get the field definition based on it's ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // These descriptors carry OBJECT as their primitive type, unlike the INT64 descriptors
            // of the other two classes; the IDs must match those in getFieldValue and
            // setFieldValue.
            switch (fieldId % 10) {
            case 1:
                if ( fieldId == 13067561 ) {
                    return new XmlManagedMsg.Fdef("jobSummary",
                                                   XmlManagedMsg.PrimitiveType.OBJECT,
                                                   13067561,
                                                   false, false);
                }
                else if ( fieldId == 1928591 ) {
                    return new XmlManagedMsg.Fdef("processedJob",
                                                   XmlManagedMsg.PrimitiveType.OBJECT,
                                                   1928591,
                                                   false, false);
                }
                return null;
            case 4:
                if ( fieldId == 15343214 ) {
                    return new XmlManagedMsg.Fdef("jobDetail",
                                                   XmlManagedMsg.PrimitiveType.OBJECT,
                                                   15343214,
                                                   false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Get a list of all available field definitions in a structure
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list on each call, in property declaration order: processedJob, jobDetail,
            // jobSummary.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                                 new XmlManagedMsg.Fdef("processedJob",
                                                         XmlManagedMsg.PrimitiveType.OBJECT,
                                                         1928591,
                                                         false, false),
                                 new XmlManagedMsg.Fdef("jobDetail",
                                                         XmlManagedMsg.PrimitiveType.OBJECT,
                                                         15343214,
                                                         false, false),
                                 new XmlManagedMsg.Fdef("jobSummary",
                                                         XmlManagedMsg.PrimitiveType.OBJECT,
                                                         13067561,
                                                         false, false)
                           };
        }

        /// <summary>
        /// Get a specific attribute instance for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                XmlManagedMsg.AttributeEnum attributeName) {
            // Child fields map to an XmlElementAttribute with Form set to Unqualified, matching
            // the property declarations, so asking for XMLATTRIBUTE on a known field here returns
            // null.
            switch (fieldId % 10) {
            case 1:
                if ( fieldId == 13067561 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if ( fieldId == 1928591 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An ID ending in 1 that matches neither child leaves this branch and returns the
                // final null.
                break;
            case 4:
                if ( fieldId == 15343214 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: // DataMemberAttribute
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
        /// Get a specific attribute instance for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes with this class's root element
            // name; other attribute kinds return null.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_BackupCopyJob") {
                        Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT: // DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
