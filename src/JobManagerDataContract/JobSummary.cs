/*
 * Holds one job's summary as a serializable message derived from CSMessageBase, readable by
 * XmlSerializer under the root element JobManager_JobSummary with an empty namespace, and by
 * DataContractSerializer through its DataMember properties. Each value sits in a private backing
 * field paired with a public bool flag. Each property setter shown stores the value and then sets
 * its flag to true, so the flag records that something assigned the value, even when that value
 * equals the type default. The matching is...Set properties read those flags back, and their
 * setters ignore what is assigned. Scalar values map to XML attributes and entity-typed values to
 * unqualified child elements. No call order is required: a new instance starts with every flag
 * false and every value at its type default.
 */
using System;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public partial class JobSummary : CSMessageBase
    {

        /// <summary>
        /// Backing store for sizeOfApplication. It reads 0 until written, and 0 alone cannot tell
        /// an unwritten size from a real zero, which is why the flag below is kept beside it.
        /// </summary>
        private long sizeOfApplicationField;

        /// <summary>
        /// Public, so other code can write it directly. That is the only way shown to turn it back
        /// to false, because the property setter only ever sets it to true.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified;

        /// <summary>
        /// Holds a job ID as a long, as do vsaParentJobIDField and snapBkpCopyJobIDField further
        /// down, unlike the int-typed jobIdField.
        /// </summary>
        private long backupCopyJobIdField;

        public bool backupCopyJobIdFieldSpecified;

        /// <summary>
        /// String form of the elapsed time, stored apart from the numeric jobElapsedTimeField.
        /// Nothing in this file derives one from the other or keeps them in step.
        /// </summary>
        private string jobElapsedTimeStringField;

        public bool jobElapsedTimeStringFieldSpecified;

        /// <summary>
        /// Defaults to 0 until its property is written; the flag below separates an explicit 0 from
        /// no value.
        /// </summary>
        private long vsaParentJobIDField;

        public bool vsaParentJobIDFieldSpecified;

        /// <summary>
        /// Typed from AppDataContract rather than this namespace; while unset it holds that type's
        /// default value.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType cloudAppInstanceTypeField;

        public bool cloudAppInstanceTypeFieldSpecified;

        /// <summary>
        /// A bool reads false both when unset and when explicitly set to false, so only the paired
        /// flag separates the two cases.
        /// </summary>
        private bool wormStorageLockField;

        public bool wormStorageLockFieldSpecified;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified;

        /// <summary>
        /// One of three separate job-type values: this EJobType, jobCategoryField of type JobType,
        /// and the string jobTypeField. Nothing in this file keeps them consistent with each other.
        /// </summary>
        private EJobType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Kept apart from the long anomalyFlagField below; nothing here derives this bool from
        /// that number.
        /// </summary>
        private bool isAnomalousField;

        public bool isAnomalousFieldSpecified;

        private long totalFailedFoldersField;

        public bool totalFailedFoldersFieldSpecified;

        /// <summary>
        /// Stored as a raw int rather than an enum, so any int value is accepted as is.
        /// </summary>
        private int distributedAppsClusterTypeField;

        public bool distributedAppsClusterTypeFieldSpecified;

        private long totalFailedFilesField;

        public bool totalFailedFilesFieldSpecified;

        /// <summary>
        /// Reference-typed, so it is null until assigned. destinationClientField and
        /// destClientNameField hold separate destination data, and none of the three is filled in
        /// from another.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationDisplayClientField;

        public bool destinationDisplayClientFieldSpecified;

        private int archCheckStatusField;

        public bool archCheckStatusFieldSpecified;

        private long totalSkippedObjectsField;

        public bool totalSkippedObjectsFieldSpecified;

        /// <summary>
        /// Typed as a client group entity, the same type held in the clientGroupsField list.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity securityAssemblyEntityField;

        public bool securityAssemblyEntityFieldSpecified;

        private long anomalyFlagField;

        public bool anomalyFlagFieldSpecified;

        private string contentIndexPolicyNameField;

        public bool contentIndexPolicyNameFieldSpecified;

        /// <summary>
        /// Null until assigned; the plan entity is held as a single reference, not a list.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        private int numStreamsAllocatedField;

        public bool numStreamsAllocatedFieldSpecified;

        /// <summary>
        /// XML text carried inside a string. Its property is an XML attribute, so the serializer
        /// escapes markup characters such as &lt; and &amp; inside the attribute value and does not
        /// write them as nested elements.
        /// </summary>
        private string workflowInputsXmlField;

        public bool workflowInputsXmlFieldSpecified;

        /// <summary>
        /// A raw long with no named bit masks in this file; jobAttributesExField further down is a
        /// second value of the same kind, stored separately.
        /// </summary>
        private long jobAttributesField;

        public bool jobAttributesFieldSpecified;

        private bool isNativePITRBackupField;

        public bool isNativePITRBackupFieldSpecified;

        private CvEntitiesDataContract.SubtaskEntity subTaskEntityField;

        public bool subTaskEntityFieldSpecified;

        /// <summary>
        /// One of several independent age and delete bools, with isSoftAgedField,
        /// isAgedOrSoftDeletedField and isSoftDeletedJobField. The combined field is stored as
        /// given and is not computed from the other two.
        /// </summary>
        private bool isAgedField;

        public bool isAgedFieldSpecified;

        private long snapBkpCopyJobIDField;

        public bool snapBkpCopyJobIDFieldSpecified;

        /// <summary>
        /// Numeric status stored apart from the text in statusField, localizedStatusField and
        /// statusColorField; setting one does not update the others.
        /// </summary>
        private int statusIdField;

        public bool statusIdFieldSpecified;

        /// <summary>
        /// Submit-time error stored apart from errorCodeField (int) and errorTypeField
        /// (JobErrorType); each has its own flag.
        /// </summary>
        private JMJobSubmitError jobSubmitErrorCodeField;

        public bool jobSubmitErrorCodeFieldSpecified;

        private long sizeOfMediaOnDiskField;

        public bool sizeOfMediaOnDiskFieldSpecified;

        /// <summary>
        /// Phase as an int, stored apart from currentPhaseNameField (string) and
        /// currentPhaseTypeField (long).
        /// </summary>
        private int currentPhaseField;

        public bool currentPhaseFieldSpecified;

        private string driveListField;

        public bool driveListFieldSpecified;

        private long stubDataSizeField;

        public bool stubDataSizeFieldSpecified;

        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        private bool contentIndexedField;

        public bool contentIndexedFieldSpecified;

        private string networkGateWayField;

        public bool networkGateWayFieldSpecified;

        private int restartIntervalField;

        public bool restartIntervalFieldSpecified;

        private string redactedPendingReasonField;

        public bool redactedPendingReasonFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// A float with no range check. Any value written to percentSavings, such as 150.5 or -3,
        /// is stored unchanged.
        /// </summary>
        private float percentSavingsField;

        public bool percentSavingsFieldSpecified;

        private string localizedOperationNameField;

        public bool localizedOperationNameFieldSpecified;

        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        private string lastUpdateTimeStringField;

        public bool lastUpdateTimeStringFieldSpecified;

        private long extRetentionFlagsField;

        public bool extRetentionFlagsFieldSpecified;

        private bool isReconcileBackupField;

        public bool isReconcileBackupFieldSpecified;

        /// <summary>
        /// JobType value, a different type from opTypeField's EJobType even though both describe
        /// the job.
        /// </summary>
        private JobType jobCategoryField;

        public bool jobCategoryFieldSpecified;

        private long agedTimeField;

        public bool agedTimeFieldSpecified;

        private CvEntitiesDataContract.RunbookEntity runbookInstanceField;

        public bool runbookInstanceFieldSpecified;

        /// <summary>
        /// Starts null and nothing in this file creates the list. Its flag tracks only the field
        /// being set, not items added to or removed from the list afterwards.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> visibleToUsersField;

        public bool visibleToUsersFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;

        public bool logStoragePolicyFieldSpecified;

        private SnapToTapeStatus snapToTapeStatusField;

        public bool snapToTapeStatusFieldSpecified;

        private JMBackupLevel backupLevelField;

        public bool backupLevelFieldSpecified;

        /// <summary>
        /// Numeric elapsed time as a long; jobStartTimeField and jobEndTimeField below are also
        /// longs, and no code here checks that end minus start matches this value.
        /// </summary>
        private long jobElapsedTimeField;

        public bool jobElapsedTimeFieldSpecified;

        private long jobStartTimeField;

        public bool jobStartTimeFieldSpecified;

        private long dataWrittenField;

        public bool dataWrittenFieldSpecified;

        private CvEntitiesDataContract.TaskEntity taskEntityField;

        public bool taskEntityFieldSpecified;

        private string currentPhaseNameField;

        public bool currentPhaseNameFieldSpecified;

        /// <summary>
        /// An int even though its name reads like a yes/no value, so values other than 0 and 1 are
        /// kept unchanged.
        /// </summary>
        private int disabledField;

        public bool disabledFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        public bool copyFieldSpecified;

        /// <summary>
        /// Also an int rather than a bool, like disabledField.
        /// </summary>
        private int isPreemptableField;

        public bool isPreemptableFieldSpecified;

        /// <summary>
        /// Typed as RetentionFlags, while extRetentionFlagsField above holds further retention data
        /// as a raw long.
        /// </summary>
        private RetentionFlags retentionField;

        public bool retentionFieldSpecified;

        /// <summary>
        /// An int, narrower than the long used for jobStartTimeField, so the two cannot hold the
        /// same range of values.
        /// </summary>
        private int attemptStartTimeField;

        public bool attemptStartTimeFieldSpecified;

        private int maxNumberOfStreamsField;

        public bool maxNumberOfStreamsFieldSpecified;

        private long sizeOfAppCompressedField;

        public bool sizeOfAppCompressedFieldSpecified;

        private long transferTimeField;

        public bool transferTimeFieldSpecified;

        private string appTypeNameField;

        public bool appTypeNameFieldSpecified;

        private string primaryCopyLibraryField;

        public bool primaryCopyLibraryFieldSpecified;

        private CvEntitiesDataContract.ClientEntity destinationClientField;

        public bool destinationClientFieldSpecified;

        private string sidbStoreNameField;

        public bool sidbStoreNameFieldSpecified;

        private string jobRetainReasonField;

        public bool jobRetainReasonFieldSpecified;

        private int displayStateField;

        public bool displayStateFieldSpecified;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private long retainUntilField;

        public bool retainUntilFieldSpecified;

        private ExtendedJobType extendedJobTypeField;

        public bool extendedJobTypeFieldSpecified;

        private long operationNameLocaleMsgIdField;

        public bool operationNameLocaleMsgIdFieldSpecified;

        private long backupAttributesField;

        public bool backupAttributesFieldSpecified;

        private string failureKBArticleField;

        public bool failureKBArticleFieldSpecified;

        private long totalWriteTimeField;

        public bool totalWriteTimeFieldSpecified;

        /// <summary>
        /// Null until assigned, like visibleToUsersField. Each group is a ClientGroupEntity, the
        /// same type as securityAssemblyEntityField.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified;

        private float currentThroughputField;

        public bool currentThroughputFieldSpecified;

        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        /// <summary>
        /// Stored apart from dataWrittenField; the two are not linked anywhere in this file.
        /// </summary>
        private long totalDataWritenField;

        public bool totalDataWritenFieldSpecified;

        private string destClientNameField;

        public bool destClientNameFieldSpecified;

        private long jobEndTimeField;

        public bool jobEndTimeFieldSpecified;

        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        private long thresholdTimeField;

        public bool thresholdTimeFieldSpecified;

        private string possibleReasonForDelayField;

        public bool possibleReasonForDelayFieldSpecified;

        /// <summary>
        /// Plain int error code, separate from the typed jobSubmitErrorCodeField and
        /// errorTypeField.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        private string phasePercentagesListField;

        public bool phasePercentagesListFieldSpecified;

        private string strRetainedByField;

        public bool strRetainedByFieldSpecified;

        private int compressionTypeField;

        public bool compressionTypeFieldSpecified;

        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupEntityField;

        public bool replicationGroupEntityFieldSpecified;

        private long dataRetentionLockUntilField;

        public bool dataRetentionLockUntilFieldSpecified;

        private int scanFolderFailuresField;

        public bool scanFolderFailuresFieldSpecified;

        private long pruningStatusField;

        public bool pruningStatusFieldSpecified;

        private int dataVerificationStatusField;

        public bool dataVerificationStatusFieldSpecified;

        private int combinedPriorityField;

        public bool combinedPriorityFieldSpecified;

        private int fullCycleNumField;

        public bool fullCycleNumFieldSpecified;

        private bool isSoftAgedField;

        public bool isSoftAgedFieldSpecified;

        private int alertColorLevelField;

        public bool alertColorLevelFieldSpecified;

        private CvEntitiesDataContract.RunbookEntity runbookTemplateField;

        public bool runbookTemplateFieldSpecified;

        private string strDataVerificationStatusField;

        public bool strDataVerificationStatusFieldSpecified;

        private long currentPhaseTypeField;

        public bool currentPhaseTypeFieldSpecified;

        private bool indelibleComplianceLockField;

        public bool indelibleComplianceLockFieldSpecified;

        private bool isNativeLTRBackupField;

        public bool isNativeLTRBackupFieldSpecified;

        private int vsaParentClientIdField;

        public bool vsaParentClientIdFieldSpecified;

        private bool isLaptopField;

        public bool isLaptopFieldSpecified;

        private long jobAttributesExField;

        public bool jobAttributesExFieldSpecified;

        private string workloadNameField;

        public bool workloadNameFieldSpecified;

        private bool isManualRetainedField;

        public bool isManualRetainedFieldSpecified;

        /// <summary>
        /// A flag with no value field beside it in this file, and none of the property setters
        /// shown writes it, so it stays false unless assigned directly.
        /// </summary>
        public bool isVisibleFieldSpecified;

        private int seqNumInCycleField;

        public bool seqNumInCycleFieldSpecified;

        private string localizedStatusField;

        public bool localizedStatusFieldSpecified;

        private string retentionCodeField;

        public bool retentionCodeFieldSpecified;

        private long totalNumOfFilesField;

        public bool totalNumOfFilesFieldSpecified;

        private long transferSizeField;

        public bool transferSizeFieldSpecified;

        /// <summary>
        /// An int, unlike the long job IDs above, so it holds at most 2147483647; a value such as
        /// 3000000000 fits in backupCopyJobIdField but not here.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        private long copiedTimeField;

        public bool copiedTimeFieldSpecified;

        private int retainedByField;

        public bool retainedByFieldSpecified;

        /// <summary>
        /// A separate bool, not computed from isAgedField or isSoftDeletedJobField.
        /// </summary>
        private bool isAgedOrSoftDeletedField;

        public bool isAgedOrSoftDeletedFieldSpecified;

        private bool isVMLevelJobField;

        public bool isVMLevelJobFieldSpecified;

        private CvEntitiesDataContract.DataSourceEntity dataSourceField;

        public bool dataSourceFieldSpecified;

        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        private int maxRestartsField;

        public bool maxRestartsFieldSpecified;

        private string reportNameField;

        public bool reportNameFieldSpecified;

        private string statusColorField;

        public bool statusColorFieldSpecified;

        private string pendingReasonField;

        public bool pendingReasonFieldSpecified;

        private string jobStartTimeStringField;

        public bool jobStartTimeStringFieldSpecified;

        private JobErrorType errorTypeField;

        public bool errorTypeFieldSpecified;

        private long lastStateChangeTimeField;

        public bool lastStateChangeTimeFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private bool isAdminJobField;

        public bool isAdminJobFieldSpecified;

        private int archCheckEndTimeField;

        public bool archCheckEndTimeFieldSpecified;

        private bool complianceLockField;

        public bool complianceLockFieldSpecified;

        private CvEntitiesDataContract.WorkflowEntity workFlowField;

        public bool workFlowFieldSpecified;

        private bool isSystemStateField;

        public bool isSystemStateFieldSpecified;

        private int scanFileFailuresField;

        public bool scanFileFailuresFieldSpecified;

        private CvEntitiesDataContract.AlertEntity alertField;

        public bool alertFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        private CvEntitiesDataContract.CompanyEntity companyField;

        public bool companyFieldSpecified;

        private string jobTypeField;

        public bool jobTypeFieldSpecified;

        /// <summary>
        /// A ThreatStatsForRecovery object typed from AppDataContract; null until assigned.
        /// </summary>
        private AppDataContract.ThreatStatsForRecovery threatStatsForRecoveryField;

        public bool threatStatsForRecoveryFieldSpecified;

        private string backupLevelNameField;

        public bool backupLevelNameFieldSpecified;

        private long totItemsToProcessField;

        public bool totItemsToProcessFieldSpecified;

        private long dataProcessedField;

        public bool dataProcessedFieldSpecified;

        private bool isThreatAnalysisJobField;

        public bool isThreatAnalysisJobFieldSpecified;

        private string pendingReasonErrorCodeField;

        public bool pendingReasonErrorCodeFieldSpecified;

        private bool dataRetentionLockField;

        public bool dataRetentionLockFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// A float like percentSavingsField, with no bounds enforced on what is stored.
        /// </summary>
        private float percentCompleteField;

        public bool percentCompleteFieldSpecified;

        private SnapToTapeStatus snapDeferredCatalogStatusField;

        public bool snapDeferredCatalogStatusFieldSpecified;

        private CvEntitiesDataContract.UserEntity userNameField;

        public bool userNameFieldSpecified;

        private string phaseTimingsListField;

        public bool phaseTimingsListFieldSpecified;

        private float averageThroughputField;

        public bool averageThroughputFieldSpecified;

        private string accesNodesField;

        public bool accesNodesFieldSpecified;

        private bool isSoftDeletedJobField;

        public bool isSoftDeletedJobFieldSpecified;

        /// <summary>
        /// Holds an int even though its name ends in Flag.
        /// </summary>
        private int doesSnapExistFlagField;

        public bool doesSnapExistFlagFieldSpecified;

        private int jobCopyAttributesField;

        public bool jobCopyAttributesFieldSpecified;

        private string lastVerifiedOnField;

        public bool lastVerifiedOnFieldSpecified;

        private long backupEndTimeField;

        public bool backupEndTimeFieldSpecified;

        private string localizedBackupLevelNameField;

        public bool localizedBackupLevelNameFieldSpecified;

        /// <summary>
        /// Last of the value and flag pairs; every value field above has a public flag declared
        /// right after it.
        /// </summary>
        private long totalDataToProcessField;

        public bool totalDataToProcessFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an attribute on the root element and picked up by
        /// DataContractSerializer through DataMember. The is...Set companions carry no DataMember,
        /// so under the class's DataContract they are not part of the contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sizeOfApplication
        {
            // Returns the stored value whether or not the flag is set, so an unset instance yields
            // 0; callers that must tell unset from zero check issizeOfApplicationSet.
            get
            {
                return this.sizeOfApplicationField;
            }
            // Every assignment goes through here, including those a serializer makes while reading
            // input, so after deserialization only members present in the input have their flag
            // set.
            set
            {
                this.sizeOfApplicationField = value;
                // The flag is set after the value is stored. Example: on a new instance,
                // sizeOfApplication = 0 leaves the value at 0 but turns issizeOfApplicationSet
                // from false to true.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away assigned values. Example: after sizeOfApplication = 5,
        /// issizeOfApplicationSet = false runs without error and the property still returns true.
        /// </summary>
        public bool issizeOfApplicationSet { get { return sizeOfApplicationFieldSpecified; } set { } }

        /// <summary>
        /// Same value and flag pattern as sizeOfApplication, applied to a long job ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupCopyJobId
        {
            get
            {
                return this.backupCopyJobIdField;
            }
            set
            {
                // Assigning the same ID twice changes nothing beyond the first write; the flag is
                // already true and stays true.
                this.backupCopyJobIdField = value;
                this.backupCopyJobIdFieldSpecified = true;
            }
        }

        public bool isbackupCopyJobIdSet { get { return backupCopyJobIdFieldSpecified; } set { } }

        /// <summary>
        /// A string-valued attribute. Its setter accepts null like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobElapsedTimeString
        {
            get
            {
                return this.jobElapsedTimeStringField;
            }
            set
            {
                this.jobElapsedTimeStringField = value;
                // Set even when the assigned string is null. Example: jobElapsedTimeString = null
                // reads back null, but isjobElapsedTimeStringSet becomes true.
                this.jobElapsedTimeStringFieldSpecified = true;
            }
        }

        public bool isjobElapsedTimeStringSet { get { return jobElapsedTimeStringFieldSpecified; } set { } }

        /// <summary>
        /// Long-typed like the other job IDs, and it flags any explicit write, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long vsaParentJobID
        {
            get
            {
                return this.vsaParentJobIDField;
            }
            set
            {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }

        public bool isvsaParentJobIDSet { get { return vsaParentJobIDFieldSpecified; } set { } }

        /// <summary>
        /// The value comes from another data contract namespace but is still written as an
        /// attribute, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudAppsInstanceType cloudAppInstanceType
        {
            get
            {
                return this.cloudAppInstanceTypeField;
            }
            set
            {
                this.cloudAppInstanceTypeField = value;
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceTypeSet { get { return cloudAppInstanceTypeFieldSpecified; } set { } }

        /// <summary>
        /// With a bool, the flag carries real meaning. Example: unset and set to false both read
        /// false, but only after wormStorageLock = false does iswormStorageLockSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool wormStorageLock
        {
            get
            {
                return this.wormStorageLockField;
            }
            set
            {
                this.wormStorageLockField = value;
                this.wormStorageLockFieldSpecified = true;
            }
        }

        public bool iswormStorageLockSet { get { return wormStorageLockFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet { get { return backupSetNameFieldSpecified; } set { } }

        /// <summary>
        /// Exposes opTypeField; while unset it returns EJobType's default value with isopTypeSet
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

        /// <summary>
        /// Reads the isAnomalousField bool described above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAnomalous
        {
            get
            {
                return this.isAnomalousField;
            }
            set
            {
                this.isAnomalousField = value;
                this.isAnomalousFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is + name + Set pattern applied to a name that already starts with "is", which gives
        /// the doubled prefix.
        /// </summary>
        public bool isisAnomalousSet { get { return isAnomalousFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalFailedFolders
        {
            get
            {
                return this.totalFailedFoldersField;
            }
            set
            {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }

        public bool istotalFailedFoldersSet { get { return totalFailedFoldersFieldSpecified; } set { } }

        /// <summary>
        /// Passes the raw int through with no check against a set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int distributedAppsClusterType
        {
            get
            {
                return this.distributedAppsClusterTypeField;
            }
            set
            {
                this.distributedAppsClusterTypeField = value;
                this.distributedAppsClusterTypeFieldSpecified = true;
            }
        }

        public bool isdistributedAppsClusterTypeSet { get { return distributedAppsClusterTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalFailedFiles
        {
            get
            {
                return this.totalFailedFilesField;
            }
            set
            {
                this.totalFailedFilesField = value;
                this.totalFailedFilesFieldSpecified = true;
            }
        }

        public bool istotalFailedFilesSet { get { return totalFailedFilesFieldSpecified; } set { } }

        /// <summary>
        /// Entity-typed members are child elements rather than attributes, because an XML attribute
        /// holds only simple text. Unqualified form writes the element name without a namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity destinationDisplayClient
        {
            get
            {
                return this.destinationDisplayClientField;
            }
            set
            {
                this.destinationDisplayClientField = value;
                // A null entity reference still sets the flag. Example: destinationDisplayClient =
                // null leaves the getter returning null while isdestinationDisplayClientSet
                // returns true.
                this.destinationDisplayClientFieldSpecified = true;
            }
        }

        public bool isdestinationDisplayClientSet { get { return destinationDisplayClientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archCheckStatus
        {
            get
            {
                return this.archCheckStatusField;
            }
            set
            {
                this.archCheckStatusField = value;
                this.archCheckStatusFieldSpecified = true;
            }
        }

        public bool isarchCheckStatusSet { get { return archCheckStatusFieldSpecified; } set { } }

        /// <summary>
        /// Another long counter with the usual flag; no property here enforces a non-negative
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalSkippedObjects
        {
            get
            {
                return this.totalSkippedObjectsField;
            }
            set
            {
                this.totalSkippedObjectsField = value;
                this.totalSkippedObjectsFieldSpecified = true;
            }
        }

        public bool istotalSkippedObjectsSet { get { return totalSkippedObjectsFieldSpecified; } set { } }

        /// <summary>
        /// Also an unqualified child element, holding a client group entity reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientGroupEntity securityAssemblyEntity
        {
            get
            {
                return this.securityAssemblyEntityField;
            }
            set
            {
                this.securityAssemblyEntityField = value;
                this.securityAssemblyEntityFieldSpecified = true;
            }
        }

        public bool issecurityAssemblyEntitySet { get { return securityAssemblyEntityFieldSpecified; } set { } }

        /// <summary>
        /// Returns the raw long anomaly value; it is not combined with isAnomalous.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long anomalyFlag
        {
            get
            {
                return this.anomalyFlagField;
            }
            set
            {
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified = true;
            }
        }

        public bool isanomalyFlagSet { get { return anomalyFlagFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contentIndexPolicyName
        {
            get
            {
                return this.contentIndexPolicyNameField;
            }
            set
            {
                this.contentIndexPolicyNameField = value;
                this.contentIndexPolicyNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexPolicyNameSet { get { return contentIndexPolicyNameFieldSpecified; } set { } }

        /// <summary>
        /// Stores the given reference as assigned; changes made later to the plan object's own
        /// members do not touch planFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet { get { return planFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numStreamsAllocated
        {
            get
            {
                return this.numStreamsAllocatedField;
            }
            set
            {
                this.numStreamsAllocatedField = value;
                this.numStreamsAllocatedFieldSpecified = true;
            }
        }

        public bool isnumStreamsAllocatedSet { get { return numStreamsAllocatedFieldSpecified; } set { } }

        /// <summary>
        /// Carries XML text as a single attribute value; the escaping on output and unescaping on
        /// input keep the text as it was written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workflowInputsXml
        {
            get
            {
                return this.workflowInputsXmlField;
            }
            set
            {
                this.workflowInputsXmlField = value;
                this.workflowInputsXmlFieldSpecified = true;
            }
        }

        public bool isworkflowInputsXmlSet { get { return workflowInputsXmlFieldSpecified; } set { } }

        /// <summary>
        /// Passes the whole long through unchanged; no individual bits are read or set in this
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobAttributes
        {
            get
            {
                return this.jobAttributesField;
            }
            set
            {
                this.jobAttributesField = value;
                this.jobAttributesFieldSpecified = true;
            }
        }

        public bool isjobAttributesSet { get { return jobAttributesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isNativePITRBackup
        {
            get
            {
                return this.isNativePITRBackupField;
            }
            set
            {
                this.isNativePITRBackupField = value;
                this.isNativePITRBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Another doubled "is" name produced by the same naming pattern, as with isisAnomalousSet.
        /// </summary>
        public bool isisNativePITRBackupSet { get { return isNativePITRBackupFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an unqualified element like the other entity-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTaskEntity
        {
            get
            {
                return this.subTaskEntityField;
            }
            set
            {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }

        public bool issubTaskEntitySet { get { return subTaskEntityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that isAged was assigned, not its value; isAged = false still makes this
        /// true.
        /// </summary>
        public bool isisAgedSet { get { return isAgedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long snapBkpCopyJobID
        {
            get
            {
                return this.snapBkpCopyJobIDField;
            }
            set
            {
                this.snapBkpCopyJobIDField = value;
                this.snapBkpCopyJobIDFieldSpecified = true;
            }
        }

        public bool issnapBkpCopyJobIDSet { get { return snapBkpCopyJobIDFieldSpecified; } set { } }

        /// <summary>
        /// Gives the numeric status; the string status property further down is read and written
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int statusId
        {
            get
            {
                return this.statusIdField;
            }
            set
            {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet { get { return statusIdFieldSpecified; } set { } }

        /// <summary>
        /// Typed as JMJobSubmitError and written as an XML attribute, like the other scalar
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public JMJobSubmitError jobSubmitErrorCode
        {
            get
            {
                return this.jobSubmitErrorCodeField;
            }
            set
            {
                this.jobSubmitErrorCodeField = value;
                this.jobSubmitErrorCodeFieldSpecified = true;
            }
        }

        public bool isjobSubmitErrorCodeSet { get { return jobSubmitErrorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sizeOfMediaOnDisk
        {
            get
            {
                return this.sizeOfMediaOnDiskField;
            }
            set
            {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOfMediaOnDiskSet { get { return sizeOfMediaOnDiskFieldSpecified; } set { } }

        /// <summary>
        /// A plain int with no lower or upper bound checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            set
            {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet { get { return currentPhaseFieldSpecified; } set { } }

        /// <summary>
        /// A single string; nothing here splits it into separate drive entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string driveList
        {
            get
            {
                return this.driveListField;
            }
            set
            {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }

        public bool isdriveListSet { get { return driveListFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long stubDataSize
        {
            get
            {
                return this.stubDataSizeField;
            }
            set
            {
                this.stubDataSizeField = value;
                this.stubDataSizeFieldSpecified = true;
            }
        }

        public bool isstubDataSizeSet { get { return stubDataSizeFieldSpecified; } set { } }

        /// <summary>
        /// Text stored as given, with null and empty values accepted alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool contentIndexed
        {
            get
            {
                return this.contentIndexedField;
            }
            set
            {
                this.contentIndexedField = value;
                this.contentIndexedFieldSpecified = true;
            }
        }

        public bool iscontentIndexedSet { get { return contentIndexedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkGateWay
        {
            get
            {
                return this.networkGateWayField;
            }
            set
            {
                this.networkGateWayField = value;
                this.networkGateWayFieldSpecified = true;
            }
        }

        public bool isnetworkGateWaySet { get { return networkGateWayFieldSpecified; } set { } }

        /// <summary>
        /// A plain int; the setter checks neither sign nor size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int restartInterval
        {
            get
            {
                return this.restartIntervalField;
            }
            set
            {
                this.restartIntervalField = value;
                this.restartIntervalFieldSpecified = true;
            }
        }

        public bool isrestartIntervalSet { get { return restartIntervalFieldSpecified; } set { } }

        /// <summary>
        /// Stored apart from pendingReasonField; writing one does not fill in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string redactedPendingReason
        {
            get
            {
                return this.redactedPendingReasonField;
            }
            set
            {
                this.redactedPendingReasonField = value;
                this.redactedPendingReasonFieldSpecified = true;
            }
        }

        public bool isredactedPendingReasonSet { get { return redactedPendingReasonFieldSpecified; } set { } }

        /// <summary>
        /// Text status, independent of statusId; setting one leaves the other and its flag
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Stores any float, including NaN, without validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float percentSavings
        {
            get
            {
                return this.percentSavingsField;
            }
            set
            {
                this.percentSavingsField = value;
                this.percentSavingsFieldSpecified = true;
            }
        }

        public bool ispercentSavingsSet { get { return percentSavingsFieldSpecified; } set { } }

        /// <summary>
        /// Stored apart from the numeric operationNameLocaleMsgIdField; nothing here converts one
        /// into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string localizedOperationName
        {
            get
            {
                return this.localizedOperationNameField;
            }
            set
            {
                this.localizedOperationNameField = value;
                this.localizedOperationNameFieldSpecified = true;
            }
        }

        public bool islocalizedOperationNameSet { get { return localizedOperationNameFieldSpecified; } set { } }

        /// <summary>
        /// Long-typed media size, set and flagged the same way as sizeOfMediaOnDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property above, it reads only the flag, and its setter drops the
        /// assigned value.
        /// </summary>
        public bool isestMediaSizeSet { get { return estMediaSizeFieldSpecified; } set { } }
    }
}
