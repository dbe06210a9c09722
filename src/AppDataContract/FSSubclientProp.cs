/*
 * Holds a flat set of file-system subclient settings as a message type derived from CSMessageBase.
 * Each setting is a private backing field paired with a public boolean flag that records whether
 * the setting was explicitly assigned. Where an accessor property exists, its getter returns the
 * field, and its setter writes the field and then raises the flag. This lets a caller tell an
 * explicit false, zero or null apart from a value that was never touched. The matching is...Set
 * properties report the flag, but their empty setters ignore assignment, and none of the accessors
 * here validate values or check one setting against another.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    public partial class FSSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Starts false, the same as an unassigned bool. Only the paired Specified flag below shows
        /// whether false was chosen deliberately or never written.
        /// </summary>
        private bool isSnapCenterSubclientField;
        
        /// <summary>
        /// XmlAttributeAttribute tells XmlSerializer to write this value as an attribute of the
        /// message element rather than as a child element. DataMemberAttribute marks the member for
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapCenterSubclient {
            get {
                return this.isSnapCenterSubclientField;
            }
            // Both writes happen on every assignment, even when the new value equals the stored
            // one. Assigning false to a fresh instance therefore leaves the value at false but
            // turns the flag true.
            set {
                this.isSnapCenterSubclientField = value;
                this.isSnapCenterSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable. The property setter only ever sets it to true, so marking the
        /// setting as unassigned again means writing false to this field directly.
        /// </summary>
        public bool isSnapCenterSubclientFieldSpecified;
        
        /// <summary>
        /// Returns the flag under an is...Set name. The setter body is empty, so assigning true or
        /// false here is discarded and the reported state is unchanged afterwards.
        /// </summary>
        public bool isisSnapCenterSubclientSet {
            get {
                return this.isSnapCenterSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same triple of field, property and flag as the first setting, and every accessor below
        /// repeats it. Editing one accessor's pattern without the others would make the set-flag
        /// meaning differ between settings.
        /// </summary>
        private bool preserveFileAccessTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveFileAccessTime {
            get {
                return this.preserveFileAccessTimeField;
            }
            set {
                this.preserveFileAccessTimeField = value;
                this.preserveFileAccessTimeFieldSpecified = true;
            }
        }
        
        public bool preserveFileAccessTimeFieldSpecified;
        
        /// <summary>
        /// Worked case: a new instance reports preserveFileAccessTime as false and this property as
        /// false. After preserveFileAccessTime = false, the value still reads false but this
        /// property reads true.
        /// </summary>
        public bool ispreserveFileAccessTimeSet {
            get {
                return this.preserveFileAccessTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting stored with no dependency on any other field here. Nothing in these
        /// accessors ties it to the offline cataloging node further down.
        /// </summary>
        private bool blockLevelOfflineCatalogingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blockLevelOfflineCataloging {
            get {
                return this.blockLevelOfflineCatalogingField;
            }
            set {
                this.blockLevelOfflineCatalogingField = value;
                this.blockLevelOfflineCatalogingFieldSpecified = true;
            }
        }
        
        public bool blockLevelOfflineCatalogingFieldSpecified;
        
        public bool isblockLevelOfflineCatalogingSet {
            get {
                return this.blockLevelOfflineCatalogingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent bool; assigning it has no effect on any other setting's value or flag.
        /// </summary>
        private bool backupPrivateAuthorityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupPrivateAuthority {
            get {
                return this.backupPrivateAuthorityField;
            }
            set {
                this.backupPrivateAuthorityField = value;
                this.backupPrivateAuthorityFieldSpecified = true;
            }
        }
        
        public bool backupPrivateAuthorityFieldSpecified;
        
        public bool isbackupPrivateAuthoritySet {
            get {
                return this.backupPrivateAuthorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored as given with no range check, so negative values are accepted and still
        /// raise the flag. Zero is also the unassigned default, so only the flag separates an
        /// explicit 0 from an untouched setting.
        /// </summary>
        private int retainPerDayPeriodField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retainPerDayPeriod {
            get {
                return this.retainPerDayPeriodField;
            }
            set {
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
        }
        
        public bool retainPerDayPeriodFieldSpecified;
        
        /// <summary>
        /// Example: retainPerDayPeriod = 7 makes the property read 7 and this read true. Writing
        /// false into retainPerDayPeriodFieldSpecified afterwards makes this read false while the
        /// stored 7 stays in place.
        /// </summary>
        public bool isretainPerDayPeriodSet {
            get {
                return this.retainPerDayPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a GlobalFilters value and follows the same store-then-flag order as the primitive
        /// settings. The flag is raised whatever value is assigned, including the type's default.
        /// </summary>
        private GlobalFilters useGlobalFiltersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalFilters useGlobalFilters {
            get {
                return this.useGlobalFiltersField;
            }
            set {
                this.useGlobalFiltersField = value;
                this.useGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool useGlobalFiltersFieldSpecified;
        
        public bool isuseGlobalFiltersSet {
            get {
                return this.useGlobalFiltersFieldSpecified;
            }
            set {
            }
        }

        private bool backupFilesQualifiedForArchiveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFilesQualifiedForArchive {
            get {
                return this.backupFilesQualifiedForArchiveField;
            }
            set {
                this.backupFilesQualifiedForArchiveField = value;
                this.backupFilesQualifiedForArchiveFieldSpecified = true;
            }
        }
        
        public bool backupFilesQualifiedForArchiveFieldSpecified;
        
        public bool isbackupFilesQualifiedForArchiveSet {
            get {
                return this.backupFilesQualifiedForArchiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting. As with every accessor here, reading it never changes the flag; only
        /// assignment does.
        /// </summary>
        private bool syncAllLibForBackupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syncAllLibForBackup {
            get {
                return this.syncAllLibForBackupField;
            }
            set {
                this.syncAllLibForBackupField = value;
                this.syncAllLibForBackupFieldSpecified = true;
            }
        }
        
        public bool syncAllLibForBackupFieldSpecified;
        
        public bool issyncAllLibForBackupSet {
            get {
                return this.syncAllLibForBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Strings start null. Assigning null or an empty string through the setter still raises
        /// the flag, so isbackupFileTimeZoneNameSet reports true even though the value carries no
        /// text.
        /// </summary>
        private string backupFileTimeZoneNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupFileTimeZoneName {
            get {
                return this.backupFileTimeZoneNameField;
            }
            set {
                this.backupFileTimeZoneNameField = value;
                this.backupFileTimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool backupFileTimeZoneNameFieldSpecified;
        
        public bool isbackupFileTimeZoneNameSet {
            get {
                return this.backupFileTimeZoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a VssOptions value with its own flag. It is stored independently of useVSS and
        /// useVSSForSystemState; the setters here do not keep them consistent.
        /// </summary>
        private VssOptions vssOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VssOptions vssOptions {
            get {
                return this.vssOptionsField;
            }
            set {
                this.vssOptionsField = value;
                this.vssOptionsFieldSpecified = true;
            }
        }
        
        public bool vssOptionsFieldSpecified;
        
        public bool isvssOptionsSet {
            get {
                return this.vssOptionsFieldSpecified;
            }
            set {
            }
        }

        private bool useVSSForSystemStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVSSForSystemState {
            get {
                return this.useVSSForSystemStateField;
            }
            set {
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;
            }
        }
        
        public bool useVSSForSystemStateFieldSpecified;
        
        public bool isuseVSSForSystemStateSet {
            get {
                return this.useVSSForSystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting with the usual flag. The is...Set name beside it doubles the "is" prefix
        /// because the pattern prepends "is" to the member name and appends "Set", whatever the
        /// name already starts with.
        /// </summary>
        private bool isAccessTimeCollectedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAccessTimeCollected {
            get {
                return this.isAccessTimeCollectedField;
            }
            set {
                this.isAccessTimeCollectedField = value;
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }
        
        public bool isAccessTimeCollectedFieldSpecified;
        
        public bool isisAccessTimeCollectedSet {
            get {
                return this.isAccessTimeCollectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reference-typed setting that starts null. Assigning null through the property stores
        /// null and still marks the setting as assigned.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationField;
        
        /// <summary>
        /// Marked as an element with unqualified form, unlike the attribute settings around it.
        /// XmlSerializer writes it as a child element named backupConfiguration without a namespace
        /// qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }
        
        public bool backupConfigurationFieldSpecified;
        
        public bool isbackupConfigurationSet {
            get {
                return this.backupConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String setting, null until assigned. The text is stored verbatim with no parsing or
        /// trimming.
        /// </summary>
        private string pendingRecordChangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pendingRecordChange {
            get {
                return this.pendingRecordChangeField;
            }
            set {
                this.pendingRecordChangeField = value;
                this.pendingRecordChangeFieldSpecified = true;
            }
        }
        
        public bool pendingRecordChangeFieldSpecified;
        
        public bool ispendingRecordChangeSet {
            get {
                return this.pendingRecordChangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit value stored verbatim. The setter does no masking or checking of individual
        /// bits, so any long, including negative ones, is kept as given.
        /// </summary>
        private long customSubclientContentFlagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long customSubclientContentFlags {
            get {
                return this.customSubclientContentFlagsField;
            }
            set {
                this.customSubclientContentFlagsField = value;
                this.customSubclientContentFlagsFieldSpecified = true;
            }
        }
        
        public bool customSubclientContentFlagsFieldSpecified;
        
        public bool iscustomSubclientContentFlagsSet {
            get {
                return this.customSubclientContentFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads and writes saveAccessPathField and raises saveAccessPathFieldSpecified on each
        /// assignment, matching the other accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string saveAccessPath {
            get {
                return this.saveAccessPathField;
            }
            set {
                this.saveAccessPathField = value;
                this.saveAccessPathFieldSpecified = true;
            }
        }
        
        public bool saveAccessPathFieldSpecified;
        
        public bool issaveAccessPathSet {
            get {
                return this.saveAccessPathFieldSpecified;
            }
            set {
            }
        }
       
        /// <summary>
        /// Bool setting held apart from unixMtimeField further down. Each has its own flag and
        /// neither setter touches the other.
        /// </summary>
        private bool unixCtimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unixCtime {
            get {
                return this.unixCtimeField;
            }
            set {
                this.unixCtimeField = value;
                this.unixCtimeFieldSpecified = true;
            }
        }
        
        public bool unixCtimeFieldSpecified;
        
        public bool isunixCtimeSet {
            get {
                return this.unixCtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting stored on its own. It is distinct from backupRetentionModeField and the
        /// other retention fields below, and no code here links them.
        /// </summary>
        private bool backupRetentionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupRetention {
            get {
                return this.backupRetentionField;
            }
            set {
                this.backupRetentionField = value;
                this.backupRetentionFieldSpecified = true;
            }
        }
        
        public bool backupRetentionFieldSpecified;
        
        public bool isbackupRetentionSet {
            get {
                return this.backupRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored separately from backupSystemStateforFullBkpOnlyField and
        /// activeDirectorySystemStateField. Setting one leaves the others and their flags as they
        /// were.
        /// </summary>
        private bool backupSystemStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            set {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }
        
        public bool backupSystemStateFieldSpecified;
        
        public bool isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Day count stored unchecked, so zero and negative numbers are kept. An explicit 0 is
        /// detectable only through isafterDeletionKeepItemsForNDaysSet.
        /// </summary>
        private int afterDeletionKeepItemsForNDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int afterDeletionKeepItemsForNDays {
            get {
                return this.afterDeletionKeepItemsForNDaysField;
            }
            set {
                this.afterDeletionKeepItemsForNDaysField = value;
                this.afterDeletionKeepItemsForNDaysFieldSpecified = true;
            }
        }
        
        public bool afterDeletionKeepItemsForNDaysFieldSpecified;
        
        public bool isafterDeletionKeepItemsForNDaysSet {
            get {
                return this.afterDeletionKeepItemsForNDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String setting with the usual null default. Any string, including one that matches no
        /// expected option, is stored and flagged as set.
        /// </summary>
        private string saveWhileActiveOptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string saveWhileActiveOpt {
            get {
                return this.saveWhileActiveOptField;
            }
            set {
                this.saveWhileActiveOptField = value;
                this.saveWhileActiveOptFieldSpecified = true;
            }
        }
        
        public bool saveWhileActiveOptFieldSpecified;
        
        public bool issaveWhileActiveOptSet {
            get {
                return this.saveWhileActiveOptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List-valued setting whose field starts null. The flag turns true only when a list object
        /// is assigned through the property, so adding items to a list already returned by the
        /// getter never changes the flag.
        /// </summary>
        private System.Collections.Generic.List<string> ddbPathField;
        
        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer emit one ddbPath element per entry
        /// with no wrapping element. A two-item list yields two sibling ddbPath elements.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("ddbPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ddbPath {
            get {
                return this.ddbPathField;
            }
            set {
                this.ddbPathField = value;
                this.ddbPathFieldSpecified = true;
            }
        }
        
        public bool ddbPathFieldSpecified;
        
        /// <summary>
        /// Example: ddbPath = new List&lt;string&gt;() makes this true with zero entries, while a
        /// fresh instance reads null from ddbPath and false here.
        /// </summary>
        public bool isddbPathSet {
            get {
                return this.ddbPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a ClientEntity from CvEntitiesDataContract, written as an unqualified child
        /// element. Assigning null clears the value but leaves the flag true.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity offlineCatalogingDataAccessNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity offlineCatalogingDataAccessNode {
            get {
                return this.offlineCatalogingDataAccessNodeField;
            }
            set {
                this.offlineCatalogingDataAccessNodeField = value;
                this.offlineCatalogingDataAccessNodeFieldSpecified = true;
            }
        }
        
        public bool offlineCatalogingDataAccessNodeFieldSpecified;
        
        public bool isofflineCatalogingDataAccessNodeSet {
            get {
                return this.offlineCatalogingDataAccessNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer day count stored without a range check. It is independent of
        /// afterDeletionKeepItemsForNDays, and the setters do not reconcile the two.
        /// </summary>
        private int daysToKeepItemsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysToKeepItems {
            get {
                return this.daysToKeepItemsField;
            }
            set {
                this.daysToKeepItemsField = value;
                this.daysToKeepItemsFieldSpecified = true;
            }
        }
        
        public bool daysToKeepItemsFieldSpecified;
        
        public bool isdaysToKeepItemsSet {
            get {
                return this.daysToKeepItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String setting, separate from the vssOptions value. Assigning it does not touch useVSS
        /// or the other VSS-related flags.
        /// </summary>
        private string vssShadowCopyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssShadowCopy {
            get {
                return this.vssShadowCopyField;
            }
            set {
                this.vssShadowCopyField = value;
                this.vssShadowCopyFieldSpecified = true;
            }
        }
        
        public bool vssShadowCopyFieldSpecified;
        
        public bool isvssShadowCopySet {
            get {
                return this.vssShadowCopyFieldSpecified;
            }
            set {
            }
        }

        private bool catalogAdditionalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool catalogAdditional {
            get {
                return this.catalogAdditionalField;
            }
            set {
                this.catalogAdditionalField = value;
                this.catalogAdditionalFieldSpecified = true;
            }
        }
        
        public bool catalogAdditionalFieldSpecified;
        
        public bool iscatalogAdditionalSet {
            get {
                return this.catalogAdditionalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored unchecked. Zero is both the default and a legal explicit value, separated
        /// only by the flag.
        /// </summary>
        private int extendRetentionForNDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extendRetentionForNDays {
            get {
                return this.extendRetentionForNDaysField;
            }
            set {
                this.extendRetentionForNDaysField = value;
                this.extendRetentionForNDaysFieldSpecified = true;
            }
        }
        
        public bool extendRetentionForNDaysFieldSpecified;
        
        public bool isextendRetentionForNDaysSet {
            get {
                return this.extendRetentionForNDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting kept apart from customSubclientContentFlags. The two have separate flags,
        /// and setting one does not imply the other.
        /// </summary>
        private bool customSubclientFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool customSubclientFlag {
            get {
                return this.customSubclientFlagField;
            }
            set {
                this.customSubclientFlagField = value;
                this.customSubclientFlagFieldSpecified = true;
            }
        }
        
        public bool customSubclientFlagFieldSpecified;
        
        public bool iscustomSubclientFlagSet {
            get {
                return this.customSubclientFlagFieldSpecified;
            }
            set {
            }
        }

        private bool logFileSubclientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logFileSubclient {
            get {
                return this.logFileSubclientField;
            }
            set {
                this.logFileSubclientField = value;
                this.logFileSubclientFieldSpecified = true;
            }
        }
        
        public bool logFileSubclientFieldSpecified;
        
        public bool islogFileSubclientSet {
            get {
                return this.logFileSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting with the usual flag. It is independent of the integer settings
        /// runTrueUpJobAfterDaysForFS and runTrueUpJobAfterJobsForFSField.
        /// </summary>
        private bool isTrueUpOptionEnabledForFSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTrueUpOptionEnabledForFS {
            get {
                return this.isTrueUpOptionEnabledForFSField;
            }
            set {
                this.isTrueUpOptionEnabledForFSField = value;
                this.isTrueUpOptionEnabledForFSFieldSpecified = true;
            }
        }
        
        public bool isTrueUpOptionEnabledForFSFieldSpecified;
        
        public bool isisTrueUpOptionEnabledForFSSet {
            get {
                return this.isTrueUpOptionEnabledForFSFieldSpecified;
            }
            set {
            }
        }

        private bool enableContentIndexingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableContentIndexing {
            get {
                return this.enableContentIndexingField;
            }
            set {
                this.enableContentIndexingField = value;
                this.enableContentIndexingFieldSpecified = true;
            }
        }
        
        public bool enableContentIndexingFieldSpecified;
        
        public bool isenableContentIndexingSet {
            get {
                return this.enableContentIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds an OpenFileFailureAction value. The default of the type is what an unassigned
        /// instance reports, so the flag is needed to tell whether that default was chosen.
        /// </summary>
        private OpenFileFailureAction openFileFailureActionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenFileFailureAction openFileFailureAction {
            get {
                return this.openFileFailureActionField;
            }
            set {
                this.openFileFailureActionField = value;
                this.openFileFailureActionFieldSpecified = true;
            }
        }
        
        public bool openFileFailureActionFieldSpecified;
        
        public bool isopenFileFailureActionSet {
            get {
                return this.openFileFailureActionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, so no negative value can be stored. Zero is the unassigned default and
        /// also an assignable value, separated only by isretentionPolicySet.
        /// </summary>
        private ulong retentionPolicyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        
        public bool retentionPolicyFieldSpecified;
        
        public bool isretentionPolicySet {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same unsigned layout as retentionPolicy, with its own flag. Setting one never sets the
        /// other.
        /// </summary>
        private ulong contentIndexingPolicyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong contentIndexingPolicy {
            get {
                return this.contentIndexingPolicyField;
            }
            set {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }
        
        public bool contentIndexingPolicyFieldSpecified;
        
        public bool iscontentIndexingPolicySet {
            get {
                return this.contentIndexingPolicyFieldSpecified;
            }
            set {
            }
        }

        private bool isSubPolicyArchivePlanEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubPolicyArchivePlanEntity {
            get {
                return this.isSubPolicyArchivePlanEntityField;
            }
            set {
                this.isSubPolicyArchivePlanEntityField = value;
                this.isSubPolicyArchivePlanEntityFieldSpecified = true;
            }
        }
        
        public bool isSubPolicyArchivePlanEntityFieldSpecified;
        
        public bool isisSubPolicyArchivePlanEntitySet {
            get {
                return this.isSubPolicyArchivePlanEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored as given. No unit conversion or bounds are applied, so the consumer of
        /// the message decides what the number means.
        /// </summary>
        private int activeWaitTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeWaitTime {
            get {
                return this.activeWaitTimeField;
            }
            set {
                this.activeWaitTimeField = value;
                this.activeWaitTimeFieldSpecified = true;
            }
        }
        
        public bool activeWaitTimeFieldSpecified;
        
        public bool isactiveWaitTimeSet {
            get {
                return this.activeWaitTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds an ArchiverRetentionMode value. It is stored apart from the bool
        /// archiverRetentionField below, and the two are not kept in step here.
        /// </summary>
        private ArchiverRetentionMode archiverRetentionModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiverRetentionMode archiverRetentionMode {
            get {
                return this.archiverRetentionModeField;
            }
            set {
                this.archiverRetentionModeField = value;
                this.archiverRetentionModeFieldSpecified = true;
            }
        }
        
        public bool archiverRetentionModeFieldSpecified;
        
        public bool isarchiverRetentionModeSet {
            get {
                return this.archiverRetentionModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit value stored verbatim with its own flag. No bit handling is done in the
        /// accessor.
        /// </summary>
        private long usedIBMIASPContentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedIBMIASPContent {
            get {
                return this.usedIBMIASPContentField;
            }
            set {
                this.usedIBMIASPContentField = value;
                this.usedIBMIASPContentFieldSpecified = true;
            }
        }
        
        public bool usedIBMIASPContentFieldSpecified;
        
        public bool isusedIBMIASPContentSet {
            get {
                return this.usedIBMIASPContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting. It is distinct from isDDBSubclientField further down, and each carries its
        /// own flag.
        /// </summary>
        private bool isManualDDBSubclientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManualDDBSubclient {
            get {
                return this.isManualDDBSubclientField;
            }
            set {
                this.isManualDDBSubclientField = value;
                this.isManualDDBSubclientFieldSpecified = true;
            }
        }
        
        public bool isManualDDBSubclientFieldSpecified;
        
        public bool isisManualDDBSubclientSet {
            get {
                return this.isManualDDBSubclientFieldSpecified;
            }
            set {
            }
        }

        private bool activeDirectorySystemStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activeDirectorySystemState {
            get {
                return this.activeDirectorySystemStateField;
            }
            set {
                this.activeDirectorySystemStateField = value;
                this.activeDirectorySystemStateFieldSpecified = true;
            }
        }
        
        public bool activeDirectorySystemStateFieldSpecified;
        
        public bool isactiveDirectorySystemStateSet {
            get {
                return this.activeDirectorySystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting. It is independent of isSynthfullRunAfterOnePassEnabledOnSubclientField,
        /// which follows useVSS.
        /// </summary>
        private bool enableOnePassField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOnePass {
            get {
                return this.enableOnePassField;
            }
            set {
                this.enableOnePassField = value;
                this.enableOnePassFieldSpecified = true;
            }
        }
        
        public bool enableOnePassFieldSpecified;
        
        public bool isenableOnePassSet {
            get {
                return this.enableOnePassFieldSpecified;
            }
            set {
            }
        }

        private bool restartableScanField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restartableScan {
            get {
                return this.restartableScanField;
            }
            set {
                this.restartableScanField = value;
                this.restartableScanFieldSpecified = true;
            }
        }
        
        public bool restartableScanFieldSpecified;
        
        public bool isrestartableScanSet {
            get {
                return this.restartableScanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Day count stored unchecked, alongside the bool isTrueUpOptionEnabledForFS. Setting a day
        /// count does not switch that bool on.
        /// </summary>
        private int runTrueUpJobAfterDaysForFSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runTrueUpJobAfterDaysForFS {
            get {
                return this.runTrueUpJobAfterDaysForFSField;
            }
            set {
                this.runTrueUpJobAfterDaysForFSField = value;
                this.runTrueUpJobAfterDaysForFSFieldSpecified = true;
            }
        }
        
        public bool runTrueUpJobAfterDaysForFSFieldSpecified;
        
        public bool isrunTrueUpJobAfterDaysForFSSet {
            get {
                return this.runTrueUpJobAfterDaysForFSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raises useVSSFieldSpecified on each assignment. That public field can be read directly
        /// to see whether the value was explicitly given.
        /// </summary>
        private bool useVSSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVSS {
            get {
                return this.useVSSField;
            }
            set {
                this.useVSSField = value;
                this.useVSSFieldSpecified = true;
            }
        }
        
        public bool useVSSFieldSpecified;

        /// <summary>
        /// From here on, settings appear as a private field followed by its public flag. Each flag
        /// starts false and changes only when code writes it.
        /// </summary>
        private bool isSynthfullRunAfterOnePassEnabledOnSubclientField;
        
        public bool isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;

        private bool backupHdfsACLsField;
        
        public bool backupHdfsACLsFieldSpecified;

        private bool extendStoragePolicyRetentionField;
        
        public bool extendStoragePolicyRetentionFieldSpecified;

        private bool backupSpooledFileDataField;
        
        public bool backupSpooledFileDataFieldSpecified;

        /// <summary>
        /// List reference that starts null, like every reference-typed field here, until something
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> autoMountCommandOptionsField;
        
        public bool autoMountCommandOptionsFieldSpecified;

        /// <summary>
        /// Integer fields like this one read 0 until assigned. Only the paired flag shows whether 0
        /// was intended.
        /// </summary>
        private int keepAtLeastPreviousVersionsField;
        
        public bool keepAtLeastPreviousVersionsFieldSpecified;

        private bool fileLevelIndexField;
        
        public bool fileLevelIndexFieldSpecified;

        /// <summary>
        /// Reference typed from CommonDataContract. It is null until assigned, with its own flag.
        /// </summary>
        private CommonDataContract.UserPassword ocsUserNameField;
        
        public bool ocsUserNameFieldSpecified;

        private string DefaultBMPVolumeField;
        
        public bool DefaultBMPVolumeFieldSpecified;

        private int backupFilesOlderThanField;
        
        public bool backupFilesOlderThanFieldSpecified;

        private FollowMountPointsMode followMountPointsModeField;
        
        public bool followMountPointsModeFieldSpecified;

        private bool openvmsBackupDateField;
        
        public bool openvmsBackupDateFieldSpecified;

        private string oneTouchServerDirectoryField;
        
        public bool oneTouchServerDirectoryFieldSpecified;

        private int deleteArchiveJobAfterDaysField;
        
        public bool deleteArchiveJobAfterDaysFieldSpecified;

        /// <summary>
        /// List of IdxSIDBSubStoreInfo that starts null. It is kept apart from
        /// assignedDDBStoresField further down, and each list has its own flag.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> availableDDBStoresField;
        
        public bool availableDDBStoresFieldSpecified;

        /// <summary>
        /// A second BackupConfigurationNodes value with its own flag, separate from
        /// backupConfigurationField. Assigning one leaves the other untouched.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationIDAField;
        
        public bool backupConfigurationIDAFieldSpecified;

        private bool extentLevelBackupField;
        
        public bool extentLevelBackupFieldSpecified;

        private bool catalogACLField;
        
        public bool catalogACLFieldSpecified;

        private string syncQueueField;
        
        public bool syncQueueFieldSpecified;

        private int genSignatureOnIBMiField;
        
        public bool genSignatureOnIBMiFieldSpecified;

        private bool archiverRetentionField;
        
        public bool archiverRetentionFieldSpecified;

        private int blockLevelSPOSBackupField;
        
        public bool blockLevelSPOSBackupFieldSpecified;

        private string otherPendingChangeField;
        
        public bool otherPendingChangeFieldSpecified;

        private bool enableFolderLevelMultiThreadField;
        
        public bool enableFolderLevelMultiThreadFieldSpecified;

        private bool useStoragePolicyRetentionField;
        
        public bool useStoragePolicyRetentionFieldSpecified;

        private bool backupAsObjectsField;
        
        public bool backupAsObjectsFieldSpecified;

        private bool isDDBSubclientField;
        
        public bool isDDBSubclientFieldSpecified;

        private bool forcedArchivingField;
        
        public bool forcedArchivingFieldSpecified;

        private bool checkArchiveBitField;
        
        public bool checkArchiveBitFieldSpecified;

        private IBMIDRSubclientProp ibmiSubclientpropField;
        
        public bool ibmiSubclientpropFieldSpecified;

        private OlderFileVersionsMode olderFileVersionsModeField;
        
        public bool olderFileVersionsModeFieldSpecified;

        private int blockLevelBackupField;
        
        public bool blockLevelBackupFieldSpecified;
        
        /// <summary>
        /// Public flag that starts false like every flag here.
        /// </summary>
        public bool updateHistoryFieldSpecified;

        private BackupRetentionMode backupRetentionModeField;
        
        public bool backupRetentionModeFieldSpecified;

        private bool deletePSTFileOnlyField;
        
        public bool deletePSTFileOnlyFieldSpecified;

        /// <summary>
        /// Integer stored as given. No time conversion is applied anywhere in this class.
        /// </summary>
        private int lastFileIndexedBackupTimeField;
        
        public bool lastFileIndexedBackupTimeFieldSpecified;

        private string txtlibSyncCheckPointField;
        
        public bool txtlibSyncCheckPointFieldSpecified;

        private CvEntitiesDataContract.ClientEntity oneTouchServerField;
        
        public bool oneTouchServerFieldSpecified;

        private bool diskCleanupModifiedField;
        
        public bool diskCleanupModifiedFieldSpecified;

        /// <summary>
        /// Holds a RebootMachineOnQsnapInstallation value under a different field name. The type's
        /// default is what an unassigned instance holds.
        /// </summary>
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
        
        public bool isRebootNowPermittedFieldSpecified;

        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;
        
        public bool edgeSubclientPolicyPropFieldSpecified;

        private int userDeletedStubRetentionDaysField;
        
        public bool userDeletedStubRetentionDaysFieldSpecified;

        private bool backupSystemStateforFullBkpOnlyField;
        
        public bool backupSystemStateforFullBkpOnlyFieldSpecified;

        private int keepVersionsField;
        
        public bool keepVersionsFieldSpecified;

        /// <summary>
        /// Holds a SCAN_OPTIONS value with its own flag. Its default stands until something assigns
        /// it.
        /// </summary>
        private SCAN_OPTIONS scanOptionField;
        
        public bool scanOptionFieldSpecified;

        /// <summary>
        /// One of three retention period integers, with per-day above and per-week further down.
        /// Each has its own flag, and none is derived from another.
        /// </summary>
        private int retainPerMonthPeriodField;
        
        public bool retainPerMonthPeriodFieldSpecified;

        private bool useIncrementalField;
        
        public bool useIncrementalFieldSpecified;

        private DeleteArchiveJob deleteArchiveJobField;
        
        public bool deleteArchiveJobFieldSpecified;

        private bool unixMtimeField;
        
        public bool unixMtimeFieldSpecified;

        /// <summary>
        /// Holds an FSSCRetentionRule value with its own flag. It is separate from the other
        /// retention fields.
        /// </summary>
        private FSSCRetentionRule retentionRuleField;
        
        public bool retentionRuleFieldSpecified;

        private UseVssForAllFilesOptions useVssForAllFilesOptionsField;
        
        public bool useVssForAllFilesOptionsFieldSpecified;

        private bool deleteFilesWithoutBackupField;
        
        public bool deleteFilesWithoutBackupFieldSpecified;

        private int runTrueUpJobAfterJobsForFSField;
        
        public bool runTrueUpJobAfterJobsForFSFieldSpecified;

        private bool oneTouchSubclientField;
        
        public bool oneTouchSubclientFieldSpecified;

        private bool enableOCSBackupOnSubclientField;
        
        public bool enableOCSBackupOnSubclientFieldSpecified;

        private int folderLevelThreadCountField;
        
        public bool folderLevelThreadCountFieldSpecified;

        private string targetReleaseForBackupDataField;
        
        public bool targetReleaseForBackupDataFieldSpecified;
        
        /// <summary>
        /// Public flag that starts false, like every flag in the class.
        /// </summary>
        public bool backupSaveFileDataFieldSpecified;

        private UserDeletedStubRetention userDeletedStubRetentionField;
        
        public bool userDeletedStubRetentionFieldSpecified;

        /// <summary>
        /// CVDate from CvEntitiesDataContract, held apart from the bool backupFilesOnOrAfterField.
        /// The date and the bool each have their own flag.
        /// </summary>
        private CvEntitiesDataContract.CVDate backupFilesOnOrAfterDateField;
        
        public bool backupFilesOnOrAfterDateFieldSpecified;

        private PastExpiryDaysType pastExpiryDaysTypeField;
        
        public bool pastExpiryDaysTypeFieldSpecified;

        private bool backupFilesOnOrAfterField;
        
        public bool backupFilesOnOrAfterFieldSpecified;
        
        /// <summary>
        /// Public flag with the same false starting state as the others.
        /// </summary>
        public bool ibmiCompressionFieldSpecified;

        private bool createFileLevelIndexDuringBackupField;
        
        public bool createFileLevelIndexDuringBackupFieldSpecified;

        /// <summary>
        /// Holds a RulesInformation value. Its flag is independent of diskCleanupModifiedField
        /// above.
        /// </summary>
        private RulesInformation diskCleanupRulesField;
        
        public bool diskCleanupRulesFieldSpecified;

        private int retainPerWeekPeriodField;
        
        public bool retainPerWeekPeriodFieldSpecified;

        private bool useSCPFiltersField;
        
        public bool useSCPFiltersFieldSpecified;

        private bool includePolicyFiltersField;
        
        public bool includePolicyFiltersFieldSpecified;

        private bool useSubclientPolicyRetentionField;
        
        public bool useSubclientPolicyRetentionFieldSpecified;

        private bool backupQueueDataField;
        
        public bool backupQueueDataFieldSpecified;

        private bool enablvelteLinhareAutoMountField;
        
        public bool enablvelteLinhareAutoMountFieldSpecified;

        private bool backupUsingMultipleDrivesField;
        
        public bool backupUsingMultipleDrivesFieldSpecified;

        /// <summary>
        /// List of IdxSIDBSubStoreInfo that starts null. It pairs with availableDDBStoresField only
        /// by type, not by any code here.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> assignedDDBStoresField;
        
        public bool assignedDDBStoresFieldSpecified;

        private int keepOlderVersionsForNDaysField;
        
        public bool keepOlderVersionsForNDaysFieldSpecified;

        /// <summary>
        /// Last field-and-flag pair. Like all the others, the flag starts false and stays false
        /// until something writes it.
        /// </summary>
        private bool honorArchiverAgentRetentionField;
        
        public bool honorArchiverAgentRetentionFieldSpecified;
    }
}
