/*
 * Holds a flat record of 82 optional values as a message object. Each value sits in a private
 * field beside a public bool flag, and the property setter raises that flag, so an assigned 0,
 * false or null can be told apart from a value never set. The values can be reached through typed
 * properties marked for XML and data-contract serialization, or through CSMessageBase overrides
 * keyed by a numeric field id. getNameToFieldId maps a name to an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit and then
 * match the full id. getAllFields lists every descriptor, and the id tables must agree across all
 * of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute near the end of the class mirrors these three class attributes at run
    /// time. Changing the root name, namespace or nullability here without changing it there would
    /// let the typed serializers and the id-based API describe the message differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMUpdateInfo : CSMessageBase
    {
        /// <summary>
        /// First of 82 pairs, each a private value plus a public bool with the FieldSpecified
        /// suffix. The pairs are independent of one another: nothing in the class keeps two values
        /// consistent, for example a start time before an end time.
        /// </summary>
        private string backupSetGuidField;
        /// <summary>
        /// The flag is public, so outside code can lower it directly. Within this class that is the
        /// only way a flag ever goes back to false, because every setter below only sets its flag
        /// to true.
        /// </summary>
        public bool backupSetGuidFieldSpecified;
        /// <summary>
        /// Holds a long that starts at 0. getFieldValue boxes it as a long, so a value fed back
        /// through setFieldValue must also be a boxed long, or the unboxing cast throws.
        /// </summary>
        private long SizeField;
        public bool SizeFieldSpecified;
        private string datastoreField;
        public bool datastoreFieldSpecified;
        /// <summary>
        /// Single-precision backing value. getFieldValue boxes it as a float, so setFieldValue
        /// expects a boxed float back; a boxed double would fail the unboxing cast.
        /// </summary>
        private float AverageThroughputField;
        public bool AverageThroughputFieldSpecified;
        private long UsedSpaceField;
        public bool UsedSpaceFieldSpecified;
        private bool ArchivedByCurrentJobField;
        public bool ArchivedByCurrentJobFieldSpecified;
        /// <summary>
        /// Holds a 64-bit signed value. It is one of the INT64 descriptors in getFieldDef and the
        /// only field whose id falls in bucket 0 with that type.
        /// </summary>
        private long jobIDField;
        public bool jobIDFieldSpecified;
        private int powerStatusField;
        public bool powerStatusFieldSpecified;
        private bool UseLastBackupGuestSizeField;
        public bool UseLastBackupGuestSizeFieldSpecified;
        private string CBTStatusField;
        public bool CBTStatusFieldSpecified;
        private string jMFailureReasonStatusField;
        public bool jMFailureReasonStatusFieldSpecified;
        /// <summary>
        /// Holds an enum value. Until it is assigned it holds the enum's zero value, and
        /// getFieldValue still hands that value out, together with a false return.
        /// </summary>
        private VMBkupType BackupTypeField;
        public bool BackupTypeFieldSpecified;
        private int AgentIdField;
        public bool AgentIdFieldSpecified;
        private bool appBasedBackupApplicationsField;
        public bool appBasedBackupApplicationsFieldSpecified;
        private long totalFilesField;
        public bool totalFilesFieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private int validationStatusField;
        public bool validationStatusFieldSpecified;
        private long vmBackupSizeField;
        public bool vmBackupSizeFieldSpecified;
        /// <summary>
        /// Holds an unsigned 64-bit value, as lastSyncedBkpJobField and vmSourceBkpJobIdField also
        /// do. setFieldValue unboxes these with a ulong cast, so a boxed long or int is rejected
        /// with an InvalidCastException.
        /// </summary>
        private ulong applAwareWorkFlowJobIdField;
        public bool applAwareWorkFlowJobIdFieldSpecified;
        private VMClientBkupStatus StatusField;
        public bool StatusFieldSpecified;
        private float CurrentThroughputField;
        public bool CurrentThroughputFieldSpecified;
        private string AgentField;
        public bool AgentFieldSpecified;
        private string hostVersionField;
        public bool hostVersionFieldSpecified;
        private bool isGuestSizeValidField;
        public bool isGuestSizeValidFieldSpecified;
        private ulong lastSyncedBkpJobField;
        public bool lastSyncedBkpJobFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private int DurationField;
        public bool DurationFieldSpecified;
        private int RestoreStartTimeField;
        public bool RestoreStartTimeFieldSpecified;
        private int storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified;
        private int priorityField;
        public bool priorityFieldSpecified;
        private string HardwareVersionField;
        public bool HardwareVersionFieldSpecified;
        private string instanceSizeField;
        public bool instanceSizeFieldSpecified;
        private int HostCPUSocketsField;
        public bool HostCPUSocketsFieldSpecified;
        private string ApplJobDetailsField;
        public bool ApplJobDetailsFieldSpecified;
        private long restoredSizeField;
        public bool restoredSizeFieldSpecified;
        private string FailureReasonField;
        public bool FailureReasonFieldSpecified;
        private int BackupStartTimeField;
        public bool BackupStartTimeFieldSpecified;
        private string TransportModeField;
        public bool TransportModeFieldSpecified;
        private string ESXProxyField;
        public bool ESXProxyFieldSpecified;
        /// <summary>
        /// Holds a nested message object that starts null. getFieldValue returns a fresh
        /// EventMessage in place of null, but it does not store that instance here.
        /// </summary>
        private CommonDataContract.EventMessage statusEventField;
        public bool statusEventFieldSpecified;
        /// <summary>
        /// Starts null; this class never creates a list on its own. getFieldValue returns a new
        /// empty list when this is null, but that list is not kept, so filling it does not change
        /// this object.
        /// </summary>
        private List<uint> archiveFileIdsField;
        public bool archiveFileIdsFieldSpecified;
        private string projectIdField;
        public bool projectIdFieldSpecified;
        /// <summary>
        /// The enum type comes from AppDataContract. getFieldDef reports it as ENUM with the final
        /// flag true, the same pattern used for every other enum-typed field.
        /// </summary>
        private AppDataContract.VSAReplicationStatus syncStatusField;
        public bool syncStatusFieldSpecified;
        private long PoweredOffSinceField;
        public bool PoweredOffSinceFieldSpecified;
        private string OperatingSystemField;
        public bool OperatingSystemFieldSpecified;
        private long SnapshotSizeField;
        public bool SnapshotSizeFieldSpecified;
        private bool quiesceGuestFileSystemAndApplicationsField;
        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified;
        private int RestoreEndTimeField;
        public bool RestoreEndTimeFieldSpecified;
        private int retriedCountField;
        public bool retriedCountFieldSpecified;
        /// <summary>
        /// Enum-typed, like BackupTypeField, StatusField, backupLevelField, vmRestoreLevelField,
        /// StubStatusField, syncStatusField and destinationVendorField. These eight fields are the
        /// only ones whose descriptors use ENUM.
        /// </summary>
        private SnapToTapeStatus snapToTapeStatusField;
        public bool snapToTapeStatusFieldSpecified;
        private JMBackupLevel backupLevelField;
        public bool backupLevelFieldSpecified;
        private string AppGuidField;
        public bool AppGuidFieldSpecified;
        private int mediaAgentClientIdField;
        public bool mediaAgentClientIdFieldSpecified;
        private string storagePolicyNameField;
        public bool storagePolicyNameFieldSpecified;
        private int failoverStatusField;
        public bool failoverStatusFieldSpecified;
        private string destinationVMNameField;
        public bool destinationVMNameFieldSpecified;
        private long successfulCIedFilesField;
        public bool successfulCIedFilesFieldSpecified;
        private long GuestSizeField;
        public bool GuestSizeFieldSpecified;
        private long skippedFilesField;
        public bool skippedFilesFieldSpecified;
        private long failedCIedFilesField;
        public bool failedCIedFilesFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        private string ToolsVersionField;
        public bool ToolsVersionFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int LastSuccessfulBackupTimeField;
        public bool LastSuccessfulBackupTimeFieldSpecified;
        /// <summary>
        /// The enum type comes from CommonDataContract, the same namespace as the EventMessage type
        /// of statusEventField.
        /// </summary>
        private CommonDataContract.VSVendor destinationVendorField;
        public bool destinationVendorFieldSpecified;
        private string HostField;
        public bool HostFieldSpecified;
        private JMRestoreLevel vmRestoreLevelField;
        public bool vmRestoreLevelFieldSpecified;
        private int percentCompleteField;
        public bool percentCompleteFieldSpecified;
        private string statusMessageField;
        public bool statusMessageFieldSpecified;
        private VMStubStatus StubStatusField;
        public bool StubStatusFieldSpecified;
        private long securityScanRefTimeField;
        public bool securityScanRefTimeFieldSpecified;
        private long anomalousFilesField;
        public bool anomalousFilesFieldSpecified;
        private int backupErrorFlagsField;
        public bool backupErrorFlagsFieldSpecified;
        private string vmRegionField;
        public bool vmRegionFieldSpecified;
        private int CreateSnapshotDurationField;
        public bool CreateSnapshotDurationFieldSpecified;
        private int BackupEndTimeField;
        public bool BackupEndTimeFieldSpecified;
        private int appIDField;
        public bool appIDFieldSpecified;
        private int DeleteSnapshotDurationField;
        public bool DeleteSnapshotDurationFieldSpecified;
        private bool PoweredOffByCurrentJobField;
        public bool PoweredOffByCurrentJobFieldSpecified;
        private int archFileIdField;
        public bool archFileIdFieldSpecified;
        private string reStartStringField;
        public bool reStartStringFieldSpecified;
        private ulong vmSourceBkpJobIdField;
        public bool vmSourceBkpJobIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. Id 15288809 leaves remainder 9
        /// when divided by 10, so the id-based methods handle it in case 9, where getFieldDef
        /// describes it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid
        {
            // Returns the stored value whatever the flag says; a caller that must tell "absent"
            // from null should check isbackupSetGuidSet first.
            get
            {
                return backupSetGuidField;
            }
            set
            {
                backupSetGuidField = value;
                // A null assignment still raises the flag, so isbackupSetGuidSet and getFieldValue
                // report the field as set even though the stored value is null.
                backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 15288809.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return (this.backupSetGuidFieldSpecified);
            }
            // The setter body is empty, so an assignment to this property is discarded. The flag
            // changes only through backupSetGuid's setter or a direct write to
            // backupSetGuidFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Id 2577441 leaves remainder 1, so it is handled in case 1,
        /// and getFieldDef describes it as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size
        {
            get
            {
                return SizeField;
            }
            set
            {
                SizeField = value;
                // Assigning 0 still raises the flag, which separates an explicit zero size from a
                // size never reported.
                SizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as every is*Set property: it reads the flag and ignores writes.
        /// </summary>
        public bool isSizeSet
        {
            get
            {
                return (this.SizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7422839. The remainder 9 places it in case 9, where its descriptor
        /// type is STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore
        {
            get
            {
                return datastoreField;
            }
            set
            {
                datastoreField = value;
                // Null raises the flag just as a real name would; no check is made on the value.
                datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get
            {
                return (this.datastoreFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 9383943, which leaves remainder 3, so it is handled in case 3.
        /// getFieldDef and getAllFields give its descriptor type as DOUBLE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AverageThroughput
        {
            get
            {
                return AverageThroughputField;
            }
            set
            {
                AverageThroughputField = value;
                // Any float raises the flag, including 0 and NaN, because the value is stored
                // without any check.
                AverageThroughputFieldSpecified = true;
            }
        }

        public bool isAverageThroughputSet
        {
            get
            {
                return (this.AverageThroughputFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2097961; the remainder 1 places it in case 1 with an INT64
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UsedSpace
        {
            get
            {
                return UsedSpaceField;
            }
            set
            {
                UsedSpaceField = value;
                // Assigning 0 still marks the field as specified, so an explicit zero stays
                // distinct from an unset value.
                UsedSpaceFieldSpecified = true;
            }
        }

        public bool isUsedSpaceSet
        {
            get
            {
                return (this.UsedSpaceFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14150749. The remainder 9 places it in case 9, and its descriptor
        /// type is BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArchivedByCurrentJob
        {
            get
            {
                return ArchivedByCurrentJobField;
            }
            set
            {
                ArchivedByCurrentJobField = value;
                // Assigning false raises the flag too, so an explicit false answer differs from a
                // value that was never given.
                ArchivedByCurrentJobFieldSpecified = true;
            }
        }

        public bool isArchivedByCurrentJobSet
        {
            get
            {
                return (this.ArchivedByCurrentJobFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 633240. 633240 % 10 is 0, so it is the first test in case 0 of
        /// every id-based method, and its descriptor type is INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return jobIDField;
            }
            set
            {
                jobIDField = value;
                // Raises the flag for any long, including 0 and negative values.
                jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return (this.jobIDFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 4566359; the remainder 9 places it in case 9, where getFieldDef
        /// calls it INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerStatus
        {
            get
            {
                return powerStatusField;
            }
            set
            {
                powerStatusField = value;
                // An explicit 0 raises the flag, so 0 read back with isPowerStatusSet true means
                // "reported as 0", not "unknown".
                powerStatusFieldSpecified = true;
            }
        }

        public bool ispowerStatusSet
        {
            get
            {
                return (this.powerStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 15227898. The remainder 8 places it in case 8, and its descriptor
        /// type is BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLastBackupGuestSize
        {
            get
            {
                return UseLastBackupGuestSizeField;
            }
            set
            {
                UseLastBackupGuestSizeField = value;
                // False raises the flag as true does; the flag only records that the value was
                // assigned.
                UseLastBackupGuestSizeFieldSpecified = true;
            }
        }

        public bool isUseLastBackupGuestSizeSet
        {
            get
            {
                return (this.UseLastBackupGuestSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11848743; the remainder 3 places it in case 3, described as
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CBTStatus
        {
            get
            {
                return CBTStatusField;
            }
            set
            {
                CBTStatusField = value;
                // Null still raises the flag. The stored string is kept as given, with no trimming
                // or validation.
                CBTStatusFieldSpecified = true;
            }
        }

        public bool isCBTStatusSet
        {
            get
            {
                return (this.CBTStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 4783069. The remainder 9 places it in case 9, with a STRING
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jMFailureReasonStatus
        {
            get
            {
                return jMFailureReasonStatusField;
            }
            set
            {
                jMFailureReasonStatusField = value;
                // Raises the flag for any string, null included.
                jMFailureReasonStatusFieldSpecified = true;
            }
        }

        public bool isjMFailureReasonStatusSet
        {
            get
            {
                return (this.jMFailureReasonStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2466876, in case 6. getFieldDef describes it as ENUM with the
        /// final argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBkupType BackupType
        {
            get
            {
                return BackupTypeField;
            }
            set
            {
                BackupTypeField = value;
                // Any value of the enum type raises the flag, including a numeric value with no
                // named member, because no range check is made.
                BackupTypeFieldSpecified = true;
            }
        }

        public bool isBackupTypeSet
        {
            get
            {
                return (this.BackupTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 16463584. The remainder 4 places it in case 4, and its descriptor
        /// type is INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AgentId
        {
            get
            {
                return AgentIdField;
            }
            set
            {
                AgentIdField = value;
                // Assigning 0 still raises the flag, so an id of 0 reads as set once it has been
                // assigned.
                AgentIdFieldSpecified = true;
            }
        }

        public bool isAgentIdSet
        {
            get
            {
                return (this.AgentIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2854327, in case 7, with a BOOLEAN descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appBasedBackupApplications
        {
            get
            {
                return appBasedBackupApplicationsField;
            }
            set
            {
                appBasedBackupApplicationsField = value;
                // False marks the field as specified just as true does.
                appBasedBackupApplicationsFieldSpecified = true;
            }
        }

        public bool isappBasedBackupApplicationsSet
        {
            get
            {
                return (this.appBasedBackupApplicationsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 9394579. The remainder 9 places it in case 9, described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFiles
        {
            get
            {
                return totalFilesField;
            }
            set
            {
                totalFilesField = value;
                // A count of 0 raises the flag, so "no files" and "not reported" stay
                // distinguishable.
                totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet
        {
            get
            {
                return (this.totalFilesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 3241900, which leaves remainder 0, so it is handled in case 0 with
        /// a STRING descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return mediaAgentNameField;
            }
            set
            {
                mediaAgentNameField = value;
                // Null still raises the flag, like every other string setter here.
                mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get
            {
                return (this.mediaAgentNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14026187. The remainder 7 places it in case 7, and its descriptor
        /// type is INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validationStatus
        {
            get
            {
                return validationStatusField;
            }
            set
            {
                validationStatusField = value;
                // Any int, including 0 and negative values, raises the flag.
                validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet
        {
            get
            {
                return (this.validationStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 6769402, in case 2, with an INT64 descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBackupSize
        {
            get
            {
                return vmBackupSizeField;
            }
            set
            {
                vmBackupSizeField = value;
                // An explicit 0 marks the size as reported.
                vmBackupSizeFieldSpecified = true;
            }
        }

        public bool isvmBackupSizeSet
        {
            get
            {
                return (this.vmBackupSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 12181798. The remainder 8 places it in case 8, and getFieldDef
        /// describes it as UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong applAwareWorkFlowJobId
        {
            get
            {
                return applAwareWorkFlowJobIdField;
            }
            set
            {
                applAwareWorkFlowJobIdField = value;
                // Any ulong, including 0, raises the flag. setFieldValue reaches this setter only
                // with a boxed ulong.
                applAwareWorkFlowJobIdFieldSpecified = true;
            }
        }

        public bool isapplAwareWorkFlowJobIdSet
        {
            get
            {
                return (this.applAwareWorkFlowJobIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 3324946, in case 6. Its descriptor is ENUM with the final argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMClientBkupStatus Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                StatusField = value;
                // Any enum value raises the flag; the setter does not compare it with the previous
                // value or check a transition between values.
                StatusFieldSpecified = true;
            }
        }

        public bool isStatusSet
        {
            get
            {
                return (this.StatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 12815459. The remainder 9 places it in case 9, described as DOUBLE
        /// like AverageThroughput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float CurrentThroughput
        {
            get
            {
                return CurrentThroughputField;
            }
            set
            {
                CurrentThroughputField = value;
                // Any float, including 0 and NaN, raises the flag.
                CurrentThroughputFieldSpecified = true;
            }
        }

        public bool isCurrentThroughputSet
        {
            get
            {
                return (this.CurrentThroughputFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 12866277, in case 7, with a STRING descriptor. AgentId is a
        /// separate int field with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Agent
        {
            get
            {
                return AgentField;
            }
            set
            {
                AgentField = value;
                // Null still raises the flag, and nothing links this value to AgentId.
                AgentFieldSpecified = true;
            }
        }

        public bool isAgentSet
        {
            get
            {
                return (this.AgentFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11833872, in case 2, with a STRING descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostVersion
        {
            get
            {
                return hostVersionField;
            }
            set
            {
                hostVersionField = value;
                // Null still raises the flag; the text is stored as given.
                hostVersionFieldSpecified = true;
            }
        }

        public bool ishostVersionSet
        {
            get
            {
                return (this.hostVersionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 6956365. The remainder 5 places it in case 5, and its descriptor
        /// type is BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGuestSizeValid
        {
            get
            {
                return isGuestSizeValidField;
            }
            set
            {
                isGuestSizeValidField = value;
                // False raises the flag too. This value is not tied to GuestSize or isGuestSizeSet
                // in any way the class enforces.
                isGuestSizeValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix comes from applying the is*Set pattern to a property whose name
        /// already starts with "is"; the property reads isGuestSizeValidFieldSpecified.
        /// </summary>
        public bool isisGuestSizeValidSet
        {
            get
            {
                return (this.isGuestSizeValidFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14784454, in case 4, described as UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastSyncedBkpJob
        {
            get
            {
                return lastSyncedBkpJobField;
            }
            set
            {
                lastSyncedBkpJobField = value;
                // Any ulong raises the flag, 0 included.
                lastSyncedBkpJobFieldSpecified = true;
            }
        }

        public bool islastSyncedBkpJobSet
        {
            get
            {
                return (this.lastSyncedBkpJobFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2199177. The remainder 7 places it in case 7, with a STRING
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return GUIDField;
            }
            set
            {
                GUIDField = value;
                // The value is a string, not a System.Guid, so no format check is applied and null
                // still raises the flag.
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return (this.GUIDFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2011572, in case 2, described as INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration
        {
            get
            {
                return DurationField;
            }
            set
            {
                DurationField = value;
                // An explicit 0 raises the flag. The value is stored as given and is not derived
                // from the start and end times.
                DurationFieldSpecified = true;
            }
        }

        public bool isDurationSet
        {
            get
            {
                return (this.DurationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11148161. The remainder 1 places it in case 1, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestoreStartTime
        {
            get
            {
                return RestoreStartTimeField;
            }
            set
            {
                RestoreStartTimeField = value;
                // Any int raises the flag, including 0 and negative values.
                RestoreStartTimeFieldSpecified = true;
            }
        }

        public bool isRestoreStartTimeSet
        {
            get
            {
                return (this.RestoreStartTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 10691976, in case 6, described as INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId
        {
            get
            {
                return storagePolicyIdField;
            }
            set
            {
                storagePolicyIdField = value;
                // Assigning 0 still raises the flag. storagePolicyName is kept separately and is
                // not looked up from this id.
                storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return (this.storagePolicyIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8944036, in case 6, with an INTEGER descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return priorityField;
            }
            set
            {
                priorityField = value;
                // Any int raises the flag; the class defines no ordering or range for it.
                priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return (this.priorityFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1937840, in case 0, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HardwareVersion
        {
            get
            {
                return HardwareVersionField;
            }
            set
            {
                HardwareVersionField = value;
                // Null still raises the flag.
                HardwareVersionFieldSpecified = true;
            }
        }

        public bool isHardwareVersionSet
        {
            get
            {
                return (this.HardwareVersionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 497206, in case 6. Despite the name it is a STRING, not a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceSize
        {
            get
            {
                return instanceSizeField;
            }
            set
            {
                instanceSizeField = value;
                // Null still raises the flag; the text is not parsed.
                instanceSizeFieldSpecified = true;
            }
        }

        public bool isinstanceSizeSet
        {
            get
            {
                return (this.instanceSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11692160, in case 0, described as INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HostCPUSockets
        {
            get
            {
                return HostCPUSocketsField;
            }
            set
            {
                HostCPUSocketsField = value;
                // Assigning 0 still raises the flag.
                HostCPUSocketsFieldSpecified = true;
            }
        }

        public bool isHostCPUSocketsSet
        {
            get
            {
                return (this.HostCPUSocketsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 153776, in case 6, described as STRING; any structure inside the
        /// text is opaque to this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplJobDetails
        {
            get
            {
                return ApplJobDetailsField;
            }
            set
            {
                ApplJobDetailsField = value;
                // Null still raises the flag.
                ApplJobDetailsFieldSpecified = true;
            }
        }

        public bool isApplJobDetailsSet
        {
            get
            {
                return (this.ApplJobDetailsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8460471. 8460471 % 10 is 1, so it sits in case 1 with an INT64
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restoredSize
        {
            get
            {
                return restoredSizeField;
            }
            set
            {
                restoredSizeField = value;
                // An explicit 0 raises the flag.
                restoredSizeFieldSpecified = true;
            }
        }

        public bool isrestoredSizeSet
        {
            get
            {
                return (this.restoredSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 16322638, in case 8, described as STRING. jMFailureReasonStatus is
        /// an independent field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailureReason
        {
            get
            {
                return FailureReasonField;
            }
            set
            {
                FailureReasonField = value;
                // Null still raises the flag, so a cleared reason reads as a set field holding
                // null.
                FailureReasonFieldSpecified = true;
            }
        }

        public bool isFailureReasonSet
        {
            get
            {
                return (this.FailureReasonFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11880077. The remainder 7 places it in case 7, and its descriptor
        /// type is INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackupStartTime
        {
            get
            {
                return BackupStartTimeField;
            }
            set
            {
                BackupStartTimeField = value;
                // Any int raises the flag. The value is not checked against BackupEndTime.
                BackupStartTimeFieldSpecified = true;
            }
        }

        public bool isBackupStartTimeSet
        {
            get
            {
                return (this.BackupStartTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7673932, in case 2, with a STRING descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportMode
        {
            get
            {
                return TransportModeField;
            }
            set
            {
                TransportModeField = value;
                // Null still raises the flag.
                TransportModeFieldSpecified = true;
            }
        }

        public bool isTransportModeSet
        {
            get
            {
                return (this.TransportModeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1941284, in case 4, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESXProxy
        {
            get
            {
                return ESXProxyField;
            }
            set
            {
                ESXProxyField = value;
                // Null still raises the flag.
                ESXProxyFieldSpecified = true;
            }
        }

        public bool isESXProxySet
        {
            get
            {
                return (this.ESXProxyFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar members, this one is serialized as an unqualified child element,
        /// because a nested object cannot be an XML attribute. Its id 7592392 sits in case 2, and
        /// getFieldDef calls it OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.EventMessage statusEvent
        {
            // Returns the stored reference, so changes the caller makes to the returned object are
            // changes to this message's event.
            get
            {
                return statusEventField;
            }
            set
            {
                statusEventField = value;
                // Raises the flag even for null, but getFieldValue tests for null first and then
                // reports the field as unset. A null assignment therefore reads as set through
                // isstatusEventSet but unset through getFieldValue.
                statusEventFieldSpecified = true;
            }
        }

        public bool isstatusEventSet
        {
            get
            {
                return (this.statusEventFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified elements named archiveFileIds, one per list item, and
        /// tagged with ListAttribute("uint") for the id-based layer. Its id 12656762 sits in case
        /// 2, and it is the only descriptor whose fourth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<uint> archiveFileIds
        {
            // Returns the live list reference, not a copy; adding to it changes this message
            // without touching the flag.
            get
            {
                return this.archiveFileIdsField;
            }
            set
            {
                this.archiveFileIdsField = value;
                // Stores the caller's list itself, so later changes to that list show through this
                // object. A null assignment raises the flag, but getFieldValue then reports the
                // field as unset, as with statusEvent.
                this.archiveFileIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether the list has any items; an assigned
        /// empty list reads as set.
        /// </summary>
        public bool isarchiveFileIdsSet
        {
            get
            {
                return (this.archiveFileIdsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11137556, in case 6, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return projectIdField;
            }
            set
            {
                projectIdField = value;
                // Null still raises the flag.
                projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return (this.projectIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5453421. 5453421 % 10 is 1, so it sits in case 1, described as
        /// ENUM with the final argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSAReplicationStatus syncStatus
        {
            get
            {
                return syncStatusField;
            }
            set
            {
                syncStatusField = value;
                // Any value of the enum type raises the flag, with no range check.
                syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet
        {
            get
            {
                return (this.syncStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5260143. The remainder 3 places it in case 3, with an INT64
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PoweredOffSince
        {
            get
            {
                return PoweredOffSinceField;
            }
            set
            {
                PoweredOffSinceField = value;
                // An explicit 0 raises the flag. PoweredOffByCurrentJob and powerStatus are
                // independent fields that are not kept in step with this one.
                PoweredOffSinceFieldSpecified = true;
            }
        }

        public bool isPoweredOffSinceSet
        {
            get
            {
                return (this.PoweredOffSinceFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7354032, in case 2, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OperatingSystem
        {
            get
            {
                return OperatingSystemField;
            }
            set
            {
                OperatingSystemField = value;
                // Null still raises the flag.
                OperatingSystemFieldSpecified = true;
            }
        }

        public bool isOperatingSystemSet
        {
            get
            {
                return (this.OperatingSystemFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 4520965. The remainder 5 places it in case 5, and its descriptor
        /// type is INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SnapshotSize
        {
            get
            {
                return SnapshotSizeField;
            }
            set
            {
                SnapshotSizeField = value;
                // An explicit 0 raises the flag.
                SnapshotSizeFieldSpecified = true;
            }
        }

        public bool isSnapshotSizeSet
        {
            get
            {
                return (this.SnapshotSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 13621900, in case 0, described as BOOLEAN; its name is the longest
        /// key in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quiesceGuestFileSystemAndApplications
        {
            get
            {
                return quiesceGuestFileSystemAndApplicationsField;
            }
            set
            {
                quiesceGuestFileSystemAndApplicationsField = value;
                // False raises the flag as true does.
                quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet
        {
            get
            {
                return (this.quiesceGuestFileSystemAndApplicationsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 12492794. The remainder 4 places it in case 4, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestoreEndTime
        {
            get
            {
                return RestoreEndTimeField;
            }
            set
            {
                RestoreEndTimeField = value;
                // Any int raises the flag; nothing compares it with RestoreStartTime.
                RestoreEndTimeFieldSpecified = true;
            }
        }

        public bool isRestoreEndTimeSet
        {
            get
            {
                return (this.RestoreEndTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 13672984, in case 4, described as INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retriedCount
        {
            get
            {
                return retriedCountField;
            }
            set
            {
                retriedCountField = value;
                // The count is stored, never incremented here, so whoever sets it must supply the
                // full running total; 0 still raises the flag.
                retriedCountFieldSpecified = true;
            }
        }

        public bool isretriedCountSet
        {
            get
            {
                return (this.retriedCountFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 3228025. 3228025 % 10 is 5, so it sits in case 5, described as
        /// ENUM with the final argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapToTapeStatus snapToTapeStatus
        {
            get
            {
                return snapToTapeStatusField;
            }
            set
            {
                snapToTapeStatusField = value;
                // Any value of the enum type raises the flag.
                snapToTapeStatusFieldSpecified = true;
            }
        }

        public bool issnapToTapeStatusSet
        {
            get
            {
                return (this.snapToTapeStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11239138. The remainder 8 places it in case 8, described as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBackupLevel backupLevel
        {
            get
            {
                return backupLevelField;
            }
            set
            {
                backupLevelField = value;
                // Any enum value raises the flag; vmRestoreLevel uses a different enum type and is
                // not linked to this one.
                backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return (this.backupLevelFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14689322, in case 2, described as STRING. It is independent of
        /// GUID and backupSetGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppGuid
        {
            get
            {
                return AppGuidField;
            }
            set
            {
                AppGuidField = value;
                // Null still raises the flag.
                AppGuidFieldSpecified = true;
            }
        }

        public bool isAppGuidSet
        {
            get
            {
                return (this.AppGuidFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11385575. The remainder 5 places it in case 5, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentClientId
        {
            get
            {
                return mediaAgentClientIdField;
            }
            set
            {
                mediaAgentClientIdField = value;
                // Assigning 0 still raises the flag. The value is not checked against
                // mediaAgentName.
                mediaAgentClientIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentClientIdSet
        {
            get
            {
                return (this.mediaAgentClientIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7482296, in case 6, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName
        {
            get
            {
                return storagePolicyNameField;
            }
            set
            {
                storagePolicyNameField = value;
                // Null still raises the flag.
                storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return (this.storagePolicyNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5182340, in case 0, with an INTEGER descriptor. It is a plain int,
        /// unlike the enum-typed status fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failoverStatus
        {
            get
            {
                return failoverStatusField;
            }
            set
            {
                failoverStatusField = value;
                // Any int raises the flag, 0 included.
                failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet
        {
            get
            {
                return (this.failoverStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 12404592, in case 2, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationVMName
        {
            get
            {
                return destinationVMNameField;
            }
            set
            {
                destinationVMNameField = value;
                // Null still raises the flag; vmName is a separate field.
                destinationVMNameFieldSpecified = true;
            }
        }

        public bool isdestinationVMNameSet
        {
            get
            {
                return (this.destinationVMNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 4998296. The remainder 6 places it in case 6, and its descriptor
        /// type is INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulCIedFiles
        {
            get
            {
                return successfulCIedFilesField;
            }
            set
            {
                successfulCIedFilesField = value;
                // An explicit 0 raises the flag. Nothing checks this count against
                // failedCIedFiles, skippedFiles or totalFiles.
                successfulCIedFilesFieldSpecified = true;
            }
        }

        public bool issuccessfulCIedFilesSet
        {
            get
            {
                return (this.successfulCIedFilesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8451545, in case 5, described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GuestSize
        {
            get
            {
                return GuestSizeField;
            }
            set
            {
                GuestSizeField = value;
                // An explicit 0 raises the flag; the setter does not consult isGuestSizeValid or
                // UseLastBackupGuestSize.
                GuestSizeFieldSpecified = true;
            }
        }

        public bool isGuestSizeSet
        {
            get
            {
                return (this.GuestSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8216871. 8216871 % 10 is 1, so it sits in case 1, with an INT64
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedFiles
        {
            get
            {
                return skippedFilesField;
            }
            set
            {
                skippedFilesField = value;
                // An explicit 0 raises the flag.
                skippedFilesFieldSpecified = true;
            }
        }

        public bool isskippedFilesSet
        {
            get
            {
                return (this.skippedFilesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11829845, in case 5, described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedCIedFiles
        {
            get
            {
                return failedCIedFilesField;
            }
            set
            {
                failedCIedFilesField = value;
                // An explicit 0 raises the flag.
                failedCIedFilesFieldSpecified = true;
            }
        }

        public bool isfailedCIedFilesSet
        {
            get
            {
                return (this.failedCIedFilesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8440290, the last test in case 0, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName
        {
            get
            {
                return vmNameField;
            }
            set
            {
                vmNameField = value;
                // Null still raises the flag.
                vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return (this.vmNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8356509. The remainder 9 makes it the last test in case 9,
        /// described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToolsVersion
        {
            get
            {
                return ToolsVersionField;
            }
            set
            {
                ToolsVersionField = value;
                // Null still raises the flag.
                ToolsVersionFieldSpecified = true;
            }
        }

        public bool isToolsVersionSet
        {
            get
            {
                return (this.ToolsVersionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2438726, in case 6, with an INTEGER descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                // Assigning 0 still raises the flag.
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return (this.clientIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14343615. The remainder 5 places it in case 5, and its descriptor
        /// type is INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LastSuccessfulBackupTime
        {
            get
            {
                return LastSuccessfulBackupTimeField;
            }
            set
            {
                LastSuccessfulBackupTimeField = value;
                // Any int raises the flag, including 0.
                LastSuccessfulBackupTimeFieldSpecified = true;
            }
        }

        public bool isLastSuccessfulBackupTimeSet
        {
            get
            {
                return (this.LastSuccessfulBackupTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1970934. The remainder 4 places it in case 4, described as ENUM
        /// with the final argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor destinationVendor
        {
            get
            {
                return destinationVendorField;
            }
            set
            {
                destinationVendorField = value;
                // Any value of the enum type raises the flag.
                destinationVendorFieldSpecified = true;
            }
        }

        public bool isdestinationVendorSet
        {
            get
            {
                return (this.destinationVendorFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 2255304, in case 4, described as STRING. hostVersion and
        /// HostCPUSockets are separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Host
        {
            get
            {
                return HostField;
            }
            set
            {
                HostField = value;
                // Null still raises the flag.
                HostFieldSpecified = true;
            }
        }

        public bool isHostSet
        {
            get
            {
                return (this.HostFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 477677. 477677 % 10 is 7, so it sits in case 7, described as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMRestoreLevel vmRestoreLevel
        {
            get
            {
                return vmRestoreLevelField;
            }
            set
            {
                vmRestoreLevelField = value;
                // Any value of the enum type raises the flag.
                vmRestoreLevelFieldSpecified = true;
            }
        }

        public bool isvmRestoreLevelSet
        {
            get
            {
                return (this.vmRestoreLevelFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7726238. The remainder 8 places it in case 8, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentComplete
        {
            get
            {
                return percentCompleteField;
            }
            set
            {
                percentCompleteField = value;
                // The value is stored without clamping, so numbers below 0 or above 100 are kept
                // as given; 0 still raises the flag.
                percentCompleteFieldSpecified = true;
            }
        }

        public bool ispercentCompleteSet
        {
            get
            {
                return (this.percentCompleteFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 14373813, in case 3, described as STRING. It is independent of the
        /// statusEvent object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMessage
        {
            get
            {
                return statusMessageField;
            }
            set
            {
                statusMessageField = value;
                // Null still raises the flag.
                statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet
        {
            get
            {
                return (this.statusMessageFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1107552. 1107552 % 10 is 2, so it sits in case 2, described as
        /// ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMStubStatus StubStatus
        {
            get
            {
                return StubStatusField;
            }
            set
            {
                StubStatusField = value;
                // Any value of the enum type raises the flag.
                StubStatusFieldSpecified = true;
            }
        }

        public bool isStubStatusSet
        {
            get
            {
                return (this.StubStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 9445731. The remainder 1 places it in case 1, with an INT64
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long securityScanRefTime
        {
            get
            {
                return securityScanRefTimeField;
            }
            set
            {
                securityScanRefTimeField = value;
                // An explicit 0 raises the flag.
                securityScanRefTimeFieldSpecified = true;
            }
        }

        public bool issecurityScanRefTimeSet
        {
            get
            {
                return (this.securityScanRefTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 9721184, in case 4, described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long anomalousFiles
        {
            get
            {
                return anomalousFilesField;
            }
            set
            {
                anomalousFilesField = value;
                // An explicit 0 raises the flag.
                anomalousFilesFieldSpecified = true;
            }
        }

        public bool isanomalousFilesSet
        {
            get
            {
                return (this.anomalousFilesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11909313. The remainder 3 places it in case 3, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupErrorFlags
        {
            get
            {
                return backupErrorFlagsField;
            }
            set
            {
                backupErrorFlagsField = value;
                // The whole int is replaced on each assignment, so a caller adding one flag bit
                // must read, combine and write back; 0 still raises the specified flag.
                backupErrorFlagsFieldSpecified = true;
            }
        }

        public bool isbackupErrorFlagsSet
        {
            get
            {
                return (this.backupErrorFlagsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8322187, in case 7, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmRegion
        {
            get
            {
                return vmRegionField;
            }
            set
            {
                vmRegionField = value;
                // Null still raises the flag.
                vmRegionFieldSpecified = true;
            }
        }

        public bool isvmRegionSet
        {
            get
            {
                return (this.vmRegionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 4365492. The remainder 2 places it in case 2, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateSnapshotDuration
        {
            get
            {
                return CreateSnapshotDurationField;
            }
            set
            {
                CreateSnapshotDurationField = value;
                // An explicit 0 raises the flag.
                CreateSnapshotDurationFieldSpecified = true;
            }
        }

        public bool isCreateSnapshotDurationSet
        {
            get
            {
                return (this.CreateSnapshotDurationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7413254, in case 4, described as INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackupEndTime
        {
            get
            {
                return BackupEndTimeField;
            }
            set
            {
                BackupEndTimeField = value;
                // Any int raises the flag; it is not compared with BackupStartTime.
                BackupEndTimeFieldSpecified = true;
            }
        }

        public bool isBackupEndTimeSet
        {
            get
            {
                return (this.BackupEndTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 9142012, the last test in case 2, described as INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appID
        {
            get
            {
                return appIDField;
            }
            set
            {
                appIDField = value;
                // Assigning 0 still raises the flag.
                appIDFieldSpecified = true;
            }
        }

        public bool isappIDSet
        {
            get
            {
                return (this.appIDFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1721187. The remainder 7 places it in case 7, with an INTEGER
        /// descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeleteSnapshotDuration
        {
            get
            {
                return DeleteSnapshotDurationField;
            }
            set
            {
                DeleteSnapshotDurationField = value;
                // An explicit 0 raises the flag.
                DeleteSnapshotDurationFieldSpecified = true;
            }
        }

        public bool isDeleteSnapshotDurationSet
        {
            get
            {
                return (this.DeleteSnapshotDurationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 10283366, the last test in case 6, described as BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PoweredOffByCurrentJob
        {
            get
            {
                return PoweredOffByCurrentJobField;
            }
            set
            {
                PoweredOffByCurrentJobField = value;
                // False raises the flag too.
                PoweredOffByCurrentJobFieldSpecified = true;
            }
        }

        public bool isPoweredOffByCurrentJobSet
        {
            get
            {
                return (this.PoweredOffByCurrentJobFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5714861. 5714861 % 10 is 1, making it the last test in case 1,
        /// with an INTEGER descriptor. It is a single int, separate from the archiveFileIds list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId
        {
            get
            {
                return archFileIdField;
            }
            set
            {
                archFileIdField = value;
                // Assigning 0 still raises the flag; archiveFileIds is not updated along with it.
                archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get
            {
                return (this.archFileIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 10324704, the last test in case 4, described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reStartString
        {
            get
            {
                return reStartStringField;
            }
            set
            {
                reStartStringField = value;
                // Null still raises the flag; the string is stored without parsing.
                reStartStringFieldSpecified = true;
            }
        }

        public bool isreStartStringSet
        {
            get
            {
                return (this.reStartStringFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 8208515, the last test in case 5, described as UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmSourceBkpJobId
        {
            get
            {
                return vmSourceBkpJobIdField;
            }
            set
            {
                vmSourceBkpJobIdField = value;
                // Any ulong, including 0, raises the flag. Only a boxed ulong passes
                // setFieldValue's cast for this id.
                vmSourceBkpJobIdFieldSpecified = true;
            }
        }

        public bool isvmSourceBkpJobIdSet
        {
            get
            {
                return (this.vmSourceBkpJobIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number; the result does not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("VMUpdateInfo", "JobManagerDataContract", 362853166);
        }

        /// <summary>
        /// Looks up one value by numeric id. It writes the boxed value into fieldValue and returns
        /// that field's specified flag, so a true return means "assigned", not merely "exists". An
        /// unknown id returns false and leaves fieldValue untouched, and the value is written out
        /// even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids into ten buckets by their last decimal digit, so each lookup compares
            // against at most twelve ids (bucket 2). For example, 2577441 % 10 is 1, so it goes to
            // case 1. A negative id gives a negative remainder in C#, such as -5 % 10 = -5, which
            // falls to the default branch.
            switch (fieldId %10)
            {
                // Bucket 0 holds seven ids: jobID, mediaAgentName, HardwareVersion,
                // HostCPUSockets, quiesceGuestFileSystemAndApplications, failoverStatus and
                // vmName. The ids are tested in sequence, and the first equal one wins.
                case 0:
                {
                    // For 633240 the long jobID is boxed into fieldValue. The return is
                    // jobIDFieldSpecified, so a fresh instance yields fieldValue 0 and false.
                    if (fieldId == 633240)
                    {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    if (fieldId == 3241900)
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    if (fieldId == 1937840)
                    {
                        fieldValue = HardwareVersion;
                        return HardwareVersionFieldSpecified;
                    }
                    if (fieldId == 11692160)
                    {
                        fieldValue = HostCPUSockets;
                        return HostCPUSocketsFieldSpecified;
                    }
                    if (fieldId == 13621900)
                    {
                        fieldValue = quiesceGuestFileSystemAndApplications;
                        return quiesceGuestFileSystemAndApplicationsFieldSpecified;
                    }
                    if (fieldId == 5182340)
                    {
                        fieldValue = failoverStatus;
                        return failoverStatusFieldSpecified;
                    }
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    // Reached by any id ending in 0 that matches none of the tests above,
                    // including the 0 that getNameToFieldId returns for an unknown name.
                    // fieldValue keeps whatever the caller passed in.
                    return false;
                }
                // Bucket 1 holds eight ids: Size, UsedSpace, RestoreStartTime, restoredSize,
                // syncStatus, skippedFiles, securityScanRefTime and archFileId.
                case 1:
                {
                    // Boxes Size as a long. The caller gets a long object, and setFieldValue needs
                    // that same boxed type to store it back.
                    if (fieldId == 2577441)
                    {
                        fieldValue = Size;
                        return SizeFieldSpecified;
                    }
                    if (fieldId == 2097961)
                    {
                        fieldValue = UsedSpace;
                        return UsedSpaceFieldSpecified;
                    }
                    if (fieldId == 11148161)
                    {
                        fieldValue = RestoreStartTime;
                        return RestoreStartTimeFieldSpecified;
                    }
                    if (fieldId == 8460471)
                    {
                        fieldValue = restoredSize;
                        return restoredSizeFieldSpecified;
                    }
                    // The enum value is boxed as its enum type, not as an integer, so code reading
                    // fieldValue must cast to AppDataContract.VSAReplicationStatus or convert it
                    // explicitly.
                    if (fieldId == 5453421)
                    {
                        fieldValue = syncStatus;
                        return syncStatusFieldSpecified;
                    }
                    if (fieldId == 8216871)
                    {
                        fieldValue = skippedFiles;
                        return skippedFilesFieldSpecified;
                    }
                    if (fieldId == 9445731)
                    {
                        fieldValue = securityScanRefTime;
                        return securityScanRefTimeFieldSpecified;
                    }
                    if (fieldId == 5714861)
                    {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    // An id ending in 1 with no match, such as 11, returns false with fieldValue
                    // unchanged.
                    return false;
                }
                // Bucket 2 holds twelve ids, the most of any bucket. It includes the only
                // object-typed member, statusEvent, and the only list, archiveFileIds, which are
                // the two entries that get null handling.
                case 2:
                {
                    if (fieldId == 6769402)
                    {
                        fieldValue = vmBackupSize;
                        return vmBackupSizeFieldSpecified;
                    }
                    if (fieldId == 11833872)
                    {
                        fieldValue = hostVersion;
                        return hostVersionFieldSpecified;
                    }
                    if (fieldId == 2011572)
                    {
                        fieldValue = Duration;
                        return DurationFieldSpecified;
                    }
                    if (fieldId == 7673932)
                    {
                        fieldValue = TransportMode;
                        return TransportModeFieldSpecified;
                    }
                    if (fieldId == 7592392)
                    {
                        // A null event yields a new empty EventMessage and false, so callers
                        // always receive a non-null object. The placeholder is not stored, and the
                        // false return holds even if statusEventFieldSpecified is true because
                        // null was assigned through the setter.
                        if (statusEvent == null)
                        {
                            fieldValue = new CommonDataContract.EventMessage();
                            return false;
                        }
                        // When the event is non-null, the live reference is handed out, so changes
                        // made through fieldValue change this message.
                        fieldValue = statusEvent;
                        return statusEventFieldSpecified;
                    }
                    if (fieldId == 12656762)
                    {
                        // A null list yields a new empty List<uint> and false, in the same way as
                        // statusEvent. The empty list is a throwaway: adding items to it does not
                        // populate archiveFileIds.
                        if (archiveFileIds == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        // When the list is non-null, the same list instance is returned, and the
                        // flag is reported as stored.
                        fieldValue = archiveFileIds;
                        return archiveFileIdsFieldSpecified;
                    }
                    if (fieldId == 7354032)
                    {
                        fieldValue = OperatingSystem;
                        return OperatingSystemFieldSpecified;
                    }
                    if (fieldId == 14689322)
                    {
                        fieldValue = AppGuid;
                        return AppGuidFieldSpecified;
                    }
                    if (fieldId == 12404592)
                    {
                        fieldValue = destinationVMName;
                        return destinationVMNameFieldSpecified;
                    }
                    // StubStatus is boxed as its VMStubStatus enum type.
                    if (fieldId == 1107552)
                    {
                        fieldValue = StubStatus;
                        return StubStatusFieldSpecified;
                    }
                    if (fieldId == 4365492)
                    {
                        fieldValue = CreateSnapshotDuration;
                        return CreateSnapshotDurationFieldSpecified;
                    }
                    if (fieldId == 9142012)
                    {
                        fieldValue = appID;
                        return appIDFieldSpecified;
                    }
                    // Any other id ending in 2 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 3 holds five ids: AverageThroughput, CBTStatus, PoweredOffSince,
                // statusMessage and backupErrorFlags.
                case 3:
                {
                    // AverageThroughput is boxed as a float even though its descriptor says
                    // DOUBLE, so an unboxing cast by the caller must use float.
                    if (fieldId == 9383943)
                    {
                        fieldValue = AverageThroughput;
                        return AverageThroughputFieldSpecified;
                    }
                    if (fieldId == 11848743)
                    {
                        fieldValue = CBTStatus;
                        return CBTStatusFieldSpecified;
                    }
                    if (fieldId == 5260143)
                    {
                        fieldValue = PoweredOffSince;
                        return PoweredOffSinceFieldSpecified;
                    }
                    if (fieldId == 14373813)
                    {
                        fieldValue = statusMessage;
                        return statusMessageFieldSpecified;
                    }
                    if (fieldId == 11909313)
                    {
                        fieldValue = backupErrorFlags;
                        return backupErrorFlagsFieldSpecified;
                    }
                    // Any other id ending in 3 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 4 holds ten ids, from AgentId through reStartString, including the ulong
                // lastSyncedBkpJob and the enum destinationVendor.
                case 4:
                {
                    if (fieldId == 16463584)
                    {
                        fieldValue = AgentId;
                        return AgentIdFieldSpecified;
                    }
                    // lastSyncedBkpJob is boxed as a ulong; unboxing it as a long would throw.
                    if (fieldId == 14784454)
                    {
                        fieldValue = lastSyncedBkpJob;
                        return lastSyncedBkpJobFieldSpecified;
                    }
                    if (fieldId == 1941284)
                    {
                        fieldValue = ESXProxy;
                        return ESXProxyFieldSpecified;
                    }
                    if (fieldId == 12492794)
                    {
                        fieldValue = RestoreEndTime;
                        return RestoreEndTimeFieldSpecified;
                    }
                    if (fieldId == 13672984)
                    {
                        fieldValue = retriedCount;
                        return retriedCountFieldSpecified;
                    }
                    if (fieldId == 1970934)
                    {
                        fieldValue = destinationVendor;
                        return destinationVendorFieldSpecified;
                    }
                    if (fieldId == 2255304)
                    {
                        fieldValue = Host;
                        return HostFieldSpecified;
                    }
                    if (fieldId == 9721184)
                    {
                        fieldValue = anomalousFiles;
                        return anomalousFilesFieldSpecified;
                    }
                    if (fieldId == 7413254)
                    {
                        fieldValue = BackupEndTime;
                        return BackupEndTimeFieldSpecified;
                    }
                    if (fieldId == 10324704)
                    {
                        fieldValue = reStartString;
                        return reStartStringFieldSpecified;
                    }
                    // Any other id ending in 4 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 5 holds eight ids: isGuestSizeValid, SnapshotSize, snapToTapeStatus,
                // mediaAgentClientId, GuestSize, failedCIedFiles, LastSuccessfulBackupTime and
                // vmSourceBkpJobId.
                case 5:
                {
                    // The bool is boxed. On a fresh instance the result is a boxed false with a
                    // false return, which is indistinguishable from an assigned false except by
                    // the return value.
                    if (fieldId == 6956365)
                    {
                        fieldValue = isGuestSizeValid;
                        return isGuestSizeValidFieldSpecified;
                    }
                    if (fieldId == 4520965)
                    {
                        fieldValue = SnapshotSize;
                        return SnapshotSizeFieldSpecified;
                    }
                    if (fieldId == 3228025)
                    {
                        fieldValue = snapToTapeStatus;
                        return snapToTapeStatusFieldSpecified;
                    }
                    if (fieldId == 11385575)
                    {
                        fieldValue = mediaAgentClientId;
                        return mediaAgentClientIdFieldSpecified;
                    }
                    if (fieldId == 8451545)
                    {
                        fieldValue = GuestSize;
                        return GuestSizeFieldSpecified;
                    }
                    if (fieldId == 11829845)
                    {
                        fieldValue = failedCIedFiles;
                        return failedCIedFilesFieldSpecified;
                    }
                    if (fieldId == 14343615)
                    {
                        fieldValue = LastSuccessfulBackupTime;
                        return LastSuccessfulBackupTimeFieldSpecified;
                    }
                    if (fieldId == 8208515)
                    {
                        fieldValue = vmSourceBkpJobId;
                        return vmSourceBkpJobIdFieldSpecified;
                    }
                    // Any other id ending in 5 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 6 holds eleven ids, including the enums BackupType and Status and the
                // string ids instanceSize and ApplJobDetails.
                case 6:
                {
                    // BackupType is boxed as VMBkupType. A fresh instance gives that enum's zero
                    // value and false.
                    if (fieldId == 2466876)
                    {
                        fieldValue = BackupType;
                        return BackupTypeFieldSpecified;
                    }
                    if (fieldId == 3324946)
                    {
                        fieldValue = Status;
                        return StatusFieldSpecified;
                    }
                    if (fieldId == 10691976)
                    {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    if (fieldId == 8944036)
                    {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    if (fieldId == 497206)
                    {
                        fieldValue = instanceSize;
                        return instanceSizeFieldSpecified;
                    }
                    if (fieldId == 153776)
                    {
                        fieldValue = ApplJobDetails;
                        return ApplJobDetailsFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    if (fieldId == 7482296)
                    {
                        fieldValue = storagePolicyName;
                        return storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 4998296)
                    {
                        fieldValue = successfulCIedFiles;
                        return successfulCIedFilesFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 10283366)
                    {
                        fieldValue = PoweredOffByCurrentJob;
                        return PoweredOffByCurrentJobFieldSpecified;
                    }
                    // Any other id ending in 6 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 7 holds eight ids: appBasedBackupApplications, validationStatus, Agent,
                // GUID, BackupStartTime, vmRestoreLevel, vmRegion and DeleteSnapshotDuration.
                case 7:
                {
                    if (fieldId == 2854327)
                    {
                        fieldValue = appBasedBackupApplications;
                        return appBasedBackupApplicationsFieldSpecified;
                    }
                    if (fieldId == 14026187)
                    {
                        fieldValue = validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    if (fieldId == 12866277)
                    {
                        fieldValue = Agent;
                        return AgentFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 11880077)
                    {
                        fieldValue = BackupStartTime;
                        return BackupStartTimeFieldSpecified;
                    }
                    if (fieldId == 477677)
                    {
                        fieldValue = vmRestoreLevel;
                        return vmRestoreLevelFieldSpecified;
                    }
                    if (fieldId == 8322187)
                    {
                        fieldValue = vmRegion;
                        return vmRegionFieldSpecified;
                    }
                    if (fieldId == 1721187)
                    {
                        fieldValue = DeleteSnapshotDuration;
                        return DeleteSnapshotDurationFieldSpecified;
                    }
                    // Any other id ending in 7 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 8 holds five ids: UseLastBackupGuestSize, applAwareWorkFlowJobId,
                // FailureReason, backupLevel and percentComplete.
                case 8:
                {
                    if (fieldId == 15227898)
                    {
                        fieldValue = UseLastBackupGuestSize;
                        return UseLastBackupGuestSizeFieldSpecified;
                    }
                    // applAwareWorkFlowJobId is boxed as a ulong.
                    if (fieldId == 12181798)
                    {
                        fieldValue = applAwareWorkFlowJobId;
                        return applAwareWorkFlowJobIdFieldSpecified;
                    }
                    if (fieldId == 16322638)
                    {
                        fieldValue = FailureReason;
                        return FailureReasonFieldSpecified;
                    }
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if (fieldId == 7726238)
                    {
                        fieldValue = percentComplete;
                        return percentCompleteFieldSpecified;
                    }
                    // Any other id ending in 8 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Bucket 9 holds eight ids, from backupSetGuid through ToolsVersion, including the
                // float CurrentThroughput.
                case 9:
                {
                    // For a string member such as backupSetGuid, an unset field returns null
                    // through fieldValue together with false.
                    if (fieldId == 15288809)
                    {
                        fieldValue = backupSetGuid;
                        return backupSetGuidFieldSpecified;
                    }
                    if (fieldId == 7422839)
                    {
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    if (fieldId == 14150749)
                    {
                        fieldValue = ArchivedByCurrentJob;
                        return ArchivedByCurrentJobFieldSpecified;
                    }
                    if (fieldId == 4566359)
                    {
                        fieldValue = powerStatus;
                        return powerStatusFieldSpecified; 
                    }
                    if (fieldId == 4783069)
                    {
                        fieldValue = jMFailureReasonStatus;
                        return jMFailureReasonStatusFieldSpecified; 
                    }
                    if (fieldId == 9394579)
                    {
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified; 
                    }
                    if (fieldId == 12815459)
                    {
                        fieldValue = CurrentThroughput;
                        return CurrentThroughputFieldSpecified; 
                    }
                    if (fieldId == 8356509)
                    {
                        fieldValue = ToolsVersion;
                        return ToolsVersionFieldSpecified; 
                    }
                    // Any other id ending in 9 returns false and leaves fieldValue as passed.
                    return false;
                }
                // Only negative ids reach this branch, because every non-negative remainder from 0
                // to 9 has its own case. fieldValue is left unchanged.
                default: { return false; }
            }
        }

        /// <summary>
        /// Stores one value by numeric id through the matching property setter, so the setter
        /// raises the specified flag exactly as a typed assignment would. Each branch unboxes to
        /// the exact field type: a boxed int passed for a long field throws InvalidCastException,
        /// and null for a value-type field throws NullReferenceException. An id that is not in the
        /// table is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a value read by id can be
            // written back with the same id and the same boxed object.
            switch (fieldId % 10)
            {
                // Bucket 0 has the same seven ids as in getFieldValue.
                case 0:
                {
                    if (fieldId == 633240)
                    {
                        // For 633240, fieldValue must be a boxed long. Passing the object that
                        // getFieldValue produced for this id round-trips it and sets
                        // jobIDFieldSpecified to true.
                        jobID = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3241900)
                    {
                        mediaAgentName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1937840)
                    {
                        HardwareVersion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11692160)
                    {
                        HostCPUSockets = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13621900)
                    {
                        quiesceGuestFileSystemAndApplications = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5182340)
                    {
                        failoverStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 0, such as the 0 from getNameToFieldId for an
                    // unknown name, changes nothing, and no error is reported to the caller.
                    return ;
                }
                // Bucket 1 has the same eight ids as in getFieldValue.
                case 1:
                {
                    if (fieldId == 2577441)
                    {
                        Size = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2097961)
                    {
                        UsedSpace = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11148161)
                    {
                        RestoreStartTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8460471)
                    {
                        restoredSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5453421)
                    {
                        // The cast unboxes to the enum type. The boxed value getFieldValue returns
                        // for this id is of that enum type, so the round trip holds.
                        syncStatus = (AppDataContract.VSAReplicationStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 8216871)
                    {
                        skippedFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9445731)
                    {
                        securityScanRefTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5714861)
                    {
                        archFileId = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 1 is ignored.
                    return ;
                }
                // Bucket 2 has the same twelve ids as in getFieldValue.
                case 2:
                {
                    if (fieldId == 6769402)
                    {
                        vmBackupSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11833872)
                    {
                        hostVersion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2011572)
                    {
                        Duration = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7673932)
                    {
                        TransportMode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7592392)
                    {
                        // A reference cast, so null is accepted: it stores null and raises the
                        // flag, after which getFieldValue reports the field as unset because of
                        // its null check.
                        statusEvent = (CommonDataContract.EventMessage)fieldValue;
                        return;
                    }
                    if (fieldId == 12656762)
                    {
                        // Stores the given list instance, not a copy, so the caller and this
                        // message share it afterwards. Any object that is not a List<uint> throws
                        // InvalidCastException.
                        archiveFileIds = (List<uint>)fieldValue;
                        return;
                    }
                    if (fieldId == 7354032)
                    {
                        OperatingSystem = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14689322)
                    {
                        AppGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12404592)
                    {
                        destinationVMName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1107552)
                    {
                        StubStatus = (VMStubStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 4365492)
                    {
                        CreateSnapshotDuration = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9142012)
                    {
                        appID = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 2 is ignored.
                    return ;
                }
                // Bucket 3 has the same five ids as in getFieldValue.
                case 3:
                {
                    if (fieldId == 9383943)
                    {
                        // Requires a boxed float. A boxed double, the type the DOUBLE descriptor
                        // might suggest, fails the unboxing cast.
                        AverageThroughput = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 11848743)
                    {
                        CBTStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5260143)
                    {
                        PoweredOffSince = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14373813)
                    {
                        statusMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11909313)
                    {
                        backupErrorFlags = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 3 is ignored.
                    return ;
                }
                // Bucket 4 has the same ten ids as in getFieldValue.
                case 4:
                {
                    if (fieldId == 16463584)
                    {
                        AgentId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14784454)
                    {
                        // Requires a boxed ulong; a boxed long with the same numeric value is
                        // rejected by the unboxing cast.
                        lastSyncedBkpJob = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 1941284)
                    {
                        ESXProxy = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12492794)
                    {
                        RestoreEndTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13672984)
                    {
                        retriedCount = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1970934)
                    {
                        destinationVendor = (CommonDataContract.VSVendor)fieldValue;
                        return;
                    }
                    if (fieldId == 2255304)
                    {
                        Host = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9721184)
                    {
                        anomalousFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7413254)
                    {
                        BackupEndTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10324704)
                    {
                        reStartString = (string)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 4 is ignored.
                    return ;
                }
                // Bucket 5 has the same eight ids as in getFieldValue.
                case 5:
                {
                    if (fieldId == 6956365)
                    {
                        isGuestSizeValid = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4520965)
                    {
                        SnapshotSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3228025)
                    {
                        // Unboxes to SnapToTapeStatus and assigns through the property, which
                        // raises snapToTapeStatusFieldSpecified.
                        snapToTapeStatus = (SnapToTapeStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 11385575)
                    {
                        mediaAgentClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8451545)
                    {
                        GuestSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11829845)
                    {
                        failedCIedFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14343615)
                    {
                        LastSuccessfulBackupTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8208515)
                    {
                        vmSourceBkpJobId = (ulong)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 5 is ignored.
                    return ;
                }
                // Bucket 6 has the same eleven ids as in getFieldValue.
                case 6:
                {
                    if (fieldId == 2466876)
                    {
                        // Unboxes to VMBkupType; the value is stored without a range check, like a
                        // direct property assignment.
                        BackupType = (VMBkupType)fieldValue;
                        return;
                    }
                    if (fieldId == 3324946)
                    {
                        Status = (VMClientBkupStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 10691976)
                    {
                        storagePolicyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8944036)
                    {
                        priority = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 497206)
                    {
                        instanceSize = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 153776)
                    {
                        ApplJobDetails = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556)
                    {
                        projectId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7482296)
                    {
                        storagePolicyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4998296)
                    {
                        successfulCIedFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10283366)
                    {
                        PoweredOffByCurrentJob = (bool)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 6 is ignored.
                    return ;
                }
                // Bucket 7 has the same eight ids as in getFieldValue.
                case 7:
                {
                    if (fieldId == 2854327)
                    {
                        appBasedBackupApplications = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14026187)
                    {
                        validationStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12866277)
                    {
                        Agent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11880077)
                    {
                        BackupStartTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 477677)
                    {
                        // Unboxes to JMRestoreLevel, a different enum from the JMBackupLevel used
                        // by backupLevel.
                        vmRestoreLevel = (JMRestoreLevel)fieldValue;
                        return;
                    }
                    if (fieldId == 8322187)
                    {
                        vmRegion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1721187)
                    {
                        DeleteSnapshotDuration = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 7 is ignored.
                    return ;
                }
                // Bucket 8 has the same five ids as in getFieldValue.
                case 8:
                {
                    if (fieldId == 15227898)
                    {
                        UseLastBackupGuestSize = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12181798)
                    {
                        // Requires a boxed ulong, matching the UINT64 descriptor for this id.
                        applAwareWorkFlowJobId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16322638)
                    {
                        FailureReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11239138)
                    {
                        // Unboxes to JMBackupLevel and assigns through the property, which raises
                        // backupLevelFieldSpecified.
                        backupLevel = (JMBackupLevel)fieldValue;
                        return;
                    }
                    if (fieldId == 7726238)
                    {
                        percentComplete = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 8 is ignored.
                    return ;
                }
                // Bucket 9 has the same eight ids as in getFieldValue.
                case 9:
                {
                    if (fieldId == 15288809)
                    {
                        backupSetGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7422839)
                    {
                        datastore = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14150749)
                    {
                        ArchivedByCurrentJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4566359)
                    {
                        powerStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4783069)
                    {
                        jMFailureReasonStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9394579)
                    {
                        totalFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12815459)
                    {
                        // Requires a boxed float, like AverageThroughput, despite the DOUBLE
                        // descriptor.
                        CurrentThroughput = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 8356509)
                    {
                        ToolsVersion = (string)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 9 is ignored.
                    return ;
                }
                // A negative id lands here and nothing is stored.
                default: { return; }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including
        /// archiveFileIds and statusEvent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: { return null; }
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match. "jobID"
        /// gives 633240, but "JobId" and unknown names give 0. No member uses 0 as its id, so 0
        /// read back from here means "not found", and the id-based methods treat it as an unmatched
        /// bucket-0 id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names here match the property names and the first Fdef argument. Renaming a
                // property without updating this entry, the Fdef names and getAllFields would
                // break lookups by name.
                case "backupSetGuid": return 15288809;
                case "Size": return 2577441;
                case "datastore": return 7422839;
                case "AverageThroughput": return 9383943;
                case "UsedSpace": return 2097961;
                case "ArchivedByCurrentJob": return 14150749;
                case "jobID": return 633240;
                case "powerStatus": return 4566359;
                case "UseLastBackupGuestSize": return 15227898;
                case "CBTStatus": return 11848743;
                case "jMFailureReasonStatus": return 4783069;
                case "BackupType": return 2466876;
                case "AgentId": return 16463584;
                case "appBasedBackupApplications": return 2854327;
                case "totalFiles": return 9394579;
                case "mediaAgentName": return 3241900;
                case "validationStatus": return 14026187;
                case "vmBackupSize": return 6769402;
                case "applAwareWorkFlowJobId": return 12181798;
                case "Status": return 3324946;
                case "CurrentThroughput": return 12815459;
                case "Agent": return 12866277;
                case "hostVersion": return 11833872;
                case "isGuestSizeValid": return 6956365;
                case "lastSyncedBkpJob": return 14784454;
                case "GUID": return 2199177;
                case "Duration": return 2011572;
                case "RestoreStartTime": return 11148161;
                case "storagePolicyId": return 10691976;
                case "priority": return 8944036;
                case "HardwareVersion": return 1937840;
                case "instanceSize": return 497206;
                case "HostCPUSockets": return 11692160;
                case "ApplJobDetails": return 153776;
                case "restoredSize": return 8460471;
                case "FailureReason": return 16322638;
                case "BackupStartTime": return 11880077;
                case "TransportMode": return 7673932;
                case "ESXProxy": return 1941284;
                // The two non-attribute members, statusEvent and archiveFileIds, are mapped here
                // in declaration order, even though getAllFields lists them last.
                case "statusEvent": return 7592392;
                case "archiveFileIds": return 12656762;
                case "projectId": return 11137556;
                case "syncStatus": return 5453421;
                case "PoweredOffSince": return 5260143;
                case "OperatingSystem": return 7354032;
                case "SnapshotSize": return 4520965;
                case "quiesceGuestFileSystemAndApplications": return 13621900;
                case "RestoreEndTime": return 12492794;
                case "retriedCount": return 13672984;
                case "snapToTapeStatus": return 3228025;
                case "backupLevel": return 11239138;
                case "AppGuid": return 14689322;
                case "mediaAgentClientId": return 11385575;
                case "storagePolicyName": return 7482296;
                case "failoverStatus": return 5182340;
                case "destinationVMName": return 12404592;
                case "successfulCIedFiles": return 4998296;
                case "GuestSize": return 8451545;
                case "skippedFiles": return 8216871;
                case "failedCIedFiles": return 11829845;
                case "vmName": return 8440290;
                case "ToolsVersion": return 8356509;
                case "clientId": return 2438726;
                case "LastSuccessfulBackupTime": return 14343615;
                case "destinationVendor": return 1970934;
                case "Host": return 2255304;
                case "vmRestoreLevel": return 477677;
                case "percentComplete": return 7726238;
                case "statusMessage": return 14373813;
                case "StubStatus": return 1107552;
                case "securityScanRefTime": return 9445731;
                case "anomalousFiles": return 9721184;
                case "backupErrorFlags": return 11909313;
                case "vmRegion": return 8322187;
                case "CreateSnapshotDuration": return 4365492;
                case "BackupEndTime": return 7413254;
                case "appID": return 9142012;
                case "DeleteSnapshotDuration": return 1721187;
                case "PoweredOffByCurrentJob": return 10283366;
                case "archFileId": return 5714861;
                case "reStartString": return 10324704;
                case "vmSourceBkpJobId": return 8208515;
                // A worked example of the miss path: "foo" returns 0. Then getFieldDef(0) takes
                // case 0, matches nothing and returns null, and getFieldValue(0) returns false.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id: name, primitive type, the id itself, a fourth flag
        /// that is true only for archiveFileIds, and a fifth flag that is true only for ENUM-typed
        /// members. An id not in the table returns null. Each descriptor here must equal the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue and setFieldValue. For example,
            // 11239138 % 10 is 8, so backupLevel's descriptor is found in case 8.
            switch (fieldId % 10)
            {
                // Bucket 0: seven descriptors. Strings use STRING, int members use INTEGER, long
                // members use INT64 and bool members use BOOLEAN.
                case 0:
                {
                    if (fieldId == 633240)
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false);
                    }
                    if (fieldId == 3241900)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);
                    }
                    if (fieldId == 1937840)
                    {
                        return new XmlManagedMsg.Fdef("HardwareVersion", XmlManagedMsg.PrimitiveType.STRING, 1937840, false, false);
                    }
                    if (fieldId == 11692160)
                    {
                        return new XmlManagedMsg.Fdef("HostCPUSockets", XmlManagedMsg.PrimitiveType.INTEGER, 11692160, false, false);
                    }
                    if (fieldId == 13621900)
                    {
                        return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 13621900, false, false);
                    }
                    if (fieldId == 5182340)
                    {
                        return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.INTEGER, 5182340, false, false);
                    }
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    }
                    // An unmatched id ending in 0, including 0 itself, returns null; a caller that
                    // uses the result without a null check will fail.
                    return null;
                }
                // Bucket 1: eight descriptors, including the ENUM descriptor for syncStatus.
                case 1:
                {
                    if (fieldId == 2577441)
                    {
                        return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.INT64, 2577441, false, false);
                    }
                    if (fieldId == 2097961)
                    {
                        return new XmlManagedMsg.Fdef("UsedSpace", XmlManagedMsg.PrimitiveType.INT64, 2097961, false, false);
                    }
                    if (fieldId == 11148161)
                    {
                        return new XmlManagedMsg.Fdef("RestoreStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 11148161, false, false);
                    }
                    if (fieldId == 8460471)
                    {
                        return new XmlManagedMsg.Fdef("restoredSize", XmlManagedMsg.PrimitiveType.INT64, 8460471, false, false);
                    }
                    if (fieldId == 5453421)
                    {
                        // ENUM with the fifth argument true, the pattern every enum-typed member
                        // follows in this method and in getAllFields.
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true);
                    }
                    if (fieldId == 8216871)
                    {
                        return new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.INT64, 8216871, false, false);
                    }
                    if (fieldId == 9445731)
                    {
                        return new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.INT64, 9445731, false, false);
                    }
                    if (fieldId == 5714861)
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INTEGER, 5714861, false, false);
                    }
                    // An unmatched id ending in 1 returns null.
                    return null;
                }
                // Bucket 2: twelve descriptors, including the OBJECT entry for statusEvent and the
                // list entry for archiveFileIds.
                case 2:
                {
                    if (fieldId == 6769402)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64, 6769402, false, false);
                    }
                    if (fieldId == 11833872)
                    {
                        return new XmlManagedMsg.Fdef("hostVersion", XmlManagedMsg.PrimitiveType.STRING, 11833872, false, false);
                    }
                    if (fieldId == 2011572)
                    {
                        return new XmlManagedMsg.Fdef("Duration", XmlManagedMsg.PrimitiveType.INTEGER, 2011572, false, false);
                    }
                    if (fieldId == 7673932)
                    {
                        return new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.STRING, 7673932, false, false);
                    }
                    if (fieldId == 7592392)
                    {
                        // OBJECT is the only non-primitive type used in this class, and
                        // statusEvent is its only member.
                        return new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.OBJECT, 7592392, false, false);
                    }
                    if (fieldId == 12656762)
                    {
                        // The type is the element type UINTEGER, not a list type. The fourth
                        // argument, true here and nowhere else, is what marks the member as a
                        // list, in line with ListAttribute("uint") on the property.
                        return new XmlManagedMsg.Fdef("archiveFileIds", XmlManagedMsg.PrimitiveType.UINTEGER, 12656762, true, false);
                    }
                    if (fieldId == 7354032)
                    {
                        return new XmlManagedMsg.Fdef("OperatingSystem", XmlManagedMsg.PrimitiveType.STRING, 7354032, false, false);
                    }
                    if (fieldId == 14689322)
                    {
                        return new XmlManagedMsg.Fdef("AppGuid", XmlManagedMsg.PrimitiveType.STRING, 14689322, false, false);
                    }
                    if (fieldId == 12404592)
                    {
                        return new XmlManagedMsg.Fdef("destinationVMName", XmlManagedMsg.PrimitiveType.STRING, 12404592, false, false);
                    }
                    if (fieldId == 1107552)
                    {
                        return new XmlManagedMsg.Fdef("StubStatus", XmlManagedMsg.PrimitiveType.ENUM, 1107552, false, true);
                    }
                    if (fieldId == 4365492)
                    {
                        return new XmlManagedMsg.Fdef("CreateSnapshotDuration", XmlManagedMsg.PrimitiveType.INTEGER, 4365492, false, false);
                    }
                    if (fieldId == 9142012)
                    {
                        return new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.INTEGER, 9142012, false, false);
                    }
                    // An unmatched id ending in 2 returns null.
                    return null;
                }
                // Bucket 3: five descriptors, including DOUBLE for the float AverageThroughput.
                case 3:
                {
                    if (fieldId == 9383943)
                    {
                        return new XmlManagedMsg.Fdef("AverageThroughput", XmlManagedMsg.PrimitiveType.DOUBLE, 9383943, false, false);
                    }
                    if (fieldId == 11848743)
                    {
                        return new XmlManagedMsg.Fdef("CBTStatus", XmlManagedMsg.PrimitiveType.STRING, 11848743, false, false);
                    }
                    if (fieldId == 5260143)
                    {
                        return new XmlManagedMsg.Fdef("PoweredOffSince", XmlManagedMsg.PrimitiveType.INT64, 5260143, false, false);
                    }
                    if (fieldId == 14373813)
                    {
                        return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false);
                    }
                    if (fieldId == 11909313)
                    {
                        return new XmlManagedMsg.Fdef("backupErrorFlags", XmlManagedMsg.PrimitiveType.INTEGER, 11909313, false, false);
                    }
                    // An unmatched id ending in 3 returns null.
                    return null;
                }
                // Bucket 4: ten descriptors, including UINT64 for lastSyncedBkpJob and ENUM for
                // destinationVendor.
                case 4:
                {
                    if (fieldId == 16463584)
                    {
                        return new XmlManagedMsg.Fdef("AgentId", XmlManagedMsg.PrimitiveType.INTEGER, 16463584, false, false);
                    }
                    if (fieldId == 14784454)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.UINT64, 14784454, false, false);
                    }
                    if (fieldId == 1941284)
                    {
                        return new XmlManagedMsg.Fdef("ESXProxy", XmlManagedMsg.PrimitiveType.STRING, 1941284, false, false);
                    }
                    if (fieldId == 12492794)
                    {
                        return new XmlManagedMsg.Fdef("RestoreEndTime", XmlManagedMsg.PrimitiveType.INTEGER, 12492794, false, false);
                    }
                    if (fieldId == 13672984)
                    {
                        return new XmlManagedMsg.Fdef("retriedCount", XmlManagedMsg.PrimitiveType.INTEGER, 13672984, false, false);
                    }
                    if (fieldId == 1970934)
                    {
                        return new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.ENUM, 1970934, false, true);
                    }
                    if (fieldId == 2255304)
                    {
                        return new XmlManagedMsg.Fdef("Host", XmlManagedMsg.PrimitiveType.STRING, 2255304, false, false);
                    }
                    if (fieldId == 9721184)
                    {
                        return new XmlManagedMsg.Fdef("anomalousFiles", XmlManagedMsg.PrimitiveType.INT64, 9721184, false, false);
                    }
                    if (fieldId == 7413254)
                    {
                        return new XmlManagedMsg.Fdef("BackupEndTime", XmlManagedMsg.PrimitiveType.INTEGER, 7413254, false, false);
                    }
                    if (fieldId == 10324704)
                    {
                        return new XmlManagedMsg.Fdef("reStartString", XmlManagedMsg.PrimitiveType.STRING, 10324704, false, false);
                    }
                    // An unmatched id ending in 4 returns null.
                    return null;
                }
                // Bucket 5: eight descriptors, including ENUM for snapToTapeStatus and UINT64 for
                // vmSourceBkpJobId.
                case 5:
                {
                    if (fieldId == 6956365)
                    {
                        return new XmlManagedMsg.Fdef("isGuestSizeValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 6956365, false, false);
                    }
                    if (fieldId == 4520965)
                    {
                        return new XmlManagedMsg.Fdef("SnapshotSize", XmlManagedMsg.PrimitiveType.INT64, 4520965, false, false);
                    }
                    if (fieldId == 3228025)
                    {
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUM, 3228025, false, true);
                    }
                    if (fieldId == 11385575)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentClientId", XmlManagedMsg.PrimitiveType.INTEGER, 11385575, false, false);
                    }
                    if (fieldId == 8451545)
                    {
                        return new XmlManagedMsg.Fdef("GuestSize", XmlManagedMsg.PrimitiveType.INT64, 8451545, false, false);
                    }
                    if (fieldId == 11829845)
                    {
                        return new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 11829845, false, false);
                    }
                    if (fieldId == 14343615)
                    {
                        return new XmlManagedMsg.Fdef("LastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.INTEGER, 14343615, false, false);
                    }
                    if (fieldId == 8208515)
                    {
                        return new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.UINT64, 8208515, false, false);
                    }
                    // An unmatched id ending in 5 returns null.
                    return null;
                }
                // Bucket 6: eleven descriptors, the ENUM ones being BackupType and Status.
                case 6:
                {
                    if (fieldId == 2466876)
                    {
                        return new XmlManagedMsg.Fdef("BackupType", XmlManagedMsg.PrimitiveType.ENUM, 2466876, false, true);
                    }
                    if (fieldId == 3324946)
                    {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.ENUM, 3324946, false, true);
                    }
                    if (fieldId == 10691976)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 10691976, false, false);
                    }
                    if (fieldId == 8944036)
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INTEGER, 8944036, false, false);
                    }
                    if (fieldId == 497206)
                    {
                        return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.STRING, 497206, false, false);
                    }
                    if (fieldId == 153776)
                    {
                        return new XmlManagedMsg.Fdef("ApplJobDetails", XmlManagedMsg.PrimitiveType.STRING, 153776, false, false);
                    }
                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                    }
                    if (fieldId == 7482296)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false);
                    }
                    if (fieldId == 4998296)
                    {
                        return new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 4998296, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                    }
                    if (fieldId == 10283366)
                    {
                        return new XmlManagedMsg.Fdef("PoweredOffByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 10283366, false, false);
                    }
                    // An unmatched id ending in 6 returns null.
                    return null;
                }
                // Bucket 7: eight descriptors, the only ENUM one being vmRestoreLevel.
                case 7:
                {
                    if (fieldId == 2854327)
                    {
                        return new XmlManagedMsg.Fdef("appBasedBackupApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 2854327, false, false);
                    }
                    if (fieldId == 14026187)
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.INTEGER, 14026187, false, false);
                    }
                    if (fieldId == 12866277)
                    {
                        return new XmlManagedMsg.Fdef("Agent", XmlManagedMsg.PrimitiveType.STRING, 12866277, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if (fieldId == 11880077)
                    {
                        return new XmlManagedMsg.Fdef("BackupStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 11880077, false, false);
                    }
                    if (fieldId == 477677)
                    {
                        return new XmlManagedMsg.Fdef("vmRestoreLevel", XmlManagedMsg.PrimitiveType.ENUM, 477677, false, true);
                    }
                    if (fieldId == 8322187)
                    {
                        return new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.STRING, 8322187, false, false);
                    }
                    if (fieldId == 1721187)
                    {
                        return new XmlManagedMsg.Fdef("DeleteSnapshotDuration", XmlManagedMsg.PrimitiveType.INTEGER, 1721187, false, false);
                    }
                    // An unmatched id ending in 7 returns null.
                    return null;
                }
                // Bucket 8: five descriptors, with UINT64 for applAwareWorkFlowJobId and ENUM for
                // backupLevel.
                case 8:
                {
                    if (fieldId == 15227898)
                    {
                        return new XmlManagedMsg.Fdef("UseLastBackupGuestSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 15227898, false, false);
                    }
                    if (fieldId == 12181798)
                    {
                        return new XmlManagedMsg.Fdef("applAwareWorkFlowJobId", XmlManagedMsg.PrimitiveType.UINT64, 12181798, false, false);
                    }
                    if (fieldId == 16322638)
                    {
                        return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.STRING, 16322638, false, false);
                    }
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true);
                    }
                    if (fieldId == 7726238)
                    {
                        return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INTEGER, 7726238, false, false);
                    }
                    // An unmatched id ending in 8 returns null.
                    return null;
                }
                // Bucket 9: eight descriptors, including DOUBLE for the float CurrentThroughput.
                case 9:
                {
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false);
                    }
                    if (fieldId == 7422839)
                    {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                    }
                    if (fieldId == 14150749)
                    {
                        return new XmlManagedMsg.Fdef("ArchivedByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 14150749, false, false);
                    }
                    if (fieldId == 4566359)
                    {
                        return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.INTEGER, 4566359, false, false);
                    }
                    if (fieldId == 4783069)
                    {
                        return new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.STRING, 4783069, false, false);
                    }
                    if (fieldId == 9394579)
                    {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.INT64, 9394579, false, false);
                    }
                    if (fieldId == 12815459)
                    {
                        return new XmlManagedMsg.Fdef("CurrentThroughput", XmlManagedMsg.PrimitiveType.DOUBLE, 12815459, false, false);
                    }
                    if (fieldId == 8356509)
                    {
                        return new XmlManagedMsg.Fdef("ToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8356509, false, false);
                    }
                    // An unmatched id ending in 9 returns null.
                    return null;
                }
                // Negative ids reach this branch and get null.
                default: { return null; }      
            }
        }
        /// <summary>
        /// Builds a new list of descriptors on each call, so callers may change it freely. Entries
        /// follow the member declaration order, except that statusEvent and archiveFileIds are
        /// moved to the end, after vmSourceBkpJobId. A caller that depends on position must allow
        /// for that.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false),
                    new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.INT64, 2577441, false, false),
                    new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false),
                    new XmlManagedMsg.Fdef("AverageThroughput", XmlManagedMsg.PrimitiveType.DOUBLE, 9383943, false, false),
                    new XmlManagedMsg.Fdef("UsedSpace", XmlManagedMsg.PrimitiveType.INT64, 2097961, false, false),
                    new XmlManagedMsg.Fdef("ArchivedByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 14150749, false, false),
                    new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false),
                    new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.INTEGER, 4566359, false, false),
                    new XmlManagedMsg.Fdef("UseLastBackupGuestSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 15227898, false, false),
                    new XmlManagedMsg.Fdef("CBTStatus", XmlManagedMsg.PrimitiveType.STRING, 11848743, false, false),
                    new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.STRING, 4783069, false, false),
                    new XmlManagedMsg.Fdef("BackupType", XmlManagedMsg.PrimitiveType.ENUM, 2466876, false, true),
                    new XmlManagedMsg.Fdef("AgentId", XmlManagedMsg.PrimitiveType.INTEGER, 16463584, false, false),
                    new XmlManagedMsg.Fdef("appBasedBackupApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 2854327, false, false),
                    new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.INT64, 9394579, false, false),
                    new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false),
                    new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.INTEGER, 14026187, false, false),
                    new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64, 6769402, false, false),
                    new XmlManagedMsg.Fdef("applAwareWorkFlowJobId", XmlManagedMsg.PrimitiveType.UINT64, 12181798, false, false),
                    new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.ENUM, 3324946, false, true),
                    new XmlManagedMsg.Fdef("CurrentThroughput", XmlManagedMsg.PrimitiveType.DOUBLE, 12815459, false, false),
                    new XmlManagedMsg.Fdef("Agent", XmlManagedMsg.PrimitiveType.STRING, 12866277, false, false),
                    new XmlManagedMsg.Fdef("hostVersion", XmlManagedMsg.PrimitiveType.STRING, 11833872, false, false),
                    new XmlManagedMsg.Fdef("isGuestSizeValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 6956365, false, false),
                    new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.UINT64, 14784454, false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                    new XmlManagedMsg.Fdef("Duration", XmlManagedMsg.PrimitiveType.INTEGER, 2011572, false, false),
                    new XmlManagedMsg.Fdef("RestoreStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 11148161, false, false),
                    new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 10691976, false, false),
                    new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INTEGER, 8944036, false, false),
                    new XmlManagedMsg.Fdef("HardwareVersion", XmlManagedMsg.PrimitiveType.STRING, 1937840, false, false),
                    new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.STRING, 497206, false, false),
                    new XmlManagedMsg.Fdef("HostCPUSockets", XmlManagedMsg.PrimitiveType.INTEGER, 11692160, false, false),
                    new XmlManagedMsg.Fdef("ApplJobDetails", XmlManagedMsg.PrimitiveType.STRING, 153776, false, false),
                    new XmlManagedMsg.Fdef("restoredSize", XmlManagedMsg.PrimitiveType.INT64, 8460471, false, false),
                    new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.STRING, 16322638, false, false),
                    new XmlManagedMsg.Fdef("BackupStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 11880077, false, false),
                    new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.STRING, 7673932, false, false),
                    new XmlManagedMsg.Fdef("ESXProxy", XmlManagedMsg.PrimitiveType.STRING, 1941284, false, false),
                    new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false),
                    new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true),
                    new XmlManagedMsg.Fdef("PoweredOffSince", XmlManagedMsg.PrimitiveType.INT64, 5260143, false, false),
                    new XmlManagedMsg.Fdef("OperatingSystem", XmlManagedMsg.PrimitiveType.STRING, 7354032, false, false),
                    new XmlManagedMsg.Fdef("SnapshotSize", XmlManagedMsg.PrimitiveType.INT64, 4520965, false, false),
                    new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 13621900, false, false),
                    new XmlManagedMsg.Fdef("RestoreEndTime", XmlManagedMsg.PrimitiveType.INTEGER, 12492794, false, false),
                    new XmlManagedMsg.Fdef("retriedCount", XmlManagedMsg.PrimitiveType.INTEGER, 13672984, false, false),
                    new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUM, 3228025, false, true),
                    new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true),
                    new XmlManagedMsg.Fdef("AppGuid", XmlManagedMsg.PrimitiveType.STRING, 14689322, false, false),
                    new XmlManagedMsg.Fdef("mediaAgentClientId", XmlManagedMsg.PrimitiveType.INTEGER, 11385575, false, false),
                    new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false),
                    new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.INTEGER, 5182340, false, false),
                    new XmlManagedMsg.Fdef("destinationVMName", XmlManagedMsg.PrimitiveType.STRING, 12404592, false, false),
                    new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 4998296, false, false),
                    new XmlManagedMsg.Fdef("GuestSize", XmlManagedMsg.PrimitiveType.INT64, 8451545, false, false),
                    new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.INT64, 8216871, false, false),
                    new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 11829845, false, false),
                    new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false),
                    new XmlManagedMsg.Fdef("ToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8356509, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false),
                    new XmlManagedMsg.Fdef("LastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.INTEGER, 14343615, false, false),
                    new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.ENUM, 1970934, false, true),
                    new XmlManagedMsg.Fdef("Host", XmlManagedMsg.PrimitiveType.STRING, 2255304, false, false),
                    new XmlManagedMsg.Fdef("vmRestoreLevel", XmlManagedMsg.PrimitiveType.ENUM, 477677, false, true),
                    new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INTEGER, 7726238, false, false),
                    new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false),
                    new XmlManagedMsg.Fdef("StubStatus", XmlManagedMsg.PrimitiveType.ENUM, 1107552, false, true),
                    new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.INT64, 9445731, false, false),
                    new XmlManagedMsg.Fdef("anomalousFiles", XmlManagedMsg.PrimitiveType.INT64, 9721184, false, false),
                    new XmlManagedMsg.Fdef("backupErrorFlags", XmlManagedMsg.PrimitiveType.INTEGER, 11909313, false, false),
                    new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.STRING, 8322187, false, false),
                    new XmlManagedMsg.Fdef("CreateSnapshotDuration", XmlManagedMsg.PrimitiveType.INTEGER, 4365492, false, false),
                    new XmlManagedMsg.Fdef("BackupEndTime", XmlManagedMsg.PrimitiveType.INTEGER, 7413254, false, false),
                    new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.INTEGER, 9142012, false, false),
                    new XmlManagedMsg.Fdef("DeleteSnapshotDuration", XmlManagedMsg.PrimitiveType.INTEGER, 1721187, false, false),
                    new XmlManagedMsg.Fdef("PoweredOffByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 10283366, false, false),
                    new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INTEGER, 5714861, false, false),
                    new XmlManagedMsg.Fdef("reStartString", XmlManagedMsg.PrimitiveType.STRING, 10324704, false, false),
                    new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.UINT64, 8208515, false, false),
                    new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.OBJECT, 7592392, false, false),
                    new XmlManagedMsg.Fdef("archiveFileIds", XmlManagedMsg.PrimitiveType.UINTEGER, 12656762, true, false)
                    };
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the attribute on the matching property,
        /// selected by id and attribute kind. Scalar members answer XmlAttributeAttribute and
        /// DataMemberAttribute; statusEvent answers XmlElementAttribute instead; archiveFileIds
        /// also answers ListAttribute. DataMemberAttribute maps to XmlManagedMsg.IMWSDataMember
        /// rather than to the System type, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer switch has no default branch. Negative ids, which give negative
            // remainders, fall through to the final return null after the switch.
            switch (fieldId %10)
            {
                // Bucket 0: all seven members are XML attributes, so each answers only the two
                // kinds handled below.
                case 0:
                {
                    if (fieldId ==  633240)
                    {
                        // For jobID, asking for XmlElementAttribute or ListAttribute hits the
                        // inner default branch and returns null, because the property is an
                        // attribute, not an element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  3241900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  1937840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11692160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  13621900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  5182340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 0 returns null, whatever attribute kind was asked
                    // for.
                    return null;
                }
                // Bucket 1: eight members, all XML attributes, including the enum syncStatus;
                // attribute handling does not vary with the value type.
                case 1:
                {
                    if (fieldId ==  2577441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  2097961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11148161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8460471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  5453421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8216871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  9445731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 1 returns null.
                    return null;
                }
                // Bucket 2 is the only bucket with element-form members: statusEvent and
                // archiveFileIds answer XmlElementAttribute, and every other member answers
                // XmlAttributeAttribute.
                case 2:
                {
                    if (fieldId ==  6769402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11833872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  2011572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7673932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7592392)
                    {
                        // Asking statusEvent for XmlAttributeAttribute returns null, in line with
                        // the XmlElementAttribute on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form is set to Unqualified to match the property's
                                // declaration, so a reader that rebuilds serialization from these
                                // answers writes the element without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12656762)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as on the property, so
                                // each list item is written as an element named archiveFileIds.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveFileIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // archiveFileIds is the only member that answers ListAttribute,
                                // matching the true fourth argument in its descriptor.
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7354032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  14689322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12404592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  1107552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  4365492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  9142012)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 2 returns null.
                    return null;
                }
                // Bucket 3: five members, all XML attributes.
                case 3:
                {
                    if (fieldId ==  9383943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11848743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  5260143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  14373813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11909313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 3 returns null.
                    return null;
                }
                // Bucket 4: ten members, all XML attributes.
                case 4:
                {
                    if (fieldId ==  16463584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  14784454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  1941284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12492794)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  13672984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  1970934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  2255304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  9721184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7413254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  10324704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 4 returns null.
                    return null;
                }
                // Bucket 5: eight members, all XML attributes.
                case 5:
                {
                    if (fieldId ==  6956365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  4520965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  3228025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11385575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8451545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11829845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  14343615)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8208515)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 5 returns null.
                    return null;
                }
                // Bucket 6: eleven members, all XML attributes.
                case 6:
                {
                    if (fieldId ==  2466876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  3324946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  10691976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8944036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  497206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  153776)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7482296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  4998296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  10283366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 6 returns null.
                    return null;
                }
                // Bucket 7: eight members, all XML attributes.
                case 7:
                {
                    if (fieldId ==  2854327)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  14026187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12866277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11880077)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  477677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8322187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  1721187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 7 returns null.
                    return null;
                }
                // Bucket 8: five members, all XML attributes.
                case 8:
                {
                    if (fieldId ==  15227898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12181798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  16322638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7726238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 8 returns null.
                    return null;
                }
                // Bucket 9: eight members, all XML attributes.
                case 9:
                {
                    if (fieldId ==  15288809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  7422839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  14150749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  4566359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  4783069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  9394579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  12815459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==  8356509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id ending in 9 returns null.
                    return null;
                }
            }
            // Only negative ids reach here, because each bucket from 0 to 9 returns on its own.
            return null;
        }

        /// <summary>
        /// Returns a new instance mirroring one of the three class attributes. The XmlRootAttribute
        /// copy repeats the root name "JobManager_VMUpdateInfo", the namespace and IsNullable false
        /// from the class declaration, and must be kept in step with it. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfo") { Namespace = "", IsNullable = false};
            }
            // DataContractAttribute is handled after the switch rather than as another case; the
            // result is the same. It maps to XmlManagedMsg.IMWSDataContract, as
            // DataMemberAttribute maps to IMWSDataMember in getFieldAttribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
