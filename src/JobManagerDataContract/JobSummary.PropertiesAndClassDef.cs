/*
 * Holds one job's summary as a message object whose values can be written to XML as attributes or
 * child elements. Each public value property reads and writes its own backing field, and every
 * write also sets a matching specified flag to true. The paired isXSet property reports that flag,
 * so callers can tell an assigned value from an untouched default. The flag setters accept an
 * assignment but discard it, so a flag can only become true through the value setter and these
 * properties never turn it back to false. getClassDef overrides the base's method to hand back the
 * type's name, namespace and a fixed number.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;
using System.Xml;
using System.Runtime.Serialization;

#pragma warning disable 1591
namespace JobManagerDataContract
{
    public partial class JobSummary : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, including 0, marks jobId as set. After jobId = 0 the field holds 0
        /// and isjobIdSet returns true, while a summary that never had jobId assigned also holds 0
        /// but reports false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int jobId { get { return this.jobIdField; } set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }

        /// <summary>
        /// The empty setter makes this property writable without effect. isjobIdSet = false leaves
        /// the flag true if jobId was assigned earlier, and no property here offers a way to clear
        /// it.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        /// <summary>
        /// Stored as a 64-bit integer and written as an XML attribute; the setter applies no
        /// conversion or check, so whatever value the caller supplies passes through unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long copiedTime { get { return this.copiedTimeField; } set { this.copiedTimeField = value; this.copiedTimeFieldSpecified = true; } }

        public bool iscopiedTimeSet { get { return this.copiedTimeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public int retainedBy { get { return this.retainedByField; } set { this.retainedByField = value; this.retainedByFieldSpecified = true; } }

        public bool isretainedBySet { get { return this.retainedByFieldSpecified; } set { } }

        /// <summary>
        /// Assigning false still sets isisAgedOrSoftDeletedSet to true, so a reader checking the
        /// flag sees an explicit false rather than an unassigned value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isAgedOrSoftDeleted { get { return this.isAgedOrSoftDeletedField; } set { this.isAgedOrSoftDeletedField = value; this.isAgedOrSoftDeletedFieldSpecified = true; } }

        public bool isisAgedOrSoftDeletedSet { get { return this.isAgedOrSoftDeletedFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool isVMLevelJob { get { return this.isVMLevelJobField; } set { this.isVMLevelJobField = value; this.isVMLevelJobFieldSpecified = true; } }

        public bool isisVMLevelJobSet { get { return this.isVMLevelJobFieldSpecified; } set { } }

        /// <summary>
        /// Complex values such as this entity use XmlElement rather than XmlAttribute because an
        /// attribute can only carry a simple value. With the Unqualified form the child element is
        /// written without a namespace qualification, and its contents come from DataSourceEntity's
        /// own serialization.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DataSourceEntity dataSource { get { return this.dataSourceField; } set { this.dataSourceField = value; this.dataSourceFieldSpecified = true; } }

        /// <summary>
        /// Assigning null to dataSource still marks it as set, so isdataSourceSet returning true
        /// does not guarantee a non-null entity; check the value itself before dereferencing it.
        /// </summary>
        public bool isdataSourceSet { get { return this.dataSourceFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public long lastUpdateTime { get { return this.lastUpdateTimeField; } set { this.lastUpdateTimeField = value; this.lastUpdateTimeFieldSpecified = true; } }

        public bool islastUpdateTimeSet { get { return this.lastUpdateTimeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public int maxRestarts { get { return this.maxRestartsField; } set { this.maxRestartsField = value; this.maxRestartsFieldSpecified = true; } }

        public bool ismaxRestartsSet { get { return this.maxRestartsFieldSpecified; } set { } }

        /// <summary>
        /// The setter neither trims nor validates the string, and an empty string or null both
        /// count as assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string reportName { get { return this.reportNameField; } set { this.reportNameField = value; this.reportNameFieldSpecified = true; } }

        public bool isreportNameSet { get { return this.reportNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string statusColor { get { return this.statusColorField; } set { this.statusColorField = value; this.statusColorFieldSpecified = true; } }

        public bool isstatusColorSet { get { return this.statusColorFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string pendingReason { get { return this.pendingReasonField; } set { this.pendingReasonField = value; this.pendingReasonFieldSpecified = true; } }

        public bool ispendingReasonSet { get { return this.pendingReasonFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string jobStartTimeString { get { return this.jobStartTimeStringField; } set { this.jobStartTimeStringField = value; this.jobStartTimeStringFieldSpecified = true; } }

        public bool isjobStartTimeStringSet { get { return this.jobStartTimeStringFieldSpecified; } set { } }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes an enum value as the name of its member rather
        /// than its number. The setter performs no range check, and C# lets an enum variable hold a
        /// number that matches no declared member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public JobErrorType errorType { get { return this.errorTypeField; } set { this.errorTypeField = value; this.errorTypeFieldSpecified = true; } }

        public bool iserrorTypeSet { get { return this.errorTypeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public long lastStateChangeTime { get { return this.lastStateChangeTimeField; } set { this.lastStateChangeTimeField = value; this.lastStateChangeTimeFieldSpecified = true; } }

        public bool islastStateChangeTimeSet { get { return this.lastStateChangeTimeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }

        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool isAdminJob { get { return this.isAdminJobField; } set { this.isAdminJobField = value; this.isAdminJobFieldSpecified = true; } }

        public bool isisAdminJobSet { get { return this.isAdminJobFieldSpecified; } set { } }

        /// <summary>
        /// Unlike copiedTime, lastUpdateTime and lastStateChangeTime, which are long,
        /// archCheckEndTime is an int with 32-bit range, so copying a long value into it needs a
        /// narrowing cast.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int archCheckEndTime { get { return this.archCheckEndTimeField; } set { this.archCheckEndTimeField = value; this.archCheckEndTimeFieldSpecified = true; } }

        public bool isarchCheckEndTimeSet { get { return this.archCheckEndTimeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool complianceLock { get { return this.complianceLockField; } set { this.complianceLockField = value; this.complianceLockFieldSpecified = true; } }

        public bool iscomplianceLockSet { get { return this.complianceLockFieldSpecified; } set { } }

        /// <summary>
        /// Like the other entity-typed members, workFlow is serialized as a nested element. Setting
        /// it stores the reference given; the setter does not clone the entity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WorkflowEntity workFlow { get { return this.workFlowField; } set { this.workFlowField = value; this.workFlowFieldSpecified = true; } }

        public bool isworkFlowSet { get { return this.workFlowFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool isSystemState { get { return this.isSystemStateField; } set { this.isSystemStateField = value; this.isSystemStateFieldSpecified = true; } }

        public bool isisSystemStateSet { get { return this.isSystemStateFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public int scanFileFailures { get { return this.scanFileFailuresField; } set { this.scanFileFailuresField = value; this.scanFileFailuresFieldSpecified = true; } }

        public bool isscanFileFailuresSet { get { return this.scanFileFailuresFieldSpecified; } set { } }

        /// <summary>
        /// The alert entity follows the same pattern: it is written as an unqualified child
        /// element, and assigning null still marks it as set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertEntity alert { get { return this.alertField; } set { this.alertField = value; this.alertFieldSpecified = true; } }

        public bool isalertSet { get { return this.alertFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity subclient { get { return this.subclientField; } set { this.subclientField = value; this.subclientFieldSpecified = true; } }

        public bool issubclientSet { get { return this.subclientFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CompanyEntity company { get { return this.companyField; } set { this.companyField = value; this.companyFieldSpecified = true; } }

        public bool iscompanySet { get { return this.companyFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string jobType { get { return this.jobTypeField; } set { this.jobTypeField = value; this.jobTypeFieldSpecified = true; } }

        public bool isjobTypeSet { get { return this.jobTypeFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThreatStatsForRecovery threatStatsForRecovery { get { return this.threatStatsForRecoveryField; } set { this.threatStatsForRecoveryField = value; this.threatStatsForRecoveryFieldSpecified = true; } }

        public bool isthreatStatsForRecoverySet { get { return this.threatStatsForRecoveryFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string backupLevelName { get { return this.backupLevelNameField; } set { this.backupLevelNameField = value; this.backupLevelNameFieldSpecified = true; } }

        public bool isbackupLevelNameSet { get { return this.backupLevelNameFieldSpecified; } set { } }

        /// <summary>
        /// Item counts and byte-like totals are held as long, so they can exceed the int range used
        /// by jobId and scanFileFailures.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long totItemsToProcess { get { return this.totItemsToProcessField; } set { this.totItemsToProcessField = value; this.totItemsToProcessFieldSpecified = true; } }

        public bool istotItemsToProcessSet { get { return this.totItemsToProcessFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public long dataProcessed { get { return this.dataProcessedField; } set { this.dataProcessedField = value; this.dataProcessedFieldSpecified = true; } }

        public bool isdataProcessedSet { get { return this.dataProcessedFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool isThreatAnalysisJob { get { return this.isThreatAnalysisJobField; } set { this.isThreatAnalysisJobField = value; this.isThreatAnalysisJobFieldSpecified = true; } }

        public bool isisThreatAnalysisJobSet { get { return this.isThreatAnalysisJobFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string pendingReasonErrorCode { get { return this.pendingReasonErrorCodeField; } set { this.pendingReasonErrorCodeField = value; this.pendingReasonErrorCodeFieldSpecified = true; } }

        public bool ispendingReasonErrorCodeSet { get { return this.pendingReasonErrorCodeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool dataRetentionLock { get { return this.dataRetentionLockField; } set { this.dataRetentionLockField = value; this.dataRetentionLockFieldSpecified = true; } }

        public bool isdataRetentionLockSet { get { return this.dataRetentionLockFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StoragePolicyEntity storagePolicy { get { return this.storagePolicyField; } set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; } }

        public bool isstoragePolicySet { get { return this.storagePolicyFieldSpecified; } set { } }

        /// <summary>
        /// Stored as a float with no clamping, so negative values, values above 100 and NaN all
        /// pass through the setter unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float percentComplete { get { return this.percentCompleteField; } set { this.percentCompleteField = value; this.percentCompleteFieldSpecified = true; } }

        public bool ispercentCompleteSet { get { return this.percentCompleteFieldSpecified; } set { } }

        /// <summary>
        /// A second enum attribute, written by name like errorType; any SnapToTapeStatus value,
        /// declared or not, is accepted.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public SnapToTapeStatus snapDeferredCatalogStatus { get { return this.snapDeferredCatalogStatusField; } set { this.snapDeferredCatalogStatusField = value; this.snapDeferredCatalogStatusFieldSpecified = true; } }

        public bool issnapDeferredCatalogStatusSet { get { return this.snapDeferredCatalogStatusFieldSpecified; } set { } }

        /// <summary>
        /// Although named userName, this member holds a UserEntity object and is written as a child
        /// element, not as a string attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserEntity userName { get { return this.userNameField; } set { this.userNameField = value; this.userNameFieldSpecified = true; } }

        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }

        /// <summary>
        /// Held as a single string attribute. The code does not parse or split it, so any list
        /// structure inside it is left to the code that fills and reads it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string phaseTimingsList { get { return this.phaseTimingsListField; } set { this.phaseTimingsListField = value; this.phaseTimingsListFieldSpecified = true; } }

        public bool isphaseTimingsListSet { get { return this.phaseTimingsListFieldSpecified; } set { } }

        /// <summary>
        /// Another unchecked float. Nothing here derives it from dataProcessed or from any time
        /// value; it holds whatever was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float averageThroughput { get { return this.averageThroughputField; } set { this.averageThroughputField = value; this.averageThroughputFieldSpecified = true; } }

        public bool isaverageThroughputSet { get { return this.averageThroughputFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string accesNodes { get { return this.accesNodesField; } set { this.accesNodesField = value; this.accesNodesFieldSpecified = true; } }

        public bool isaccesNodesSet { get { return this.accesNodesFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool isSoftDeletedJob { get { return this.isSoftDeletedJobField; } set { this.isSoftDeletedJobField = value; this.isSoftDeletedJobFieldSpecified = true; } }

        public bool isisSoftDeletedJobSet { get { return this.isSoftDeletedJobFieldSpecified; } set { } }

        /// <summary>
        /// Stored as a plain int rather than a bool, so it can carry values other than 0 and 1, and
        /// no check restricts it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int doesSnapExistFlag { get { return this.doesSnapExistFlagField; } set { this.doesSnapExistFlagField = value; this.doesSnapExistFlagFieldSpecified = true; } }

        public bool isdoesSnapExistFlagSet { get { return this.doesSnapExistFlagFieldSpecified; } set { } }

        /// <summary>
        /// An int written as a single attribute; the setter does not interpret or mask individual
        /// bits, so any combination of bits is stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int jobCopyAttributes { get { return this.jobCopyAttributesField; } set { this.jobCopyAttributesField = value; this.jobCopyAttributesFieldSpecified = true; } }

        public bool isjobCopyAttributesSet { get { return this.jobCopyAttributesFieldSpecified; } set { } }

        /// <summary>
        /// Held as a string, unlike backupEndTime, which is a long; the setter does not parse or
        /// validate its format.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string lastVerifiedOn { get { return this.lastVerifiedOnField; } set { this.lastVerifiedOnField = value; this.lastVerifiedOnFieldSpecified = true; } }

        public bool islastVerifiedOnSet { get { return this.lastVerifiedOnFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public long backupEndTime { get { return this.backupEndTimeField; } set { this.backupEndTimeField = value; this.backupEndTimeFieldSpecified = true; } }

        public bool isbackupEndTimeSet { get { return this.backupEndTimeFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string localizedBackupLevelName { get { return this.localizedBackupLevelNameField; } set { this.localizedBackupLevelNameField = value; this.localizedBackupLevelNameFieldSpecified = true; } }

        public bool islocalizedBackupLevelNameSet { get { return this.localizedBackupLevelNameFieldSpecified; } set { } }

        /// <summary>
        /// totalDataToProcess and dataProcessed are independent longs. Nothing here relates them,
        /// so dataProcessed may exceed totalDataToProcess, and percentComplete is not computed from
        /// them.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long totalDataToProcess { get { return this.totalDataToProcessField; } set { this.totalDataToProcessField = value; this.totalDataToProcessFieldSpecified = true; } }

        public bool istotalDataToProcessSet { get { return this.totalDataToProcessFieldSpecified; } set { } }

        /// <summary>
        /// Builds a fresh Cdef on each call rather than caching one. It carries the type name, its
        /// namespace and a fixed integer, which is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobSummary", "JobManagerDataContract", 362365257); }
    }
}
