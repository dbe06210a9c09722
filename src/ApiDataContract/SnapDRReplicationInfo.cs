/*
 * Holds one replication record as a message object in which every property stores its value and
 * sets a public Specified flag when assigned, so readers can tell an assigned value from a
 * default. The members carry XmlSerializer and DataContract attributes. The overridden id-based
 * methods give a second route to the same data: getNameToFieldId turns a property name into a
 * numeric id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Each id
 * lookup switches on fieldId % 10 first, then compares the full id.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    
    /// <summary>
    /// Serializable marks the type for runtime serialization. XmlRoot makes XmlSerializer name the
    /// root element Api_SnapDRReplicationInfo, in no namespace, with IsNullable false. DataContract
    /// limits DataContractSerializer to members tagged DataMember, which leaves out every Specified
    /// flag and every isXSet property. getClassAttribute hands out equivalents of these three
    /// attributes, so an edit here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapDRReplicationInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SnapDRReplicationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for BkpJobsToSync, null until assigned. XmlSerializer leaves a null string
        /// attribute out of its output, so "never assigned" and "assigned null" produce the same
        /// XML; only BkpJobsToSyncFieldSpecified tells them apart in memory.
        /// </summary>
        private string BkpJobsToSyncField;
        
        /// <summary>
        /// XmlAttribute without a name makes XmlSerializer use the property name, BkpJobsToSync, as
        /// the attribute name on the root element, and DataMember without a name does the same for
        /// the data contract. Renaming the property therefore renames the wire name, and
        /// getNameToFieldId, which switches on the same text, would need the new name too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            set {
                this.BkpJobsToSyncField = value;
                // Every assignment sets the flag, including null and a repeat of the current
                // value; the setter never compares old and new values. After BkpJobsToSync = null,
                // getFieldValue(3634227, ref v) leaves v null and returns true.
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of BkpJobsToSyncFieldSpecified. The setter body is empty, so
        /// isBkpJobsToSyncSet = false changes nothing; a caller that needs to mark the field
        /// unassigned again must write BkpJobsToSyncFieldSpecified = false directly.
        /// </summary>
        public bool isBkpJobsToSyncSet {
            get { return this.BkpJobsToSyncFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Set by the property setter and returned by getFieldValue. It has no DataMember, so
        /// DataContractSerializer neither writes nor reads it. When a serializer fills
        /// BkpJobsToSync through its setter, this flag turns true as a side effect, which is how
        /// deserialized input ends up marked as assigned.
        /// </summary>
        public bool BkpJobsToSyncFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue answers a null list with a fresh
        /// empty list that it does not store back, so code that wants to add DatastoreReplication
        /// entries has to assign a list through the datastore property first.
        /// </summary>
        private System.Collections.Generic.List<DatastoreReplication> datastoreField;

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write one datastore element per item, with
        /// no wrapping element around them. ListAttribute names the item type for the XmlManagedMsg
        /// code, and getElementInstance builds a DatastoreReplication for id 7422839 when items are
        /// read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DatastoreReplication")]
        [DataMember()]
        public System.Collections.Generic.List<DatastoreReplication> datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                // The flag goes true even when the list assigned is null or empty, so a true flag
                // does not promise any entries; check the list itself before iterating.
                this.datastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after datastore.Clear() or Remove calls, because those act on the list object
        /// and never pass through the property setter; only a direct write to
        /// datastoreFieldSpecified can make it false again.
        /// </summary>
        public bool isdatastoreSet {
            get { return this.datastoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 7422839 only while the list is non-null; while
        /// the list is null it returns false without reading the flag.
        /// </summary>
        public bool datastoreFieldSpecified;

        /// <summary>
        /// A plain long, so it cannot hold null and reads 0 until assigned; whether a size was ever
        /// assigned lives only in protectedSizeFieldSpecified. Its descriptor in getFieldDef and
        /// getAllFields is NullableLongPrimitiveType, and it is the only field in this type
        /// described that way.
        /// </summary>
        private long protectedSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long protectedSize {
            get {
                return this.protectedSizeField;
            }
            set {
                this.protectedSizeField = value;
                this.protectedSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell a real size of 0 from no size at all, because protectedSize reads 0 in
        /// both cases.
        /// </summary>
        public bool isprotectedSizeSet {
            get { return this.protectedSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Goes true the first time protectedSize is assigned and stays true; nothing in this type
        /// ever writes false to it.
        /// </summary>
        public bool protectedSizeFieldSpecified;

        /// <summary>
        /// Reads false until assigned. getFieldValue returns that false together with a false
        /// result, so the result, not the value, distinguishes "sent as false" from "not sent".
        /// </summary>
        private bool retainIntegritySnapshotField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only in-memory record of whether retainIntegritySnapshot was assigned; writes to
        /// this property are discarded.
        /// </summary>
        public bool isretainIntegritySnapshotSet {
            get { return this.retainIntegritySnapshotFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 2848172. Code outside this type may clear it directly
        /// because it is a public field.
        /// </summary>
        public bool retainIntegritySnapshotFieldSpecified;

        private bool isRecoveryGroupOwnerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }

        public bool isisRecoveryGroupOwnerSet {
            get { return this.isRecoveryGroupOwnerFieldSpecified; }
            set { }
        }

        public bool isRecoveryGroupOwnerFieldSpecified;

        /// <summary>
        /// Class-typed and null until assigned. While it is null, getFieldValue for id 9463835
        /// returns a new empty SubClientEntity and false, even when sourceFieldSpecified is true
        /// because null was assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity sourceField;
        
        /// <summary>
        /// A class type becomes a child element named source rather than an attribute. Form
        /// Unqualified writes it without namespace qualification, and XmlSerializer writes no
        /// element at all while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                // Assigning null still sets sourceFieldSpecified. getFieldValue checks for null
                // before it looks at the flag, so it reports false in that case.
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get { return this.sourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Can be true while source is null, after an explicit null assignment. Code that reads
        /// this flag directly, rather than through getFieldValue, has to test source for null as
        /// well.
        /// </summary>
        public bool sourceFieldSpecified;

        /// <summary>
        /// Holds the caller's list object itself. The setter keeps the reference it is given, so
        /// changes made later through that reference show up here without touching
        /// associatedJobsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob> associatedJobsField;
        
        /// <summary>
        /// Each LivesyncAssociatedJob is written as its own associatedJobs element, with no
        /// wrapping element; getElementInstance supplies new LivesyncAssociatedJob items for id
        /// 16200316.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LivesyncAssociatedJob")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob> associatedJobs {
            get {
                return this.associatedJobsField;
            }
            set {
                this.associatedJobsField = value;
                this.associatedJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether associatedJobs was assigned, not whether it has items: assigning an
        /// empty list makes this true while the list is still empty.
        /// </summary>
        public bool isassociatedJobsSet {
            get { return this.associatedJobsFieldSpecified; }
            set { }
        }

        public bool associatedJobsFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit and 0 until assigned, so values from 0 to 18446744073709551615 fit.
        /// getFieldDef labels it LongPrimitiveType, the label every ulong field in this type
        /// receives.
        /// </summary>
        private ulong lastRestoreTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet {
            get { return this.lastRestoreTimeFieldSpecified; }
            set { }
        }

        public bool lastRestoreTimeFieldSpecified;

        /// <summary>
        /// Separate from RPOSecs. Each has its own backing field, flag and id (4452173 under case
        /// 3, 12791731 under case 1), and setting one leaves the other and its flag untouched.
        /// </summary>
        private ulong RPOBehindSecsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong RPOBehindSecs {
            get {
                return this.RPOBehindSecsField;
            }
            set {
                this.RPOBehindSecsField = value;
                this.RPOBehindSecsFieldSpecified = true;
            }
        }

        public bool isRPOBehindSecsSet {
            get { return this.RPOBehindSecsFieldSpecified; }
            set { }
        }

        public bool RPOBehindSecsFieldSpecified;

        /// <summary>
        /// An enum that holds its zero value until assigned, whether or not the enum declares a
        /// member for 0. getFieldValue still boxes and returns that value, with false as the
        /// result.
        /// </summary>
        private AppDataContract.DRTestFailoverStatus testFailoverStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.DRTestFailoverStatus testFailoverStatus {
            get {
                return this.testFailoverStatusField;
            }
            set {
                this.testFailoverStatusField = value;
                this.testFailoverStatusFieldSpecified = true;
            }
        }

        public bool istestFailoverStatusSet {
            get { return this.testFailoverStatusFieldSpecified; }
            set { }
        }

        public bool testFailoverStatusFieldSpecified;

        /// <summary>
        /// A raw int, not an enum, so any value, including a negative one, is stored and returned
        /// as given; getFieldDef labels it IntPrimitiveType.
        /// </summary>
        private int lastReplicationJobStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastReplicationJobStatus {
            get {
                return this.lastReplicationJobStatusField;
            }
            set {
                this.lastReplicationJobStatusField = value;
                this.lastReplicationJobStatusFieldSpecified = true;
            }
        }

        public bool islastReplicationJobStatusSet {
            get { return this.lastReplicationJobStatusFieldSpecified; }
            set { }
        }

        public bool lastReplicationJobStatusFieldSpecified;

        /// <summary>
        /// Free text, null until assigned. Nothing in this type parses it or checks it against
        /// restoreSource, which is stored separately under id 3114057.
        /// </summary>
        private string restoreDestinationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }

        public bool isrestoreDestinationSet {
            get { return this.restoreDestinationFieldSpecified; }
            set { }
        }

        public bool restoreDestinationFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers null with a new ReplicationStats and false,
        /// and the object it returns in that case is not kept here.
        /// </summary>
        private AppDataContract.ReplicationStats replicationStatsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.ReplicationStats replicationStats {
            get {
                return this.replicationStatsField;
            }
            set {
                this.replicationStatsField = value;
                this.replicationStatsFieldSpecified = true;
            }
        }

        public bool isreplicationStatsSet {
            get { return this.replicationStatsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// True after replicationStats = null, since the setter does not look at the value;
        /// getFieldValue reports false in that case because of its null test.
        /// </summary>
        public bool replicationStatsFieldSpecified;

        /// <summary>
        /// Stored as one string. Nothing here splits or validates it, so any text, including an
        /// empty string, is kept and marked assigned.
        /// </summary>
        private string optionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        public bool optionsFieldSpecified;

        /// <summary>
        /// Starts true, unlike the other bool fields here, while isFailbackAllowedFieldSpecified
        /// starts false. A fresh object therefore answers getFieldValue for id 12987993 with
        /// fieldValue true and result false.
        /// </summary>
        private bool isFailbackAllowedField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFailbackAllowed {
            get {
                return this.isFailbackAllowedField;
            }
            set {
                this.isFailbackAllowedField = value;
                this.isFailbackAllowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting the true default, since isFailbackAllowed reads true even
        /// when no one assigned it.
        /// </summary>
        public bool isisFailbackAllowedSet {
            get { return this.isFailbackAllowedFieldSpecified; }
            set { }
        }

        public bool isFailbackAllowedFieldSpecified;

        /// <summary>
        /// Stored as plain text, separately from proxyVMGuid; assigning one leaves the other and
        /// its flag unchanged.
        /// </summary>
        private string proxyVMNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyVMName {
            get {
                return this.proxyVMNameField;
            }
            set {
                this.proxyVMNameField = value;
                this.proxyVMNameFieldSpecified = true;
            }
        }

        public bool isproxyVMNameSet {
            get { return this.proxyVMNameFieldSpecified; }
            set { }
        }

        public bool proxyVMNameFieldSpecified;

        /// <summary>
        /// Held as a string rather than a System.Guid, so assignment performs no format check: any
        /// text, an empty string or null is stored and marked assigned.
        /// </summary>
        private string proxyVMGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyVMGuid {
            get {
                return this.proxyVMGuidField;
            }
            set {
                this.proxyVMGuidField = value;
                this.proxyVMGuidFieldSpecified = true;
            }
        }

        public bool isproxyVMGuidSet {
            get { return this.proxyVMGuidFieldSpecified; }
            set { }
        }

        public bool proxyVMGuidFieldSpecified;

        /// <summary>
        /// Unsigned, so 0 is both its smallest value and its unassigned reading;
        /// lastSyncedBkpJobFieldSpecified separates the two.
        /// </summary>
        private ulong lastSyncedBkpJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }

        public bool islastSyncedBkpJobSet {
            get { return this.lastSyncedBkpJobFieldSpecified; }
            set { }
        }

        public bool lastSyncedBkpJobFieldSpecified;

        /// <summary>
        /// A signed int with no range check, so a negative count is stored as given. setFieldValue
        /// for id 6091126 requires a boxed int.
        /// </summary>
        private int numTestFailoverMachinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numTestFailoverMachines {
            get {
                return this.numTestFailoverMachinesField;
            }
            set {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }

        public bool isnumTestFailoverMachinesSet {
            get { return this.numTestFailoverMachinesFieldSpecified; }
            set { }
        }

        public bool numTestFailoverMachinesFieldSpecified;

        /// <summary>
        /// An enum that reads its zero value until assigned. The code does not link it to
        /// slaNotApplicableCategory, which has its own type, field and flag.
        /// </summary>
        private AppDataContract.VMSLAStatus SLAStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }

        public bool isSLAStatusSet {
            get { return this.SLAStatusFieldSpecified; }
            set { }
        }

        public bool SLAStatusFieldSpecified;

        /// <summary>
        /// A ulong that reads 0 until assigned. 13252325 % 10 is 5, so every id-based method looks
        /// it up under case 5.
        /// </summary>
        private ulong lastBackupTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get { return this.lastBackupTimeFieldSpecified; }
            set { }
        }

        public bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// A plain int, 0 until assigned. Its id, 4239216, ends in 6, so each id-based method finds
        /// it under case 6.
        /// </summary>
        private int copyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified; }
            set { }
        }

        public bool copyIdFieldSpecified;

        /// <summary>
        /// Same type as sourceAccessNodes but a separate reference. getFieldValue answers a null
        /// here with its own new BackupConfigurationNodes, whatever sourceAccessNodes holds.
        /// </summary>
        private AppDataContract.BackupConfigurationNodes destinationAccessNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.BackupConfigurationNodes destinationAccessNodes {
            get {
                return this.destinationAccessNodesField;
            }
            set {
                this.destinationAccessNodesField = value;
                this.destinationAccessNodesFieldSpecified = true;
            }
        }

        public bool isdestinationAccessNodesSet {
            get { return this.destinationAccessNodesFieldSpecified; }
            set { }
        }

        public bool destinationAccessNodesFieldSpecified;

        /// <summary>
        /// Shares its type, CommonDataContract.UserPassword, with sourceAccnt, but is stored,
        /// flagged and numbered separately (11751557 under case 7, 4582060 under case 0).
        /// </summary>
        private CommonDataContract.UserPassword destAccntField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword destAccnt {
            get {
                return this.destAccntField;
            }
            set {
                this.destAccntField = value;
                this.destAccntFieldSpecified = true;
            }
        }

        public bool isdestAccntSet {
            get { return this.destAccntFieldSpecified; }
            set { }
        }

        public bool destAccntFieldSpecified;

        /// <summary>
        /// Reads false until assigned. Its id 15464659 ends in 9, so it is listed under case 9
        /// beside datastore and destinationGuid.
        /// </summary>
        private bool isDumpEnabledScField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDumpEnabledSc {
            get {
                return this.isDumpEnabledScField;
            }
            set {
                this.isDumpEnabledScField = value;
                this.isDumpEnabledScFieldSpecified = true;
            }
        }

        public bool isisDumpEnabledScSet {
            get { return this.isDumpEnabledScFieldSpecified; }
            set { }
        }

        public bool isDumpEnabledScFieldSpecified;

        /// <summary>
        /// A ValroRen enum that reads its zero value until assigned. getFieldDef reports it as
        /// EnumPrimitiveType with the last flag true.
        /// </summary>
        private ValroRen.DROrchestrationType lastDRJobTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ValroRen.DROrchestrationType lastDRJobType {
            get {
                return this.lastDRJobTypeField;
            }
            set {
                this.lastDRJobTypeField = value;
                this.lastDRJobTypeFieldSpecified = true;
            }
        }

        public bool islastDRJobTypeSet {
            get { return this.lastDRJobTypeFieldSpecified; }
            set { }
        }

        public bool lastDRJobTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers a null list with a new empty
        /// List&lt;VSAReplicationProperties&gt; that is not stored here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> VMReplInfoPropertiesField;
        
        /// <summary>
        /// Written as repeated VMReplInfoProperties elements with no wrapper; getElementInstance
        /// supplies new VSAReplicationProperties items for id 14314727.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationProperties")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> VMReplInfoProperties {
            get {
                return this.VMReplInfoPropertiesField;
            }
            set {
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }

        public bool isVMReplInfoPropertiesSet {
            get { return this.VMReplInfoPropertiesFieldSpecified; }
            set { }
        }

        public bool VMReplInfoPropertiesFieldSpecified;

        /// <summary>
        /// An enum that reads its zero value until assigned. It is distinct from failoverStatus and
        /// testFailoverStatus, each of which has its own enum type, flag and id.
        /// </summary>
        private AppDataContract.VSAReplicationStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.VSAReplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public bool statusFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers a null subTask with a new SubtaskEntity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }

        public bool issubTaskSet {
            get { return this.subTaskFieldSpecified; }
            set { }
        }

        public bool subTaskFieldSpecified;

        /// <summary>
        /// Kept as a single string; nothing in this type interprets its contents.
        /// </summary>
        private string configurationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get { return this.configurationFieldSpecified; }
            set { }
        }

        public bool configurationFieldSpecified;

        /// <summary>
        /// Text kept apart from lastReplicationJobStatus. Setting one neither clears nor updates
        /// the other, and each has its own flag.
        /// </summary>
        private string lastReplicationJobFailureReasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string lastReplicationJobFailureReason {
            get {
                return this.lastReplicationJobFailureReasonField;
            }
            set {
                this.lastReplicationJobFailureReasonField = value;
                this.lastReplicationJobFailureReasonFieldSpecified = true;
            }
        }

        public bool islastReplicationJobFailureReasonSet {
            get { return this.lastReplicationJobFailureReasonFieldSpecified; }
            set { }
        }

        public bool lastReplicationJobFailureReasonFieldSpecified;

        /// <summary>
        /// Same type as source, a SubClientEntity, but with its own reference and flag. Its id
        /// 12993550 ends in 0, so it is the first test under case 0.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity destinationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get { return this.destinationFieldSpecified; }
            set { }
        }

        public bool destinationFieldSpecified;

        /// <summary>
        /// A plain int. Nothing in this type defines or tests individual bits, so any value is
        /// stored and returned unchanged.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        public bool flagsFieldSpecified;

        /// <summary>
        /// A ulong, 0 until assigned. It is stored independently of lastRestoreTime, and this type
        /// never compares or orders the two.
        /// </summary>
        private ulong toTimeForRestoreField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong toTimeForRestore {
            get {
                return this.toTimeForRestoreField;
            }
            set {
                this.toTimeForRestoreField = value;
                this.toTimeForRestoreFieldSpecified = true;
            }
        }

        public bool istoTimeForRestoreSet {
            get { return this.toTimeForRestoreFieldSpecified; }
            set { }
        }

        public bool toTimeForRestoreFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with a new
        /// ValroRen.VMWAdvancedRestoreOptions and false.
        /// </summary>
        private ValroRen.VMWAdvancedRestoreOptions restoreOptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ValroRen.VMWAdvancedRestoreOptions restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }

        public bool isrestoreOptionSet {
            get { return this.restoreOptionFieldSpecified; }
            set { }
        }

        public bool restoreOptionFieldSpecified;

        /// <summary>
        /// An enum that reads its zero value until assigned. 5182340 ends in 0, so it sits under
        /// case 0 in every id-based method.
        /// </summary>
        private AppDataContract.VSAFailoverStatus failoverStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.VSAFailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet {
            get { return this.failoverStatusFieldSpecified; }
            set { }
        }

        public bool failoverStatusFieldSpecified;

        /// <summary>
        /// Reads false until assigned. As with every bool here, setFieldValue needs a boxed bool
        /// for it.
        /// </summary>
        private bool isIndexingV2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set {
            get { return this.isIndexingV2FieldSpecified; }
            set { }
        }

        public bool isIndexingV2FieldSpecified;

        /// <summary>
        /// A plain int, 0 until assigned. It is stored separately from replicationGuid, and nothing
        /// here keeps the two consistent.
        /// </summary>
        private int replicationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }

        public bool replicationIdFieldSpecified;

        /// <summary>
        /// A plain int with no range or bit checks, 0 until assigned.
        /// </summary>
        private int DROperationPermissionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int DROperationPermission {
            get {
                return this.DROperationPermissionField;
            }
            set {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }

        public bool isDROperationPermissionSet {
            get { return this.DROperationPermissionFieldSpecified; }
            set { }
        }

        public bool DROperationPermissionFieldSpecified;

        /// <summary>
        /// A ulong, 0 until assigned. 473171 % 10 is 1, which places it under case 1.
        /// </summary>
        private ulong VMSyncedTillTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong VMSyncedTillTime {
            get {
                return this.VMSyncedTillTimeField;
            }
            set {
                this.VMSyncedTillTimeField = value;
                this.VMSyncedTillTimeFieldSpecified = true;
            }
        }

        public bool isVMSyncedTillTimeSet {
            get { return this.VMSyncedTillTimeFieldSpecified; }
            set { }
        }

        public bool VMSyncedTillTimeFieldSpecified;

        /// <summary>
        /// A ulong that getFieldValue returns as a boxed ulong under case 7, since 3368167 ends in
        /// 7.
        /// </summary>
        private ulong snapEngineIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet {
            get { return this.snapEngineIdFieldSpecified; }
            set { }
        }

        public bool snapEngineIdFieldSpecified;

        /// <summary>
        /// Text stored apart from destination and destinationGuid; nothing here keeps the three
        /// consistent.
        /// </summary>
        private string destinationNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get { return this.destinationNameFieldSpecified; }
            set { }
        }

        public bool destinationNameFieldSpecified;

        /// <summary>
        /// Reads false until assigned. 13877252 ends in 2, which puts it in case 2, a case that
        /// holds value-type fields only.
        /// </summary>
        private bool isWarmSyncPairField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isWarmSyncPair {
            get {
                return this.isWarmSyncPairField;
            }
            set {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }

        public bool isisWarmSyncPairSet {
            get { return this.isWarmSyncPairFieldSpecified; }
            set { }
        }

        public bool isWarmSyncPairFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue turns null into a new VMAllocationPolicyEntity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }

        public bool isreplicationTargetSet {
            get { return this.replicationTargetFieldSpecified; }
            set { }
        }

        public bool replicationTargetFieldSpecified;

        /// <summary>
        /// A string, not a System.Guid, so assignment performs no format check.
        /// </summary>
        private string replicationGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }

        public bool isreplicationGuidSet {
            get { return this.replicationGuidFieldSpecified; }
            set { }
        }

        public bool replicationGuidFieldSpecified;

        /// <summary>
        /// Null until assigned. It shares its type with destinationAccessNodes, and getFieldValue
        /// answers a null here with a fresh BackupConfigurationNodes on each call.
        /// </summary>
        private AppDataContract.BackupConfigurationNodes sourceAccessNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.BackupConfigurationNodes sourceAccessNodes {
            get {
                return this.sourceAccessNodesField;
            }
            set {
                this.sourceAccessNodesField = value;
                this.sourceAccessNodesFieldSpecified = true;
            }
        }

        public bool issourceAccessNodesSet {
            get { return this.sourceAccessNodesFieldSpecified; }
            set { }
        }

        public bool sourceAccessNodesFieldSpecified;

        /// <summary>
        /// A string, null until assigned. 15439799 ends in 9, so it is the last test under case 9.
        /// </summary>
        private string destinationGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }

        public bool isdestinationGuidSet {
            get { return this.destinationGuidFieldSpecified; }
            set { }
        }

        public bool destinationGuidFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers null with a new
        /// VirtualServerDataContract.VMMountInfo and false.
        /// </summary>
        private VirtualServerDataContract.VMMountInfo mountInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerDataContract.VMMountInfo mountInfo {
            get {
                return this.mountInfoField;
            }
            set {
                this.mountInfoField = value;
                this.mountInfoFieldSpecified = true;
            }
        }

        public bool ismountInfoSet {
            get { return this.mountInfoFieldSpecified; }
            set { }
        }

        public bool mountInfoFieldSpecified;

        /// <summary>
        /// A ClientEntity, a different type from the SubClientEntity used by source and
        /// destination; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destProxyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity destProxy {
            get {
                return this.destProxyField;
            }
            set {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }

        public bool isdestProxySet {
            get { return this.destProxyFieldSpecified; }
            set { }
        }

        public bool destProxyFieldSpecified;

        /// <summary>
        /// A plain int, 0 until assigned. setFieldValue for id 2438726 needs a boxed int, and
        /// passing null there throws NullReferenceException.
        /// </summary>
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Free text, null until assigned, stored independently of restoreDestination.
        /// </summary>
        private string restoreSourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }

        public bool isrestoreSourceSet {
            get { return this.restoreSourceFieldSpecified; }
            set { }
        }

        public bool restoreSourceFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers null with a new ReplicationGroupEntity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }

        public bool replicationGroupFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers null with a new UserPassword and false, the
        /// same handling destAccnt gets.
        /// </summary>
        private CommonDataContract.UserPassword sourceAccntField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword sourceAccnt {
            get {
                return this.sourceAccntField;
            }
            set {
                this.sourceAccntField = value;
                this.sourceAccntFieldSpecified = true;
            }
        }

        public bool issourceAccntSet {
            get { return this.sourceAccntFieldSpecified; }
            set { }
        }

        public bool sourceAccntFieldSpecified;

        /// <summary>
        /// Reads false until assigned; the flag separates "reported false" from "never reported".
        /// </summary>
        private bool vmToolsinstalledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool vmToolsinstalled {
            get {
                return this.vmToolsinstalledField;
            }
            set {
                this.vmToolsinstalledField = value;
                this.vmToolsinstalledFieldSpecified = true;
            }
        }

        public bool isvmToolsinstalledSet {
            get { return this.vmToolsinstalledFieldSpecified; }
            set { }
        }

        public bool vmToolsinstalledFieldSpecified;

        /// <summary>
        /// Unsigned, so a value of 0 is also the unassigned reading; RPOSecsFieldSpecified
        /// separates the two.
        /// </summary>
        private ulong RPOSecsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }

        public bool isRPOSecsSet {
            get { return this.RPOSecsFieldSpecified; }
            set { }
        }

        public bool RPOSecsFieldSpecified;

        /// <summary>
        /// An enum that reads its zero value until assigned. 6027688 ends in 8, so every id-based
        /// method looks for it under case 8.
        /// </summary>
        private AppDataContract.SLANotApplicableCategory slaNotApplicableCategoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.SLANotApplicableCategory slaNotApplicableCategory {
            get {
                return this.slaNotApplicableCategoryField;
            }
            set {
                this.slaNotApplicableCategoryField = value;
                this.slaNotApplicableCategoryFieldSpecified = true;
            }
        }

        public bool isslaNotApplicableCategorySet {
            get { return this.slaNotApplicableCategoryFieldSpecified; }
            set { }
        }

        public bool slaNotApplicableCategoryFieldSpecified;

        /// <summary>
        /// Shares the enum type CommonDataContract.VSVendor with SourceVendorType, but each keeps
        /// its own value and flag; assigning one leaves the other unchanged.
        /// </summary>
        private CommonDataContract.VSVendor DRVendorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor DRVendorType {
            get {
                return this.DRVendorTypeField;
            }
            set {
                this.DRVendorTypeField = value;
                this.DRVendorTypeFieldSpecified = true;
            }
        }

        public bool isDRVendorTypeSet {
            get { return this.DRVendorTypeFieldSpecified; }
            set { }
        }

        public bool DRVendorTypeFieldSpecified;

        /// <summary>
        /// Stored as a single string; nothing in this type parses it.
        /// </summary>
        private string backupsPendingAuxCopyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupsPendingAuxCopy {
            get {
                return this.backupsPendingAuxCopyField;
            }
            set {
                this.backupsPendingAuxCopyField = value;
                this.backupsPendingAuxCopyFieldSpecified = true;
            }
        }

        public bool isbackupsPendingAuxCopySet {
            get { return this.backupsPendingAuxCopyFieldSpecified; }
            set { }
        }

        public bool backupsPendingAuxCopyFieldSpecified;

        /// <summary>
        /// An enum of type CommonDataContract.VSVendor, looked up under case 5 because 4597565 ends
        /// in 5.
        /// </summary>
        private CommonDataContract.VSVendor SourceVendorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor SourceVendorType {
            get {
                return this.SourceVendorTypeField;
            }
            set {
                this.SourceVendorTypeField = value;
                this.SourceVendorTypeFieldSpecified = true;
            }
        }

        public bool isSourceVendorTypeSet {
            get { return this.SourceVendorTypeFieldSpecified; }
            set { }
        }

        public bool SourceVendorTypeFieldSpecified;

        /// <summary>
        /// Text kept apart from source and sourceGuid; nothing here keeps the three consistent.
        /// </summary>
        private string sourceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet {
            get { return this.sourceNameFieldSpecified; }
            set { }
        }

        public bool sourceNameFieldSpecified;

        /// <summary>
        /// A string, not a System.Guid. sourceGuid is looked up under case 6 because 12250436 ends
        /// in 6.
        /// </summary>
        private string sourceGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }

        public bool issourceGuidSet {
            get { return this.sourceGuidFieldSpecified; }
            set { }
        }

        public bool sourceGuidFieldSpecified;

        /// <summary>
        /// A plain int stored as given, with no range check. Its id 10503262 ends in 2, and it is
        /// the last test under case 2.
        /// </summary>
        private int copyPrecedenceApplicableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceApplicableSet {
            get { return this.copyPrecedenceApplicableFieldSpecified; }
            set { }
        }

        public bool copyPrecedenceApplicableFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on every call. The Cdef carries the class name SnapDRReplicationInfo,
        /// the namespace ApiDataContract and a fixed integer passed through unchanged. The name
        /// lacks the Api_ prefix that XmlRoot puts on the element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("SnapDRReplicationInfo","ApiDataContract",1989970306);
		}

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// assigned. Value-type and string fields hand back the stored value, boxed for value
        /// types, with the Specified flag as the result. Class and list fields that are null hand
        /// back a newly built empty object and false, whatever their flag says. An id with no match
        /// returns false and leaves fieldValue as the caller passed it, so callers must check the
        /// result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Routing on the last decimal digit means an id is compared only with ids that share
            // that digit. 13192711 % 10 is 1, so it is tested against the eight ids under case 1
            // rather than against all of them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    { /*destination*/
                        // The null test comes before the flag. After destination = null, which
                        // leaves destinationFieldSpecified true, a lookup still lands here and
                        // returns false with an empty SubClientEntity.
                        if (destination == null)
                        {
                            // This new object is not stored in destinationField, so filling it in
                            // leaves this instance unchanged.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else { 
                            fieldValue = destination;
                            return destinationFieldSpecified;
                        }
                    }
                    if (fieldId == 5182340)
                    { /*failoverStatus*/
                        // Enum values are boxed and returned even when unassigned; fieldValue then
                        // holds the enum's zero value and the result is false.
                        fieldValue = failoverStatus;
                        return failoverStatusFieldSpecified;
                    }
                    if (fieldId == 4582060)
                    { /*sourceAccnt*/
                        if (sourceAccnt == null)
                        {
                            // Same null handling as destination: a new UserPassword goes out,
                            // nothing is stored, and the result is false.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else { 
                            fieldValue = sourceAccnt;
                            return sourceAccntFieldSpecified;
                        }
                    }
                    if (fieldId == 10866640)
                    { /*DRVendorType*/
                        fieldValue = DRVendorType;
                        return DRVendorTypeFieldSpecified;
                    }
                     // Reached by ids ending in 0 that match none of the four tests, including 0
                     // itself, which getNameToFieldId returns for unknown names; fieldValue keeps
                     // the caller's value.
                     return false;
                case 1:
                    // 7070291 % 10 is 1, so lastDRJobType is the first of the eight ids tested
                    // under case 1.
                    if (fieldId == 7070291)
                    { /*lastDRJobType*/
                        fieldValue = lastDRJobType;
                        return lastDRJobTypeFieldSpecified;
                    }
                    if (fieldId == 13192711)
                    { /*replicationId*/
                        fieldValue = replicationId;
                        return replicationIdFieldSpecified;
                    }
                    if (fieldId == 473171)
                    { /*VMSyncedTillTime*/
                        fieldValue = VMSyncedTillTime;
                        return VMSyncedTillTimeFieldSpecified;
                    }
                    if (fieldId == 15629241)
                    { /*destinationName*/
                        // Strings are returned without a null test, so an assigned null comes back
                        // as null with a true result, unlike the class fields, which this method
                        // never reports as null.
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    if (fieldId == 11357301)
                    { /*replicationGuid*/
                        fieldValue = replicationGuid;
                        return replicationGuidFieldSpecified;
                    }
                    if (fieldId == 3760231)
                    { /*mountInfo*/
                        if (mountInfo == null)
                        {
                            // A separate empty VMMountInfo is created on every call that finds
                            // mountInfo null, so two such lookups never share an object.
                            fieldValue = new VirtualServerDataContract.VMMountInfo();
                            return false;
                        }
                        else { 
                            fieldValue = mountInfo;
                            return mountInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12791731)
                    { /*RPOSecs*/
                        fieldValue = RPOSecs;
                        return RPOSecsFieldSpecified;
                    }
                    if (fieldId == 6592531)
                    { /*backupsPendingAuxCopy*/
                        fieldValue = backupsPendingAuxCopy;
                        return backupsPendingAuxCopyFieldSpecified;
                    }
                     // Same fallback as case 0: an unmatched id ending in 1 returns false with
                     // fieldValue untouched.
                     return false;
                case 2:
                    // Case 2 holds value-type fields only, so every path here boxes a copy, and
                    // nothing a caller does to the returned object can change this instance.
                    if (fieldId == 2848172)
                    { /*retainIntegritySnapshot*/
                        fieldValue = retainIntegritySnapshot;
                        return retainIntegritySnapshotFieldSpecified;
                    }
                    if (fieldId == 10992822)
                    { /*testFailoverStatus*/
                        fieldValue = testFailoverStatus;
                        return testFailoverStatusFieldSpecified;
                    }
                    if (fieldId == 13877252)
                    { /*isWarmSyncPair*/
                        fieldValue = isWarmSyncPair;
                        return isWarmSyncPairFieldSpecified;
                    }
                    if (fieldId == 10503262)
                    { /*copyPrecedenceApplicable*/
                        fieldValue = copyPrecedenceApplicable;
                        return copyPrecedenceApplicableFieldSpecified;
                    }
                     return false;
                case 3:
                    // 613893 % 10 is 3, so lastRestoreTime shares case 3 with replicationGroup
                    // (16449043 % 10 = 3); the size of an id plays no part in the routing.
                    if (fieldId == 613893)
                    { /*lastRestoreTime*/
                        fieldValue = lastRestoreTime;
                        return lastRestoreTimeFieldSpecified;
                    }
                    if (fieldId == 4452173)
                    { /*RPOBehindSecs*/
                        fieldValue = RPOBehindSecs;
                        return RPOBehindSecsFieldSpecified;
                    }
                    if (fieldId == 12987993)
                    { /*isFailbackAllowed*/
                        fieldValue = isFailbackAllowed;
                        return isFailbackAllowedFieldSpecified;
                    }
                    if (fieldId == 4707213)
                    { /*toTimeForRestore*/
                        fieldValue = toTimeForRestore;
                        return toTimeForRestoreFieldSpecified;
                    }
                    if (fieldId == 16449043)
                    { /*replicationGroup*/
                        // The one class-typed field in case 3, and the only one in this case that
                        // can return a freshly created object.
                        if (replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        else { 
                            fieldValue = replicationGroup;
                            return replicationGroupFieldSpecified;
                        }
                    }
                     return false;
                case 4:
                    // Case 4 mixes a string, a ulong, an enum, a bool and a class field; only
                    // sourceAccessNodes can yield a newly created object.
                    if (fieldId == 15573454)
                    { /*proxyVMGuid*/
                        fieldValue = proxyVMGuid;
                        return proxyVMGuidFieldSpecified;
                    }
                    if (fieldId == 14784454)
                    { /*lastSyncedBkpJob*/
                        fieldValue = lastSyncedBkpJob;
                        return lastSyncedBkpJobFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    { /*status*/
                        // The enum is boxed as AppDataContract.VSAReplicationStatus, the same type
                        // setFieldValue unboxes to, so the value can be passed back unchanged.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    if (fieldId == 8239414)
                    { /*isIndexingV2*/
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    if (fieldId == 4840594)
                    { /*sourceAccessNodes*/
                        // sourceAccessNodes and destinationAccessNodes each get their own new
                        // BackupConfigurationNodes when null; neither branch looks at the other
                        // field.
                        if (sourceAccessNodes == null)
                        {
                            fieldValue = new AppDataContract.BackupConfigurationNodes();
                            return false;
                        }
                        else { 
                            fieldValue = sourceAccessNodes;
                            return sourceAccessNodesFieldSpecified;
                        }
                    }
                     return false;
                case 5:
                    // Boxed as a long, matching the (long) cast in setFieldValue, so a read
                    // followed by setFieldValue(4733135, v) round-trips the value and also marks
                    // the field assigned.
                    if (fieldId == 4733135)
                    { /*protectedSize*/
                        fieldValue = protectedSize;
                        return protectedSizeFieldSpecified;
                    }
                    if (fieldId == 9463835)
                    { /*source*/
                        // source, destinationAccessNodes and subTask are the class fields in case
                        // 5; each is answered with a new empty object when null.
                        if (source == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else { 
                            fieldValue = source;
                            return sourceFieldSpecified;
                        }
                    }
                    // Returned as a boxed int, which setFieldValue's (int) cast accepts unchanged.
                    if (fieldId == 13407065)
                    { /*lastReplicationJobStatus*/
                        fieldValue = lastReplicationJobStatus;
                        return lastReplicationJobStatusFieldSpecified;
                    }
                    if (fieldId == 13252325)
                    { /*lastBackupTime*/
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    if (fieldId == 858815)
                    { /*destinationAccessNodes*/
                        if (destinationAccessNodes == null)
                        {
                            fieldValue = new AppDataContract.BackupConfigurationNodes();
                            return false;
                        }
                        else { 
                            fieldValue = destinationAccessNodes;
                            return destinationAccessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 10504165)
                    { /*subTask*/
                        if (subTask == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        else { 
                            fieldValue = subTask;
                            return subTaskFieldSpecified;
                        }
                    }
                    if (fieldId == 6474535)
                    { /*lastReplicationJobFailureReason*/
                        // Returned as is. An empty string and null are both passed through, and
                        // the flag decides the result.
                        fieldValue = lastReplicationJobFailureReason;
                        return lastReplicationJobFailureReasonFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    { /*flags*/
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 4597565)
                    { /*SourceVendorType*/
                        fieldValue = SourceVendorType;
                        return SourceVendorTypeFieldSpecified;
                    }
                     return false;
                case 6:
                    // Case 6 is the largest bucket, with ten ids, so an id ending in 6 can take up
                    // to ten comparisons before it matches.
                    if (fieldId == 16200316)
                    { /*associatedJobs*/
                        // List branches skip the else that class fields use, but the outcome is
                        // the same: a new empty List<LivesyncAssociatedJob> and false when the
                        // field is null.
                        if(associatedJobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob>();
                            return false;
                        } 
                        // This is the stored list itself, so Add or Remove on the returned object
                        // changes associatedJobs directly, without touching
                        // associatedJobsFieldSpecified.
                        fieldValue = associatedJobs;
                        return associatedJobsFieldSpecified;
                    }
                    if (fieldId == 12031136)
                    { /*restoreDestination*/
                        fieldValue = restoreDestination;
                        return restoreDestinationFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    { /*options*/
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    if (fieldId == 15762896)
                    { /*proxyVMName*/
                        fieldValue = proxyVMName;
                        return proxyVMNameFieldSpecified;
                    }
                    if (fieldId == 6091126)
                    { /*numTestFailoverMachines*/
                        fieldValue = numTestFailoverMachines;
                        return numTestFailoverMachinesFieldSpecified;
                    }
                    if (fieldId == 11605786)
                    { /*SLAStatus*/
                        fieldValue = SLAStatus;
                        return SLAStatusFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    { /*copyId*/
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 8112936)
                    { /*DROperationPermission*/
                        fieldValue = DROperationPermission;
                        return DROperationPermissionFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    { /*clientId*/
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 12250436)
                    { /*sourceGuid*/
                        fieldValue = sourceGuid;
                        return sourceGuidFieldSpecified;
                    }
                     return false;
                case 7:
                    // 3634227 % 10 is 7, so BkpJobsToSync is found under case 7 even though it is
                    // the first property declared; declaration order has no effect on routing.
                    if (fieldId == 3634227)
                    { /*BkpJobsToSync*/
                        fieldValue = BkpJobsToSync;
                        return BkpJobsToSyncFieldSpecified;
                    }
                    if (fieldId == 12155827)
                    { /*isRecoveryGroupOwner*/
                        fieldValue = isRecoveryGroupOwner;
                        return isRecoveryGroupOwnerFieldSpecified;
                    }
                    if (fieldId == 11751557)
                    { /*destAccnt*/
                        // destAccnt and sourceAccnt each get their own new UserPassword when null,
                        // in branches under different cases, 7 and 0.
                        if (destAccnt == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else { 
                            fieldValue = destAccnt;
                            return destAccntFieldSpecified;
                        }
                    }
                    if (fieldId == 14314727)
                    { /*VMReplInfoProperties*/
                        if(VMReplInfoProperties == null)
                        {
                            // The new empty list handed out here is not assigned to
                            // VMReplInfoProperties, so items added to it never reach this
                            // instance.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>();
                            return false;
                        } 
                        fieldValue = VMReplInfoProperties;
                        return VMReplInfoPropertiesFieldSpecified;
                    }
                    if (fieldId == 6923427)
                    { /*restoreOption*/
                        if (restoreOption == null)
                        {
                            // The VMWAdvancedRestoreOptions built here is only a placeholder for
                            // the caller; the false result marks it as not coming from this
                            // instance.
                            fieldValue = new ValroRen.VMWAdvancedRestoreOptions();
                            return false;
                        }
                        else { 
                            fieldValue = restoreOption;
                            return restoreOptionFieldSpecified;
                        }
                    }
                    if (fieldId == 3368167)
                    { /*snapEngineId*/
                        fieldValue = snapEngineId;
                        return snapEngineIdFieldSpecified;
                    }
                    if (fieldId == 10837117)
                    { /*replicationTarget*/
                        if (replicationTarget == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        else { 
                            fieldValue = replicationTarget;
                            return replicationTargetFieldSpecified;
                        }
                    }
                    if (fieldId == 3114057)
                    { /*restoreSource*/
                        fieldValue = restoreSource;
                        return restoreSourceFieldSpecified;
                    }
                     return false;
                case 8:
                    // Case 8 holds five fields, and destProxy is the only class-typed one among
                    // them.
                    if (fieldId == 3372278)
                    { /*configuration*/
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 9285868)
                    { /*destProxy*/
                        if (destProxy == null)
                        {
                            // destProxy is answered with a new ClientEntity, not a
                            // SubClientEntity, matching the field's own type.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else { 
                            fieldValue = destProxy;
                            return destProxyFieldSpecified;
                        }
                    }
                    if (fieldId == 7971478)
                    { /*vmToolsinstalled*/
                        fieldValue = vmToolsinstalled;
                        return vmToolsinstalledFieldSpecified;
                    }
                    if (fieldId == 6027688)
                    { /*slaNotApplicableCategory*/
                        fieldValue = slaNotApplicableCategory;
                        return slaNotApplicableCategoryFieldSpecified;
                    }
                    if (fieldId == 12439878)
                    { /*sourceName*/
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    }
                     return false;
                case 9:
                    if (fieldId == 7422839)
                    { /*datastore*/
                        // datastore is the last list field tested in this method; its empty
                        // placeholder is a List<DatastoreReplication>.
                        if(datastore == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DatastoreReplication>();
                            return false;
                        } 
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    if (fieldId == 10800179)
                    { /*replicationStats*/
                        if (replicationStats == null)
                        {
                            fieldValue = new AppDataContract.ReplicationStats();
                            return false;
                        }
                        else { 
                            fieldValue = replicationStats;
                            return replicationStatsFieldSpecified;
                        }
                    }
                    if (fieldId == 15464659)
                    { /*isDumpEnabledSc*/
                        fieldValue = isDumpEnabledSc;
                        return isDumpEnabledScFieldSpecified;
                    }
                    if (fieldId == 15439799)
                    { /*destinationGuid*/
                        fieldValue = destinationGuid;
                        return destinationGuidFieldSpecified;
                    }
                     return false;
                // Only negative ids reach this label. For a non-negative int, % 10 yields 0 to 9,
                // and each of those has its own case; -13 % 10 is -3 in C#, which no case matches.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so every successful write also sets
        /// that field's Specified flag. Each branch casts fieldValue to the property's exact type.
        /// Value types need a boxed value of that type, and null for one of them throws
        /// NullReferenceException. Class, list and string fields accept null and store it with the
        /// flag set. Ids that match nothing return silently, with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit routing as getFieldValue. A field placed under the wrong case here
            // would still be readable by id but would ignore every write.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    { /*destination*/
                        // The cast to SubClientEntity throws InvalidCastException for an object of
                        // an unrelated type before the property is touched, so the old value and
                        // flag survive a failed write.
                        destination = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 5182340)
                    { /*failoverStatus*/
                        // The unboxing cast to AppDataContract.VSAFailoverStatus also accepts
                        // values that have no declared name in that enum; they are stored as
                        // given.
                        failoverStatus = (AppDataContract.VSAFailoverStatus) fieldValue;
                        return;
                    }
                    if (fieldId == 4582060)
                    { /*sourceAccnt*/
                        sourceAccnt = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 10866640)
                    { /*DRVendorType*/
                        DRVendorType = (CommonDataContract.VSVendor) fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 0 leave through this break, and the method returns
                    // without signalling that nothing was written.
                    break;
                case 1:
                    if (fieldId == 7070291)
                    { /*lastDRJobType*/
                        lastDRJobType = (ValroRen.DROrchestrationType) fieldValue;
                        return;
                    }
                    if (fieldId == 13192711)
                    { /*replicationId*/
                        // (int) unboxing accepts only a boxed int: (object)7L or (object)(short)7
                        // throws InvalidCastException, and null throws NullReferenceException.
                        replicationId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 473171)
                    { /*VMSyncedTillTime*/
                        // Requires a boxed ulong even though getFieldDef labels this field
                        // LongPrimitiveType; a boxed long is rejected with InvalidCastException.
                        VMSyncedTillTime = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 15629241)
                    { /*destinationName*/
                        // (string) on null yields null, which is then stored with
                        // destinationNameFieldSpecified set to true.
                        destinationName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11357301)
                    { /*replicationGuid*/
                        replicationGuid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3760231)
                    { /*mountInfo*/
                        mountInfo = (VirtualServerDataContract.VMMountInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 12791731)
                    { /*RPOSecs*/
                        RPOSecs = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 6592531)
                    { /*backupsPendingAuxCopy*/
                        backupsPendingAuxCopy = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2848172)
                    { /*retainIntegritySnapshot*/
                        // A null fieldValue throws NullReferenceException here, because null
                        // cannot be unboxed to bool.
                        retainIntegritySnapshot = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10992822)
                    { /*testFailoverStatus*/
                        testFailoverStatus = (AppDataContract.DRTestFailoverStatus) fieldValue;
                        return;
                    }
                    if (fieldId == 13877252)
                    { /*isWarmSyncPair*/
                        isWarmSyncPair = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10503262)
                    { /*copyPrecedenceApplicable*/
                        copyPrecedenceApplicable = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    { /*lastRestoreTime*/
                        lastRestoreTime = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 4452173)
                    { /*RPOBehindSecs*/
                        RPOBehindSecs = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 12987993)
                    { /*isFailbackAllowed*/
                        // Writing false here gives isFailbackAllowed a value different from its
                        // initial true and sets its flag.
                        isFailbackAllowed = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 4707213)
                    { /*toTimeForRestore*/
                        toTimeForRestore = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 16449043)
                    { /*replicationGroup*/
                        // The reference passed in is stored, not copied, so later edits the caller
                        // makes to that ReplicationGroupEntity show up here.
                        replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15573454)
                    { /*proxyVMGuid*/
                        proxyVMGuid = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14784454)
                    { /*lastSyncedBkpJob*/
                        lastSyncedBkpJob = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    { /*status*/
                        status = (AppDataContract.VSAReplicationStatus) fieldValue;
                        return;
                    }
                    if (fieldId == 8239414)
                    { /*isIndexingV2*/
                        isIndexingV2 = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 4840594)
                    { /*sourceAccessNodes*/
                        sourceAccessNodes = (AppDataContract.BackupConfigurationNodes) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4733135)
                    { /*protectedSize*/
                        // Needs a boxed long. Although getFieldDef calls this field
                        // NullableLongPrimitiveType, null still throws NullReferenceException at
                        // this cast, because protectedSize is a non-nullable long.
                        protectedSize = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 9463835)
                    { /*source*/
                        source = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 13407065)
                    { /*lastReplicationJobStatus*/
                        lastReplicationJobStatus = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 13252325)
                    { /*lastBackupTime*/
                        lastBackupTime = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 858815)
                    { /*destinationAccessNodes*/
                        destinationAccessNodes = (AppDataContract.BackupConfigurationNodes) fieldValue;
                        return;
                    }
                    if (fieldId == 10504165)
                    { /*subTask*/
                        subTask = (CvEntitiesDataContract.SubtaskEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 6474535)
                    { /*lastReplicationJobFailureReason*/
                        lastReplicationJobFailureReason = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    { /*flags*/
                        flags = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 4597565)
                    { /*SourceVendorType*/
                        SourceVendorType = (CommonDataContract.VSVendor) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16200316)
                    { /*associatedJobs*/
                        // The list passed in is stored, not copied, so the caller and this object
                        // share it from then on.
                        associatedJobs = (System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob>) fieldValue;
                        return;
                    }
                    if (fieldId == 12031136)
                    { /*restoreDestination*/
                        restoreDestination = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8816286)
                    { /*options*/
                        options = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15762896)
                    { /*proxyVMName*/
                        proxyVMName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6091126)
                    { /*numTestFailoverMachines*/
                        numTestFailoverMachines = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 11605786)
                    { /*SLAStatus*/
                        SLAStatus = (AppDataContract.VMSLAStatus) fieldValue;
                        return;
                    }
                    if (fieldId == 4239216)
                    { /*copyId*/
                        copyId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 8112936)
                    { /*DROperationPermission*/
                        DROperationPermission = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    { /*clientId*/
                        clientId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 12250436)
                    { /*sourceGuid*/
                        sourceGuid = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3634227)
                    { /*BkpJobsToSync*/
                        BkpJobsToSync = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12155827)
                    { /*isRecoveryGroupOwner*/
                        isRecoveryGroupOwner = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11751557)
                    { /*destAccnt*/
                        destAccnt = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 14314727)
                    { /*VMReplInfoProperties*/
                        // The cast requires a List<AppDataContract.VSAReplicationProperties> or a
                        // subclass of it; an array or any other collection type throws
                        // InvalidCastException.
                        VMReplInfoProperties = (System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>) fieldValue;
                        return;
                    }
                    if (fieldId == 6923427)
                    { /*restoreOption*/
                        restoreOption = (ValroRen.VMWAdvancedRestoreOptions) fieldValue;
                        return;
                    }
                    if (fieldId == 3368167)
                    { /*snapEngineId*/
                        snapEngineId = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 10837117)
                    { /*replicationTarget*/
                        // Stored by reference. Null is accepted and marks replicationTarget as
                        // assigned.
                        replicationTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 3114057)
                    { /*restoreSource*/
                        restoreSource = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    { /*configuration*/
                        configuration = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9285868)
                    { /*destProxy*/
                        destProxy = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 7971478)
                    { /*vmToolsinstalled*/
                        vmToolsinstalled = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 6027688)
                    { /*slaNotApplicableCategory*/
                        slaNotApplicableCategory = (AppDataContract.SLANotApplicableCategory) fieldValue;
                        return;
                    }
                    if (fieldId == 12439878)
                    { /*sourceName*/
                        sourceName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    { /*datastore*/
                        // A null list is accepted and marks datastore as assigned. getFieldValue
                        // still reports the field as unassigned afterwards, because it tests for
                        // null first.
                        datastore = (System.Collections.Generic.List<DatastoreReplication>) fieldValue;
                        return;
                    }
                    if (fieldId == 10800179)
                    { /*replicationStats*/
                        replicationStats = (AppDataContract.ReplicationStats) fieldValue;
                        return;
                    }
                    if (fieldId == 15464659)
                    { /*isDumpEnabledSc*/
                        isDumpEnabledSc = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15439799)
                    { /*destinationGuid*/
                        destinationGuid = (string) fieldValue;
                        return;
                    }
                    // Last exit for unmatched ids ending in 9. Ids with a negative remainder match
                    // no case and leave the switch without reaching any branch.
                    break;
            }
        }

        /// <summary>
        /// Creates a new empty item for a list field, so a reader can fill one element at a time.
        /// Only datastore, associatedJobs and VMReplInfoProperties, the three List properties, have
        /// entries here; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only cases 6, 7 and 9 appear because the three list ids end in those digits:
            // 16200316, 14314727 and 7422839.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16200316)
                    {
                        return new AppDataContract.LivesyncAssociatedJob();
                    }
                    break;
                case 7:
                    if (fieldId == 14314727)
                    {
                        return new AppDataContract.VSAReplicationProperties();
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new DatastoreReplication();
                    }
                    break;
            }
            // null means the id is not a list field of this type; that includes ids of class-typed
            // fields that are not lists.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch:
        /// "datastore" gives 7422839, while "Datastore" gives 0. The names are the C# property
        /// names, which are also the XML attribute and element names set by the serializer
        /// attributes above.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The cases follow property declaration order. That order does not affect the
                // result, because a string switch matches exact text.
                case "BkpJobsToSync":
                    return 3634227;
                case "datastore":
                    return 7422839;
                case "protectedSize":
                    return 4733135;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "source":
                    return 9463835;
                case "associatedJobs":
                    return 16200316;
                case "lastRestoreTime":
                    return 613893;
                case "RPOBehindSecs":
                    return 4452173;
                case "testFailoverStatus":
                    return 10992822;
                case "lastReplicationJobStatus":
                    return 13407065;
                case "restoreDestination":
                    return 12031136;
                case "replicationStats":
                    return 10800179;
                case "options":
                    return 8816286;
                case "isFailbackAllowed":
                    return 12987993;
                case "proxyVMName":
                    return 15762896;
                case "proxyVMGuid":
                    return 15573454;
                case "lastSyncedBkpJob":
                    return 14784454;
                case "numTestFailoverMachines":
                    return 6091126;
                case "SLAStatus":
                    return 11605786;
                case "lastBackupTime":
                    return 13252325;
                case "copyId":
                    return 4239216;
                case "destinationAccessNodes":
                    return 858815;
                case "destAccnt":
                    return 11751557;
                case "isDumpEnabledSc":
                    return 15464659;
                case "lastDRJobType":
                    return 7070291;
                case "VMReplInfoProperties":
                    return 14314727;
                case "status":
                    return 13488114;
                case "subTask":
                    return 10504165;
                case "configuration":
                    return 3372278;
                case "lastReplicationJobFailureReason":
                    return 6474535;
                case "destination":
                    return 12993550;
                case "flags":
                    return 13627015;
                case "toTimeForRestore":
                    return 4707213;
                case "restoreOption":
                    return 6923427;
                case "failoverStatus":
                    return 5182340;
                case "isIndexingV2":
                    return 8239414;
                case "replicationId":
                    return 13192711;
                case "DROperationPermission":
                    return 8112936;
                case "VMSyncedTillTime":
                    return 473171;
                case "snapEngineId":
                    return 3368167;
                case "destinationName":
                    return 15629241;
                case "isWarmSyncPair":
                    return 13877252;
                case "replicationTarget":
                    return 10837117;
                case "replicationGuid":
                    return 11357301;
                case "sourceAccessNodes":
                    return 4840594;
                case "destinationGuid":
                    return 15439799;
                case "mountInfo":
                    return 3760231;
                case "destProxy":
                    return 9285868;
                case "clientId":
                    return 2438726;
                case "restoreSource":
                    return 3114057;
                case "replicationGroup":
                    return 16449043;
                case "sourceAccnt":
                    return 4582060;
                case "vmToolsinstalled":
                    return 7971478;
                case "RPOSecs":
                    return 12791731;
                case "slaNotApplicableCategory":
                    return 6027688;
                case "DRVendorType":
                    return 10866640;
                case "backupsPendingAuxCopy":
                    return 6592531;
                case "SourceVendorType":
                    return 4597565;
                case "sourceName":
                    return 12439878;
                case "sourceGuid":
                    return 12250436;
                case "copyPrecedenceApplicable":
                    return 10503262;
                // 0 is not the id of any field. Passed on, it makes getFieldValue return false
                // from case 0, setFieldValue do nothing and getFieldDef return null.
                default:
                     return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, holding the field name, its primitive kind, the id and two
        /// flags. The first flag is true only for the three List properties, and the second only
        /// for enum-typed properties. Unknown ids return null, so callers must test the result
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    { /*destination*/
                         // Class-typed fields are reported as ClassPrimitiveType with both flags
                         // false; the concrete type, here SubClientEntity, is not part of the
                         // descriptor.
                         return  new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,12993550,false,false);
                    }
                    if (fieldId == 5182340)
                    { /*failoverStatus*/
                         // Enum fields are reported as EnumPrimitiveType with the last flag true.
                         // The actual enum type appears only on the property and in
                         // setFieldValue's cast.
                         return  new XmlManagedMsg.Fdef("failoverStatus",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,5182340,false,true);
                    }
                    if (fieldId == 4582060)
                    { /*sourceAccnt*/
                         return  new XmlManagedMsg.Fdef("sourceAccnt",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,4582060,false,false);
                    }
                    if (fieldId == 10866640)
                    { /*DRVendorType*/
                         return  new XmlManagedMsg.Fdef("DRVendorType",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,10866640,false,true);
                    }
                     return null;
                case 1:
                    if (fieldId == 7070291)
                    { /*lastDRJobType*/
                         return  new XmlManagedMsg.Fdef("lastDRJobType",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,7070291,false,true);
                    }
                    if (fieldId == 13192711)
                    { /*replicationId*/
                         // Plain int fields are reported as IntPrimitiveType; this covers
                         // replicationId as well as flags, copyId and the other int properties.
                         return  new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.IntPrimitiveType,13192711,false,false);
                    }
                    if (fieldId == 473171)
                    { /*VMSyncedTillTime*/
                         // ulong fields such as VMSyncedTillTime are reported as
                         // LongPrimitiveType, so the descriptor alone does not show that the value
                         // is unsigned.
                         return  new XmlManagedMsg.Fdef("VMSyncedTillTime",XmlManagedMsg.PrimitiveType.LongPrimitiveType,473171,false,false);
                    }
                    if (fieldId == 15629241)
                    { /*destinationName*/
                         return  new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15629241,false,false);
                    }
                    if (fieldId == 11357301)
                    { /*replicationGuid*/
                         return  new XmlManagedMsg.Fdef("replicationGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,11357301,false,false);
                    }
                    if (fieldId == 3760231)
                    { /*mountInfo*/
                         return  new XmlManagedMsg.Fdef("mountInfo",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,3760231,false,false);
                    }
                    if (fieldId == 12791731)
                    { /*RPOSecs*/
                         return  new XmlManagedMsg.Fdef("RPOSecs",XmlManagedMsg.PrimitiveType.LongPrimitiveType,12791731,false,false);
                    }
                    if (fieldId == 6592531)
                    { /*backupsPendingAuxCopy*/
                         return  new XmlManagedMsg.Fdef("backupsPendingAuxCopy",XmlManagedMsg.PrimitiveType.StringPrimitiveType,6592531,false,false);
                    }
                     // An id ending in 1 that matches no field yields null, not a placeholder
                     // Fdef.
                     return null;
                case 2:
                    if (fieldId == 2848172)
                    { /*retainIntegritySnapshot*/
                         return  new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,2848172,false,false);
                    }
                    if (fieldId == 10992822)
                    { /*testFailoverStatus*/
                         return  new XmlManagedMsg.Fdef("testFailoverStatus",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,10992822,false,true);
                    }
                    if (fieldId == 13877252)
                    { /*isWarmSyncPair*/
                         return  new XmlManagedMsg.Fdef("isWarmSyncPair",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,13877252,false,false);
                    }
                    if (fieldId == 10503262)
                    { /*copyPrecedenceApplicable*/
                         return  new XmlManagedMsg.Fdef("copyPrecedenceApplicable",XmlManagedMsg.PrimitiveType.IntPrimitiveType,10503262,false,false);
                    }
                     return null;
                case 3:
                    if (fieldId == 613893)
                    { /*lastRestoreTime*/
                         return  new XmlManagedMsg.Fdef("lastRestoreTime",XmlManagedMsg.PrimitiveType.LongPrimitiveType,613893,false,false);
                    }
                    if (fieldId == 4452173)
                    { /*RPOBehindSecs*/
                         return  new XmlManagedMsg.Fdef("RPOBehindSecs",XmlManagedMsg.PrimitiveType.LongPrimitiveType,4452173,false,false);
                    }
                    if (fieldId == 12987993)
                    { /*isFailbackAllowed*/
                         return  new XmlManagedMsg.Fdef("isFailbackAllowed",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,12987993,false,false);
                    }
                    if (fieldId == 4707213)
                    { /*toTimeForRestore*/
                         return  new XmlManagedMsg.Fdef("toTimeForRestore",XmlManagedMsg.PrimitiveType.LongPrimitiveType,4707213,false,false);
                    }
                    if (fieldId == 16449043)
                    { /*replicationGroup*/
                         return  new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,16449043,false,false);
                    }
                     return null;
                case 4:
                    if (fieldId == 15573454)
                    { /*proxyVMGuid*/
                         return  new XmlManagedMsg.Fdef("proxyVMGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15573454,false,false);
                    }
                    if (fieldId == 14784454)
                    { /*lastSyncedBkpJob*/
                         return  new XmlManagedMsg.Fdef("lastSyncedBkpJob",XmlManagedMsg.PrimitiveType.LongPrimitiveType,14784454,false,false);
                    }
                    if (fieldId == 13488114)
                    { /*status*/
                         return  new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,13488114,false,true);
                    }
                    if (fieldId == 8239414)
                    { /*isIndexingV2*/
                         return  new XmlManagedMsg.Fdef("isIndexingV2",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,8239414,false,false);
                    }
                    if (fieldId == 4840594)
                    { /*sourceAccessNodes*/
                         return  new XmlManagedMsg.Fdef("sourceAccessNodes",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,4840594,false,false);
                    }
                     return null;
                case 5:
                    if (fieldId == 4733135)
                    { /*protectedSize*/
                         // The only NullableLongPrimitiveType descriptor in this type.
                         // getAllFields repeats the same label for protectedSize, and the two have
                         // to change together.
                         return  new XmlManagedMsg.Fdef("protectedSize",XmlManagedMsg.PrimitiveType.NullableLongPrimitiveType,4733135,false,false);
                    }
                    if (fieldId == 9463835)
                    { /*source*/
                         return  new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,9463835,false,false);
                    }
                    if (fieldId == 13407065)
                    { /*lastReplicationJobStatus*/
                         return  new XmlManagedMsg.Fdef("lastReplicationJobStatus",XmlManagedMsg.PrimitiveType.IntPrimitiveType,13407065,false,false);
                    }
                    if (fieldId == 13252325)
                    { /*lastBackupTime*/
                         return  new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.LongPrimitiveType,13252325,false,false);
                    }
                    if (fieldId == 858815)
                    { /*destinationAccessNodes*/
                         return  new XmlManagedMsg.Fdef("destinationAccessNodes",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,858815,false,false);
                    }
                    if (fieldId == 10504165)
                    { /*subTask*/
                         return  new XmlManagedMsg.Fdef("subTask",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,10504165,false,false);
                    }
                    if (fieldId == 6474535)
                    { /*lastReplicationJobFailureReason*/
                         return  new XmlManagedMsg.Fdef("lastReplicationJobFailureReason",XmlManagedMsg.PrimitiveType.StringPrimitiveType,6474535,false,false);
                    }
                    if (fieldId == 13627015)
                    { /*flags*/
                         return  new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.IntPrimitiveType,13627015,false,false);
                    }
                    if (fieldId == 4597565)
                    { /*SourceVendorType*/
                         return  new XmlManagedMsg.Fdef("SourceVendorType",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,4597565,false,true);
                    }
                     return null;
                case 6:
                    if (fieldId == 16200316)
                    { /*associatedJobs*/
                         // The fourth argument is true here, as it is for VMReplInfoProperties and
                         // datastore, the other two list fields; the primitive kind is still
                         // ClassPrimitiveType.
                         return  new XmlManagedMsg.Fdef("associatedJobs",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,16200316,true,false);
                    }
                    if (fieldId == 12031136)
                    { /*restoreDestination*/
                         return  new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.StringPrimitiveType,12031136,false,false);
                    }
                    if (fieldId == 8816286)
                    { /*options*/
                         return  new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.StringPrimitiveType,8816286,false,false);
                    }
                    if (fieldId == 15762896)
                    { /*proxyVMName*/
                         return  new XmlManagedMsg.Fdef("proxyVMName",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15762896,false,false);
                    }
                    if (fieldId == 6091126)
                    { /*numTestFailoverMachines*/
                         return  new XmlManagedMsg.Fdef("numTestFailoverMachines",XmlManagedMsg.PrimitiveType.IntPrimitiveType,6091126,false,false);
                    }
                    if (fieldId == 11605786)
                    { /*SLAStatus*/
                         return  new XmlManagedMsg.Fdef("SLAStatus",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,11605786,false,true);
                    }
                    if (fieldId == 4239216)
                    { /*copyId*/
                         return  new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.IntPrimitiveType,4239216,false,false);
                    }
                    if (fieldId == 8112936)
                    { /*DROperationPermission*/
                         return  new XmlManagedMsg.Fdef("DROperationPermission",XmlManagedMsg.PrimitiveType.IntPrimitiveType,8112936,false,false);
                    }
                    if (fieldId == 2438726)
                    { /*clientId*/
                         return  new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.IntPrimitiveType,2438726,false,false);
                    }
                    if (fieldId == 12250436)
                    { /*sourceGuid*/
                         return  new XmlManagedMsg.Fdef("sourceGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,12250436,false,false);
                    }
                     return null;
                case 7:
                    if (fieldId == 3634227)
                    { /*BkpJobsToSync*/
                         return  new XmlManagedMsg.Fdef("BkpJobsToSync",XmlManagedMsg.PrimitiveType.StringPrimitiveType,3634227,false,false);
                    }
                    if (fieldId == 12155827)
                    { /*isRecoveryGroupOwner*/
                         return  new XmlManagedMsg.Fdef("isRecoveryGroupOwner",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,12155827,false,false);
                    }
                    if (fieldId == 11751557)
                    { /*destAccnt*/
                         return  new XmlManagedMsg.Fdef("destAccnt",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,11751557,false,false);
                    }
                    if (fieldId == 14314727)
                    { /*VMReplInfoProperties*/
                         return  new XmlManagedMsg.Fdef("VMReplInfoProperties",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,14314727,true,false);
                    }
                    if (fieldId == 6923427)
                    { /*restoreOption*/
                         return  new XmlManagedMsg.Fdef("restoreOption",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,6923427,false,false);
                    }
                    if (fieldId == 3368167)
                    { /*snapEngineId*/
                         return  new XmlManagedMsg.Fdef("snapEngineId",XmlManagedMsg.PrimitiveType.LongPrimitiveType,3368167,false,false);
                    }
                    if (fieldId == 10837117)
                    { /*replicationTarget*/
                         return  new XmlManagedMsg.Fdef("replicationTarget",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,10837117,false,false);
                    }
                    if (fieldId == 3114057)
                    { /*restoreSource*/
                         return  new XmlManagedMsg.Fdef("restoreSource",XmlManagedMsg.PrimitiveType.StringPrimitiveType,3114057,false,false);
                    }
                     return null;
                case 8:
                    if (fieldId == 3372278)
                    { /*configuration*/
                         return  new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.StringPrimitiveType,3372278,false,false);
                    }
                    if (fieldId == 9285868)
                    { /*destProxy*/
                         return  new XmlManagedMsg.Fdef("destProxy",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,9285868,false,false);
                    }
                    if (fieldId == 7971478)
                    { /*vmToolsinstalled*/
                         return  new XmlManagedMsg.Fdef("vmToolsinstalled",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,7971478,false,false);
                    }
                    if (fieldId == 6027688)
                    { /*slaNotApplicableCategory*/
                         return  new XmlManagedMsg.Fdef("slaNotApplicableCategory",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,6027688,false,true);
                    }
                    if (fieldId == 12439878)
                    { /*sourceName*/
                         return  new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.StringPrimitiveType,12439878,false,false);
                    }
                     return null;
                case 9:
                    if (fieldId == 7422839)
                    { /*datastore*/
                         return  new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,7422839,true,false);
                    }
                    if (fieldId == 10800179)
                    { /*replicationStats*/
                         return  new XmlManagedMsg.Fdef("replicationStats",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,10800179,false,false);
                    }
                    if (fieldId == 15464659)
                    { /*isDumpEnabledSc*/
                         return  new XmlManagedMsg.Fdef("isDumpEnabledSc",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,15464659,false,false);
                    }
                    if (fieldId == 15439799)
                    { /*destinationGuid*/
                         return  new XmlManagedMsg.Fdef("destinationGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15439799,false,false);
                    }
                     return null;
                default:
                    // Same negative-remainder case as in getFieldValue: such ids get null.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may sort or trim it without affecting later
        /// calls. Non-class fields come first and class-typed fields, lists included, follow, each
        /// group in declaration order. Each entry repeats the arguments getFieldDef uses for the
        /// same id, so a new or changed field must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("BkpJobsToSync",XmlManagedMsg.PrimitiveType.StringPrimitiveType,3634227,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("protectedSize",XmlManagedMsg.PrimitiveType.NullableLongPrimitiveType,4733135,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,2848172,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,12155827,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastRestoreTime",XmlManagedMsg.PrimitiveType.LongPrimitiveType,613893,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("RPOBehindSecs",XmlManagedMsg.PrimitiveType.LongPrimitiveType,4452173,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("testFailoverStatus",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,10992822,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("lastReplicationJobStatus",XmlManagedMsg.PrimitiveType.IntPrimitiveType,13407065,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.StringPrimitiveType,12031136,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.StringPrimitiveType,8816286,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isFailbackAllowed",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,12987993,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyVMName",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15762896,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyVMGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15573454,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob",XmlManagedMsg.PrimitiveType.LongPrimitiveType,14784454,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("numTestFailoverMachines",XmlManagedMsg.PrimitiveType.IntPrimitiveType,6091126,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("SLAStatus",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,11605786,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.LongPrimitiveType,13252325,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.IntPrimitiveType,4239216,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDumpEnabledSc",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,15464659,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastDRJobType",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,7070291,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,13488114,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.StringPrimitiveType,3372278,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastReplicationJobFailureReason",XmlManagedMsg.PrimitiveType.StringPrimitiveType,6474535,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.IntPrimitiveType,13627015,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("toTimeForRestore",XmlManagedMsg.PrimitiveType.LongPrimitiveType,4707213,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("failoverStatus",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,5182340,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("isIndexingV2",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,8239414,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.IntPrimitiveType,13192711,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("DROperationPermission",XmlManagedMsg.PrimitiveType.IntPrimitiveType,8112936,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("VMSyncedTillTime",XmlManagedMsg.PrimitiveType.LongPrimitiveType,473171,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapEngineId",XmlManagedMsg.PrimitiveType.LongPrimitiveType,3368167,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15629241,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isWarmSyncPair",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,13877252,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,11357301,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,15439799,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.IntPrimitiveType,2438726,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreSource",XmlManagedMsg.PrimitiveType.StringPrimitiveType,3114057,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmToolsinstalled",XmlManagedMsg.PrimitiveType.BoolPrimitiveType,7971478,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("RPOSecs",XmlManagedMsg.PrimitiveType.LongPrimitiveType,12791731,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("slaNotApplicableCategory",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,6027688,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("DRVendorType",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,10866640,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsPendingAuxCopy",XmlManagedMsg.PrimitiveType.StringPrimitiveType,6592531,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("SourceVendorType",XmlManagedMsg.PrimitiveType.EnumPrimitiveType,4597565,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.StringPrimitiveType,12439878,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceGuid",XmlManagedMsg.PrimitiveType.StringPrimitiveType,12250436,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable",XmlManagedMsg.PrimitiveType.IntPrimitiveType,10503262,false,false));
            // The class-typed fields start here; datastore leads because it is the first
            // class-typed property declared.
            fieldList.Add(new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,7422839,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,9463835,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("associatedJobs",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,16200316,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationStats",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,10800179,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationAccessNodes",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,858815,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destAccnt",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,11751557,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("VMReplInfoProperties",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,14314727,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("subTask",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,10504165,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,12993550,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreOption",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,6923427,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationTarget",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,10837117,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceAccessNodes",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,4840594,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("mountInfo",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,3760231,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destProxy",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,9285868,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,16449043,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceAccnt",XmlManagedMsg.PrimitiveType.ClassPrimitiveType,4582060,false,false));

            return fieldList;
        }

        /// <summary>
        /// Returns, for one field and one attribute kind, a new instance of the attribute that the
        /// property carries. Class and list fields get XmlElementAttribute and the rest get
        /// XmlAttributeAttribute; XmlManagedMsg.IMWSDataMember stands in for DataMember, and list
        /// fields alone get ListAttribute. Asking for a kind the field lacks, such as
        /// XmlAttributeAttribute on destination, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routed by last digit like the other id methods, then by attribute kind inside each
            // field's branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    { /*destination*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the destination property's own
                                // XmlElement. The element name is left unset, so the property name
                                // applies.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // A DataMember request is answered with
                                // XmlManagedMsg.IMWSDataMember, a different attribute type from
                                // the DataMember on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5182340)
                    { /*failoverStatus*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-type fields get a bare XmlAttributeAttribute with no
                                // name, matching the property, so the property name is used.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4582060)
                    { /*sourceAccnt*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10866640)
                    { /*DRVendorType*/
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
                     // Unmatched ids ending in 0 return null here, the same answer a known field
                     // gives for a kind it lacks, so the result alone cannot tell the two cases
                     // apart.
                     return null;
                case 1:
                    if (fieldId == 7070291)
                    { /*lastDRJobType*/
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
                    if (fieldId == 13192711)
                    { /*replicationId*/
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
                    if (fieldId == 473171)
                    { /*VMSyncedTillTime*/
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
                    if (fieldId == 15629241)
                    { /*destinationName*/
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
                    if (fieldId == 11357301)
                    { /*replicationGuid*/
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
                    if (fieldId == 3760231)
                    { /*mountInfo*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12791731)
                    { /*RPOSecs*/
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
                    if (fieldId == 6592531)
                    { /*backupsPendingAuxCopy*/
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
                     return null;
                case 2:
                    if (fieldId == 2848172)
                    { /*retainIntegritySnapshot*/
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
                    if (fieldId == 10992822)
                    { /*testFailoverStatus*/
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
                    if (fieldId == 13877252)
                    { /*isWarmSyncPair*/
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
                    if (fieldId == 10503262)
                    { /*copyPrecedenceApplicable*/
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
                     return null;
                case 3:
                    if (fieldId == 613893)
                    { /*lastRestoreTime*/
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
                    if (fieldId == 4452173)
                    { /*RPOBehindSecs*/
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
                    if (fieldId == 12987993)
                    { /*isFailbackAllowed*/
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
                    if (fieldId == 4707213)
                    { /*toTimeForRestore*/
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
                    if (fieldId == 16449043)
                    { /*replicationGroup*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     return null;
                case 4:
                    if (fieldId == 15573454)
                    { /*proxyVMGuid*/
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
                    if (fieldId == 14784454)
                    { /*lastSyncedBkpJob*/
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
                    if (fieldId == 13488114)
                    { /*status*/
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
                    if (fieldId == 8239414)
                    { /*isIndexingV2*/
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
                    if (fieldId == 4840594)
                    { /*sourceAccessNodes*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     return null;
                case 5:
                    if (fieldId == 4733135)
                    { /*protectedSize*/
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
                    if (fieldId == 9463835)
                    { /*source*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13407065)
                    { /*lastReplicationJobStatus*/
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
                    if (fieldId == 13252325)
                    { /*lastBackupTime*/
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
                    if (fieldId == 858815)
                    { /*destinationAccessNodes*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10504165)
                    { /*subTask*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6474535)
                    { /*lastReplicationJobFailureReason*/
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
                    if (fieldId == 13627015)
                    { /*flags*/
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
                    if (fieldId == 4597565)
                    { /*SourceVendorType*/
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
                     return null;
                case 6:
                    if (fieldId == 16200316)
                    { /*associatedJobs*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // List fields build the XmlElementAttribute with an explicit
                                // element name, the same one the property's XmlElement gives, and
                                // then set Form; single class fields leave the name empty.
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedJobs");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return xmlElementAttribute;                                    
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for the three list fields, each
                                // with a fixed type-name string; every other field returns null
                                // for it.
                                return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob"); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12031136)
                    { /*restoreDestination*/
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
                    if (fieldId == 8816286)
                    { /*options*/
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
                    if (fieldId == 15762896)
                    { /*proxyVMName*/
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
                    if (fieldId == 6091126)
                    { /*numTestFailoverMachines*/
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
                    if (fieldId == 11605786)
                    { /*SLAStatus*/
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
                    if (fieldId == 4239216)
                    { /*copyId*/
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
                    if (fieldId == 8112936)
                    { /*DROperationPermission*/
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
                    if (fieldId == 2438726)
                    { /*clientId*/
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
                    if (fieldId == 12250436)
                    { /*sourceGuid*/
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
                     return null;
                case 7:
                    if (fieldId == 3634227)
                    { /*BkpJobsToSync*/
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
                    if (fieldId == 12155827)
                    { /*isRecoveryGroupOwner*/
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
                    if (fieldId == 11751557)
                    { /*destAccnt*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14314727)
                    { /*VMReplInfoProperties*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Same pattern as associatedJobs: an explicitly named
                                // XmlElementAttribute, a ListAttribute and IMWSDataMember, and
                                // null for any other kind.
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return xmlElementAttribute;                                    
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties"); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6923427)
                    { /*restoreOption*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3368167)
                    { /*snapEngineId*/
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
                    if (fieldId == 10837117)
                    { /*replicationTarget*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3114057)
                    { /*restoreSource*/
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
                     return null;
                case 8:
                    if (fieldId == 3372278)
                    { /*configuration*/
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
                    if (fieldId == 9285868)
                    { /*destProxy*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7971478)
                    { /*vmToolsinstalled*/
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
                    if (fieldId == 6027688)
                    { /*slaNotApplicableCategory*/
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
                    if (fieldId == 12439878)
                    { /*sourceName*/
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
                     return null;
                case 9:
                    if (fieldId == 7422839)
                    { /*datastore*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The XmlElementAttribute for datastore carries the name
                                // "datastore", the element name each list item is written under.
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("datastore");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return xmlElementAttribute;                                    
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DatastoreReplication"); 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10800179)
                    { /*replicationStats*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15464659)
                    { /*isDumpEnabledSc*/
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
                    if (fieldId == 15439799)
                    { /*destinationGuid*/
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
                     return null;
                default:
                    // Negative remainders end here with null.
                    return null;
            }
         }

        /// <summary>
        /// Returns a new attribute matching one of the three on the class: SerializableAttribute as
        /// is, an XmlRootAttribute with the same element name, empty namespace and IsNullable
        /// false, and XmlManagedMsg.IMWSDataContract in place of DataContract. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Namespace and IsNullable are set through an object initializer, so the
                        // result matches the class's own XmlRoot value for value; an edit to one
                        // needs the same edit to the other.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_SnapDRReplicationInfo") { Namespace = "", IsNullable = false  };
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
        }

    }
}
