/*
 * Carries the common restore options of the TMMsg_RestoreCommonOptions message: a partial class on
 * CSMessageBase that XmlSerializer writes under that root name and that DataContractSerializer
 * handles through its DataMember members. Each property here keeps three pieces together: a
 * private backing field, a public bool flag named after that field with Specified appended, and an
 * is...Set property that reports the flag. Assigning through a property stores the value and then
 * raises its flag, so a consumer can tell an option that was given, even as false, 0 or null, from
 * one left at its default. None of the code here lowers a flag, and no call order is required.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ValroRen;
using System.Xml.Serialization;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class RestoreCommonOptions : CSMessageBase
    {

        /// <summary>
        /// Backing value for systemStateBackup. A fresh instance holds false here, which reads the
        /// same as an explicit false; only systemStateBackupFieldSpecified separates the two.
        /// </summary>
        private bool systemStateBackupField;

        /// <summary>
        /// Raised by the systemStateBackup setter and never lowered by it. Being a public field it
        /// can also be read or written directly, and writing false here is how the option is marked
        /// unset again.
        /// </summary>
        public bool systemStateBackupFieldSpecified;

        /// <summary>
        /// Raised by the createStubs setter below; it is a plain public field like the other flags,
        /// so code can test or reset it without going through iscreateStubsSet.
        /// </summary>
        public bool createStubsFieldSpecified;

        /// <summary>
        /// Text of browseSessionGUID. It has no initializer, so it is null until assigned, and the
        /// property stores whatever string it gets without checking its form.
        /// </summary>
        private string browseSessionGUIDField;

        /// <summary>
        /// Raised on any assignment to browseSessionGUID, null included, so it means the caller
        /// supplied the option, not that the value is usable.
        /// </summary>
        public bool browseSessionGUIDFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this option as an attribute on the TMMsg_RestoreCommonOptions root,
        /// and DataMember adds it to the data contract. Because the class is marked DataContract,
        /// members without DataMember, such as the FieldSpecified flags and the is...Set
        /// properties, stay out of that contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool systemStateBackup
        {
            get
            {
                // Returns the stored value without looking at the flag, so an option never
                // assigned reads as false, exactly like one assigned false.
                return this.systemStateBackupField;
            }
            // The setter has no guard: it accepts either bool value and runs the same two steps
            // each time.
            set
            {
                this.systemStateBackupField = value;
                // The flag follows every assignment, even one that leaves the value unchanged.
                // Example: on a new instance systemStateBackup reads false and
                // issystemStateBackupSet reads false; after systemStateBackup = false the value
                // still reads false but issystemStateBackupSet reads true.
                this.systemStateBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter is empty, so assigning this property does nothing; since it
        /// has both accessors, XmlSerializer sees a read-write property and drops any value it
        /// reads into it.
        /// </summary>
        public bool issystemStateBackupSet { get { return systemStateBackupFieldSpecified; } set { } }

        /// <summary>
        /// Same shape as systemStateBackup: an attribute whose setter stores into createStubsField
        /// and then raises createStubsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createStubs
        {
            get
            {
                return this.createStubsField;
            }
            set
            {
                this.createStubsField = value;
                // When XmlSerializer reads a createStubs attribute it assigns it through this
                // setter, so after reading, the flag is true if the attribute was present and
                // stays false if it was absent.
                this.createStubsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors createStubsFieldSpecified; writes to it are ignored, so the flag changes only
        /// through the createStubs setter or through the public field itself.
        /// </summary>
        public bool iscreateStubsSet { get { return createStubsFieldSpecified; } set { } }
        /// <summary>
        /// A string attribute. Its unset default is null, and XmlSerializer leaves a null attribute
        /// out when writing, yet the flag is still tracked for it as for the value-type options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browseSessionGUID
        {
            get
            {
                // Returns the stored string unchanged; callers get null both when the option was
                // never assigned and when it was assigned null, and only the flag tells those
                // apart.
                return this.browseSessionGUIDField;
            }
            set
            {
                this.browseSessionGUIDField = value;
                // No check on value comes first, so browseSessionGUID = null leaves
                // isbrowseSessionGUIDSet true while the getter returns null; callers that need a
                // usable value must test the value as well as the flag.
                this.browseSessionGUIDFieldSpecified = true;
            }
        }


        public bool isbrowseSessionGUIDSet { get { return browseSessionGUIDFieldSpecified; } set { } }

        /// <summary>
        /// Backing value for entityDataSecurity, which, unlike the attribute-mapped options, is
        /// written as a child element.
        /// </summary>
        private EntityDataSecurity entityDataSecurityField;

        public bool entityDataSecurityFieldSpecified;

        /// <summary>
        /// The declarations from here on mostly come in pairs, a private value followed by its
        /// public FieldSpecified flag; the properties further down connect the pairs they cover.
        /// </summary>
        private bool doNotReplayTransactLogsField;

        public bool doNotReplayTransactLogsFieldSpecified;

        private bool ddbRestoreField;

        public bool ddbRestoreFieldSpecified;

        private bool sybaseCreateDevicesField;

        public bool sybaseCreateDevicesFieldSpecified;

        private bool autoDismountRestoreField;

        public bool autoDismountRestoreFieldSpecified;

        private bool destructiveImageRestoreField;

        public bool destructiveImageRestoreFieldSpecified;

        private bool restoreRawPartitionField;

        public bool restoreRawPartitionFieldSpecified;

        private bool restoreLatestVersionOnlyField;

        public bool restoreLatestVersionOnlyFieldSpecified;

        private bool restoreDeviceFilesAsRegularFilesField;

        public bool restoreDeviceFilesAsRegularFilesFieldSpecified;

        private bool recreateMountPointsField;

        public bool recreateMountPointsFieldSpecified;

        private bool clusterDBBackedupField;

        public bool clusterDBBackedupFieldSpecified;

        private bool isFromBrowseBackupField;

        public bool isFromBrowseBackupFieldSpecified;

        private bool complianceUserRestoreField;

        public bool complianceUserRestoreFieldSpecified;

        private bool newConfigurationField;

        public bool newConfigurationFieldSpecified;

        private bool skipUnreadMsgsField;

        public bool skipUnreadMsgsFieldSpecified;

        /// <summary>
        /// A ulong with default 0. Since a ulong cannot be null,
        /// restoreFailedItemsFromJobIDFieldSpecified is the only way to tell an explicit 0 from no
        /// value.
        /// </summary>
        private ulong restoreFailedItemsFromJobIDField;

        public bool restoreFailedItemsFromJobIDFieldSpecified;

        private bool powerRestoreField;

        public bool powerRestoreFieldSpecified;

        private bool redactField;

        public bool redactFieldSpecified;

        private bool allVersionField;

        public bool allVersionFieldSpecified;

        private bool recoverWaitField;

        public bool recoverWaitFieldSpecified;

        private bool restoreToDiskField;

        public bool restoreToDiskFieldSpecified;

        private bool ignoreNamespaceRequirementsField;

        public bool ignoreNamespaceRequirementsFieldSpecified;

        /// <summary>
        /// Typed PrePostCloneOption; its property maps it to an unqualified XML element rather than
        /// an attribute.
        /// </summary>
        private PrePostCloneOption prePostCloneOptionField;

        public bool prePostCloneOptionFieldSpecified;

        private bool restoreDataInsteadOfStubField;

        public bool restoreDataInsteadOfStubFieldSpecified;

        private bool isAppMigrationField;

        public bool isAppMigrationFieldSpecified;

        private bool isDataValidationReportModeField;

        public bool isDataValidationReportModeFieldSpecified;

        private bool overwriteDBLinksField;

        public bool overwriteDBLinksFieldSpecified;

        private bool offlineMiningRestoreField;

        public bool offlineMiningRestoreFieldSpecified;

        private bool crossHardwareRestoreField;

        public bool crossHardwareRestoreFieldSpecified;

        private bool dbLinksOnlyField;

        public bool dbLinksOnlyFieldSpecified;

        /// <summary>
        /// Typed BaselineBackup; its property maps it to an XML attribute, unlike
        /// entityDataSecurity and prePostCloneOption.
        /// </summary>
        private BaselineBackup baselineBackupField;

        public bool baselineBackupFieldSpecified;

        private bool indexFreeRestoreField;

        public bool indexFreeRestoreFieldSpecified;

        private bool browseField;

        public bool browseFieldSpecified;

        private bool searchAndRetrieveField;

        public bool searchAndRetrieveFieldSpecified;

        /// <summary>
        /// Another ulong value defaulting to 0, paired with its own flag in the same way as
        /// restoreFailedItemsFromJobIDField.
        /// </summary>
        private ulong replicationIdWbaRestoreField;

        public bool replicationIdWbaRestoreFieldSpecified;

        private bool isDownloadJobField;

        public bool isDownloadJobFieldSpecified;

        private bool restoreSpaceRestrictionsField;

        public bool restoreSpaceRestrictionsFieldSpecified;

        private bool skipField;

        public bool skipFieldSpecified;

        /// <summary>
        /// A ulong defaulting to 0; its property stores it as given, with no conversion or range
        /// check.
        /// </summary>
        private ulong baselineRefTimeField;

        public bool baselineRefTimeFieldSpecified;

        private bool restoreToExchangeField;

        public bool restoreToExchangeFieldSpecified;

        private bool skipErrorsAndContinueField;

        public bool skipErrorsAndContinueFieldSpecified;

        private bool convertToEmlField;

        public bool convertToEmlFieldSpecified;

        private bool dbLogOnlyRestoreField;

        public bool dbLogOnlyRestoreFieldSpecified;

        private bool multiApptypePowerRestoreField;

        public bool multiApptypePowerRestoreFieldSpecified;

        /// <summary>
        /// Typed LogOutputOption with its own flag; like the other non-bool fields, its starting
        /// value is that type's default.
        /// </summary>
        private LogOutputOption logOutputOptionField;

        public bool logOutputOptionFieldSpecified;

        private bool virtualizeMEChildJobField;

        public bool virtualizeMEChildJobFieldSpecified;

        private bool copyToOneDriveField;

        public bool copyToOneDriveFieldSpecified;

        private bool recoverZapIfNecessaryField;

        public bool recoverZapIfNecessaryFieldSpecified;

        public bool preserveLevelFieldSpecified;

        private bool restoreOnlyStubExistsField;

        public bool restoreOnlyStubExistsFieldSpecified;

        private SysVolOptionsType sysVolOptionsField;

        public bool sysVolOptionsFieldSpecified;

        private ISeriesObject iSeriesObjectField;

        public bool iSeriesObjectFieldSpecified;

        /// <summary>
        /// A List of MediaAgentEntity with no initializer, so it is null until a list is assigned;
        /// the same holds for clientGroupsField, restoreServiceAccountsField and
        /// restoreCredentialIdsField.
        /// </summary>
        private List<MediaAgentEntity> mediaAgentsField;

        public bool mediaAgentsFieldSpecified;

        private bool matchDestinationUserBasedOnSMTPField;

        public bool matchDestinationUserBasedOnSMTPFieldSpecified;

        /// <summary>
        /// Typed StripLevelType, a separate value from stripLevelField further down, each with its
        /// own flag.
        /// </summary>
        private StripLevelType stripLevelTypeField;

        public bool stripLevelTypeFieldSpecified;

        private bool legalHoldSkipRestoreField;

        public bool legalHoldSkipRestoreFieldSpecified;

        private bool oracleGetAllField;

        public bool oracleGetAllFieldSpecified;

        private bool powerRestoreCustomLocationField;

        public bool powerRestoreCustomLocationFieldSpecified;

        private bool truncateBodyField;

        public bool truncateBodyFieldSpecified;

        private bool forceFullReplicationField;

        public bool forceFullReplicationFieldSpecified;

        private bool isDBArchiveRestoreField;

        public bool isDBArchiveRestoreFieldSpecified;

        private bool deleteFilesBeforeRestoreField;

        public bool deleteFilesBeforeRestoreFieldSpecified;

        private bool restoreACLsField;

        public bool restoreACLsFieldSpecified;

        private bool recoverAllProtectedMailsField;

        public bool recoverAllProtectedMailsFieldSpecified;

        private bool overwriteDesignDocField;

        public bool overwriteDesignDocFieldSpecified;

        private List<ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified;

        private uint stripLevelField;

        public bool stripLevelFieldSpecified;

        public bool overwriteFilesFieldSpecified;

        private bool restoreAsStubsField;

        public bool restoreAsStubsFieldSpecified;

        private bool createDisksBeforeDBRestoreField;

        public bool createDisksBeforeDBRestoreFieldSpecified;

        /// <summary>
        /// A signed long, so unlike the ulong fields it can hold negative values; its default is 0.
        /// </summary>
        private long baselineJobIdField;

        public bool baselineJobIdFieldSpecified;

        private List<CommonDataContract.UserPassword> restoreServiceAccountsField;

        public bool restoreServiceAccountsFieldSpecified;

        private bool skipIfExistsField;

        public bool skipIfExistsFieldSpecified;

        private bool replaceField;

        public bool replaceFieldSpecified;

        private bool noFullRegistryField;

        public bool noFullRegistryFieldSpecified;

        private bool recoverAppleResourceForkDataField;

        public bool recoverAppleResourceForkDataFieldSpecified;

        private bool recoverZapReplicaField;

        public bool recoverZapReplicaFieldSpecified;

        private bool validateOnlyField;

        public bool validateOnlyFieldSpecified;

        private bool sharePointV2VersionField;

        public bool sharePointV2VersionFieldSpecified;

        private bool copyToObjectStoreField;

        public bool copyToObjectStoreFieldSpecified;

        private bool onePassRestoreField;

        public bool onePassRestoreFieldSpecified;

        public bool useRmanRestoreFieldSpecified;

        private ulong restoreReferenceCopyPolicyIdField;

        public bool restoreReferenceCopyPolicyIdFieldSpecified;

        private bool recoverZapField;

        public bool recoverZapFieldSpecified;

        private bool restoreAsBackedUpField;

        public bool restoreAsBackedUpFieldSpecified;

        private bool convertToPDFField;

        public bool convertToPDFFieldSpecified;

        public bool collectMsgsLargerThanFieldSpecified;

        /// <summary>
        /// Holds a List&lt;int&gt; with no initializer, so it is null until assigned.
        /// </summary>
        private List<int> restoreCredentialIdsField;

        public bool restoreCredentialIdsFieldSpecified;

        private bool revertField;

        public bool revertFieldSpecified;

        private bool vmDownloadField;

        public bool vmDownloadFieldSpecified;

        /// <summary>
        /// Typed AppDataContract.Office365AzureConnections, written with its full namespace because
        /// no using directive brings that namespace in.
        /// </summary>
        private AppDataContract.Office365AzureConnections restoreAzureConnectionsField;

        public bool restoreAzureConnectionsFieldSpecified;

        private bool includeAgedDataField;

        public bool includeAgedDataFieldSpecified;

        private bool erExSpdbPathRestoreField;

        public bool erExSpdbPathRestoreFieldSpecified;

        public bool addRecallLinkFieldSpecified;

        private bool zipFileRestoreField;

        public bool zipFileRestoreFieldSpecified;

        private bool isExportV2JobField;

        public bool isExportV2JobFieldSpecified;

        private bool doNotOverwriteFileOnDiskField;

        public bool doNotOverwriteFileOnDiskFieldSpecified;

        public bool preserveSourceFieldSpecified;

        private bool restoreJunctionPointsField;

        public bool restoreJunctionPointsFieldSpecified;

        private bool addInEndUserField;

        public bool addInEndUserFieldSpecified;

        private bool dataInDeviceNodeField;

        public bool dataInDeviceNodeFieldSpecified;

        private bool disasterRecoveryField;

        public bool disasterRecoveryFieldSpecified;

        /// <summary>
        /// Typed DataValidationJobType; it sits next to isDataValidationReportModeField but has an
        /// independent flag.
        /// </summary>
        private DataValidationJobType dataValidationJobTypeField;

        public bool dataValidationJobTypeFieldSpecified;

        private bool folderHierarchyField;

        public bool folderHierarchyFieldSpecified;

        public bool collectMsgsDaysAfterFieldSpecified;

        private bool restoringLogsSeperatelyField;

        public bool restoringLogsSeperatelyFieldSpecified;

        private bool legalHoldRestoreField;

        public bool legalHoldRestoreFieldSpecified;

        private bool disableStubRestoreField;

        public bool disableStubRestoreFieldSpecified;

        private bool recoverRefreshBackupField;

        public bool recoverRefreshBackupFieldSpecified;

        private bool unconditionalOverwriteField;

        public bool unconditionalOverwriteFieldSpecified;

        private bool siteReplicationrestoreField;

        public bool siteReplicationrestoreFieldSpecified;

        private bool syncRestoreField;

        public bool syncRestoreFieldSpecified;

        private bool skipMountPointRestoreField;

        public bool skipMountPointRestoreFieldSpecified;

        public bool leaveMessageBodyFieldSpecified;

        private bool collectMsgWithAttachField;

        public bool collectMsgWithAttachFieldSpecified;

        private bool sybaseStepByStepField;

        public bool sybaseStepByStepFieldSpecified;

        private bool zipFolderRestoreField;

        public bool zipFolderRestoreFieldSpecified;

        private bool exchangeDismountStoreField;

        public bool exchangeDismountStoreFieldSpecified;

        /// <summary>
        /// Has the same SysVolOptionsType type as sysVolOptionsField but its own flag, so the two
        /// are tracked apart.
        /// </summary>
        private SysVolOptionsType clusterDbBackupTypeField;

        public bool clusterDbBackupTypeFieldSpecified;

        public bool detectRegularExpressionFieldSpecified;

        private bool recoverPointInTimeField;

        public bool recoverPointInTimeFieldSpecified;

        private bool multiIndexSearchField;

        public bool multiIndexSearchFieldSpecified;

        private bool noLossRestoreField;

        public bool noLossRestoreFieldSpecified;

        private long truncateBodyToBytesField;

        public bool truncateBodyToBytesFieldSpecified;

        private bool recoverToRecoveredItemsFolderField;

        public bool recoverToRecoveredItemsFolderFieldSpecified;

        private bool wildCardField;

        public bool wildCardFieldSpecified;

        private bool appendField;

        public bool appendFieldSpecified;

        private bool overwriteDataDocField;

        public bool overwriteDataDocFieldSpecified;

        /// <summary>
        /// Unlike the options above, entityDataSecurity is written as a child element of the root
        /// rather than as an attribute, and Unqualified form leaves that element without a
        /// namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityDataSecurity entityDataSecurity
        {
            // Returns the field directly, so before any assignment it yields the default of
            // EntityDataSecurity.
            get
            {
                return this.entityDataSecurityField;
            }
            set
            {
                this.entityDataSecurityField = value;
                // Raised for any assigned value, the type's default included, as in the other
                // setters.
                this.entityDataSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once entityDataSecurity has been assigned; reading entityDataSecurity itself may
        /// still give the type's default.
        /// </summary>
        public bool isentityDataSecuritySet { get { return entityDataSecurityFieldSpecified; } set { } }

        /// <summary>
        /// Stored in doNotReplayTransactLogsField and flagged in
        /// doNotReplayTransactLogsFieldSpecified; no setter here checks one option against another,
        /// so any mix of true and false values across options is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotReplayTransactLogs
        {
            get
            {
                return this.doNotReplayTransactLogsField;
            }
            set
            {
                this.doNotReplayTransactLogsField = value;
                this.doNotReplayTransactLogsFieldSpecified = true;
            }
        }

        public bool isdoNotReplayTransactLogsSet { get { return doNotReplayTransactLogsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ddbRestore
        {
            get
            {
                return this.ddbRestoreField;
            }
            set
            {
                this.ddbRestoreField = value;
                // Setting ddbRestore touches only its own pair; no other option's value or flag
                // changes.
                this.ddbRestoreFieldSpecified = true;
            }
        }


        public bool isddbRestoreSet { get { return ddbRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sybaseCreateDevices
        {
            get
            {
                return this.sybaseCreateDevicesField;
            }
            set
            {
                this.sybaseCreateDevicesField = value;
                this.sybaseCreateDevicesFieldSpecified = true;
            }
        }


        public bool issybaseCreateDevicesSet { get { return sybaseCreateDevicesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoDismountRestore
        {
            get
            {
                return this.autoDismountRestoreField;
            }
            set
            {
                this.autoDismountRestoreField = value;
                this.autoDismountRestoreFieldSpecified = true;
            }
        }

        public bool isautoDismountRestoreSet { get { return autoDismountRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool destructiveImageRestore
        {
            get
            {
                return this.destructiveImageRestoreField;
            }
            set
            {
                this.destructiveImageRestoreField = value;
                // As with every option here, assigning false still counts as set:
                // destructiveImageRestore = false makes isdestructiveImageRestoreSet true.
                this.destructiveImageRestoreFieldSpecified = true;
            }
        }

        public bool isdestructiveImageRestoreSet { get { return destructiveImageRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreRawPartition
        {
            get
            {
                return this.restoreRawPartitionField;
            }
            set
            {
                this.restoreRawPartitionField = value;
                this.restoreRawPartitionFieldSpecified = true;
            }
        }


        public bool isrestoreRawPartitionSet { get { return restoreRawPartitionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreLatestVersionOnly
        {
            get
            {
                return this.restoreLatestVersionOnlyField;
            }
            set
            {
                this.restoreLatestVersionOnlyField = value;
                this.restoreLatestVersionOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Once restoreLatestVersionOnly is assigned, the flag stays true; setting the value back
        /// to its default later does not clear it.
        /// </summary>
        public bool isrestoreLatestVersionOnlySet { get { return restoreLatestVersionOnlyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreDeviceFilesAsRegularFiles
        {
            get
            {
                return this.restoreDeviceFilesAsRegularFilesField;
            }
            set
            {
                this.restoreDeviceFilesAsRegularFilesField = value;
                this.restoreDeviceFilesAsRegularFilesFieldSpecified = true;
            }
        }

        public bool isrestoreDeviceFilesAsRegularFilesSet { get { return restoreDeviceFilesAsRegularFilesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recreateMountPoints
        {
            get
            {
                return this.recreateMountPointsField;
            }
            set
            {
                this.recreateMountPointsField = value;
                this.recreateMountPointsFieldSpecified = true;
            }
        }

        public bool isrecreateMountPointsSet { get { return recreateMountPointsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool clusterDBBackedup
        {
            get
            {
                return this.clusterDBBackedupField;
            }
            set
            {
                this.clusterDBBackedupField = value;
                this.clusterDBBackedupFieldSpecified = true;
            }
        }

        public bool isclusterDBBackedupSet { get { return clusterDBBackedupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isFromBrowseBackup
        {
            get
            {
                return this.isFromBrowseBackupField;
            }
            set
            {
                this.isFromBrowseBackupField = value;
                this.isFromBrowseBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isFromBrowseBackupFieldSpecified, the flag for the isFromBrowseBackup property,
        /// not that property's own value.
        /// </summary>
        public bool isisFromBrowseBackupSet { get { return isFromBrowseBackupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool complianceUserRestore
        {
            get
            {
                return this.complianceUserRestoreField;
            }
            set
            {
                this.complianceUserRestoreField = value;
                this.complianceUserRestoreFieldSpecified = true;
            }
        }

        public bool iscomplianceUserRestoreSet { get { return complianceUserRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool newConfiguration
        {
            get
            {
                return this.newConfigurationField;
            }
            set
            {
                this.newConfigurationField = value;
                this.newConfigurationFieldSpecified = true;
            }
        }

        public bool isnewConfigurationSet { get { return newConfigurationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipUnreadMsgs
        {
            get
            {
                return this.skipUnreadMsgsField;
            }
            set
            {
                this.skipUnreadMsgsField = value;
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }

        public bool isskipUnreadMsgsSet { get { return skipUnreadMsgsFieldSpecified; } set { } }

        /// <summary>
        /// A ulong attribute taken as is, with no range check, so any value from 0 to
        /// 18446744073709551615 is stored. Example: restoreFailedItemsFromJobID = 0 leaves the
        /// getter at 0, the same as on a fresh instance, but makes isrestoreFailedItemsFromJobIDSet
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong restoreFailedItemsFromJobID
        {
            get
            {
                return this.restoreFailedItemsFromJobIDField;
            }
            set
            {
                this.restoreFailedItemsFromJobIDField = value;
                this.restoreFailedItemsFromJobIDFieldSpecified = true;
            }
        }

        public bool isrestoreFailedItemsFromJobIDSet { get { return restoreFailedItemsFromJobIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool powerRestore
        {
            get
            {
                return this.powerRestoreField;
            }
            set
            {
                this.powerRestoreField = value;
                this.powerRestoreFieldSpecified = true;
            }
        }

        public bool ispowerRestoreSet { get { return powerRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool redact
        {
            get
            {
                return this.redactField;
            }
            set
            {
                this.redactField = value;
                this.redactFieldSpecified = true;
            }
        }

        public bool isredactSet { get { return redactFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allVersion
        {
            get
            {
                return this.allVersionField;
            }
            set
            {
                this.allVersionField = value;
                this.allVersionFieldSpecified = true;
            }
        }

        public bool isallVersionSet { get { return allVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverWait
        {
            get
            {
                return this.recoverWaitField;
            }
            set
            {
                this.recoverWaitField = value;
                this.recoverWaitFieldSpecified = true;
            }
        }

        public bool isrecoverWaitSet { get { return recoverWaitFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToDisk
        {
            get
            {
                return this.restoreToDiskField;
            }
            set
            {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskSet { get { return restoreToDiskFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreNamespaceRequirements
        {
            get
            {
                return this.ignoreNamespaceRequirementsField;
            }
            set
            {
                this.ignoreNamespaceRequirementsField = value;
                this.ignoreNamespaceRequirementsFieldSpecified = true;
            }
        }

        public bool isignoreNamespaceRequirementsSet { get { return ignoreNamespaceRequirementsFieldSpecified; } set { } }

        /// <summary>
        /// Like entityDataSecurity, prePostCloneOption is written as an unqualified child element
        /// instead of an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrePostCloneOption prePostCloneOption
        {
            get
            {
                return this.prePostCloneOptionField;
            }
            set
            {
                this.prePostCloneOptionField = value;
                this.prePostCloneOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once prePostCloneOption has been assigned, whatever the assigned value is.
        /// </summary>
        public bool isprePostCloneOptionSet { get { return prePostCloneOptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreDataInsteadOfStub
        {
            get
            {
                return this.restoreDataInsteadOfStubField;
            }
            set
            {
                this.restoreDataInsteadOfStubField = value;
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }

        public bool isrestoreDataInsteadOfStubSet { get { return restoreDataInsteadOfStubFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAppMigration
        {
            get
            {
                return this.isAppMigrationField;
            }
            set
            {
                this.isAppMigrationField = value;
                this.isAppMigrationFieldSpecified = true;
            }
        }

        public bool isisAppMigrationSet { get { return isAppMigrationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDataValidationReportMode
        {
            get
            {
                return this.isDataValidationReportModeField;
            }
            set
            {
                this.isDataValidationReportModeField = value;
                this.isDataValidationReportModeFieldSpecified = true;
            }
        }

        public bool isisDataValidationReportModeSet { get { return isDataValidationReportModeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwriteDBLinks
        {
            get
            {
                return this.overwriteDBLinksField;
            }
            set
            {
                this.overwriteDBLinksField = value;
                this.overwriteDBLinksFieldSpecified = true;
            }
        }

        public bool isoverwriteDBLinksSet { get { return overwriteDBLinksFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool offlineMiningRestore
        {
            get
            {
                return this.offlineMiningRestoreField;
            }
            set
            {
                this.offlineMiningRestoreField = value;
                this.offlineMiningRestoreFieldSpecified = true;
            }
        }

        public bool isofflineMiningRestoreSet { get { return offlineMiningRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool crossHardwareRestore
        {
            get
            {
                return this.crossHardwareRestoreField;
            }
            set
            {
                this.crossHardwareRestoreField = value;
                this.crossHardwareRestoreFieldSpecified = true;
            }
        }

        public bool iscrossHardwareRestoreSet { get { return crossHardwareRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dbLinksOnly
        {
            get
            {
                return this.dbLinksOnlyField;
            }
            set
            {
                this.dbLinksOnlyField = value;
                this.dbLinksOnlyFieldSpecified = true;
            }
        }

        public bool isdbLinksOnlySet { get { return dbLinksOnlyFieldSpecified; } set { } }

        /// <summary>
        /// baselineBackup is typed BaselineBackup yet mapped to an attribute, so it appears
        /// alongside the bool and ulong options on the root rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BaselineBackup baselineBackup
        {
            get
            {
                return this.baselineBackupField;
            }
            set
            {
                this.baselineBackupField = value;
                this.baselineBackupFieldSpecified = true;
            }
        }

        public bool isbaselineBackupSet { get { return baselineBackupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool indexFreeRestore
        {
            get
            {
                return this.indexFreeRestoreField;
            }
            set
            {
                this.indexFreeRestoreField = value;
                this.indexFreeRestoreFieldSpecified = true;
            }
        }

        public bool isindexFreeRestoreSet { get { return indexFreeRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool browse
        {
            get
            {
                return this.browseField;
            }
            set
            {
                this.browseField = value;
                this.browseFieldSpecified = true;
            }
        }

        /// <summary>
        /// browse and browseSessionGUID keep separate flags; assigning one leaves the other's
        /// is...Set result unchanged.
        /// </summary>
        public bool isbrowseSet { get { return browseFieldSpecified; } set { } }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool searchAndRetrieve
        {
            get
            {
                return this.searchAndRetrieveField;
            }
            set
            {
                this.searchAndRetrieveField = value;
                this.searchAndRetrieveFieldSpecified = true;
            }
        }

        public bool issearchAndRetrieveSet { get { return searchAndRetrieveFieldSpecified; } set { } }

        /// <summary>
        /// A second ulong attribute handled like restoreFailedItemsFromJobID: 0 by default, stored
        /// without a range check, with the flag marking an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong replicationIdWbaRestore
        {
            get
            {
                return this.replicationIdWbaRestoreField;
            }
            set
            {
                this.replicationIdWbaRestoreField = value;
                this.replicationIdWbaRestoreFieldSpecified = true;
            }
        }

        public bool isreplicationIdWbaRestoreSet { get { return replicationIdWbaRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDownloadJob
        {
            get
            {
                return this.isDownloadJobField;
            }
            set
            {
                this.isDownloadJobField = value;
                this.isDownloadJobFieldSpecified = true;
            }
        }

        public bool isisDownloadJobSet { get { return isDownloadJobFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreSpaceRestrictions
        {
            get
            {
                return this.restoreSpaceRestrictionsField;
            }
            set
            {
                this.restoreSpaceRestrictionsField = value;
                this.restoreSpaceRestrictionsFieldSpecified = true;
            }
        }

        public bool isrestoreSpaceRestrictionsSet { get { return restoreSpaceRestrictionsFieldSpecified; } set { } }

        /// <summary>
        /// The attribute is named skip, exactly as the property; skipIfExistsField and
        /// skipErrorsAndContinueField are separate values with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skip
        {
            get
            {
                return this.skipField;
            }
            set
            {
                this.skipField = value;
                this.skipFieldSpecified = true;
            }
        }

        public bool isskipSet { get { return skipFieldSpecified; } set { } }

        /// <summary>
        /// A ulong attribute stored as given; no unit conversion and no check against
        /// baselineJobIdField or any other option happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong baselineRefTime
        {
            get
            {
                return this.baselineRefTimeField;
            }
            set
            {
                this.baselineRefTimeField = value;
                this.baselineRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after baselineRefTime has been assigned, so a reader can tell a given 0 from
        /// an absent value.
        /// </summary>
        public bool isbaselineRefTimeSet { get { return baselineRefTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToExchange
        {
            get
            {
                return this.restoreToExchangeField;
            }
            set
            {
                this.restoreToExchangeField = value;
                this.restoreToExchangeFieldSpecified = true;
            }
        }

        public bool isrestoreToExchangeSet { get { return restoreToExchangeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipErrorsAndContinue
        {
            get
            {
                return this.skipErrorsAndContinueField;
            }
            set
            {
                this.skipErrorsAndContinueField = value;
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports skipErrorsAndContinueFieldSpecified; like every is...Set property, it discards
        /// writes.
        /// </summary>
        public bool isskipErrorsAndContinueSet { get { return skipErrorsAndContinueFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool convertToEml
        {
            get
            {
                return this.convertToEmlField;
            }
            set
            {
                this.convertToEmlField = value;
                this.convertToEmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last property of this group; it reports convertToEmlFieldSpecified and, like the rest,
        /// ignores assignments.
        /// </summary>
        public bool isconvertToEmlSet { get { return convertToEmlFieldSpecified; } set { } }
    }
}
