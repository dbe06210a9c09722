/*
 * Carries the settings of one log-monitoring data-capture configuration as a message object that
 * can be read and written either through typed properties or through numeric field ids. Each of
 * the 31 options pairs a private backing field with a public bool flag that its property setter
 * raises, so an assigned option can be told apart from one still holding its initial value. The
 * overrides below expose the same options by id: a name becomes an id, an id yields a description,
 * a value-and-flag pair, a write through the setter, or rebuilt attributes. Every id lookup first
 * switches on id % 10 and then compares the full id, so ids, buckets and names must agree across
 * all these tables.
 */
namespace LogMonitoringDataContract
{
    
    
    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute: the root element name,
    /// the empty namespace and IsNullable = false must be changed in both places together, and
    /// DataContractAttribute is answered there with an IMWSDataContract instance rather than a copy
    /// of itself.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DataCapturingOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataCapturingOptions : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so a new instance holds false and its flag is also false;
        /// getFieldValue then reports false as both the value and the result.
        /// </summary>
        private bool captureLinesBeforeMatchField;
        
        /// <summary>
        /// Written as an XML attribute. Its id 2987117 leaves remainder 7 (2987117 % 10 = 7), so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find it in their case 7
        /// branch, and getNameToFieldId must return that same id for this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureLinesBeforeMatch
        {
            get {
                return this.captureLinesBeforeMatchField;
            }
            set {
                this.captureLinesBeforeMatchField = value;
                // The flag is raised on every assignment, including false or the value already
                // held, so set means assigned, not different from the default. Nothing in this
                // class ever lowers the flag again.
                this.captureLinesBeforeMatchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty set body discards whatever is assigned, so writing
        /// iscaptureLinesBeforeMatchSet = false changes nothing. To mark the option unset again,
        /// clear captureLinesBeforeMatchFieldSpecified directly.
        /// </summary>
        public bool iscaptureLinesBeforeMatchSet
        {
            get
            {
                return this.captureLinesBeforeMatchFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and writable, so any code can raise or lower it without touching the value;
        /// getFieldValue returns exactly this flag for id 2987117.
        /// </summary>
        public bool captureLinesBeforeMatchFieldSpecified;

        /// <summary>
        /// Plain bool with no initializer; a fresh object reads false and reports it unset.
        /// </summary>
        private bool enableGeoLocDetectionField;
        
        /// <summary>
        /// Attribute with id 5430547, remainder 7, so it shares case 7 with five other options;
        /// only the full-id comparison inside that case tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableGeoLocDetection
        {
            get {
                return this.enableGeoLocDetectionField;
            }
            set {
                this.enableGeoLocDetectionField = value;
                this.enableGeoLocDetectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter returns enableGeoLocDetectionFieldSpecified and the setter is a no-op, as with
        /// every is...Set property here.
        /// </summary>
        public bool isenableGeoLocDetectionSet
        {
            get
            {
                return this.enableGeoLocDetectionFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Raised only by the enableGeoLocDetection setter or by direct writes to this field.
        /// </summary>
        public bool enableGeoLocDetectionFieldSpecified;

        /// <summary>
        /// Stored independently of numberOfLinesAfterMatch; assigning this bool raises only its own
        /// flag and leaves that count and its flag as they were.
        /// </summary>
        private bool captureLinesAfterMatchField;
        
        /// <summary>
        /// Id 8495490 gives 8495490 % 10 = 0, making it one of only two options in case 0, together
        /// with asFtp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureLinesAfterMatch
        {
            get {
                return this.captureLinesAfterMatchField;
            }
            set {
                this.captureLinesAfterMatchField = value;
                // Raised even when false is assigned, so a caller that explicitly switches this
                // off is still reported as having set it.
                this.captureLinesAfterMatchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only captureLinesAfterMatchFieldSpecified; assignments to it are dropped by the
        /// empty setter.
        /// </summary>
        public bool iscaptureLinesAfterMatchSet
        {
            get
            {
                return this.captureLinesAfterMatchFieldSpecified;
            }
            set { }
        }
        public bool captureLinesAfterMatchFieldSpecified;

        /// <summary>
        /// Starts at 7 through the field initializer, which bypasses the setter, so a new instance
        /// reads 7 while isdonotMonitorEntriesOlderThanDaysSet is false; getFieldValue hands back 7
        /// and returns false until the value is assigned.
        /// </summary>
        private int donotMonitorEntriesOlderThanDaysField = 7;
        
        /// <summary>
        /// Int attribute with id 13436174, remainder 4. setFieldValue unboxes with (int), so the
        /// object passed must be a boxed int: a boxed long or short throws InvalidCastException and
        /// null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int donotMonitorEntriesOlderThanDays
        {
            get {
                return this.donotMonitorEntriesOlderThanDaysField;
            }
            set {
                this.donotMonitorEntriesOlderThanDaysField = value;
                // Assigning 7 again still raises the flag, so the default and an explicit 7 differ
                // only in this flag.
                this.donotMonitorEntriesOlderThanDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller distinguish the initializer's 7 from a deliberately chosen value.
        /// </summary>
        public bool isdonotMonitorEntriesOlderThanDaysSet
        {
            get
            {
                return this.donotMonitorEntriesOlderThanDaysFieldSpecified;
            }
            set { }
        }
        public bool donotMonitorEntriesOlderThanDaysFieldSpecified;

        /// <summary>
        /// Reference-typed option with no initializer, so it starts null and unset.
        /// </summary>
        private CvEntitiesDataContract.MonitoringPolicyEntity cloudPolicyField;
        
        /// <summary>
        /// Written as an unqualified child element because it is a class. For id 12858311
        /// (remainder 1) getFieldValue substitutes a newly built empty MonitoringPolicyEntity when
        /// this is null and returns false, so callers of that method never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MonitoringPolicyEntity cloudPolicy
        {
            get {
                return this.cloudPolicyField;
            }
            set {
                this.cloudPolicyField = value;
                // Assigning null through the setter still raises the flag; getFieldValue returns
                // false for that case anyway because its null test runs before the flag is read.
                this.cloudPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while cloudPolicy is null, if null was assigned through the property.
        /// </summary>
        public bool iscloudPolicySet
        {
            get
            {
                return this.cloudPolicyFieldSpecified;
            }
            set { }
        }
        public bool cloudPolicyFieldSpecified;

        /// <summary>
        /// Defaults to true by initializer without raising the flag, so an untouched object reports
        /// true as the value but false as the set state; assigning true explicitly changes only the
        /// flag.
        /// </summary>
        private bool doNotMonitorOldDataField = true;
        
        /// <summary>
        /// Attribute with id 1485855, remainder 5, in the same bucket as cloudDetails, asAttachment
        /// and captureLogFileHeader.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotMonitorOldData
        {
            get {
                return this.doNotMonitorOldDataField;
            }
            set {
                this.doNotMonitorOldDataField = value;
                // Raised on every assignment, which is the only way to turn the initializer's true
                // into a reported setting.
                this.doNotMonitorOldDataFieldSpecified = true;
            }
        }
        
        public bool isdoNotMonitorOldDataSet
        {
            get
            {
                return this.doNotMonitorOldDataFieldSpecified;
            }
            set { }
        }
        public bool doNotMonitorOldDataFieldSpecified;

        /// <summary>
        /// Starts null. The getter hands out this very list, so adding or removing clients through
        /// it changes the content without raising cloudClientsFieldSpecified; only assigning a list
        /// through the setter does that.
        /// </summary>
        private System.Collections.Generic.List<cloudClientInfo> cloudClientsField;
        
        /// <summary>
        /// Each entry is written as its own cloudClients element. This is the only list option:
        /// getFieldDef and getAllFields give it true as the fourth Fdef argument, and
        /// getElementInstance builds a new cloudClientInfo for its id 13027859 (remainder 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.cloudClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cloudClientInfo> cloudClients
        {
            get {
                return this.cloudClientsField;
            }
            set {
                this.cloudClientsField = value;
                // The list reference is stored as given, so later changes by whoever passed it are
                // visible here.
                this.cloudClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any list assignment, including null or an empty list.
        /// </summary>
        public bool iscloudClientsSet
        {
            get
            {
                return this.cloudClientsFieldSpecified;
            }
            set { }
        }
        public bool cloudClientsFieldSpecified;

        /// <summary>
        /// AlertEntity option, null and unset on a new instance.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;
        
        /// <summary>
        /// Unqualified element with id 9013596, remainder 6; when it is null, getFieldValue hands
        /// back a newly built AlertEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alert
        {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                // Raised for null assignments too, so this flag alone does not guarantee a
                // non-null alert.
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set { }
        }
        public bool alertFieldSpecified;

        /// <summary>
        /// Long with no initializer, so it holds 0 and is unset until assigned.
        /// </summary>
        private long cloudIdField;
        
        /// <summary>
        /// Attribute with id 10956336, remainder 6. Because the type is long, setFieldValue needs a
        /// boxed long: passing (object)5, a boxed int, throws InvalidCastException, since unboxing
        /// never widens.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cloudId
        {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                // Assigning 0 explicitly still marks the id as set, which is the only way to tell
                // an intended 0 from the initial one.
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set { }
        }
        public bool cloudIdFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool enableContentIndexingField;
        
        /// <summary>
        /// Id 4092262 is the only id ending in 2, so case 2 of every id switch holds just this
        /// option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableContentIndexing
        {
            get {
                return this.enableContentIndexingField;
            }
            set {
                this.enableContentIndexingField = value;
                // Raised on each assignment and never cleared by this class.
                this.enableContentIndexingFieldSpecified = true;
            }
        }
        
        public bool isenableContentIndexingSet
        {
            get
            {
                return this.enableContentIndexingFieldSpecified;
            }
            set { }
        }
        public bool enableContentIndexingFieldSpecified;

        /// <summary>
        /// CloudMonitoringPolicy object, null until assigned.
        /// </summary>
        private CloudMonitoringPolicy cloudDetailsField;
        
        /// <summary>
        /// Unqualified element with id 5518925, remainder 5; when it is null, getFieldValue returns
        /// a newly built CloudMonitoringPolicy and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudMonitoringPolicy cloudDetails
        {
            get {
                return this.cloudDetailsField;
            }
            set {
                this.cloudDetailsField = value;
                // Assigning null here still marks the option as set.
                this.cloudDetailsFieldSpecified = true;
            }
        }
        
        public bool iscloudDetailsSet
        {
            get
            {
                return this.cloudDetailsFieldSpecified;
            }
            set { }
        }
        public bool cloudDetailsFieldSpecified;

        /// <summary>
        /// Enum field with no initializer, so it holds the enum's zero value and reports unset.
        /// </summary>
        private DataCapturingType dataCapturingTypeField;
        
        /// <summary>
        /// Written as an attribute. It is the only option described with PrimitiveType.typeEnum and
        /// with true as the fifth Fdef argument; its id 8960211 has remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataCapturingType dataCapturingType
        {
            get {
                return this.dataCapturingTypeField;
            }
            set {
                this.dataCapturingTypeField = value;
                // Raised even when the zero value is assigned, so an explicit zero and the initial
                // zero differ only here.
                this.dataCapturingTypeFieldSpecified = true;
            }
        }
        
        public bool isdataCapturingTypeSet
        {
            get
            {
                return this.dataCapturingTypeFieldSpecified;
            }
            set { }
        }
        public bool dataCapturingTypeFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool asFtpField;
        
        /// <summary>
        /// Attribute with id 9192400, remainder 0, sharing case 0 with captureLinesAfterMatch only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool asFtp
        {
            get {
                return this.asFtpField;
            }
            set {
                this.asFtpField = value;
                // Raised on every assignment through this property or through setFieldValue.
                this.asFtpFieldSpecified = true;
            }
        }
        
        public bool isasFtpSet
        {
            get
            {
                return this.asFtpFieldSpecified;
            }
            set { }
        }
        public bool asFtpFieldSpecified;

        /// <summary>
        /// String with no initializer, so it starts null.
        /// </summary>
        private string subclientPathField;
        
        /// <summary>
        /// Described as typeStr, id 5037264 (remainder 4). Unlike the class-typed options, strings
        /// get no null substitution in getFieldValue: an unassigned value comes back as null with
        /// false, an assigned null as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPath
        {
            get {
                return this.subclientPathField;
            }
            set {
                this.subclientPathField = value;
                // A null or empty string assigned here still marks the path as set.
                this.subclientPathFieldSpecified = true;
            }
        }
        
        public bool issubclientPathSet
        {
            get
            {
                return this.subclientPathFieldSpecified;
            }
            set { }
        }
        public bool subclientPathFieldSpecified;

        /// <summary>
        /// Initialized to 5 without raising its flag, so a new instance reads 5 but reports unset.
        /// </summary>
        private int numberOfLinesBeforeMatchField = 5;
        
        /// <summary>
        /// Int attribute with id 8015911, remainder 1. On a fresh object getFieldValue(8015911, ref
        /// v) leaves v as a boxed 5 and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfLinesBeforeMatch
        {
            get {
                return this.numberOfLinesBeforeMatchField;
            }
            set {
                this.numberOfLinesBeforeMatchField = value;
                // Raised on every assignment; the value is stored as given with no range check, so
                // zero or negative counts are kept.
                this.numberOfLinesBeforeMatchFieldSpecified = true;
            }
        }
        
        public bool isnumberOfLinesBeforeMatchSet
        {
            get
            {
                return this.numberOfLinesBeforeMatchFieldSpecified;
            }
            set { }
        }
        public bool numberOfLinesBeforeMatchFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool captureEntireFileField;
        
        /// <summary>
        /// Attribute with id 9363603, remainder 3; it shares case 3 with discoverEvent only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureEntireFile
        {
            get {
                return this.captureEntireFileField;
            }
            set {
                this.captureEntireFileField = value;
                // Raised on every assignment, true or false.
                this.captureEntireFileFieldSpecified = true;
            }
        }
        
        public bool iscaptureEntireFileSet
        {
            get
            {
                return this.captureEntireFileFieldSpecified;
            }
            set { }
        }
        public bool captureEntireFileFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool storeCapturedDataField;
        
        /// <summary>
        /// Attribute with id 11823657, remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storeCapturedData
        {
            get {
                return this.storeCapturedDataField;
            }
            set {
                this.storeCapturedDataField = value;
                // Raised on every assignment through the property or setFieldValue.
                this.storeCapturedDataFieldSpecified = true;
            }
        }
        
        public bool isstoreCapturedDataSet
        {
            get
            {
                return this.storeCapturedDataFieldSpecified;
            }
            set { }
        }
        public bool storeCapturedDataFieldSpecified;

        /// <summary>
        /// Bool defaulting to true, kept apart from donotMonitorEntriesOlderThanDays (default 7);
        /// each has its own flag, so assigning the day count leaves this one reported unset.
        /// </summary>
        private bool donotMonitorEntriesOlderThanField = true;
        
        /// <summary>
        /// Attribute with id 4883479, remainder 9, sharing case 9 with the two class options
        /// cloudClients and subClientList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool donotMonitorEntriesOlderThan
        {
            get {
                return this.donotMonitorEntriesOlderThanField;
            }
            set {
                this.donotMonitorEntriesOlderThanField = value;
                // Only an explicit assignment marks the initializer's true as set.
                this.donotMonitorEntriesOlderThanFieldSpecified = true;
            }
        }
        
        public bool isdonotMonitorEntriesOlderThanSet
        {
            get
            {
                return this.donotMonitorEntriesOlderThanFieldSpecified;
            }
            set { }
        }
        public bool donotMonitorEntriesOlderThanFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool asAttachmentField;
        
        /// <summary>
        /// Attribute with id 13970165, remainder 5; despite its size it is still found by the full
        /// comparison after bucketing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool asAttachment
        {
            get {
                return this.asAttachmentField;
            }
            set {
                this.asAttachmentField = value;
                // Raised on every assignment.
                this.asAttachmentFieldSpecified = true;
            }
        }
        
        public bool isasAttachmentSet
        {
            get
            {
                return this.asAttachmentFieldSpecified;
            }
            set { }
        }
        public bool asAttachmentFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool enableArchivingField;
        
        /// <summary>
        /// Attribute with id 2052796, remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArchiving
        {
            get {
                return this.enableArchivingField;
            }
            set {
                this.enableArchivingField = value;
                // Raised on every assignment, never lowered here.
                this.enableArchivingFieldSpecified = true;
            }
        }
        
        public bool isenableArchivingSet
        {
            get
            {
                return this.enableArchivingFieldSpecified;
            }
            set { }
        }
        public bool enableArchivingFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool captureEntireFolderField;
        
        /// <summary>
        /// Attribute with id 11378117, remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureEntireFolder
        {
            get {
                return this.captureEntireFolderField;
            }
            set {
                this.captureEntireFolderField = value;
                // Raised on every assignment.
                this.captureEntireFolderFieldSpecified = true;
            }
        }
        
        public bool iscaptureEntireFolderSet
        {
            get
            {
                return this.captureEntireFolderFieldSpecified;
            }
            set { }
        }
        public bool captureEntireFolderFieldSpecified;

        /// <summary>
        /// StoragePolicyEntity object, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Unqualified element with id 6802317, remainder 7; when it is null, getFieldValue returns
        /// a newly built StoragePolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                // Assigning null still marks the option as set.
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }
        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool enableAgeCIDataField;
        
        /// <summary>
        /// Id 4310188 is the only id ending in 8, so case 8 of every switch holds just this option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAgeCIData
        {
            get {
                return this.enableAgeCIDataField;
            }
            set {
                this.enableAgeCIDataField = value;
                // Raised on every assignment; it does not touch ageCIDataAfterDays or its flag.
                this.enableAgeCIDataFieldSpecified = true;
            }
        }
        
        public bool isenableAgeCIDataSet
        {
            get
            {
                return this.enableAgeCIDataFieldSpecified;
            }
            set { }
        }
        public bool enableAgeCIDataFieldSpecified;

        /// <summary>
        /// Long initialized to 15L without raising its flag, so a new instance reads 15 while
        /// reporting unset.
        /// </summary>
        private long ageCIDataAfterDaysField = 15L;
        
        /// <summary>
        /// Attribute with id 9720356, remainder 6, described as typeLong; setFieldValue therefore
        /// requires a boxed long, and a boxed int such as (object)30 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ageCIDataAfterDays
        {
            get {
                return this.ageCIDataAfterDaysField;
            }
            set {
                this.ageCIDataAfterDaysField = value;
                // Raised on every assignment; no range check is applied to the day count.
                this.ageCIDataAfterDaysFieldSpecified = true;
            }
        }
        
        public bool isageCIDataAfterDaysSet
        {
            get
            {
                return this.ageCIDataAfterDaysFieldSpecified;
            }
            set { }
        }
        public bool ageCIDataAfterDaysFieldSpecified;

        /// <summary>
        /// String with no initializer, so it starts null.
        /// </summary>
        private string patternsToExtractField;
        
        /// <summary>
        /// Attribute with id 1301987, remainder 7. Its Fdef uses PrimitiveType.typeStrblb where
        /// subclientPath and cloudName use typeStr, so code reading Fdefs must accept both kinds
        /// for a string-valued option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patternsToExtract
        {
            get {
                return this.patternsToExtractField;
            }
            set {
                this.patternsToExtractField = value;
                // Raised for any string, null included.
                this.patternsToExtractFieldSpecified = true;
            }
        }
        
        public bool ispatternsToExtractSet
        {
            get
            {
                return this.patternsToExtractFieldSpecified;
            }
            set { }
        }
        public bool patternsToExtractFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool captureLogFileHeaderField;
        
        /// <summary>
        /// Attribute with id 5626855, remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureLogFileHeader
        {
            get {
                return this.captureLogFileHeaderField;
            }
            set {
                this.captureLogFileHeaderField = value;
                // Raised on every assignment.
                this.captureLogFileHeaderFieldSpecified = true;
            }
        }
        
        public bool iscaptureLogFileHeaderSet
        {
            get
            {
                return this.captureLogFileHeaderFieldSpecified;
            }
            set { }
        }
        public bool captureLogFileHeaderFieldSpecified;

        /// <summary>
        /// SubClientListForCloud object, null until assigned.
        /// </summary>
        private SubClientListForCloud subClientListField;
        
        /// <summary>
        /// Unqualified element with id 1901929, remainder 9. It is a single object rather than a
        /// list, so getFieldDef gives it false as the fourth argument and getElementInstance
        /// returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientListForCloud subClientList
        {
            get
            {
                return this.subClientListField;
            }
            set
            {
                this.subClientListField = value;
                // Assigning null still marks the option as set; getFieldValue then returns a new
                // SubClientListForCloud and false.
                this.subClientListFieldSpecified = true;
            }
        }

        public bool issubClientListSet
        {
            get
            {
                return this.subClientListFieldSpecified;
            }
            set { }
        }
        public bool subClientListFieldSpecified;

        /// <summary>
        /// String with no initializer, so it starts null.
        /// </summary>
        private string cloudNameField;
        
        /// <summary>
        /// Attribute described as typeStr, with id 9874016, remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudName
        {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                // Raised for any assigned string, null included.
                this.cloudNameFieldSpecified = true;
            }
        }
        
        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set { }
        }
        public bool cloudNameFieldSpecified;

        /// <summary>
        /// Bool with no initializer; false and unset on a new instance.
        /// </summary>
        private bool discoverEventField;
        
        /// <summary>
        /// Carries the smallest id in the table, 431153; 431153 % 10 = 3, placing it in case 3
        /// beside captureEntireFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoverEvent
        {
            get {
                return this.discoverEventField;
            }
            set {
                this.discoverEventField = value;
                // Raised on every assignment.
                this.discoverEventFieldSpecified = true;
            }
        }
        
        public bool isdiscoverEventSet
        {
            get
            {
                return this.discoverEventFieldSpecified;
            }
            set { }
        }
        public bool discoverEventFieldSpecified;

        /// <summary>
        /// Initialized to 5 without raising its flag, matching numberOfLinesBeforeMatch; the two
        /// counts are stored and flagged separately.
        /// </summary>
        private int numberOfLinesAfterMatchField = 5;
        
        /// <summary>
        /// Int attribute with id 3245704, remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfLinesAfterMatch
        {
            get {
                return this.numberOfLinesAfterMatchField;
            }
            set {
                this.numberOfLinesAfterMatchField = value;
                // Raised on every assignment; no range check is applied.
                this.numberOfLinesAfterMatchFieldSpecified = true;
            }
        }
        
        public bool isnumberOfLinesAfterMatchSet
        {
            get
            {
                return this.numberOfLinesAfterMatchFieldSpecified;
            }
            set { }
        }
        public bool numberOfLinesAfterMatchFieldSpecified;

        /// <summary>
        /// Int with no initializer; 0 and unset on a new instance.
        /// </summary>
        private int noOfAssociationsField;
        
        /// <summary>
        /// Attribute with id 9715626, remainder 6; setFieldValue expects a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfAssociations
        {
            get {
                return this.noOfAssociationsField;
            }
            set {
                this.noOfAssociationsField = value;
                // Assigning 0 explicitly still marks the count as set.
                this.noOfAssociationsFieldSpecified = true;
            }
        }
        
        public bool isnoOfAssociationsSet
        {
            get
            {
                return this.noOfAssociationsFieldSpecified;
            }
            set { }
        }
        public bool noOfAssociationsFieldSpecified;
        
        /// <summary>
        /// Describes the class by the name and namespace strings of the declared class plus a fixed
        /// number; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataCapturingOptions", "LogMonitoringDataContract", 597851781);
        }

        /// <summary>
        /// Reads one option by id: it writes the current value into fieldValue and returns that
        /// option's flag, so false means never assigned or unknown id. Example: 8015911 % 10 = 1,
        /// the third test in case 1 matches, a fresh instance stores 5 and the call returns false.
        /// For an id that matches nothing, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact comparison inside each case
            // decides. A negative id gives a remainder from -9 to 0 in C#, so it either reaches no
            // case or fails every comparison in case 0.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8495490) { fieldValue = this.captureLinesAfterMatch; return  this.captureLinesAfterMatchFieldSpecified ; }
                    if (fieldId == 9192400) { fieldValue = this.asFtp; return  this.asFtpFieldSpecified ; }
                    break;
                case 1:
                    // Class-typed options are null-checked first: a null value is replaced by a
                    // newly built empty instance and false is returned even if the flag was raised
                    // by assigning null. The substitute is not stored back, so each such call
                    // builds a new one.
                    if (fieldId == 12858311) { if ( this.cloudPolicy == null){fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();return false;} fieldValue = this.cloudPolicy; return  this.cloudPolicyFieldSpecified ; }
                    if (fieldId == 8960211) { fieldValue = this.dataCapturingType; return  this.dataCapturingTypeFieldSpecified ; }
                    if (fieldId == 8015911) { fieldValue = this.numberOfLinesBeforeMatch; return  this.numberOfLinesBeforeMatchFieldSpecified ; }
                    break;
                case 2:
                    if (fieldId == 4092262) { fieldValue = this.enableContentIndexing; return  this.enableContentIndexingFieldSpecified ; }
                    break;
                case 3:
                    if (fieldId == 9363603) { fieldValue = this.captureEntireFile; return  this.captureEntireFileFieldSpecified ; }
                    if (fieldId == 431153) { fieldValue = this.discoverEvent; return  this.discoverEventFieldSpecified ; }
                    break;
                case 4:
                    if (fieldId == 13436174) { fieldValue = this.donotMonitorEntriesOlderThanDays; return  this.donotMonitorEntriesOlderThanDaysFieldSpecified ; }
                    if (fieldId == 5037264) { fieldValue = this.subclientPath; return  this.subclientPathFieldSpecified ; }
                    if (fieldId == 3245704) { fieldValue = this.numberOfLinesAfterMatch; return  this.numberOfLinesAfterMatchFieldSpecified ; }
                    break;
                case 5:
                    if (fieldId == 1485855) { fieldValue = this.doNotMonitorOldData; return  this.doNotMonitorOldDataFieldSpecified ; }
                    if (fieldId == 5518925) { if ( this.cloudDetails == null){fieldValue = new CloudMonitoringPolicy();return false;} fieldValue = this.cloudDetails; return  this.cloudDetailsFieldSpecified ; }
                    if (fieldId == 13970165) { fieldValue = this.asAttachment; return  this.asAttachmentFieldSpecified ; }
                    if (fieldId == 5626855) { fieldValue = this.captureLogFileHeader; return  this.captureLogFileHeaderFieldSpecified ; }
                    break;
                case 6:
                    if (fieldId == 9013596) { if (this.alert == null) { fieldValue = new CvEntitiesDataContract.AlertEntity(); return false; } fieldValue = this.alert; return this.alertFieldSpecified; }
                    if (fieldId == 10956336) { fieldValue = this.cloudId; return  this.cloudIdFieldSpecified ; }
                    if (fieldId == 2052796) { fieldValue = this.enableArchiving; return  this.enableArchivingFieldSpecified ; }
                    if (fieldId == 9720356) { fieldValue = this.ageCIDataAfterDays; return  this.ageCIDataAfterDaysFieldSpecified ; }
                    if (fieldId == 9874016) { fieldValue = this.cloudName; return  this.cloudNameFieldSpecified ; }
                    if (fieldId == 9715626) { fieldValue = this.noOfAssociations; return  this.noOfAssociationsFieldSpecified ; }
                    break;
                case 7:
                    if (fieldId == 2987117) { fieldValue = this.captureLinesBeforeMatch; return  this.captureLinesBeforeMatchFieldSpecified ; }
                    if (fieldId == 5430547) { fieldValue = this.enableGeoLocDetection; return  this.enableGeoLocDetectionFieldSpecified ; }
                    if (fieldId == 11823657) { fieldValue = this.storeCapturedData; return  this.storeCapturedDataFieldSpecified ; }
                    if (fieldId == 11378117) { fieldValue = this.captureEntireFolder; return  this.captureEntireFolderFieldSpecified ; }
                    if (fieldId == 6802317) { if ( this.storagePolicy == null){fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();return false;} fieldValue = this.storagePolicy; return  this.storagePolicyFieldSpecified ; }
                    if (fieldId == 1301987) { fieldValue = this.patternsToExtract; return  this.patternsToExtractFieldSpecified ; }
                    break;
                case 8:
                    if (fieldId == 4310188) { fieldValue = this.enableAgeCIData; return  this.enableAgeCIDataFieldSpecified ; }
                    break;
                case 9:
                    // For the list, a null field yields a new empty List<cloudClientInfo>; a
                    // non-null list is returned as the same instance, so changes a caller makes to
                    // it reach this object.
                    if (fieldId == 13027859) { if ( this.cloudClients == null){fieldValue = new System.Collections.Generic.List<cloudClientInfo>();return false;} fieldValue = this.cloudClients; return  this.cloudClientsFieldSpecified ; }
                    if (fieldId == 4883479) { fieldValue = this.donotMonitorEntriesOlderThan; return  this.donotMonitorEntriesOlderThanFieldSpecified ; }
                    if (fieldId == 1901929) { if (this.subClientList == null) { fieldValue = new SubClientListForCloud(); return false; } fieldValue = this.subClientList; return this.subClientListFieldSpecified; }
                    break;
            }
            // Ids that match no case, or no comparison within their case, end here.
            return false;
        }

        /// <summary>
        /// Writes one option by id through its property setter, so the matching flag is raised;
        /// unknown ids are ignored. Value types are unboxed, so null or a differently typed box
        /// throws, while reference types accept null and record it as set. Example:
        /// setFieldValue(10956336, 3L) sets cloudId to 3 and cloudIdFieldSpecified to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue; each id must sit in the same case
            // in both methods.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8495490) { this.captureLinesAfterMatch = (bool)fieldValue; return; }
                    if (fieldId == 9192400) { this.asFtp = (bool)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 12858311) { this.cloudPolicy = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue; return; }
                    if (fieldId == 8960211) { this.dataCapturingType = (DataCapturingType)fieldValue; return; }
                    if (fieldId == 8015911) { this.numberOfLinesBeforeMatch = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 4092262) { this.enableContentIndexing = (bool)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 9363603) { this.captureEntireFile = (bool)fieldValue; return; }
                    if (fieldId == 431153) { this.discoverEvent = (bool)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 13436174) { this.donotMonitorEntriesOlderThanDays = (int)fieldValue; return; }
                    if (fieldId == 5037264) { this.subclientPath = (string)fieldValue; return; }
                    if (fieldId == 3245704) { this.numberOfLinesAfterMatch = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 1485855) { this.doNotMonitorOldData = (bool)fieldValue; return; }
                    if (fieldId == 5518925) { this.cloudDetails = (CloudMonitoringPolicy)fieldValue; return; }
                    if (fieldId == 13970165) { this.asAttachment = (bool)fieldValue; return; }
                    if (fieldId == 5626855) { this.captureLogFileHeader = (bool)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 9013596) { this.alert = (CvEntitiesDataContract.AlertEntity)fieldValue; return; }
                    if (fieldId == 10956336) { this.cloudId = (long)fieldValue; return; }
                    if (fieldId == 2052796) { this.enableArchiving = (bool)fieldValue; return; }
                    if (fieldId == 9720356) { this.ageCIDataAfterDays = (long)fieldValue; return; }
                    if (fieldId == 9874016) { this.cloudName = (string)fieldValue; return; }
                    if (fieldId == 9715626) { this.noOfAssociations = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2987117) { this.captureLinesBeforeMatch = (bool)fieldValue; return; }
                    if (fieldId == 5430547) { this.enableGeoLocDetection = (bool)fieldValue; return; }
                    if (fieldId == 11823657) { this.storeCapturedData = (bool)fieldValue; return; }
                    if (fieldId == 11378117) { this.captureEntireFolder = (bool)fieldValue; return; }
                    if (fieldId == 6802317) { this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; return; }
                    if (fieldId == 1301987) { this.patternsToExtract = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 4310188) { this.enableAgeCIData = (bool)fieldValue; return; }
                    break;
                case 9:
                    // The list passed in is stored by reference, not copied, and its flag is
                    // raised even for null.
                    if (fieldId == 13027859) { this.cloudClients = (System.Collections.Generic.List<cloudClientInfo>)fieldValue; return; }
                    if (fieldId == 4883479) { this.donotMonitorEntriesOlderThan = (bool)fieldValue; return; }
                    if (fieldId == 1901929) { this.subClientList = (SubClientListForCloud)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for list-valued ids, only cloudClients here: 13027859 % 10
        /// = 9 and the id matches, so a fresh cloudClientInfo is returned. Every other id,
        /// including the single-object class options, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId%10 == 9)
            {
                if (fieldId == 13027859) { return new cloudClientInfo(); }
            }
            return null;
        }

        /// <summary>
        /// Maps an option's exact property name to its id. String switch matching is ordinal and
        /// case-sensitive, so "CloudId" or "cloudid" miss, and a null name also falls through. The
        /// result for a miss is 0, which no option uses: 0 % 10 = 0 reaches case 0 elsewhere but
        /// matches neither comparison there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("captureLinesBeforeMatch"): return 2987117;
                case ("enableGeoLocDetection"): return 5430547;
                case ("captureLinesAfterMatch"): return 8495490;
                case ("donotMonitorEntriesOlderThanDays"): return 13436174;
                case ("cloudPolicy"): return 12858311;
                case ("doNotMonitorOldData"): return 1485855;
                case ("cloudClients"): return 13027859;
                case ("alert"): return 9013596;
                case ("cloudId"): return 10956336;
                case ("enableContentIndexing"): return 4092262;
                case ("cloudDetails"): return 5518925;
                case ("dataCapturingType"): return 8960211;
                case ("asFtp"): return 9192400;
                case ("subclientPath"): return 5037264;
                case ("numberOfLinesBeforeMatch"): return 8015911;
                case ("captureEntireFile"): return 9363603;
                case ("storeCapturedData"): return 11823657;
                case ("donotMonitorEntriesOlderThan"): return 4883479;
                case ("asAttachment"): return 13970165;
                case ("enableArchiving"): return 2052796;
                case ("captureEntireFolder"): return 11378117;
                case ("storagePolicy"): return 6802317;
                case ("enableAgeCIData"): return 4310188;
                case ("ageCIDataAfterDays"): return 9720356;
                case ("patternsToExtract"): return 1301987;
                case ("captureLogFileHeader"): return 5626855;
                case ("subClientList"): return 1901929;
                case ("cloudName"): return 9874016;
                case ("discoverEvent"): return 431153;
                case ("numberOfLinesAfterMatch"): return 3245704;
                case ("noOfAssociations"): return 9715626;
            }
            // Unmatched names, null included, return 0 here; getFieldValue then reports false,
            // setFieldValue does nothing and getFieldDef returns null for it.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id: name, primitive type, the id again and two flags. Across
        /// the table the fourth argument is true only for cloudClients and the fifth only for
        /// dataCapturingType; all six class-typed options use typeClass. Unknown ids return null,
        /// and each call constructs a new Fdef, so a caller may keep or alter the result without
        /// affecting later lookups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8495490) { return new XmlManagedMsg.Fdef("captureLinesAfterMatch", XmlManagedMsg.PrimitiveType.typeBool, 8495490, false, false); }
                    if (fieldId == 9192400) { return new XmlManagedMsg.Fdef("asFtp", XmlManagedMsg.PrimitiveType.typeBool, 9192400, false, false); }
                    break;
                case 1:
                    if (fieldId == 12858311) { return new XmlManagedMsg.Fdef("cloudPolicy", XmlManagedMsg.PrimitiveType.typeClass, 12858311, false, false); }
                    if (fieldId == 8960211) { return new XmlManagedMsg.Fdef("dataCapturingType", XmlManagedMsg.PrimitiveType.typeEnum, 8960211, false, true); }
                    if (fieldId == 8015911) { return new XmlManagedMsg.Fdef("numberOfLinesBeforeMatch", XmlManagedMsg.PrimitiveType.typeInt, 8015911, false, false); }
                    break;
                case 2:
                    if (fieldId == 4092262) { return new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType.typeBool, 4092262, false, false); }
                    break;
                case 3:
                    if (fieldId == 9363603) { return new XmlManagedMsg.Fdef("captureEntireFile", XmlManagedMsg.PrimitiveType.typeBool, 9363603, false, false); }
                    if (fieldId == 431153) { return new XmlManagedMsg.Fdef("discoverEvent", XmlManagedMsg.PrimitiveType.typeBool, 431153, false, false); }
                    break;
                case 4:
                    if (fieldId == 13436174) { return new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThanDays", XmlManagedMsg.PrimitiveType.typeInt, 13436174, false, false); }
                    if (fieldId == 5037264) { return new XmlManagedMsg.Fdef("subclientPath", XmlManagedMsg.PrimitiveType.typeStr, 5037264, false, false); }
                    if (fieldId == 3245704) { return new XmlManagedMsg.Fdef("numberOfLinesAfterMatch", XmlManagedMsg.PrimitiveType.typeInt, 3245704, false, false); }
                    break;
                case 5:
                    if (fieldId == 1485855) { return new XmlManagedMsg.Fdef("doNotMonitorOldData", XmlManagedMsg.PrimitiveType.typeBool, 1485855, false, false); }
                    if (fieldId == 5518925) { return new XmlManagedMsg.Fdef("cloudDetails", XmlManagedMsg.PrimitiveType.typeClass, 5518925, false, false); }
                    if (fieldId == 13970165) { return new XmlManagedMsg.Fdef("asAttachment", XmlManagedMsg.PrimitiveType.typeBool, 13970165, false, false); }
                    if (fieldId == 5626855) { return new XmlManagedMsg.Fdef("captureLogFileHeader", XmlManagedMsg.PrimitiveType.typeBool, 5626855, false, false); }
                    break;
                case 6:
                    if (fieldId == 9013596) { return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.typeClass, 9013596, false, false); }
                    if (fieldId == 10956336) { return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.typeLong, 10956336, false, false); }
                    if (fieldId == 2052796) { return new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.typeBool, 2052796, false, false); }
                    if (fieldId == 9720356) { return new XmlManagedMsg.Fdef("ageCIDataAfterDays", XmlManagedMsg.PrimitiveType.typeLong, 9720356, false, false); }
                    if (fieldId == 9874016) { return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.typeStr, 9874016, false, false); }
                    if (fieldId == 9715626) { return new XmlManagedMsg.Fdef("noOfAssociations", XmlManagedMsg.PrimitiveType.typeInt, 9715626, false, false); }
                    break;
                case 7:
                    if (fieldId == 2987117) { return new XmlManagedMsg.Fdef("captureLinesBeforeMatch", XmlManagedMsg.PrimitiveType.typeBool, 2987117, false, false); }
                    if (fieldId == 5430547) { return new XmlManagedMsg.Fdef("enableGeoLocDetection", XmlManagedMsg.PrimitiveType.typeBool, 5430547, false, false); }
                    if (fieldId == 11823657) { return new XmlManagedMsg.Fdef("storeCapturedData", XmlManagedMsg.PrimitiveType.typeBool, 11823657, false, false); }
                    if (fieldId == 11378117) { return new XmlManagedMsg.Fdef("captureEntireFolder", XmlManagedMsg.PrimitiveType.typeBool, 11378117, false, false); }
                    if (fieldId == 6802317) { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.typeClass, 6802317, false, false); }
                    if (fieldId == 1301987) { return new XmlManagedMsg.Fdef("patternsToExtract", XmlManagedMsg.PrimitiveType.typeStrblb, 1301987, false, false); }
                    break;
                case 8:
                    if (fieldId == 4310188) { return new XmlManagedMsg.Fdef("enableAgeCIData", XmlManagedMsg.PrimitiveType.typeBool, 4310188, false, false); }
                    break;
                case 9:
                    if (fieldId == 13027859) { return new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.typeClass, 13027859, true, false); }
                    if (fieldId == 4883479) { return new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThan", XmlManagedMsg.PrimitiveType.typeBool, 4883479, false, false); }
                    if (fieldId == 1901929) { return new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.typeClass, 1901929, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all 31 option descriptions in one new list: the value options first in declaration
        /// order, then the six class-typed ones. Entries must equal what getFieldDef returns for
        /// the same ids. Adding an option means adding it here, in getFieldDef, getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldAttribute, and in getElementInstance if it
        /// is a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("captureLinesBeforeMatch", XmlManagedMsg.PrimitiveType.typeBool, 2987117, false, false),
 new XmlManagedMsg.Fdef("enableGeoLocDetection", XmlManagedMsg.PrimitiveType.typeBool, 5430547, false, false),
 new XmlManagedMsg.Fdef("captureLinesAfterMatch", XmlManagedMsg.PrimitiveType.typeBool, 8495490, false, false),
 new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThanDays", XmlManagedMsg.PrimitiveType.typeInt, 13436174, false, false),
 new XmlManagedMsg.Fdef("doNotMonitorOldData", XmlManagedMsg.PrimitiveType.typeBool, 1485855, false, false),
 new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.typeLong, 10956336, false, false),
 new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType.typeBool, 4092262, false, false),
 new XmlManagedMsg.Fdef("dataCapturingType", XmlManagedMsg.PrimitiveType.typeEnum, 8960211, false, true),
 new XmlManagedMsg.Fdef("asFtp", XmlManagedMsg.PrimitiveType.typeBool, 9192400, false, false),
 new XmlManagedMsg.Fdef("subclientPath", XmlManagedMsg.PrimitiveType.typeStr, 5037264, false, false),
 new XmlManagedMsg.Fdef("numberOfLinesBeforeMatch", XmlManagedMsg.PrimitiveType.typeInt, 8015911, false, false),
 new XmlManagedMsg.Fdef("captureEntireFile", XmlManagedMsg.PrimitiveType.typeBool, 9363603, false, false),
 new XmlManagedMsg.Fdef("storeCapturedData", XmlManagedMsg.PrimitiveType.typeBool, 11823657, false, false),
 new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThan", XmlManagedMsg.PrimitiveType.typeBool, 4883479, false, false),
 new XmlManagedMsg.Fdef("asAttachment", XmlManagedMsg.PrimitiveType.typeBool, 13970165, false, false),
 new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.typeBool, 2052796, false, false),
 new XmlManagedMsg.Fdef("captureEntireFolder", XmlManagedMsg.PrimitiveType.typeBool, 11378117, false, false),
 new XmlManagedMsg.Fdef("enableAgeCIData", XmlManagedMsg.PrimitiveType.typeBool, 4310188, false, false),
 new XmlManagedMsg.Fdef("ageCIDataAfterDays", XmlManagedMsg.PrimitiveType.typeLong, 9720356, false, false),
 new XmlManagedMsg.Fdef("patternsToExtract", XmlManagedMsg.PrimitiveType.typeStrblb, 1301987, false, false),
 new XmlManagedMsg.Fdef("captureLogFileHeader", XmlManagedMsg.PrimitiveType.typeBool, 5626855, false, false),
 new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.typeStr, 9874016, false, false),
 new XmlManagedMsg.Fdef("discoverEvent", XmlManagedMsg.PrimitiveType.typeBool, 431153, false, false),
 new XmlManagedMsg.Fdef("numberOfLinesAfterMatch", XmlManagedMsg.PrimitiveType.typeInt, 3245704, false, false),
 new XmlManagedMsg.Fdef("noOfAssociations", XmlManagedMsg.PrimitiveType.typeInt, 9715626, false, false),
 new XmlManagedMsg.Fdef("cloudPolicy", XmlManagedMsg.PrimitiveType.typeClass, 12858311, false, false),
 new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.typeClass, 13027859, true, false),
 new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.typeClass, 9013596, false, false),
 new XmlManagedMsg.Fdef("cloudDetails", XmlManagedMsg.PrimitiveType.typeClass, 5518925, false, false),
 new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.typeClass, 6802317, false, false),
 new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.typeClass, 1901929, false, false)};
        }

        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute declared on one option's property
        /// for one attribute kind. Value options answer XmlAttributeAttribute, class options answer
        /// unqualified XmlElementAttribute, and every option answers IMWSDataMemberAttrib with an
        /// IMWSDataMember in place of DataMemberAttribute. Other kinds return null. Example:
        /// (9013596, XmlAttributeAttribute) reaches case 6, matches alert and returns null, since
        /// alert is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same remainder buckets as the other id lookups; a known id returns from inside its
            // own block, so the later break is reached only by ids that match nothing in that
            // case.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8495490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9192400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12858311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed options are elements, so asking them for
                                // XmlAttributeAttribute yields null from the block's final return.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8960211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8015911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4092262)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9363603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 431153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13436174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5037264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3245704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1485855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5518925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13970165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5626855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2052796)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9720356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9874016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9715626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2987117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5430547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11823657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11378117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1301987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4310188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13027859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, as on the property,
                                // and cloudClients is the only option that also answers
                                // ListAttrib.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttrib:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4883479)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1901929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and remainders of unmatched negative ids, return null here.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances that mirror the attributes on
        /// the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DataCapturingOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
