/*
 * Carries the state of one live-sync replication pairing as a message object that the XML and
 * data-contract serializers can handle, and that the id-based field access defined by the base
 * class can also read and write. Each value sits in a private field next to a public Specified
 * flag. The property setter stores the value and raises the flag, and the matching isXSet property
 * reads the flag back. getNameToFieldId maps names to numeric ids, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. getFieldValue, setFieldValue and getElementInstance
 * read, write and create values by id, switching first on the id's last decimal digit and then on
 * the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveSyncReplicationInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing text for BkpJobsToSync, written as an XML attribute. Its id 3634227 ends in 7,
        /// so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it under
        /// case 7.
        /// </summary>
        private string BkpJobsToSyncField;
        /// <summary>
        /// Presence flag for BkpJobsToSync. Inside this class the flags are only ever set to true,
        /// and only by the property setters. A fresh instance has every flag false, and nothing
        /// here lowers one again. Because they are public fields, other code can write them
        /// directly, including clearing them. No flag carries DataMember, so data-contract
        /// serialization transfers only the values. A deserialized member regains its flag when the
        /// serializer assigns it through the setter.
        /// </summary>
        public bool BkpJobsToSyncFieldSpecified;
        /// <summary>
        /// Signed 64-bit value for protectedSize, 0 on a fresh instance. Its id 4733135 ends in 5.
        /// getFieldValue boxes it as a long, so a reader must unbox it as long, not as int or
        /// ulong.
        /// </summary>
        private long protectedSizeField;
        public bool protectedSizeFieldSpecified;
        /// <summary>
        /// Value for retainIntegritySnapshot, false until assigned. Its id 2848172 ends in 2, which
        /// groups it under case 2 with testFailoverStatus, isWarmSyncPair and
        /// copyPrecedenceApplicable.
        /// </summary>
        private bool retainIntegritySnapshotField;
        public bool retainIntegritySnapshotFieldSpecified;
        /// <summary>
        /// Value for isRecoveryGroupOwner; its id 12155827 ends in 7. For a bool, a stored false
        /// and an unset value look the same; only isisRecoveryGroupOwnerSet separates them.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        public bool isRecoveryGroupOwnerFieldSpecified;
        /// <summary>
        /// Source subclient entity, written as an unqualified child element rather than an
        /// attribute. Its id 9463835 ends in 5. When this is null, getFieldValue hands back a new
        /// empty SubClientEntity together with false.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity sourceField;
        public bool sourceFieldSpecified;
        /// <summary>
        /// Associated jobs, written as repeated associatedJobs elements with no wrapping element.
        /// Its id 16200316 ends in 6. It is one of only two list fields, and getElementInstance
        /// creates its LivesyncAssociatedJob items.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob> associatedJobsField;
        public bool associatedJobsFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for lastRestoreTime, 0 until assigned. Its id 613893 ends in 3.
        /// Because the type is ulong, setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        private ulong lastRestoreTimeField;
        public bool lastRestoreTimeFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for RPOBehindSecs. Its id 4452173 ends in 3, placing it in the
        /// same bucket as lastRestoreTime.
        /// </summary>
        private ulong RPOBehindSecsField;
        public bool RPOBehindSecsFieldSpecified;
        /// <summary>
        /// Enum value for testFailoverStatus, written as an attribute. Its id 10992822 ends in 2. A
        /// fresh instance holds the enum's zero value. This is one of the seven enum fields whose
        /// descriptor has its last flag set to true.
        /// </summary>
        private DRTestFailoverStatus testFailoverStatusField;
        public bool testFailoverStatusFieldSpecified;
        /// <summary>
        /// Integer value for lastReplicationJobStatus; its id 13407065 ends in 5. It is a plain int
        /// rather than an enum, so getFieldDef reports Int32Id for it.
        /// </summary>
        private int lastReplicationJobStatusField;
        public bool lastReplicationJobStatusFieldSpecified;
        /// <summary>
        /// Text for restoreDestination; its id 12031136 ends in 6. It is null both before any
        /// assignment and after an explicit null.
        /// </summary>
        private string restoreDestinationField;
        public bool restoreDestinationFieldSpecified;
        /// <summary>
        /// Statistics object, written as an unqualified child element. Its id 10800179 ends in 9,
        /// one of only three ids in that bucket.
        /// </summary>
        private ReplicationStats replicationStatsField;
        public bool replicationStatsFieldSpecified;
        /// <summary>
        /// Text for options, kept as a single string attribute; its id 8816286 ends in 6.
        /// </summary>
        private string optionsField;
        public bool optionsFieldSpecified;
        /// <summary>
        /// The only field given an initial value. A fresh instance reads true while
        /// isFailbackAllowedFieldSpecified is false, so getFieldValue returns true paired with
        /// false. Data-contract deserialization creates objects without running field initializers,
        /// so an instance built that way starts at false unless the input carries the value. Its id
        /// 12987993 ends in 3.
        /// </summary>
        private bool isFailbackAllowedField = true;
        /// <summary>
        /// Stays false after construction despite the true initializer above, so the default value
        /// alone never counts as supplied.
        /// </summary>
        public bool isFailbackAllowedFieldSpecified;
        /// <summary>
        /// Text for proxyVMName; its id 15762896 ends in 6.
        /// </summary>
        private string proxyVMNameField;
        public bool proxyVMNameFieldSpecified;
        /// <summary>
        /// Text for proxyVMGuid, held as a plain string with no format check. Its id 15573454 ends
        /// in 4.
        /// </summary>
        private string proxyVMGuidField;
        public bool proxyVMGuidFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for lastSyncedBkpJob; its id 14784454 ends in 4.
        /// </summary>
        private ulong lastSyncedBkpJobField;
        public bool lastSyncedBkpJobFieldSpecified;
        /// <summary>
        /// Signed integer for numTestFailoverMachines, so negative values pass through unchanged.
        /// Its id 6091126 ends in 6.
        /// </summary>
        private int numTestFailoverMachinesField;
        public bool numTestFailoverMachinesFieldSpecified;
        /// <summary>
        /// Enum value for SLAStatus, written as an attribute; its id 11605786 ends in 6.
        /// </summary>
        private VMSLAStatus SLAStatusField;
        public bool SLAStatusFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for lastBackupTime; its id 13252325 ends in 5.
        /// </summary>
        private ulong lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        /// <summary>
        /// Node configuration, written as an unqualified child element. Its id 858815 ends in 5. It
        /// has the same type as sourceAccessNodes, which sits in bucket 4 instead.
        /// </summary>
        private BackupConfigurationNodes destinationAccessNodesField;
        public bool destinationAccessNodesFieldSpecified;
        /// <summary>
        /// Account object for the destination side, serialized as a child element. Its id 11751557
        /// ends in 7. When this is null, getFieldValue returns a new empty UserPassword together
        /// with false.
        /// </summary>
        private CommonDataContract.UserPassword destAccntField;
        public bool destAccntFieldSpecified;
        /// <summary>
        /// Value for isDumpEnabledSc; its id 15464659 ends in 9.
        /// </summary>
        private bool isDumpEnabledScField;
        public bool isDumpEnabledScFieldSpecified;
        /// <summary>
        /// Second list field, written as repeated VMReplInfoProperties elements with no wrapper.
        /// Its id 14314727 ends in 7, and getElementInstance creates its VSAReplicationProperties
        /// items.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> VMReplInfoPropertiesField;
        public bool VMReplInfoPropertiesFieldSpecified;
        /// <summary>
        /// Enum value for status; its id 13488114 ends in 4.
        /// </summary>
        private VSAReplicationStatus statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Subtask entity, written as a child element; its id 10504165 ends in 5.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        public bool subTaskFieldSpecified;
        /// <summary>
        /// Text for configuration; its id 3372278 ends in 8.
        /// </summary>
        private string configurationField;
        public bool configurationFieldSpecified;
        /// <summary>
        /// Text for lastReplicationJobFailureReason; its id 6474535 ends in 5.
        /// </summary>
        private string lastReplicationJobFailureReasonField;
        public bool lastReplicationJobFailureReasonFieldSpecified;
        /// <summary>
        /// Destination subclient entity, the same type as source. Its id 12993550 ends in 0, and it
        /// is the first id tested under case 0.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity destinationField;
        public bool destinationFieldSpecified;
        /// <summary>
        /// Signed integer for flags. The class gives its bits no meaning of its own. Its id
        /// 13627015 ends in 5.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for toTimeForRestore; its id 4707213 ends in 3.
        /// </summary>
        private ulong toTimeForRestoreField;
        public bool toTimeForRestoreFieldSpecified;
        /// <summary>
        /// Enum value for failoverStatus; its id 5182340 ends in 0.
        /// </summary>
        private VSAFailoverStatus failoverStatusField;
        public bool failoverStatusFieldSpecified;
        /// <summary>
        /// Value for isIndexingV2; its id 8239414 ends in 4.
        /// </summary>
        private bool isIndexingV2Field;
        public bool isIndexingV2FieldSpecified;
        /// <summary>
        /// Integer for replicationId; its id 13192711 ends in 1.
        /// </summary>
        private int replicationIdField;
        public bool replicationIdFieldSpecified;
        /// <summary>
        /// Signed integer for DROperationPermission; its id 8112936 ends in 6.
        /// </summary>
        private int DROperationPermissionField;
        public bool DROperationPermissionFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for VMSyncedTillTime; its id 473171 ends in 1.
        /// </summary>
        private ulong VMSyncedTillTimeField;
        public bool VMSyncedTillTimeFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for snapEngineId; its id 3368167 ends in 7.
        /// </summary>
        private ulong snapEngineIdField;
        public bool snapEngineIdFieldSpecified;
        /// <summary>
        /// Text for destinationName; its id 15629241 ends in 1.
        /// </summary>
        private string destinationNameField;
        public bool destinationNameFieldSpecified;
        /// <summary>
        /// Value for isWarmSyncPair; its id 13877252 ends in 2.
        /// </summary>
        private bool isWarmSyncPairField;
        public bool isWarmSyncPairFieldSpecified;
        /// <summary>
        /// Allocation policy entity, written as a child element; its id 10837117 ends in 7.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        public bool replicationTargetFieldSpecified;
        /// <summary>
        /// Text for replicationGuid, held with no format check; its id 11357301 ends in 1.
        /// </summary>
        private string replicationGuidField;
        public bool replicationGuidFieldSpecified;
        /// <summary>
        /// Node configuration for the source side, written as a child element; its id 4840594 ends
        /// in 4.
        /// </summary>
        private BackupConfigurationNodes sourceAccessNodesField;
        public bool sourceAccessNodesFieldSpecified;
        /// <summary>
        /// Text for destinationGuid; its id 15439799 ends in 9.
        /// </summary>
        private string destinationGuidField;
        public bool destinationGuidFieldSpecified;
        /// <summary>
        /// Client entity, written as a child element; its id 9285868 ends in 8.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destProxyField;
        public bool destProxyFieldSpecified;
        /// <summary>
        /// Integer for clientId; its id 2438726 ends in 6.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Text for restoreSource; its id 3114057 ends in 7.
        /// </summary>
        private string restoreSourceField;
        public bool restoreSourceFieldSpecified;
        /// <summary>
        /// Replication group entity, written as a child element; its id 16449043 ends in 3.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        public bool replicationGroupFieldSpecified;
        /// <summary>
        /// Account object for the source side; its id 4582060 ends in 0.
        /// </summary>
        private CommonDataContract.UserPassword sourceAccntField;
        public bool sourceAccntFieldSpecified;
        /// <summary>
        /// Value for vmToolsinstalled; its id 7971478 ends in 8.
        /// </summary>
        private bool vmToolsinstalledField;
        public bool vmToolsinstalledFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value for RPOSecs; its id 12791731 ends in 1.
        /// </summary>
        private ulong RPOSecsField;
        public bool RPOSecsFieldSpecified;
        /// <summary>
        /// Enum value for slaNotApplicableCategory; its id 6027688 ends in 8.
        /// </summary>
        private SLANotApplicableCategory slaNotApplicableCategoryField;
        public bool slaNotApplicableCategoryFieldSpecified;
        /// <summary>
        /// Vendor enum for DRVendorType, the same type as SourceVendorType. Its id 10866640 ends in
        /// 0.
        /// </summary>
        private CommonDataContract.VSVendor DRVendorTypeField;
        public bool DRVendorTypeFieldSpecified;
        /// <summary>
        /// Text for backupsPendingAuxCopy, held as a string rather than a number; its id 6592531
        /// ends in 1.
        /// </summary>
        private string backupsPendingAuxCopyField;
        public bool backupsPendingAuxCopyFieldSpecified;
        /// <summary>
        /// Vendor enum for SourceVendorType; its id 4597565 ends in 5.
        /// </summary>
        private CommonDataContract.VSVendor SourceVendorTypeField;
        public bool SourceVendorTypeFieldSpecified;
        /// <summary>
        /// Text for sourceName; its id 12439878 ends in 8.
        /// </summary>
        private string sourceNameField;
        public bool sourceNameFieldSpecified;
        /// <summary>
        /// Text for sourceGuid; its id 12250436 ends in 6.
        /// </summary>
        private string sourceGuidField;
        public bool sourceGuidFieldSpecified;
        /// <summary>
        /// Integer for copyPrecedenceApplicable, the last field declared. Its id 10503262 ends in
        /// 2.
        /// </summary>
        private int copyPrecedenceApplicableField;
        public bool copyPrecedenceApplicableFieldSpecified;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BkpJobsToSync
        {
            // Returns the stored text unchanged. It is null both before any assignment and after
            // assigning null, so only isBkpJobsToSyncSet tells those two cases apart.
            get
            {
                return this.BkpJobsToSyncField;
            }
            // Any assignment counts as supplying the value, null and the empty string included.
            // setFieldValue and property-based deserialization both come through here.
            set
            {
                this.BkpJobsToSyncField = value;
                // The flag is raised after the value is stored. Without this step, getFieldValue
                // would report the attribute as absent even after a write.
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }
        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            // Empty setter: writes are accepted and discarded, so assigning false here cannot
            // clear the flag. Only writing BkpJobsToSyncFieldSpecified directly does that.
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long protectedSize
        {
            // Returns 0 on a fresh instance. A stored 0 and an unset value differ only in
            // isprotectedSizeSet.
            get
            {
                return this.protectedSizeField;
            }
            // Any long is accepted, negatives included; no range check is applied before the flag
            // is raised.
            set
            {
                this.protectedSizeField = value;
                this.protectedSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports protectedSizeFieldSpecified. Its setter ignores writes, like every isXSet
        /// property in this class.
        /// </summary>
        public bool isprotectedSizeSet {
            get {
                return this.protectedSizeFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot
        {
            get
            {
                return this.retainIntegritySnapshotField;
            }
            // Assigning false still raises the flag, so an explicit false can be told apart from
            // never set through isretainIntegritySnapshotSet.
            set
            {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the flag it reports changes only through the setter above or the
        /// public field.
        /// </summary>
        public bool isretainIntegritySnapshotSet {
            get {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryGroupOwner
        {
            // Returns false both when never set and when set to false.
            get
            {
                return this.isRecoveryGroupOwnerField;
            }
            set
            {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is "is" plus isRecoveryGroupOwner plus "Set", hence the doubled prefix. The
        /// same pattern produces isisFailbackAllowedSet, isisDumpEnabledScSet, isisIndexingV2Set
        /// and isisWarmSyncPairSet.
        /// </summary>
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity source
        {
            // Returns the stored reference, which is null until assigned.
            get
            {
                return this.sourceField;
            }
            // Assigning null raises the flag too. getFieldValue still answers false for a null
            // entity, so on the id-based path a null source always reads as absent.
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike getFieldValue, this reports the raw flag, so after source = null it returns true.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.LivesyncAssociatedJob")]
        public System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob> associatedJobs
        {
            // Returns the list object itself, so items added through it change this instance
            // without touching the flag.
            get
            {
                return this.associatedJobsField;
            }
            // Replacing the list raises the flag; mutating the existing list does not.
            set
            {
                this.associatedJobsField = value;
                this.associatedJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list was ever assigned, not whether it holds items. An assigned
        /// empty list reads true here.
        /// </summary>
        public bool isassociatedJobsSet {
            get {
                return this.associatedJobsFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastRestoreTime
        {
            // Returns 0 until assigned; the class attaches no unit or epoch to the number.
            get
            {
                return this.lastRestoreTimeField;
            }
            // Stores any ulong as given and marks it supplied; setFieldValue reaches this setter
            // only after unboxing a ulong.
            set
            {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once lastRestoreTime has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RPOBehindSecs
        {
            // Being ulong, it cannot hold a negative number. Casting a negative long to ulong
            // wraps, so -1 would arrive as 18446744073709551615.
            get
            {
                return this.RPOBehindSecsField;
            }
            // Stores the value and marks it supplied; there is no comparison with RPOSecs or any
            // other field.
            set
            {
                this.RPOBehindSecsField = value;
                this.RPOBehindSecsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports RPOBehindSecsFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool isRPOBehindSecsSet {
            get {
                return this.RPOBehindSecsFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRTestFailoverStatus testFailoverStatus
        {
            // Returns the enum's zero value until assigned. Nothing here rejects numeric values
            // outside the enum's declared members.
            get
            {
                return this.testFailoverStatusField;
            }
            // The flag is raised regardless of the value, so even the zero member counts as
            // supplied once assigned.
            set
            {
                this.testFailoverStatusField = value;
                this.testFailoverStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects assignment only. getFieldValue returns this same flag next to the boxed enum.
        /// </summary>
        public bool istestFailoverStatusSet {
            get {
                return this.testFailoverStatusFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastReplicationJobStatus
        {
            // Returns 0 until assigned, so an unset status and a stored 0 look alike without the
            // flag.
            get
            {
                return this.lastReplicationJobStatusField;
            }
            // Accepts any int; the class gives the numbers no meaning.
            set
            {
                this.lastReplicationJobStatusField = value;
                this.lastReplicationJobStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to lastReplicationJobStatus, including through setFieldValue
        /// with id 13407065.
        /// </summary>
        public bool islastReplicationJobStatusSet {
            get {
                return this.lastReplicationJobStatusFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreDestination
        {
            // Null until assigned. For this string, getFieldValue passes null through and returns
            // the flag, unlike class-typed fields.
            get
            {
                return this.restoreDestinationField;
            }
            // Assigning null marks the attribute supplied while leaving it null; getFieldValue
            // would then return null with true.
            set
            {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to learn whether restoreDestination was given, since null is a legal stored
        /// value.
        /// </summary>
        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationStats replicationStats
        {
            // Returns null until assigned.
            get
            {
                return this.replicationStatsField;
            }
            // Null is accepted and raises the flag, but getFieldValue still reports a null
            // replicationStats as a new empty instance with false.
            set
            {
                this.replicationStatsField = value;
                this.replicationStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while getFieldValue returns false for the same field, namely when
        /// replicationStats was set to null.
        /// </summary>
        public bool isreplicationStatsSet {
            get {
                return this.replicationStatsFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string options
        {
            // Returns the stored text, null until assigned; no parsing of its contents happens
            // here.
            get
            {
                return this.optionsField;
            }
            // Each assignment replaces the whole string and raises the flag.
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to options.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailbackAllowed
        {
            // Returns true on a constructor-built instance that was never assigned, because of the
            // field initializer.
            get
            {
                return this.isFailbackAllowedField;
            }
            // On a fresh instance, assigning true changes only the flag, since the value was
            // already true.
            set
            {
                this.isFailbackAllowedField = value;
                this.isFailbackAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh instance even though isFailbackAllowed already reads true.
        /// </summary>
        public bool isisFailbackAllowedSet {
            get {
                return this.isFailbackAllowedFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyVMName
        {
            // Null until assigned.
            get
            {
                return this.proxyVMNameField;
            }
            // Stores the name as given and marks it supplied; no lookup or trimming happens.
            set
            {
                this.proxyVMNameField = value;
                this.proxyVMNameFieldSpecified = true;
            }
        }
        public bool isproxyVMNameSet {
            get {
                return this.proxyVMNameFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyVMGuid
        {
            // Returns the text exactly as stored; it is never parsed into a Guid.
            get
            {
                return this.proxyVMGuidField;
            }
            // Malformed text is stored just as readily as a well-formed identifier.
            set
            {
                this.proxyVMGuidField = value;
                this.proxyVMGuidFieldSpecified = true;
            }
        }
        public bool isproxyVMGuidSet {
            get {
                return this.proxyVMGuidFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastSyncedBkpJob
        {
            // Returns 0 until assigned.
            get
            {
                return this.lastSyncedBkpJobField;
            }
            // Stores any ulong and raises the flag; setFieldValue with id 14784454 lands here.
            set
            {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }
        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTestFailoverMachines
        {
            // Returns 0 until assigned; being signed, it can return a negative number if one was
            // stored.
            get
            {
                return this.numTestFailoverMachinesField;
            }
            // No lower bound is enforced, so -1 is stored and marked supplied like any count.
            set
            {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }
        public bool isnumTestFailoverMachinesSet {
            get {
                return this.numTestFailoverMachinesFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSLAStatus SLAStatus
        {
            // Returns the zero value of VMSLAStatus until assigned.
            get
            {
                return this.SLAStatusField;
            }
            // Raising the flag here is what makes getFieldValue with id 11605786 report true.
            set
            {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime
        {
            // Returns 0 until assigned.
            get
            {
                return this.lastBackupTimeField;
            }
            // Stores the value with no ordering check against lastRestoreTime or other timestamps.
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes destinationAccessNodes
        {
            // Returns null until assigned.
            get
            {
                return this.destinationAccessNodesField;
            }
            // Null is accepted and flagged, yet read by id it comes back as a new
            // BackupConfigurationNodes with false.
            set
            {
                this.destinationAccessNodesField = value;
                this.destinationAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the raw flag rather than whether an object is present.
        /// </summary>
        public bool isdestinationAccessNodesSet {
            get {
                return this.destinationAccessNodesFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword destAccnt
        {
            // Returns the stored account object or null.
            get
            {
                return this.destAccntField;
            }
            // Assigning null raises the flag, but getFieldValue substitutes an empty UserPassword
            // and returns false for it.
            set
            {
                this.destAccntField = value;
                this.destAccntFieldSpecified = true;
            }
        }
        public bool isdestAccntSet {
            get {
                return this.destAccntFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDumpEnabledSc
        {
            // Returns false until assigned.
            get
            {
                return this.isDumpEnabledScField;
            }
            // Assigning false still raises the flag.
            set
            {
                this.isDumpEnabledScField = value;
                this.isDumpEnabledScFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" follows the same naming pattern as isisRecoveryGroupOwnerSet.
        /// </summary>
        public bool isisDumpEnabledScSet {
            get {
                return this.isDumpEnabledScFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationProperties")]
        public System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> VMReplInfoProperties
        {
            // Returns the list object itself, or null if never assigned.
            get
            {
                return this.VMReplInfoPropertiesField;
            }
            // Assigning a list raises the flag; later Add calls on that list do not affect it.
            set
            {
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after assignment even if the list is empty.
        /// </summary>
        public bool isVMReplInfoPropertiesSet {
            get {
                return this.VMReplInfoPropertiesFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAReplicationStatus status
        {
            // Returns the zero value of VSAReplicationStatus until assigned.
            get
            {
                return this.statusField;
            }
            // Stores the enum and marks it supplied; setFieldValue must hand over a boxed
            // VSAReplicationStatus for id 13488114.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask
        {
            // Returns null until assigned.
            get
            {
                return this.subTaskField;
            }
            // A null assignment is flagged, but the id-based read turns null into a new
            // SubtaskEntity with false.
            set
            {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configuration
        {
            // Returns the stored text or null.
            get
            {
                return this.configurationField;
            }
            // Stores the text verbatim and raises the flag.
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastReplicationJobFailureReason
        {
            // Returns null until a reason is assigned.
            get
            {
                return this.lastReplicationJobFailureReasonField;
            }
            // Assigning a reason does not change lastReplicationJobStatus; the two values are
            // independent.
            set
            {
                this.lastReplicationJobFailureReasonField = value;
                this.lastReplicationJobFailureReasonFieldSpecified = true;
            }
        }
        public bool islastReplicationJobFailureReasonSet {
            get {
                return this.lastReplicationJobFailureReasonFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity destination
        {
            // Returns the stored entity reference or null.
            get
            {
                return this.destinationField;
            }
            // Null is accepted and flagged. On the id path, 12993550 then yields an empty
            // SubClientEntity with false.
            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            // Returns 0 until assigned.
            get
            {
                return this.flagsField;
            }
            // The whole integer is replaced on each write; there is no per-bit update.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTimeForRestore
        {
            // Returns 0 until assigned.
            get
            {
                return this.toTimeForRestoreField;
            }
            // Stores any ulong with no check against other time fields.
            set
            {
                this.toTimeForRestoreField = value;
                this.toTimeForRestoreFieldSpecified = true;
            }
        }
        public bool istoTimeForRestoreSet {
            get {
                return this.toTimeForRestoreFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAFailoverStatus failoverStatus
        {
            // Returns the zero value of VSAFailoverStatus until assigned.
            get
            {
                return this.failoverStatusField;
            }
            // Stores the enum and raises the flag. Id 5182340 reaches this setter through case 0
            // of setFieldValue.
            set
            {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }
        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2
        {
            // Returns false until assigned.
            get
            {
                return this.isIndexingV2Field;
            }
            // Assigning false still raises the flag.
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Same doubled-prefix naming as the other bool properties whose names start with "is".
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId
        {
            // Returns 0 until assigned.
            get
            {
                return this.replicationIdField;
            }
            // Any int is stored, including 0 and negatives.
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DROperationPermission
        {
            // Returns 0 until assigned.
            get
            {
                return this.DROperationPermissionField;
            }
            // Stored as a plain int; the class attaches no meaning to individual values.
            set
            {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }
        public bool isDROperationPermissionSet {
            get {
                return this.DROperationPermissionFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong VMSyncedTillTime
        {
            // Returns 0 until assigned.
            get
            {
                return this.VMSyncedTillTimeField;
            }
            // Stores the value and raises the flag; setFieldValue needs a boxed ulong for id
            // 473171.
            set
            {
                this.VMSyncedTillTimeField = value;
                this.VMSyncedTillTimeFieldSpecified = true;
            }
        }
        public bool isVMSyncedTillTimeSet {
            get {
                return this.VMSyncedTillTimeFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapEngineId
        {
            // Returns 0 until assigned.
            get
            {
                return this.snapEngineIdField;
            }
            // Any ulong is stored as given.
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName
        {
            // Returns null until assigned.
            get
            {
                return this.destinationNameField;
            }
            // Null and empty text are both stored and flagged.
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWarmSyncPair
        {
            // Returns false until assigned.
            get
            {
                return this.isWarmSyncPairField;
            }
            // Assigning false still raises the flag.
            set
            {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same doubled-prefix naming as the other bool properties whose names start with "is".
        /// </summary>
        public bool isisWarmSyncPairSet {
            get {
                return this.isWarmSyncPairFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget
        {
            // Returns the stored entity or null.
            get
            {
                return this.replicationTargetField;
            }
            // A null assignment is flagged, but id 10837117 then reads back as a new
            // VMAllocationPolicyEntity with false.
            set
            {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }
        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationGuid
        {
            // Returns the text as stored, null until assigned.
            get
            {
                return this.replicationGuidField;
            }
            // No format check happens before the flag is raised.
            set
            {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }
        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes sourceAccessNodes
        {
            // Returns the stored node configuration or null.
            get
            {
                return this.sourceAccessNodesField;
            }
            // Null is accepted and flagged; the id-based read still turns it into an empty
            // BackupConfigurationNodes with false.
            set
            {
                this.sourceAccessNodesField = value;
                this.sourceAccessNodesFieldSpecified = true;
            }
        }
        public bool issourceAccessNodesSet {
            get {
                return this.sourceAccessNodesFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationGuid
        {
            // Returns the text as stored, null until assigned.
            get
            {
                return this.destinationGuidField;
            }
            // Stores any text and raises the flag.
            set
            {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destProxy
        {
            // Returns the stored client entity or null.
            get
            {
                return this.destProxyField;
            }
            // A null assignment is flagged, yet getFieldValue with id 9285868 returns a new
            // ClientEntity and false.
            set
            {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }
        public bool isdestProxySet {
            get {
                return this.destProxyFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            // Returns 0 until assigned.
            get
            {
                return this.clientIdField;
            }
            // Any int is stored; no check ties it to source, destination or destProxy.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreSource
        {
            // Returns null until assigned.
            get
            {
                return this.restoreSourceField;
            }
            // Stores the text and raises the flag.
            set
            {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }
        public bool isrestoreSourceSet {
            get {
                return this.restoreSourceFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            // Returns the stored group entity or null.
            get
            {
                return this.replicationGroupField;
            }
            // Null is accepted and flagged; reading id 16449043 then yields a new
            // ReplicationGroupEntity with false.
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sourceAccnt
        {
            // Returns the stored account object or null.
            get
            {
                return this.sourceAccntField;
            }
            // A null assignment is flagged, but getFieldValue substitutes an empty UserPassword
            // and returns false, the same as for destAccnt.
            set
            {
                this.sourceAccntField = value;
                this.sourceAccntFieldSpecified = true;
            }
        }
        public bool issourceAccntSet {
            get {
                return this.sourceAccntFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vmToolsinstalled
        {
            // Returns false until assigned.
            get
            {
                return this.vmToolsinstalledField;
            }
            // Assigning false still raises the flag.
            set
            {
                this.vmToolsinstalledField = value;
                this.vmToolsinstalledFieldSpecified = true;
            }
        }
        public bool isvmToolsinstalledSet {
            get {
                return this.vmToolsinstalledFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RPOSecs
        {
            // Returns 0 until assigned.
            get
            {
                return this.RPOSecsField;
            }
            // Stores the value without comparing it to RPOBehindSecs.
            set
            {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }
        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLANotApplicableCategory slaNotApplicableCategory
        {
            // Returns the enum's zero value until assigned.
            get
            {
                return this.slaNotApplicableCategoryField;
            }
            // Stores the enum and raises the flag; id 6027688 reaches this setter through case 8.
            set
            {
                this.slaNotApplicableCategoryField = value;
                this.slaNotApplicableCategoryFieldSpecified = true;
            }
        }
        public bool isslaNotApplicableCategorySet {
            get {
                return this.slaNotApplicableCategoryFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor DRVendorType
        {
            // Returns the zero value of VSVendor until assigned.
            get
            {
                return this.DRVendorTypeField;
            }
            // Stores the vendor value independently of SourceVendorType, even though both use the
            // same enum.
            set
            {
                this.DRVendorTypeField = value;
                this.DRVendorTypeFieldSpecified = true;
            }
        }
        public bool isDRVendorTypeSet {
            get {
                return this.DRVendorTypeFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsPendingAuxCopy
        {
            // Returns the stored text; nothing here converts it to a number.
            get
            {
                return this.backupsPendingAuxCopyField;
            }
            // Text is stored verbatim and flagged.
            set
            {
                this.backupsPendingAuxCopyField = value;
                this.backupsPendingAuxCopyFieldSpecified = true;
            }
        }
        public bool isbackupsPendingAuxCopySet {
            get {
                return this.backupsPendingAuxCopyFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor SourceVendorType
        {
            // Returns the zero value of VSVendor until assigned.
            get
            {
                return this.SourceVendorTypeField;
            }
            // Stores the value and raises the flag; id 4597565 reaches this setter through case 5
            // of setFieldValue.
            set
            {
                this.SourceVendorTypeField = value;
                this.SourceVendorTypeFieldSpecified = true;
            }
        }
        public bool isSourceVendorTypeSet {
            get {
                return this.SourceVendorTypeFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceName
        {
            // Returns null until assigned.
            get
            {
                return this.sourceNameField;
            }
            // Stores the text and raises the flag.
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGuid
        {
            // Returns the text as stored, null until assigned.
            get
            {
                return this.sourceGuidField;
            }
            // No format check happens before the flag is raised.
            set
            {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }
        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {}
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedenceApplicable
        {
            // Returns 0 until assigned; the type is int rather than bool, so any number is
            // possible.
            get
            {
                return this.copyPrecedenceApplicableField;
            }
            // Stores any int and raises the flag.
            set
            {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to copyPrecedenceApplicable, including a stored 0.
        /// </summary>
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {}
        }
    
            /// <summary>
            /// Identifies the class to the base message machinery by its plain class name, its
            /// namespace and a fixed integer. A new Cdef is built on every call. The name given is
            /// LiveSyncReplicationInfo, not the App_LiveSyncReplicationInfo XML root name.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                return new XmlManagedMsg.Cdef(
                    "LiveSyncReplicationInfo",
                    "AppDataContract",
                516316627); 
            }
    
            /// <summary>
            /// Reads one field by id into fieldValue and returns whether that field counts as
            /// supplied. Class-typed and list fields that are null yield a new empty instance and
            /// false. Null strings yield null and their flag. Value types yield their boxed current
            /// value and flag. An unknown id returns false and leaves fieldValue as the caller
            /// passed it. For example, 13407065 % 10 is 5, so case 5 tests protectedSize and source
            /// before matching lastReplicationJobStatus.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) 
            {
                // Taking the remainder by 10 limits each lookup to the ids in one bucket, at most
                // nine here. A negative id gives a negative remainder, matches no case and falls
                // to the final false.
                switch (fieldId % 10)
                {
                    // Bucket 0 holds destination, failoverStatus, sourceAccnt and DRVendorType.
                    case 0: 
                        if (fieldId==12993550) // destination 
                        {
                            // The default-initialized local is overwritten before use on every
                            // path through this branch.
                            CvEntitiesDataContract.SubClientEntity localfieldValue = default(CvEntitiesDataContract.SubClientEntity);
                            // A null entity is never handed back. The caller receives a fresh
                            // SubClientEntity instead, so it can read members without a null
                            // check.
                            if (this.destination == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
                                // False is returned whatever destinationFieldSpecified says, so an
                                // explicit null assignment still reads as not supplied on this
                                // path.
                                return false;
                            }
                            localfieldValue = this.destination; 
                            fieldValue = localfieldValue; 
                            // For a non-null entity, the result is the flag, which is normally
                            // true because the setter raised it when the reference was stored.
                            return destinationFieldSpecified; 
                        }
                        else if (fieldId==5182340) // failoverStatus 
                        {
                            // Enums have no null case. An unset failoverStatus comes back as the
                            // enum's zero value boxed, paired with false.
                            AppDataContract.VSAFailoverStatus localfieldValue = default(AppDataContract.VSAFailoverStatus);
                            localfieldValue = this.failoverStatus; 
                            fieldValue = localfieldValue; 
                            return failoverStatusFieldSpecified; 
                        }
                        else if (fieldId==4582060) // sourceAccnt 
                        {
                            CommonDataContract.UserPassword localfieldValue = default(CommonDataContract.UserPassword);
                            // Same substitution as for destination: a null sourceAccnt yields a
                            // new UserPassword and false.
                            if (this.sourceAccnt == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword(); 
                                return false;
                            }
                            localfieldValue = this.sourceAccnt; 
                            fieldValue = localfieldValue; 
                            return sourceAccntFieldSpecified; 
                        }
                        else if (fieldId==10866640) // DRVendorType 
                        {
                            // Boxed as VSVendor, so a reader must unbox to that enum type.
                            CommonDataContract.VSVendor localfieldValue = default(CommonDataContract.VSVendor);
                            localfieldValue = this.DRVendorType; 
                            fieldValue = localfieldValue; 
                            return DRVendorTypeFieldSpecified; 
                        }
                        // Reached when the id ends in 0 but equals none of the four ids above.
                        break; 
                    // Bucket 1 holds six ids: replicationId, VMSyncedTillTime, destinationName,
                    // replicationGuid, RPOSecs and backupsPendingAuxCopy.
                    case 1: 
                        if (fieldId==13192711) // replicationId 
                        {
                            // Boxes the int, so unboxing as long or uint on the reading side
                            // throws InvalidCastException.
                            int localfieldValue = default(int);
                            localfieldValue = this.replicationId; 
                            fieldValue = localfieldValue; 
                            return replicationIdFieldSpecified; 
                        }
                        else if (fieldId==473171) // VMSyncedTillTime 
                        {
                            // Boxed as ulong; reading it back as long fails the unboxing even
                            // though both are 64-bit.
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.VMSyncedTillTime; 
                            fieldValue = localfieldValue; 
                            return VMSyncedTillTimeFieldSpecified; 
                        }
                        else if (fieldId==15629241) // destinationName 
                        {
                            string localfieldValue = default(string);
                            // Strings differ from class-typed fields. A null destinationName is
                            // passed back as null, and the result is still
                            // destinationNameFieldSpecified. After an explicit null assignment,
                            // this returns null with true.
                            if (this.destinationName == null)
                            {
                                fieldValue = localfieldValue; 
                                return destinationNameFieldSpecified;
                            }
                            localfieldValue = this.destinationName; 
                            fieldValue = localfieldValue; 
                            return destinationNameFieldSpecified; 
                        }
                        else if (fieldId==11357301) // replicationGuid 
                        {
                            string localfieldValue = default(string);
                            // Same string handling: null passes through as null, and the flag
                            // decides the result.
                            if (this.replicationGuid == null)
                            {
                                fieldValue = localfieldValue; 
                                return replicationGuidFieldSpecified;
                            }
                            localfieldValue = this.replicationGuid; 
                            fieldValue = localfieldValue; 
                            return replicationGuidFieldSpecified; 
                        }
                        else if (fieldId==12791731) // RPOSecs 
                        {
                            // RPOSecs boxes as ulong, the same as VMSyncedTillTime in this bucket.
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.RPOSecs; 
                            fieldValue = localfieldValue; 
                            return RPOSecsFieldSpecified; 
                        }
                        else if (fieldId==6592531) // backupsPendingAuxCopy 
                        {
                            string localfieldValue = default(string);
                            // Null text is passed through unchanged, with the flag as the result.
                            if (this.backupsPendingAuxCopy == null)
                            {
                                fieldValue = localfieldValue; 
                                return backupsPendingAuxCopyFieldSpecified;
                            }
                            localfieldValue = this.backupsPendingAuxCopy; 
                            fieldValue = localfieldValue; 
                            return backupsPendingAuxCopyFieldSpecified; 
                        }
                        // No id in bucket 1 matched.
                        break; 
                    // Bucket 2 holds retainIntegritySnapshot, testFailoverStatus, isWarmSyncPair
                    // and copyPrecedenceApplicable.
                    case 2: 
                        if (fieldId==2848172) // retainIntegritySnapshot 
                        {
                            // A false value is returned with its flag, so callers must use the
                            // return value to tell unset from false.
                            bool localfieldValue = default(bool);
                            localfieldValue = this.retainIntegritySnapshot; 
                            fieldValue = localfieldValue; 
                            return retainIntegritySnapshotFieldSpecified; 
                        }
                        else if (fieldId==10992822) // testFailoverStatus 
                        {
                            // Returns the enum's zero value with false if testFailoverStatus was
                            // never assigned.
                            AppDataContract.DRTestFailoverStatus localfieldValue = default(AppDataContract.DRTestFailoverStatus);
                            localfieldValue = this.testFailoverStatus; 
                            fieldValue = localfieldValue; 
                            return testFailoverStatusFieldSpecified; 
                        }
                        else if (fieldId==13877252) // isWarmSyncPair 
                        {
                            bool localfieldValue = default(bool);
                            localfieldValue = this.isWarmSyncPair; 
                            fieldValue = localfieldValue; 
                            return isWarmSyncPairFieldSpecified; 
                        }
                        else if (fieldId==10503262) // copyPrecedenceApplicable 
                        {
                            // Boxed as int, even though the name reads like a yes/no value.
                            int localfieldValue = default(int);
                            localfieldValue = this.copyPrecedenceApplicable; 
                            fieldValue = localfieldValue; 
                            return copyPrecedenceApplicableFieldSpecified; 
                        }
                        // No id in bucket 2 matched.
                        break; 
                    // Bucket 3 holds lastRestoreTime, RPOBehindSecs, isFailbackAllowed,
                    // toTimeForRestore and replicationGroup.
                    case 3: 
                        if (fieldId==613893) // lastRestoreTime 
                        {
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.lastRestoreTime; 
                            fieldValue = localfieldValue; 
                            return lastRestoreTimeFieldSpecified; 
                        }
                        else if (fieldId==4452173) // RPOBehindSecs 
                        {
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.RPOBehindSecs; 
                            fieldValue = localfieldValue; 
                            return RPOBehindSecsFieldSpecified; 
                        }
                        else if (fieldId==12987993) // isFailbackAllowed 
                        {
                            // On a fresh instance this returns a boxed true with false, because
                            // the field starts true while its flag starts false.
                            bool localfieldValue = default(bool);
                            localfieldValue = this.isFailbackAllowed; 
                            fieldValue = localfieldValue; 
                            return isFailbackAllowedFieldSpecified; 
                        }
                        else if (fieldId==4707213) // toTimeForRestore 
                        {
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.toTimeForRestore; 
                            fieldValue = localfieldValue; 
                            return toTimeForRestoreFieldSpecified; 
                        }
                        else if (fieldId==16449043) // replicationGroup 
                        {
                            CvEntitiesDataContract.ReplicationGroupEntity localfieldValue = default(CvEntitiesDataContract.ReplicationGroupEntity);
                            // A null group is replaced by a new ReplicationGroupEntity, and the
                            // result is false.
                            if (this.replicationGroup == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); 
                                return false;
                            }
                            localfieldValue = this.replicationGroup; 
                            fieldValue = localfieldValue; 
                            return replicationGroupFieldSpecified; 
                        }
                        // No id in bucket 3 matched.
                        break; 
                    // Bucket 4 holds proxyVMGuid, lastSyncedBkpJob, status, isIndexingV2 and
                    // sourceAccessNodes.
                    case 4: 
                        if (fieldId==15573454) // proxyVMGuid 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.proxyVMGuid == null)
                            {
                                fieldValue = localfieldValue; 
                                return proxyVMGuidFieldSpecified;
                            }
                            localfieldValue = this.proxyVMGuid; 
                            fieldValue = localfieldValue; 
                            return proxyVMGuidFieldSpecified; 
                        }
                        else if (fieldId==14784454) // lastSyncedBkpJob 
                        {
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.lastSyncedBkpJob; 
                            fieldValue = localfieldValue; 
                            return lastSyncedBkpJobFieldSpecified; 
                        }
                        else if (fieldId==13488114) // status 
                        {
                            // Boxed as VSAReplicationStatus; unset reads as the zero value with
                            // false.
                            AppDataContract.VSAReplicationStatus localfieldValue = default(AppDataContract.VSAReplicationStatus);
                            localfieldValue = this.status; 
                            fieldValue = localfieldValue; 
                            return statusFieldSpecified; 
                        }
                        else if (fieldId==8239414) // isIndexingV2 
                        {
                            bool localfieldValue = default(bool);
                            localfieldValue = this.isIndexingV2; 
                            fieldValue = localfieldValue; 
                            return isIndexingV2FieldSpecified; 
                        }
                        else if (fieldId==4840594) // sourceAccessNodes 
                        {
                            AppDataContract.BackupConfigurationNodes localfieldValue = default(AppDataContract.BackupConfigurationNodes);
                            // A null sourceAccessNodes is replaced by a new
                            // BackupConfigurationNodes with false.
                            if (this.sourceAccessNodes == null)
                            {
                                fieldValue = new AppDataContract.BackupConfigurationNodes(); 
                                return false;
                            }
                            localfieldValue = this.sourceAccessNodes; 
                            fieldValue = localfieldValue; 
                            return sourceAccessNodesFieldSpecified; 
                        }
                        // No id in bucket 4 matched.
                        break; 
                    // Bucket 5 is one of the two largest, with nine ids from protectedSize to
                    // SourceVendorType, so a late id such as 4597565 is compared nine times.
                    case 5: 
                        if (fieldId==4733135) // protectedSize 
                        {
                            // Boxed as long, the only Int64 value in the class.
                            long localfieldValue = default(long);
                            localfieldValue = this.protectedSize; 
                            fieldValue = localfieldValue; 
                            return protectedSizeFieldSpecified; 
                        }
                        else if (fieldId==9463835) // source 
                        {
                            CvEntitiesDataContract.SubClientEntity localfieldValue = default(CvEntitiesDataContract.SubClientEntity);
                            // Same null substitution as destination, since source has the same
                            // type.
                            if (this.source == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
                                return false;
                            }
                            localfieldValue = this.source; 
                            fieldValue = localfieldValue; 
                            return sourceFieldSpecified; 
                        }
                        else if (fieldId==13407065) // lastReplicationJobStatus 
                        {
                            int localfieldValue = default(int);
                            localfieldValue = this.lastReplicationJobStatus; 
                            fieldValue = localfieldValue; 
                            return lastReplicationJobStatusFieldSpecified; 
                        }
                        else if (fieldId==13252325) // lastBackupTime 
                        {
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.lastBackupTime; 
                            fieldValue = localfieldValue; 
                            return lastBackupTimeFieldSpecified; 
                        }
                        else if (fieldId==858815) // destinationAccessNodes 
                        {
                            AppDataContract.BackupConfigurationNodes localfieldValue = default(AppDataContract.BackupConfigurationNodes);
                            // A null node configuration reads back as a new empty instance with
                            // false.
                            if (this.destinationAccessNodes == null)
                            {
                                fieldValue = new AppDataContract.BackupConfigurationNodes(); 
                                return false;
                            }
                            localfieldValue = this.destinationAccessNodes; 
                            fieldValue = localfieldValue; 
                            return destinationAccessNodesFieldSpecified; 
                        }
                        else if (fieldId==10504165) // subTask 
                        {
                            CvEntitiesDataContract.SubtaskEntity localfieldValue = default(CvEntitiesDataContract.SubtaskEntity);
                            // A null subTask reads back as a new SubtaskEntity with false.
                            if (this.subTask == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity(); 
                                return false;
                            }
                            localfieldValue = this.subTask; 
                            fieldValue = localfieldValue; 
                            return subTaskFieldSpecified; 
                        }
                        else if (fieldId==6474535) // lastReplicationJobFailureReason 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.lastReplicationJobFailureReason == null)
                            {
                                fieldValue = localfieldValue; 
                                return lastReplicationJobFailureReasonFieldSpecified;
                            }
                            localfieldValue = this.lastReplicationJobFailureReason; 
                            fieldValue = localfieldValue; 
                            return lastReplicationJobFailureReasonFieldSpecified; 
                        }
                        else if (fieldId==13627015) // flags 
                        {
                            // Boxed as int; no bit decoding happens.
                            int localfieldValue = default(int);
                            localfieldValue = this.flags; 
                            fieldValue = localfieldValue; 
                            return flagsFieldSpecified; 
                        }
                        else if (fieldId==4597565) // SourceVendorType 
                        {
                            CommonDataContract.VSVendor localfieldValue = default(CommonDataContract.VSVendor);
                            localfieldValue = this.SourceVendorType; 
                            fieldValue = localfieldValue; 
                            return SourceVendorTypeFieldSpecified; 
                        }
                        // No id in bucket 5 matched.
                        break; 
                    // Bucket 6 also holds nine ids, from associatedJobs to sourceGuid.
                    case 6: 
                        if (fieldId==16200316) // associatedJobs 
                        {
                            System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob> localfieldValue = default(System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob>);
                            // A null list comes back as a new empty list with false. That list is
                            // not stored, so adding items to it leaves associatedJobs null.
                            if (this.associatedJobs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob>(); // CODEGEN List new<AppDataContract.LivesyncAssociatedJob>
                                return false;
                            }
                            localfieldValue = this.associatedJobs; 
                            fieldValue = localfieldValue; 
                            return associatedJobsFieldSpecified; 
                        }
                        else if (fieldId==12031136) // restoreDestination 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.restoreDestination == null)
                            {
                                fieldValue = localfieldValue; 
                                return restoreDestinationFieldSpecified;
                            }
                            localfieldValue = this.restoreDestination; 
                            fieldValue = localfieldValue; 
                            return restoreDestinationFieldSpecified; 
                        }
                        else if (fieldId==8816286) // options 
                        {
                            string localfieldValue = default(string);
                            // Same string handling for options.
                            if (this.options == null)
                            {
                                fieldValue = localfieldValue; 
                                return optionsFieldSpecified;
                            }
                            localfieldValue = this.options; 
                            fieldValue = localfieldValue; 
                            return optionsFieldSpecified; 
                        }
                        else if (fieldId==15762896) // proxyVMName 
                        {
                            string localfieldValue = default(string);
                            // Same string handling for proxyVMName.
                            if (this.proxyVMName == null)
                            {
                                fieldValue = localfieldValue; 
                                return proxyVMNameFieldSpecified;
                            }
                            localfieldValue = this.proxyVMName; 
                            fieldValue = localfieldValue; 
                            return proxyVMNameFieldSpecified; 
                        }
                        else if (fieldId==6091126) // numTestFailoverMachines 
                        {
                            int localfieldValue = default(int);
                            localfieldValue = this.numTestFailoverMachines; 
                            fieldValue = localfieldValue; 
                            return numTestFailoverMachinesFieldSpecified; 
                        }
                        else if (fieldId==11605786) // SLAStatus 
                        {
                            // Boxed as VMSLAStatus; unset reads as the zero value with false.
                            AppDataContract.VMSLAStatus localfieldValue = default(AppDataContract.VMSLAStatus);
                            localfieldValue = this.SLAStatus; 
                            fieldValue = localfieldValue; 
                            return SLAStatusFieldSpecified; 
                        }
                        else if (fieldId==8112936) // DROperationPermission 
                        {
                            int localfieldValue = default(int);
                            localfieldValue = this.DROperationPermission; 
                            fieldValue = localfieldValue; 
                            return DROperationPermissionFieldSpecified; 
                        }
                        else if (fieldId==2438726) // clientId 
                        {
                            // Boxed int; unset reads as 0 with false.
                            int localfieldValue = default(int);
                            localfieldValue = this.clientId; 
                            fieldValue = localfieldValue; 
                            return clientIdFieldSpecified; 
                        }
                        else if (fieldId==12250436) // sourceGuid 
                        {
                            string localfieldValue = default(string);
                            // Same string handling for sourceGuid.
                            if (this.sourceGuid == null)
                            {
                                fieldValue = localfieldValue; 
                                return sourceGuidFieldSpecified;
                            }
                            localfieldValue = this.sourceGuid; 
                            fieldValue = localfieldValue; 
                            return sourceGuidFieldSpecified; 
                        }
                        // No id in bucket 6 matched.
                        break; 
                    // Bucket 7 holds seven ids, including the second list field,
                    // VMReplInfoProperties.
                    case 7: 
                        if (fieldId==3634227) // BkpJobsToSync 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.BkpJobsToSync == null)
                            {
                                fieldValue = localfieldValue; 
                                return BkpJobsToSyncFieldSpecified;
                            }
                            localfieldValue = this.BkpJobsToSync; 
                            fieldValue = localfieldValue; 
                            return BkpJobsToSyncFieldSpecified; 
                        }
                        else if (fieldId==12155827) // isRecoveryGroupOwner 
                        {
                            bool localfieldValue = default(bool);
                            localfieldValue = this.isRecoveryGroupOwner; 
                            fieldValue = localfieldValue; 
                            return isRecoveryGroupOwnerFieldSpecified; 
                        }
                        else if (fieldId==11751557) // destAccnt 
                        {
                            CommonDataContract.UserPassword localfieldValue = default(CommonDataContract.UserPassword);
                            // A null destAccnt is replaced by a new UserPassword with false.
                            if (this.destAccnt == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword(); 
                                return false;
                            }
                            localfieldValue = this.destAccnt; 
                            fieldValue = localfieldValue; 
                            return destAccntFieldSpecified; 
                        }
                        else if (fieldId==14314727) // VMReplInfoProperties 
                        {
                            System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> localfieldValue = default(System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>);
                            // As with associatedJobs, the substituted empty list is handed out
                            // without being stored.
                            if (this.VMReplInfoProperties == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>(); // CODEGEN List new<AppDataContract.VSAReplicationProperties>
                                return false;
                            }
                            localfieldValue = this.VMReplInfoProperties; 
                            fieldValue = localfieldValue; 
                            return VMReplInfoPropertiesFieldSpecified; 
                        }
                        else if (fieldId==3368167) // snapEngineId 
                        {
                            // Boxed as ulong.
                            ulong localfieldValue = default(ulong);
                            localfieldValue = this.snapEngineId; 
                            fieldValue = localfieldValue; 
                            return snapEngineIdFieldSpecified; 
                        }
                        else if (fieldId==10837117) // replicationTarget 
                        {
                            CvEntitiesDataContract.VMAllocationPolicyEntity localfieldValue = default(CvEntitiesDataContract.VMAllocationPolicyEntity);
                            // A null replicationTarget reads back as a new
                            // VMAllocationPolicyEntity with false.
                            if (this.replicationTarget == null)
                            {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); 
                                return false;
                            }
                            localfieldValue = this.replicationTarget; 
                            fieldValue = localfieldValue; 
                            return replicationTargetFieldSpecified; 
                        }
                        else if (fieldId==3114057) // restoreSource 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.restoreSource == null)
                            {
                                fieldValue = localfieldValue; 
                                return restoreSourceFieldSpecified;
                            }
                            localfieldValue = this.restoreSource; 
                            fieldValue = localfieldValue; 
                            return restoreSourceFieldSpecified; 
                        }
                        // No id in bucket 7 matched.
                        break; 
                    // Bucket 8 holds configuration, destProxy, vmToolsinstalled,
                    // slaNotApplicableCategory and sourceName.
                    case 8: 
                        if (fieldId==3372278) // configuration 
                        {
                            string localfieldValue = default(string);
                            if (this.configuration == null)
                            {
                                fieldValue = localfieldValue; 
                                return configurationFieldSpecified;
                            }
                            localfieldValue = this.configuration; 
                            fieldValue = localfieldValue; 
                            return configurationFieldSpecified; 
                        }
                        else if (fieldId==9285868) // destProxy 
                        {
                            CvEntitiesDataContract.ClientEntity localfieldValue = default(CvEntitiesDataContract.ClientEntity);
                            // A null destProxy reads back as a new ClientEntity with false.
                            if (this.destProxy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                                return false;
                            }
                            localfieldValue = this.destProxy; 
                            fieldValue = localfieldValue; 
                            return destProxyFieldSpecified; 
                        }
                        else if (fieldId==7971478) // vmToolsinstalled 
                        {
                            bool localfieldValue = default(bool);
                            localfieldValue = this.vmToolsinstalled; 
                            fieldValue = localfieldValue; 
                            return vmToolsinstalledFieldSpecified; 
                        }
                        else if (fieldId==6027688) // slaNotApplicableCategory 
                        {
                            // Boxed as SLANotApplicableCategory; unset reads as the zero value
                            // with false.
                            AppDataContract.SLANotApplicableCategory localfieldValue = default(AppDataContract.SLANotApplicableCategory);
                            localfieldValue = this.slaNotApplicableCategory; 
                            fieldValue = localfieldValue; 
                            return slaNotApplicableCategoryFieldSpecified; 
                        }
                        else if (fieldId==12439878) // sourceName 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.sourceName == null)
                            {
                                fieldValue = localfieldValue; 
                                return sourceNameFieldSpecified;
                            }
                            localfieldValue = this.sourceName; 
                            fieldValue = localfieldValue; 
                            return sourceNameFieldSpecified; 
                        }
                        // No id in bucket 8 matched.
                        break; 
                    // Bucket 9 is the smallest, with replicationStats, isDumpEnabledSc and
                    // destinationGuid.
                    case 9: 
                        if (fieldId==10800179) // replicationStats 
                        {
                            AppDataContract.ReplicationStats localfieldValue = default(AppDataContract.ReplicationStats);
                            // A null replicationStats reads back as a new ReplicationStats with
                            // false.
                            if (this.replicationStats == null)
                            {
                                fieldValue = new AppDataContract.ReplicationStats(); 
                                return false;
                            }
                            localfieldValue = this.replicationStats; 
                            fieldValue = localfieldValue; 
                            return replicationStatsFieldSpecified; 
                        }
                        else if (fieldId==15464659) // isDumpEnabledSc 
                        {
                            bool localfieldValue = default(bool);
                            localfieldValue = this.isDumpEnabledSc; 
                            fieldValue = localfieldValue; 
                            return isDumpEnabledScFieldSpecified; 
                        }
                        else if (fieldId==15439799) // destinationGuid 
                        {
                            string localfieldValue = default(string);
                            // Null text passes through with the flag as the result.
                            if (this.destinationGuid == null)
                            {
                                fieldValue = localfieldValue; 
                                return destinationGuidFieldSpecified;
                            }
                            localfieldValue = this.destinationGuid; 
                            fieldValue = localfieldValue; 
                            return destinationGuidFieldSpecified; 
                        }
                        break; 
                } 
                // Reached for ids whose bucket holds no match and for negative ids; fieldValue is
                // left untouched.
                return false; 
            }
    
            /// <summary>
            /// Writes one field by id. It casts the boxed value to the field's exact type and
            /// assigns through the property, so each successful write also raises that field's
            /// flag. For value types the cast is an unboxing: a boxed int given for a ulong field
            /// throws InvalidCastException, and null given for any value-type field throws
            /// NullReferenceException. Null is accepted for strings, lists and class-typed fields
            /// and still marks them supplied. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) 
            {
                // Uses the same last-digit buckets as getFieldValue. Both methods must list each
                // id under the same case, or a value written by id cannot be read back by id.
                switch (fieldId % 10)
                {
                    case 0: 
                        // Bucket 0: destination, failoverStatus, sourceAccnt and DRVendorType.
                        if (fieldId == 12993550) // destination 
                        {
                            // Going through the property rather than the field is what raises
                            // destinationFieldSpecified.
                            this.destination = (CvEntitiesDataContract.SubClientEntity)fieldValue; 
                        }
                        else if (fieldId == 5182340) // failoverStatus 
                        {
                            // Unboxes; pass the value boxed as VSAFailoverStatus, as getFieldValue
                            // produces it.
                            this.failoverStatus = (AppDataContract.VSAFailoverStatus)fieldValue;
                        }
                        else if (fieldId == 4582060) // sourceAccnt 
                        {
                            // A non-UserPassword object here throws InvalidCastException before
                            // anything is stored.
                            this.sourceAccnt = (CommonDataContract.UserPassword)fieldValue; 
                        }
                        else if (fieldId == 10866640) // DRVendorType 
                        {
                            this.DRVendorType = (CommonDataContract.VSVendor)fieldValue;
                        }
                        break; 
                    case 1: 
                        // Bucket 1: six ids.
                        if (fieldId == 13192711) // replicationId 
                        {
                            // Requires a boxed int exactly; a boxed long or short fails even when
                            // the number fits.
                            this.replicationId = (int)fieldValue;
                        }
                        else if (fieldId == 473171) // VMSyncedTillTime 
                        {
                            // Requires a boxed ulong. Passing the literal 42 boxes an int and
                            // throws, while 42UL works.
                            this.VMSyncedTillTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 15629241) // destinationName 
                        {
                            // A string cast accepts null, leaving destinationName null but marked
                            // supplied.
                            this.destinationName = (string)fieldValue; 
                        }
                        else if (fieldId == 11357301) // replicationGuid 
                        {
                            this.replicationGuid = (string)fieldValue; 
                        }
                        else if (fieldId == 12791731) // RPOSecs 
                        {
                            // Same ulong rule as VMSyncedTillTime.
                            this.RPOSecs = (ulong)fieldValue;
                        }
                        else if (fieldId == 6592531) // backupsPendingAuxCopy 
                        {
                            this.backupsPendingAuxCopy = (string)fieldValue; 
                        }
                        break; 
                    case 2: 
                        // Bucket 2: four ids.
                        if (fieldId == 2848172) // retainIntegritySnapshot 
                        {
                            // Unboxing needs a boxed bool; 0 or 1 as a boxed int fails.
                            this.retainIntegritySnapshot = (bool)fieldValue;
                        }
                        else if (fieldId == 10992822) // testFailoverStatus 
                        {
                            this.testFailoverStatus = (AppDataContract.DRTestFailoverStatus)fieldValue;
                        }
                        else if (fieldId == 13877252) // isWarmSyncPair 
                        {
                            this.isWarmSyncPair = (bool)fieldValue;
                        }
                        else if (fieldId == 10503262) // copyPrecedenceApplicable 
                        {
                            // An int, not a bool, despite the name.
                            this.copyPrecedenceApplicable = (int)fieldValue;
                        }
                        break; 
                    case 3: 
                        // Bucket 3: five ids.
                        if (fieldId == 613893) // lastRestoreTime 
                        {
                            this.lastRestoreTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 4452173) // RPOBehindSecs 
                        {
                            this.RPOBehindSecs = (ulong)fieldValue;
                        }
                        else if (fieldId == 12987993) // isFailbackAllowed 
                        {
                            // Writing false here is the only way, short of the field itself, to
                            // move isFailbackAllowed off its initial true.
                            this.isFailbackAllowed = (bool)fieldValue;
                        }
                        else if (fieldId == 4707213) // toTimeForRestore 
                        {
                            this.toTimeForRestore = (ulong)fieldValue;
                        }
                        else if (fieldId == 16449043) // replicationGroup 
                        {
                            // Null is accepted and flagged; a later getFieldValue on 16449043
                            // still reports false for it.
                            this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue; 
                        }
                        break; 
                    case 4: 
                        // Bucket 4: five ids.
                        if (fieldId == 15573454) // proxyVMGuid 
                        {
                            this.proxyVMGuid = (string)fieldValue; 
                        }
                        else if (fieldId == 14784454) // lastSyncedBkpJob 
                        {
                            this.lastSyncedBkpJob = (ulong)fieldValue;
                        }
                        else if (fieldId == 13488114) // status 
                        {
                            // Unboxes as VSAReplicationStatus.
                            this.status = (AppDataContract.VSAReplicationStatus)fieldValue;
                        }
                        else if (fieldId == 8239414) // isIndexingV2 
                        {
                            this.isIndexingV2 = (bool)fieldValue;
                        }
                        else if (fieldId == 4840594) // sourceAccessNodes 
                        {
                            // The same BackupConfigurationNodes type as destinationAccessNodes,
                            // but in bucket 4 rather than 5.
                            this.sourceAccessNodes = (AppDataContract.BackupConfigurationNodes)fieldValue; 
                        }
                        break; 
                    case 5: 
                        // Bucket 5: nine ids.
                        if (fieldId == 4733135) // protectedSize 
                        {
                            // Needs a boxed long, the one signed 64-bit field; the other 64-bit
                            // fields need a boxed ulong.
                            this.protectedSize = (long)fieldValue;
                        }
                        else if (fieldId == 9463835) // source 
                        {
                            this.source = (CvEntitiesDataContract.SubClientEntity)fieldValue; 
                        }
                        else if (fieldId == 13407065) // lastReplicationJobStatus 
                        {
                            // Needs a boxed int.
                            this.lastReplicationJobStatus = (int)fieldValue;
                        }
                        else if (fieldId == 13252325) // lastBackupTime 
                        {
                            // Needs a boxed ulong.
                            this.lastBackupTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 858815) // destinationAccessNodes 
                        {
                            this.destinationAccessNodes = (AppDataContract.BackupConfigurationNodes)fieldValue; 
                        }
                        else if (fieldId == 10504165) // subTask 
                        {
                            this.subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue; 
                        }
                        else if (fieldId == 6474535) // lastReplicationJobFailureReason 
                        {
                            // Null is stored and flagged.
                            this.lastReplicationJobFailureReason = (string)fieldValue; 
                        }
                        else if (fieldId == 13627015) // flags 
                        {
                            // The whole int is replaced; there are no partial bit updates.
                            this.flags = (int)fieldValue;
                        }
                        else if (fieldId == 4597565) // SourceVendorType 
                        {
                            this.SourceVendorType = (CommonDataContract.VSVendor)fieldValue;
                        }
                        // An unmatched id ending in 5 leaves the object unchanged.
                        break; 
                    case 6: 
                        // Bucket 6: nine ids.
                        if (fieldId == 16200316) // associatedJobs 
                        {
                            // Takes the list reference as given. An array or another collection
                            // type fails the cast with InvalidCastException.
                            this.associatedJobs = (System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob>)fieldValue; 
                        }
                        else if (fieldId == 12031136) // restoreDestination 
                        {
                            this.restoreDestination = (string)fieldValue; 
                        }
                        else if (fieldId == 8816286) // options 
                        {
                            // Replaces the whole options string.
                            this.options = (string)fieldValue; 
                        }
                        else if (fieldId == 15762896) // proxyVMName 
                        {
                            this.proxyVMName = (string)fieldValue; 
                        }
                        else if (fieldId == 6091126) // numTestFailoverMachines 
                        {
                            // Needs a boxed int.
                            this.numTestFailoverMachines = (int)fieldValue;
                        }
                        else if (fieldId == 11605786) // SLAStatus 
                        {
                            // Unboxes as VMSLAStatus.
                            this.SLAStatus = (AppDataContract.VMSLAStatus)fieldValue;
                        }
                        else if (fieldId == 8112936) // DROperationPermission 
                        {
                            this.DROperationPermission = (int)fieldValue;
                        }
                        else if (fieldId == 2438726) // clientId 
                        {
                            this.clientId = (int)fieldValue;
                        }
                        else if (fieldId == 12250436) // sourceGuid 
                        {
                            this.sourceGuid = (string)fieldValue; 
                        }
                        // An unmatched id ending in 6 leaves the object unchanged.
                        break; 
                    case 7: 
                        // Bucket 7: seven ids.
                        if (fieldId == 3634227) // BkpJobsToSync 
                        {
                            this.BkpJobsToSync = (string)fieldValue; 
                        }
                        else if (fieldId == 12155827) // isRecoveryGroupOwner 
                        {
                            this.isRecoveryGroupOwner = (bool)fieldValue;
                        }
                        else if (fieldId == 11751557) // destAccnt 
                        {
                            // Null is stored and flagged for destAccnt.
                            this.destAccnt = (CommonDataContract.UserPassword)fieldValue; 
                        }
                        else if (fieldId == 14314727) // VMReplInfoProperties 
                        {
                            // Same list rule as associatedJobs: only a List of
                            // VSAReplicationProperties passes the cast.
                            this.VMReplInfoProperties = (System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>)fieldValue; 
                        }
                        else if (fieldId == 3368167) // snapEngineId 
                        {
                            // Needs a boxed ulong.
                            this.snapEngineId = (ulong)fieldValue;
                        }
                        else if (fieldId == 10837117) // replicationTarget 
                        {
                            this.replicationTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue; 
                        }
                        else if (fieldId == 3114057) // restoreSource 
                        {
                            this.restoreSource = (string)fieldValue; 
                        }
                        break; 
                    case 8: 
                        // Bucket 8: five ids.
                        if (fieldId == 3372278) // configuration 
                        {
                            this.configuration = (string)fieldValue; 
                        }
                        else if (fieldId == 9285868) // destProxy 
                        {
                            // Null is stored and flagged.
                            this.destProxy = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                        }
                        else if (fieldId == 7971478) // vmToolsinstalled 
                        {
                            this.vmToolsinstalled = (bool)fieldValue;
                        }
                        else if (fieldId == 6027688) // slaNotApplicableCategory 
                        {
                            // Unboxes as SLANotApplicableCategory.
                            this.slaNotApplicableCategory = (AppDataContract.SLANotApplicableCategory)fieldValue;
                        }
                        else if (fieldId == 12439878) // sourceName 
                        {
                            this.sourceName = (string)fieldValue; 
                        }
                        break; 
                    case 9: 
                        // Bucket 9: three ids.
                        if (fieldId == 10800179) // replicationStats 
                        {
                            // Null is stored and flagged, but reads back by id as an empty
                            // instance with false.
                            this.replicationStats = (AppDataContract.ReplicationStats)fieldValue; 
                        }
                        else if (fieldId == 15464659) // isDumpEnabledSc 
                        {
                            this.isDumpEnabledSc = (bool)fieldValue;
                        }
                        else if (fieldId == 15439799) // destinationGuid 
                        {
                            this.destinationGuid = (string)fieldValue; 
                        }
                        break; 
                } 
                // Nothing is reported to the caller for unknown ids; no write has happened in that
                // case.
                return; 
            }
    
            /// <summary>
            /// Creates a fresh empty item for the two list fields, for a caller to fill before
            /// adding it to the list. Every other id, list or not, returns null.
            /// </summary>
            public override System.Object getElementInstance(int fieldId)
            {
                // Only buckets 6 and 7 hold list fields: 16200316 % 10 is 6 and 14314727 % 10 is
                // 7.
                switch (fieldId % 10)
                {
                
                    case 6: 
                        // associatedJobs is the only list in bucket 6.
                        if (fieldId == 16200316) // associatedJobs 
                        {
                            // The item is not added to associatedJobs; the caller has to add it.
                            return new AppDataContract.LivesyncAssociatedJob(); // list element instantiation
                        }
                        // Other ids ending in 6, such as options or clientId, are not lists and
                        // get null.
                        return null; 
                    case 7: 
                        // VMReplInfoProperties is the only list in bucket 7.
                        if (fieldId == 14314727) // VMReplInfoProperties 
                        {
                            return new AppDataContract.VSAReplicationProperties(); // list element instantiation
                        }
                        // Other ids ending in 7, such as destAccnt or snapEngineId, get null.
                        return null; 
                    default: 
                        // Buckets without a list field, and negative ids, return null.
                        return null; 
                }
            }
    
            // Map field names to ids 
            public override int getNameToFieldId(string fieldName) 
            {
                // Matches the property name exactly and case-sensitively, so "Source" or
                // "App_LiveSyncReplicationInfo" find nothing. The order of the cases does not
                // matter, because a string switch matches by value.
                switch(fieldName) 
                {
                    case "proxyVMGuid": 
                        return 15573454; 
                    case "options": 
                        return 8816286; 
                    case "flags": 
                        return 13627015; 
                    case "replicationTarget": 
                        return 10837117; 
                    case "vmToolsinstalled": 
                        return 7971478; 
                    case "restoreSource": 
                        return 3114057; 
                    case "BkpJobsToSync": 
                        return 3634227; 
                    case "VMSyncedTillTime": 
                        return 473171; 
                    case "proxyVMName": 
                        return 15762896; 
                    case "destinationAccessNodes": 
                        return 858815; 
                    case "destProxy": 
                        return 9285868; 
                    case "configuration": 
                        return 3372278; 
                    case "clientId": 
                        return 2438726; 
                    case "numTestFailoverMachines": 
                        return 6091126; 
                    case "DROperationPermission": 
                        return 8112936; 
                    case "RPOSecs": 
                        return 12791731; 
                    case "RPOBehindSecs": 
                        return 4452173; 
                    case "destinationName": 
                        return 15629241; 
                    case "testFailoverStatus": 
                        return 10992822; 
                    case "slaNotApplicableCategory": 
                        return 6027688; 
                    case "SLAStatus": 
                        return 11605786; 
                    case "source": 
                        return 9463835; 
                    case "DRVendorType": 
                        return 10866640; 
                    case "destination": 
                        return 12993550; 
                    case "lastRestoreTime": 
                        return 613893; 
                    case "backupsPendingAuxCopy": 
                        return 6592531; 
                    case "replicationId": 
                        return 13192711; 
                    case "status": 
                        return 13488114; 
                    case "lastReplicationJobFailureReason": 
                        return 6474535; 
                    case "subTask": 
                        return 10504165; 
                    case "replicationGuid": 
                        return 11357301; 
                    case "sourceName": 
                        return 12439878; 
                    case "destinationGuid": 
                        return 15439799; 
                    case "SourceVendorType": 
                        return 4597565; 
                    case "isDumpEnabledSc": 
                        return 15464659; 
                    case "replicationGroup": 
                        return 16449043; 
                    case "sourceAccnt": 
                        return 4582060; 
                    case "destAccnt": 
                        return 11751557; 
                    case "lastReplicationJobStatus": 
                        return 13407065; 
                    case "retainIntegritySnapshot": 
                        return 2848172; 
                    case "lastBackupTime": 
                        return 13252325; 
                    case "associatedJobs": 
                        return 16200316; 
                    case "sourceAccessNodes": 
                        return 4840594; 
                    case "copyPrecedenceApplicable": 
                        return 10503262; 
                    case "isIndexingV2": 
                        return 8239414; 
                    case "isFailbackAllowed": 
                        return 12987993; 
                    case "restoreDestination": 
                        return 12031136; 
                    case "replicationStats": 
                        return 10800179; 
                    case "VMReplInfoProperties": 
                        return 14314727; 
                    case "snapEngineId": 
                        return 3368167; 
                    case "isRecoveryGroupOwner": 
                        return 12155827; 
                    case "toTimeForRestore": 
                        return 4707213; 
                    case "lastSyncedBkpJob": 
                        return 14784454; 
                    case "isWarmSyncPair": 
                        return 13877252; 
                    case "protectedSize": 
                        return 4733135; 
                    case "failoverStatus": 
                        return 5182340; 
                    case "sourceGuid": 
                        return 12250436; 
                }
                // 0 means an unknown name. No field uses id 0, and passing 0 to the id-keyed
                // methods lands in case 0 and matches nothing there, giving false, null, or no
                // write.
                return 0; 
            }
    
            /// <summary>
            /// Returns a fresh descriptor for one id, holding the name, type kind, the id itself, a
            /// list flag and a final flag. In this class the final flag is true exactly for the
            /// seven enum fields: failoverStatus, DRVendorType, testFailoverStatus, status,
            /// SLAStatus, SourceVendorType and slaNotApplicableCategory. Unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Uses if statements without else, unlike getFieldValue. Each match returns, so
                // the effect is the same.
                switch (fieldId % 10)
                {
                    // Bucket 0, the same four ids as in getFieldValue.
                    case 0: 
                        if (fieldId==12993550) // destination 
                        {
                            // ClassId is used whatever the concrete type, so the descriptor does
                            // not name SubClientEntity itself.
                            return new XmlManagedMsg.Fdef(
                                "destination", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                12993550, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==5182340) // failoverStatus 
                        {
                            // EnumId with the final flag true, the pattern every enum field
                            // follows here.
                            return new XmlManagedMsg.Fdef(
                                "failoverStatus", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                5182340, // id
                                false, // isList
                                true); // isField
                        } 
                        if (fieldId==4582060) // sourceAccnt 
                        {
                            return new XmlManagedMsg.Fdef(
                                "sourceAccnt", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                4582060, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==10866640) // DRVendorType 
                        {
                            return new XmlManagedMsg.Fdef(
                                "DRVendorType", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                10866640, // id
                                false, // isList
                                true); // isField
                        } 
                        // An unmatched id ending in 0 falls to the final null.
                        break; 
                    // Bucket 1, six ids.
                    case 1: 
                        if (fieldId==13192711) // replicationId 
                        {
                            // Int32Id here matches the int cast that setFieldValue performs for
                            // 13192711.
                            return new XmlManagedMsg.Fdef(
                                "replicationId", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                13192711, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==473171) // VMSyncedTillTime 
                        {
                            // UInt64Id here matches the ulong cast that setFieldValue performs for
                            // 473171.
                            return new XmlManagedMsg.Fdef(
                                "VMSyncedTillTime", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                473171, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==15629241) // destinationName 
                        {
                            // StringId, with both flags false.
                            return new XmlManagedMsg.Fdef(
                                "destinationName", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                15629241, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==11357301) // replicationGuid 
                        {
                            return new XmlManagedMsg.Fdef(
                                "replicationGuid", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                11357301, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==12791731) // RPOSecs 
                        {
                            return new XmlManagedMsg.Fdef(
                                "RPOSecs", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                12791731, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==6592531) // backupsPendingAuxCopy 
                        {
                            return new XmlManagedMsg.Fdef(
                                "backupsPendingAuxCopy", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                6592531, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 1 falls to the final null.
                        break; 
                    // Bucket 2, four ids.
                    case 2: 
                        if (fieldId==2848172) // retainIntegritySnapshot 
                        {
                            // BoolId, with both flags false.
                            return new XmlManagedMsg.Fdef(
                                "retainIntegritySnapshot", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                2848172, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==10992822) // testFailoverStatus 
                        {
                            // An enum field, so the final flag is true.
                            return new XmlManagedMsg.Fdef(
                                "testFailoverStatus", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                10992822, // id
                                false, // isList
                                true); // isField
                        } 
                        if (fieldId==13877252) // isWarmSyncPair 
                        {
                            return new XmlManagedMsg.Fdef(
                                "isWarmSyncPair", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                13877252, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==10503262) // copyPrecedenceApplicable 
                        {
                            // Int32Id, consistent with the int type of copyPrecedenceApplicable.
                            return new XmlManagedMsg.Fdef(
                                "copyPrecedenceApplicable", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                10503262, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 2 falls to the final null.
                        break; 
                    // Bucket 3, five ids.
                    case 3: 
                        if (fieldId==613893) // lastRestoreTime 
                        {
                            return new XmlManagedMsg.Fdef(
                                "lastRestoreTime", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                613893, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==4452173) // RPOBehindSecs 
                        {
                            return new XmlManagedMsg.Fdef(
                                "RPOBehindSecs", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                4452173, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==12987993) // isFailbackAllowed 
                        {
                            return new XmlManagedMsg.Fdef(
                                "isFailbackAllowed", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                12987993, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==4707213) // toTimeForRestore 
                        {
                            return new XmlManagedMsg.Fdef(
                                "toTimeForRestore", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                4707213, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==16449043) // replicationGroup 
                        {
                            // Class-typed, so ClassId with both flags false.
                            return new XmlManagedMsg.Fdef(
                                "replicationGroup", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                16449043, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 3 falls to the final null.
                        break; 
                    // Bucket 4, five ids.
                    case 4: 
                        if (fieldId==15573454) // proxyVMGuid 
                        {
                            return new XmlManagedMsg.Fdef(
                                "proxyVMGuid", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                15573454, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==14784454) // lastSyncedBkpJob 
                        {
                            return new XmlManagedMsg.Fdef(
                                "lastSyncedBkpJob", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                14784454, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==13488114) // status 
                        {
                            // An enum field, so the final flag is true.
                            return new XmlManagedMsg.Fdef(
                                "status", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                13488114, // id
                                false, // isList
                                true); // isField
                        } 
                        if (fieldId==8239414) // isIndexingV2 
                        {
                            return new XmlManagedMsg.Fdef(
                                "isIndexingV2", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                8239414, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==4840594) // sourceAccessNodes 
                        {
                            return new XmlManagedMsg.Fdef(
                                "sourceAccessNodes", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                4840594, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 4 falls to the final null.
                        break; 
                    // Bucket 5, nine ids.
                    case 5: 
                        if (fieldId==4733135) // protectedSize 
                        {
                            // The only Int64Id descriptor in the class.
                            return new XmlManagedMsg.Fdef(
                                "protectedSize", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int64Id, // type_id
                                4733135, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==9463835) // source 
                        {
                            return new XmlManagedMsg.Fdef(
                                "source", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                9463835, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==13407065) // lastReplicationJobStatus 
                        {
                            return new XmlManagedMsg.Fdef(
                                "lastReplicationJobStatus", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                13407065, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==13252325) // lastBackupTime 
                        {
                            return new XmlManagedMsg.Fdef(
                                "lastBackupTime", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                13252325, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==858815) // destinationAccessNodes 
                        {
                            return new XmlManagedMsg.Fdef(
                                "destinationAccessNodes", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                858815, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==10504165) // subTask 
                        {
                            return new XmlManagedMsg.Fdef(
                                "subTask", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                10504165, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==6474535) // lastReplicationJobFailureReason 
                        {
                            return new XmlManagedMsg.Fdef(
                                "lastReplicationJobFailureReason", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                6474535, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==13627015) // flags 
                        {
                            return new XmlManagedMsg.Fdef(
                                "flags", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                13627015, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==4597565) // SourceVendorType 
                        {
                            // An enum field, so the final flag is true.
                            return new XmlManagedMsg.Fdef(
                                "SourceVendorType", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                4597565, // id
                                false, // isList
                                true); // isField
                        } 
                        // An unmatched id ending in 5 falls to the final null.
                        break; 
                    // Bucket 6, nine ids.
                    case 6: 
                        if (fieldId==16200316) // associatedJobs 
                        {
                            // A list field: ClassId with isList true. The descriptor covers the
                            // list, while getElementInstance supplies each item.
                            return new XmlManagedMsg.Fdef(
                                "associatedJobs",// CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId,//type_id
                                16200316, // id
                                true, // isList
                                false); // isField
                        } 
                        if (fieldId==12031136) // restoreDestination 
                        {
                            return new XmlManagedMsg.Fdef(
                                "restoreDestination", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                12031136, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==8816286) // options 
                        {
                            return new XmlManagedMsg.Fdef(
                                "options", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                8816286, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==15762896) // proxyVMName 
                        {
                            return new XmlManagedMsg.Fdef(
                                "proxyVMName", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                15762896, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==6091126) // numTestFailoverMachines 
                        {
                            return new XmlManagedMsg.Fdef(
                                "numTestFailoverMachines", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                6091126, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==11605786) // SLAStatus 
                        {
                            // An enum field, so the final flag is true.
                            return new XmlManagedMsg.Fdef(
                                "SLAStatus", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                11605786, // id
                                false, // isList
                                true); // isField
                        } 
                        if (fieldId==8112936) // DROperationPermission 
                        {
                            return new XmlManagedMsg.Fdef(
                                "DROperationPermission", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                8112936, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==2438726) // clientId 
                        {
                            return new XmlManagedMsg.Fdef(
                                "clientId", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.Int32Id, // type_id
                                2438726, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==12250436) // sourceGuid 
                        {
                            return new XmlManagedMsg.Fdef(
                                "sourceGuid", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                12250436, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 6 falls to the final null.
                        break; 
                    // Bucket 7, seven ids.
                    case 7: 
                        if (fieldId==3634227) // BkpJobsToSync 
                        {
                            return new XmlManagedMsg.Fdef(
                                "BkpJobsToSync", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                3634227, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==12155827) // isRecoveryGroupOwner 
                        {
                            return new XmlManagedMsg.Fdef(
                                "isRecoveryGroupOwner", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                12155827, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==11751557) // destAccnt 
                        {
                            return new XmlManagedMsg.Fdef(
                                "destAccnt", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                11751557, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==14314727) // VMReplInfoProperties 
                        {
                            // The second list descriptor, paired with getElementInstance case 7.
                            return new XmlManagedMsg.Fdef(
                                "VMReplInfoProperties",// CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId,//type_id
                                14314727, // id
                                true, // isList
                                false); // isField
                        } 
                        if (fieldId==3368167) // snapEngineId 
                        {
                            return new XmlManagedMsg.Fdef(
                                "snapEngineId", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.UInt64Id, // type_id
                                3368167, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==10837117) // replicationTarget 
                        {
                            return new XmlManagedMsg.Fdef(
                                "replicationTarget", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                10837117, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==3114057) // restoreSource 
                        {
                            return new XmlManagedMsg.Fdef(
                                "restoreSource", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                3114057, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 7 falls to the final null.
                        break; 
                    // Bucket 8, five ids.
                    case 8: 
                        if (fieldId==3372278) // configuration 
                        {
                            return new XmlManagedMsg.Fdef(
                                "configuration", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                3372278, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==9285868) // destProxy 
                        {
                            return new XmlManagedMsg.Fdef(
                                "destProxy", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                9285868, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==7971478) // vmToolsinstalled 
                        {
                            return new XmlManagedMsg.Fdef(
                                "vmToolsinstalled", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                7971478, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==6027688) // slaNotApplicableCategory 
                        {
                            // An enum field, so the final flag is true.
                            return new XmlManagedMsg.Fdef(
                                "slaNotApplicableCategory", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.EnumId, // type_id
                                6027688, // id
                                false, // isList
                                true); // isField
                        } 
                        if (fieldId==12439878) // sourceName 
                        {
                            return new XmlManagedMsg.Fdef(
                                "sourceName", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                12439878, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 8 falls to the final null.
                        break; 
                    // Bucket 9, three ids.
                    case 9: 
                        if (fieldId==10800179) // replicationStats 
                        {
                            return new XmlManagedMsg.Fdef(
                                "replicationStats", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.ClassId, // type_id
                                10800179, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==15464659) // isDumpEnabledSc 
                        {
                            return new XmlManagedMsg.Fdef(
                                "isDumpEnabledSc", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.BoolId, // type_id
                                15464659, // id
                                false, // isList
                                false); // isField
                        } 
                        if (fieldId==15439799) // destinationGuid 
                        {
                            return new XmlManagedMsg.Fdef(
                                "destinationGuid", // CODEGEN name
                                XmlManagedMsg.PrimitiveType.StringId, // type_id
                                15439799, // id
                                false, // isList
                                false); // isField
                        } 
                        // An unmatched id ending in 9 falls to the final null.
                        break; 
                } 
                // Reached for unknown and negative ids.
                return null; 
            }
    
            /// <summary>
            /// Builds a new list on every call, so changes to it do not affect later calls. The
            /// entries repeat the name, type kind, id and flags given by getFieldDef, and the two
            /// must agree field by field.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() 
            {
                // Attribute-form fields come first and element-form fields after, each group in
                // declaration order; source begins the element group.
                return new List<XmlManagedMsg.Fdef> 
                {
                    new XmlManagedMsg.Fdef("BkpJobsToSync",XmlManagedMsg.PrimitiveType.StringId,3634227,false,false),
                    new XmlManagedMsg.Fdef("protectedSize",XmlManagedMsg.PrimitiveType.Int64Id,4733135,false,false),
                    new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.BoolId,2848172,false,false),
                    new XmlManagedMsg.Fdef("isRecoveryGroupOwner",XmlManagedMsg.PrimitiveType.BoolId,12155827,false,false),
                    new XmlManagedMsg.Fdef("lastRestoreTime",XmlManagedMsg.PrimitiveType.UInt64Id,613893,false,false),
                    new XmlManagedMsg.Fdef("RPOBehindSecs",XmlManagedMsg.PrimitiveType.UInt64Id,4452173,false,false),
                    new XmlManagedMsg.Fdef("testFailoverStatus",XmlManagedMsg.PrimitiveType.EnumId,10992822,false,true),
                    new XmlManagedMsg.Fdef("lastReplicationJobStatus",XmlManagedMsg.PrimitiveType.Int32Id,13407065,false,false),
                    new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.StringId,12031136,false,false),
                    new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.StringId,8816286,false,false),
                    new XmlManagedMsg.Fdef("isFailbackAllowed",XmlManagedMsg.PrimitiveType.BoolId,12987993,false,false),
                    new XmlManagedMsg.Fdef("proxyVMName",XmlManagedMsg.PrimitiveType.StringId,15762896,false,false),
                    new XmlManagedMsg.Fdef("proxyVMGuid",XmlManagedMsg.PrimitiveType.StringId,15573454,false,false),
                    new XmlManagedMsg.Fdef("lastSyncedBkpJob",XmlManagedMsg.PrimitiveType.UInt64Id,14784454,false,false),
                    new XmlManagedMsg.Fdef("numTestFailoverMachines",XmlManagedMsg.PrimitiveType.Int32Id,6091126,false,false),
                    new XmlManagedMsg.Fdef("SLAStatus",XmlManagedMsg.PrimitiveType.EnumId,11605786,false,true),
                    new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.UInt64Id,13252325,false,false),
                    new XmlManagedMsg.Fdef("isDumpEnabledSc",XmlManagedMsg.PrimitiveType.BoolId,15464659,false,false),
                    new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.EnumId,13488114,false,true),
                    new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.StringId,3372278,false,false),
                    new XmlManagedMsg.Fdef("lastReplicationJobFailureReason",XmlManagedMsg.PrimitiveType.StringId,6474535,false,false),
                    new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Int32Id,13627015,false,false),
                    new XmlManagedMsg.Fdef("toTimeForRestore",XmlManagedMsg.PrimitiveType.UInt64Id,4707213,false,false),
                    new XmlManagedMsg.Fdef("failoverStatus",XmlManagedMsg.PrimitiveType.EnumId,5182340,false,true),
                    new XmlManagedMsg.Fdef("isIndexingV2",XmlManagedMsg.PrimitiveType.BoolId,8239414,false,false),
                    new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.Int32Id,13192711,false,false),
                    new XmlManagedMsg.Fdef("DROperationPermission",XmlManagedMsg.PrimitiveType.Int32Id,8112936,false,false),
                    new XmlManagedMsg.Fdef("VMSyncedTillTime",XmlManagedMsg.PrimitiveType.UInt64Id,473171,false,false),
                    new XmlManagedMsg.Fdef("snapEngineId",XmlManagedMsg.PrimitiveType.UInt64Id,3368167,false,false),
                    new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.StringId,15629241,false,false),
                    new XmlManagedMsg.Fdef("isWarmSyncPair",XmlManagedMsg.PrimitiveType.BoolId,13877252,false,false),
                    new XmlManagedMsg.Fdef("replicationGuid",XmlManagedMsg.PrimitiveType.StringId,11357301,false,false),
                    new XmlManagedMsg.Fdef("destinationGuid",XmlManagedMsg.PrimitiveType.StringId,15439799,false,false),
                    new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32Id,2438726,false,false),
                    new XmlManagedMsg.Fdef("restoreSource",XmlManagedMsg.PrimitiveType.StringId,3114057,false,false),
                    new XmlManagedMsg.Fdef("vmToolsinstalled",XmlManagedMsg.PrimitiveType.BoolId,7971478,false,false),
                    new XmlManagedMsg.Fdef("RPOSecs",XmlManagedMsg.PrimitiveType.UInt64Id,12791731,false,false),
                    new XmlManagedMsg.Fdef("slaNotApplicableCategory",XmlManagedMsg.PrimitiveType.EnumId,6027688,false,true),
                    new XmlManagedMsg.Fdef("DRVendorType",XmlManagedMsg.PrimitiveType.EnumId,10866640,false,true),
                    new XmlManagedMsg.Fdef("backupsPendingAuxCopy",XmlManagedMsg.PrimitiveType.StringId,6592531,false,false),
                    new XmlManagedMsg.Fdef("SourceVendorType",XmlManagedMsg.PrimitiveType.EnumId,4597565,false,true),
                    new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.StringId,12439878,false,false),
                    new XmlManagedMsg.Fdef("sourceGuid",XmlManagedMsg.PrimitiveType.StringId,12250436,false,false),
                    new XmlManagedMsg.Fdef("copyPrecedenceApplicable",XmlManagedMsg.PrimitiveType.Int32Id,10503262,false,false),
                    new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.ClassId,9463835,false,false),
                    new XmlManagedMsg.Fdef("associatedJobs",XmlManagedMsg.PrimitiveType.ClassId,16200316,true,false),
                    new XmlManagedMsg.Fdef("replicationStats",XmlManagedMsg.PrimitiveType.ClassId,10800179,false,false),
                    new XmlManagedMsg.Fdef("destinationAccessNodes",XmlManagedMsg.PrimitiveType.ClassId,858815,false,false),
                    new XmlManagedMsg.Fdef("destAccnt",XmlManagedMsg.PrimitiveType.ClassId,11751557,false,false),
                    new XmlManagedMsg.Fdef("VMReplInfoProperties",XmlManagedMsg.PrimitiveType.ClassId,14314727,true,false),
                    new XmlManagedMsg.Fdef("subTask",XmlManagedMsg.PrimitiveType.ClassId,10504165,false,false),
                    new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.ClassId,12993550,false,false),
                    new XmlManagedMsg.Fdef("replicationTarget",XmlManagedMsg.PrimitiveType.ClassId,10837117,false,false),
                    new XmlManagedMsg.Fdef("sourceAccessNodes",XmlManagedMsg.PrimitiveType.ClassId,4840594,false,false),
                    new XmlManagedMsg.Fdef("destProxy",XmlManagedMsg.PrimitiveType.ClassId,9285868,false,false),
                    new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.ClassId,16449043,false,false),
                    new XmlManagedMsg.Fdef("sourceAccnt",XmlManagedMsg.PrimitiveType.ClassId,4582060,false,false),
                };
            }
    
            /// <summary>
            /// Returns a new attribute object describing how one field is serialized, chosen by id
            /// and requested kind. Attribute-form fields offer XmlAttribute, element-form fields
            /// offer XmlElement with unqualified form, and the two list fields add List. Every
            /// field offers IMWSDataMember. A kind not offered for that id, or an unknown id,
            /// yields null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Same last-digit buckets as the other id-keyed methods.
                switch (fieldId % 10)
                {
                    // Bucket 0: destination, failoverStatus, sourceAccnt and DRVendorType.
                    case 0: 
                        if (fieldId==12993550) // destination 
                        {
                            // The inner switch has no default. An unmatched kind drops to the next
                            // if, whose id test fails, and so on down to break and null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    // Unqualified form means the child element carries no
                                    // namespace prefix, matching the property's own XmlElement
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    // Each call creates a new IMWSDataMember; no instance is
                                    // shared.
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==5182340) // failoverStatus 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    // Attribute-form field, so asking it for XmlElement returns
                                    // null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==4582060) // sourceAccnt 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==10866640) // DRVendorType 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // An unmatched id ending in 0, or an unoffered kind, ends here.
                        break; 
                    // Bucket 1: all six are attribute-form fields.
                    case 1: 
                        if (fieldId==13192711) // replicationId 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==473171) // VMSyncedTillTime 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==15629241) // destinationName 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==11357301) // replicationGuid 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==12791731) // RPOSecs 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==6592531) // backupsPendingAuxCopy 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 1 done; unmatched requests fall to null.
                        break; 
                    // Bucket 2: all four are attribute-form fields.
                    case 2: 
                        if (fieldId==2848172) // retainIntegritySnapshot 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==10992822) // testFailoverStatus 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==13877252) // isWarmSyncPair 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==10503262) // copyPrecedenceApplicable 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 2 done.
                        break; 
                    // Bucket 3: four attribute-form fields and replicationGroup as an element.
                    case 3: 
                        if (fieldId==613893) // lastRestoreTime 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==4452173) // RPOBehindSecs 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==12987993) // isFailbackAllowed 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==4707213) // toTimeForRestore 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==16449043) // replicationGroup 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    // replicationGroup is class-typed, so it answers XmlElement
                                    // rather than XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 3 done.
                        break; 
                    // Bucket 4: sourceAccessNodes is the only element-form field here.
                    case 4: 
                        if (fieldId==15573454) // proxyVMGuid 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==14784454) // lastSyncedBkpJob 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==13488114) // status 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==8239414) // isIndexingV2 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==4840594) // sourceAccessNodes 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 4 done.
                        break; 
                    // Bucket 5: source, destinationAccessNodes and subTask are element-form; the
                    // other six are attributes.
                    case 5: 
                        if (fieldId==4733135) // protectedSize 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==9463835) // source 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==13407065) // lastReplicationJobStatus 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==13252325) // lastBackupTime 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==858815) // destinationAccessNodes 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==10504165) // subTask 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==6474535) // lastReplicationJobFailureReason 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==13627015) // flags 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==4597565) // SourceVendorType 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 5 done.
                        break; 
                    // Bucket 6: associatedJobs is the only element-form field and the only one
                    // offering List.
                    case 6: 
                        if (fieldId==16200316) // associatedJobs 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    // Carries the explicit element name associatedJobs, giving
                                    // repeated associatedJobs elements without a wrapper.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedJobs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Only the two list fields answer AttributeEnum.List. The
                                    // string argument is a type name passed on as written.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob"); // Type: AppMsg.LivesyncAssociatedJob, met: +List
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==12031136) // restoreDestination 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==8816286) // options 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==15762896) // proxyVMName 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==6091126) // numTestFailoverMachines 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==11605786) // SLAStatus 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==8112936) // DROperationPermission 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==2438726) // clientId 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==12250436) // sourceGuid 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 6 done.
                        break; 
                    // Bucket 7: destAccnt, VMReplInfoProperties and replicationTarget are
                    // element-form.
                    case 7: 
                        if (fieldId==3634227) // BkpJobsToSync 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==12155827) // isRecoveryGroupOwner 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==11751557) // destAccnt 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==14314727) // VMReplInfoProperties 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    // Explicit element name, as for associatedJobs.
                                    return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The List kind for the second list field; its type string is
                                    // passed on as written.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties"); // Type: AppMsg.VSAReplicationProperties, met: +List
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==3368167) // snapEngineId 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==10837117) // replicationTarget 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==3114057) // restoreSource 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 7 done.
                        break; 
                    // Bucket 8: destProxy is the only element-form field here.
                    case 8: 
                        if (fieldId==3372278) // configuration 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==9285868) // destProxy 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==7971478) // vmToolsinstalled 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==6027688) // slaNotApplicableCategory 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==12439878) // sourceName 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 8 done.
                        break; 
                    // Bucket 9: replicationStats is element-form; the other two are attributes.
                    case 9: 
                        if (fieldId==10800179) // replicationStats 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // GetAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; // XmlElement(Form = XmlSchemaForm.Unqualified)
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==15464659) // isDumpEnabledSc 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        if (fieldId==15439799) // destinationGuid 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // GetAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); // XmlAttribute()
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // GetAttribute
                                    return new XmlManagedMsg.IMWSDataMember(); // CODEGEN decorate field with the desired attribute
                            }
                        } 
                        // Bucket 9 done.
                        break; 
                } 
                // Reached for unknown ids, negative ids, and kinds a field does not offer.
                return null; 
            }
    
            /// <summary>
            /// Reports class-level attributes by kind: Serializable, an XmlRoot named
            /// App_LiveSyncReplicationInfo with the Namespace and IsNullable values declared on the
            /// class, and IMWSDataContract. Any other kind returns null. Each call builds a new
            /// attribute object.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: // GetAttribute
                        return new System.SerializableAttribute(); // Serializable()
                    case XmlManagedMsg.AttributeEnum.XmlRoot: // GetAttribute
                        // With IsNullable false, a null root is not written with an xsi:nil
                        // marker.
                        return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo"){Namespace = "", IsNullable = false}; // XmlRoot("App_LiveSyncReplicationInfo", Namespace = "", IsNullable = false)
                } 
                // Checked after the switch with an if; the result is the same as if it were
                // another case.
                if (attributeName==XmlManagedMsg.AttributeEnum.IMWSDataContract) // GetAttribute
                {
                    return new XmlManagedMsg.IMWSDataContract(); // CODEGEN decorate class with the desired attribute
                } 
                // Kinds other than the three above, including any other kind asked for at class
                // level, get null.
                return null; 
            }
    }
}
