/*
 * Exposes a set of restore options as properties that pair each value with a flag recording
 * whether it was assigned, and lets callers read options generically by numeric field id. Each
 * value setter stores the value and turns its flag on. The matching is...Set property only reads
 * that flag, because its setter discards whatever it is given. getFieldValue picks a bucket from
 * the id's last decimal digit and compares the id with the ids in that bucket. It hands back the
 * stored value and returns the flag, so a caller learns both the value and whether it was ever
 * set. getClassDef reports the type's name, namespace and numeric id to the message base class.
 */
namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase 
    {
        /// <summary>
        /// Reports only whether skipMountPointRestore has been assigned, by reading its specified
        /// flag. Assigning to this property does nothing, so it cannot set or clear that flag.
        /// </summary>
        public bool isskipMountPointRestoreSet
        {
            get
            {
                return this.skipMountPointRestoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning false still counts as set, because the flag turns true either way. For
        /// example, after leaveMessageBody = false, getFieldValue(16130834) puts false in
        /// fieldValue and returns true. That is how an explicit false is told apart from a value
        /// that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool leaveMessageBody
        {
            get
            {
                return this.leaveMessageBodyField;
            }
            set
            {
                this.leaveMessageBodyField = value;
                // This setter only ever turns the flag on and never clears it, so writing any
                // value marks the option as specified.
                this.leaveMessageBodyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops the assigned value, so this property always reflects what
        /// leaveMessageBody's setter last did to the flag.
        /// </summary>
        public bool isleaveMessageBodySet
        {
            get
            {
                return this.leaveMessageBodyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member. getFieldValue reads it
        /// under id 15120386, which ends in 6, so it is found in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool collectMsgWithAttach
        {
            get
            {
                return this.collectMsgWithAttachField;
            }
            set
            {
                this.collectMsgWithAttachField = value;
                // Marks the option as specified whatever value is written, including the default
                // false.
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; only collectMsgWithAttach's setter changes the flag
        /// it returns.
        /// </summary>
        public bool iscollectMsgWithAttachSet
        {
            get
            {
                return this.collectMsgWithAttachFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read by getFieldValue under id 10707782; 10707782 % 10 = 2, so the lookup reaches it in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sybaseStepByStep
        {
            get
            {
                return this.sybaseStepByStepField;
            }
            set
            {
                this.sybaseStepByStepField = value;
                // The flag changes together with the value, so the two never disagree after a
                // write through this setter.
                this.sybaseStepByStepFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns false until sybaseStepByStep has been assigned at least once, even if the value
        /// would be false anyway.
        /// </summary>
        public bool issybaseStepByStepSet
        {
            get
            {
                return this.sybaseStepByStepFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 7982239, whose last digit 9 places it in case 9 next to
        /// zipFileRestore.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool zipFolderRestore
        {
            get
            {
                return this.zipFolderRestoreField;
            }
            set
            {
                this.zipFolderRestoreField = value;
                // Turning the flag on here is what makes getFieldValue return true for this
                // option.
                this.zipFolderRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignment is discarded, so this cannot be used to mark zipFolderRestore as unset.
        /// </summary>
        public bool iszipFolderRestoreSet
        {
            get
            {
                return this.zipFolderRestoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 1642995, which ends in 5, so it sits in case 5 and is the last
        /// comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool exchangeDismountStore
        {
            get
            {
                return this.exchangeDismountStoreField;
            }
            set
            {
                this.exchangeDismountStoreField = value;
                // The value and flag are written one after the other with no locking, so
                // concurrent readers could see the value before the flag.
                this.exchangeDismountStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only writes made through exchangeDismountStore's setter.
        /// </summary>
        public bool isexchangeDismountStoreSet
        {
            get
            {
                return this.exchangeDismountStoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum-typed option. Until it is assigned, the field holds the enum's zero value and the
        /// flag is false. getFieldValue(12577364) boxes the enum value into fieldValue, so callers
        /// must unbox it as SysVolOptionsType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.SysVolOptionsType clusterDbBackupType
        {
            get
            {
                return this.clusterDbBackupTypeField;
            }
            set
            {
                this.clusterDbBackupTypeField = value;
                // Any SysVolOptionsType value is accepted, including one outside the named
                // members, because nothing here checks the range.
                this.clusterDbBackupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag for clusterDbBackupType; writing to this property has no effect.
        /// </summary>
        public bool isclusterDbBackupTypeSet
        {
            get
            {
                return this.clusterDbBackupTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 2068209, which ends in 9, so case 9 holds it as its final comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool detectRegularExpression
        {
            get
            {
                return this.detectRegularExpressionField;
            }
            set
            {
                this.detectRegularExpressionField = value;
                // Marks the option as specified even when false is assigned.
                this.detectRegularExpressionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit false for detectRegularExpression from one that was never set.
        /// </summary>
        public bool isdetectRegularExpressionSet
        {
            get
            {
                return this.detectRegularExpressionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 13402942, which ends in 2, so it is reached in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recoverPointInTime
        {
            get
            {
                return this.recoverPointInTimeField;
            }
            set
            {
                this.recoverPointInTimeField = value;
                // This write of the flag is what getFieldValue returns for id 13402942.
                this.recoverPointInTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignment is ignored; the flag follows recoverPointInTime's setter only.
        /// </summary>
        public bool isrecoverPointInTimeSet
        {
            get
            {
                return this.recoverPointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 13802017, which ends in 7, so it is the last comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool multiIndexSearch
        {
            get
            {
                return this.multiIndexSearchField;
            }
            set
            {
                this.multiIndexSearchField = value;
                // The flag is set together with the value, so a later read through getFieldValue
                // reports the option as given.
                this.multiIndexSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool ismultiIndexSearchSet
        {
            get
            {
                return this.multiIndexSearchFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 10030442 in case 2, since 10030442 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool noLossRestore
        {
            get
            {
                return this.noLossRestoreField;
            }
            set
            {
                this.noLossRestoreField = value;
                // After any assignment, isnoLossRestoreSet and getFieldValue both report true.
                this.noLossRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns noLossRestore's flag; values written here are dropped.
        /// </summary>
        public bool isnoLossRestoreSet
        {
            get
            {
                return this.noLossRestoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The setter accepts any long, including zero and negative values, without checking them.
        /// getFieldValue(10180968) boxes the value as long, so callers must unbox it as long, not
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long truncateBodyToBytes
        {
            get
            {
                return this.truncateBodyToBytesField;
            }
            set
            {
                this.truncateBodyToBytesField = value;
                // Marks the byte count as specified even when it is zero, so zero is kept apart
                // from never assigned.
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only once truncateBodyToBytes has been written through its setter.
        /// </summary>
        public bool istruncateBodyToBytesSet
        {
            get
            {
                return this.truncateBodyToBytesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 2086122, which ends in 2, so it is the last comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recoverToRecoveredItemsFolder
        {
            get
            {
                return this.recoverToRecoveredItemsFolderField;
            }
            set
            {
                this.recoverToRecoveredItemsFolderField = value;
                // The flag turns on whatever value is stored.
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here are discarded, so the flag can only come from
        /// recoverToRecoveredItemsFolder's setter.
        /// </summary>
        public bool isrecoverToRecoveredItemsFolderSet
        {
            get
            {
                return this.recoverToRecoveredItemsFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 436730, which ends in 0, so it is the last comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool wildCard {
            get {
                return this.wildCardField;
            }
            set {
                this.wildCardField = value;
                // Assigning false still records the option as specified.
                this.wildCardFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports wildCard's flag; the empty setter ignores input.
        /// </summary>
        public bool iswildCardSet
        {
            get
            {
                return this.wildCardFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 14995226; 14995226 % 10 = 6, so it is found in case 6 right after
        /// collectMsgWithAttach.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool append {
            get {
                return this.appendField;
            }
            set {
                this.appendField = value;
                // Any write, true or false, flips the flag on.
                this.appendFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns append's flag; assigning to this property changes nothing.
        /// </summary>
        public bool isappendSet
        {
            get
            {
                return this.appendFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Looked up under id 14490403, which ends in 3, so it is the last comparison in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overwriteDataDoc {
            get {
                return this.overwriteDataDocField;
            }
            set {
                this.overwriteDataDocField = value;
                // The flag becomes true on every assignment and is not reset by this setter.
                this.overwriteDataDocFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so the flag reflects overwriteDataDoc's setter alone.
        /// </summary>
        public bool isoverwriteDataDocSet
        {
            get
            {
                return this.overwriteDataDocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// numeric id. Two calls therefore never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreCommonOptions", "ValroRen", 203992677);
        }

        /// <summary>
        /// Reads one option by id. fieldValue receives the stored value, boxed for value types, and
        /// the return value is that option's specified flag. An id that matches nothing returns
        /// false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit limits each lookup to one case's comparisons.
            // For example, 3611944 % 10 = 4, so only case 4 is scanned and complianceUserRestore
            // matches first. C# % keeps the dividend's sign, so a negative id gives zero or a
            // negative remainder. A negative remainder matches no case, and zero leads only to
            // comparisons with positive ids, so any negative id returns false.
            int reductionFieldId = fieldId % 10;
            switch (reductionFieldId)
            {
                // Every id here ends in 0. An id with any other last digit placed in this case
                // could never be reached, because the switch sends it to another case.
                case 0:
                    // The value is written to fieldValue even when the flag is false. Callers
                    // therefore get the field's current contents, which are the type default if
                    // the option was never set, and must check the return value to know whether it
                    // was assigned.
                    if (fieldId == 5906250) { fieldValue = this.sybaseCreateDevices; return this.sybaseCreateDevicesFieldSpecified; }
                    if (fieldId == 14545600) { fieldValue = this.restoreDeviceFilesAsRegularFiles; return this.restoreDeviceFilesAsRegularFilesFieldSpecified; }
                    if (fieldId == 1995520) { fieldValue = this.isFromBrowseBackup; return this.isFromBrowseBackupFieldSpecified; }
                    if (fieldId == 11904650) { fieldValue = this.browse; return this.browseFieldSpecified; }
                    if (fieldId == 14831540) { fieldValue = this.copyToOneDrive; return this.copyToOneDriveFieldSpecified; }
                    if (fieldId == 12848280) { fieldValue = this.preserveLevel; return this.preserveLevelFieldSpecified; }
                    if (fieldId == 4249640) { fieldValue = this.truncateBody; return this.truncateBodyFieldSpecified; }
                    if (fieldId == 3266380) { fieldValue = this.stripLevel; return this.stripLevelFieldSpecified; }
                    if (fieldId == 7873710) { fieldValue = this.restoringLogsSeperately; return this.restoringLogsSeperatelyFieldSpecified; }
                    if (fieldId == 6373310) { fieldValue = this.unconditionalOverwrite; return this.unconditionalOverwriteFieldSpecified; }
                    if (fieldId == 436730) { fieldValue = this.wildCard; return this.wildCardFieldSpecified; }
                    // An id ending in 0 that matches none of the comparisons above leaves the
                    // switch and reaches the final return false.
                    break;

                // Ids ending in 1. For example, 632041 % 10 = 1, so siteReplicationrestore is
                // found here as the last comparison.
                case 1:
                    if (fieldId == 14948601) { fieldValue = this.clusterDBBackedup; return this.clusterDBBackedupFieldSpecified; }
                    if (fieldId == 16101081) { fieldValue = this.ignoreNamespaceRequirements; return this.ignoreNamespaceRequirementsFieldSpecified; }
                    if (fieldId == 5505131) { fieldValue = this.searchAndRetrieve; return this.searchAndRetrieveFieldSpecified; }
                    if (fieldId == 12831371) { fieldValue = this.isDownloadJob; return this.isDownloadJobFieldSpecified; }
                    if (fieldId == 1469791) { fieldValue = this.restoreSpaceRestrictions; return this.restoreSpaceRestrictionsFieldSpecified; }
                    if (fieldId == 11807191) { fieldValue = this.legalHoldSkipRestore; return this.legalHoldSkipRestoreFieldSpecified; }
                    if (fieldId == 15367561) { fieldValue = this.oracleGetAll; return this.oracleGetAllFieldSpecified; }
                    if (fieldId == 16634251) { fieldValue = this.recoverAllProtectedMails; return this.recoverAllProtectedMailsFieldSpecified; }
                    if (fieldId == 16119411) { fieldValue = this.baselineJobId; return this.baselineJobIdFieldSpecified; }
                    if (fieldId == 6166731) { fieldValue = this.sharePointV2Version; return this.sharePointV2VersionFieldSpecified; }
                    if (fieldId == 2653631) { fieldValue = this.useRmanRestore; return this.useRmanRestoreFieldSpecified; }
                    if (fieldId == 15167831) { fieldValue = this.includeAgedData; return this.includeAgedDataFieldSpecified; }
                    if (fieldId == 8454971) { fieldValue = this.doNotOverwriteFileOnDisk; return this.doNotOverwriteFileOnDiskFieldSpecified; }
                    if (fieldId == 11907431) { fieldValue = this.folderHierarchy; return this.folderHierarchyFieldSpecified; }
                    if (fieldId == 632041) { fieldValue = this.siteReplicationrestore; return this.siteReplicationrestoreFieldSpecified; }
                    break;

                // Bucketing depends only on the last digit, not on size. 5652 is far smaller than
                // the other ids here but still ends in 2, so it belongs in this case.
                case 2:
                    if (fieldId == 5652) { fieldValue = this.autoDismountRestore; return this.autoDismountRestoreFieldSpecified; }
                    if (fieldId == 4909392) { fieldValue = this.restoreRawPartition; return this.restoreRawPartitionFieldSpecified; }
                    if (fieldId == 1619542) { fieldValue = this.convertToEml; return this.convertToEmlFieldSpecified; }
                    if (fieldId == 2934652) { fieldValue = this.dbLogOnlyRestore; return this.dbLogOnlyRestoreFieldSpecified; }
                    if (fieldId == 10850552) { fieldValue = this.sysVolOptions; return this.sysVolOptionsFieldSpecified; }
                    // A null mediaAgents list gives a new empty list and returns false, whatever
                    // mediaAgentsFieldSpecified holds, so callers never receive null for this id.
                    // The new list is not stored back, so the field stays null.
                    if (fieldId == 7536402) { if (this.mediaAgents == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>(); return false; } else { fieldValue = this.mediaAgents; return this.mediaAgentsFieldSpecified; } }
                    if (fieldId == 5638452) { fieldValue = this.matchDestinationUserBasedOnSMTP; return this.matchDestinationUserBasedOnSMTPFieldSpecified; }
                    if (fieldId == 12932262) { fieldValue = this.stripLevelType; return this.stripLevelTypeFieldSpecified; }
                    if (fieldId == 15744632) { fieldValue = this.skipIfExists; return this.skipIfExistsFieldSpecified; }
                    if (fieldId == 12547632) { fieldValue = this.recoverAppleResourceForkData; return this.recoverAppleResourceForkDataFieldSpecified; }
                    if (fieldId == 7352802) { fieldValue = this.validateOnly; return this.validateOnlyFieldSpecified; }
                    if (fieldId == 9435222) { fieldValue = this.legalHoldRestore; return this.legalHoldRestoreFieldSpecified; }
                    // This is the same flag that isskipMountPointRestoreSet returns.
                    if (fieldId == 3804632) { fieldValue = this.skipMountPointRestore; return this.skipMountPointRestoreFieldSpecified; }
                    if (fieldId == 10707782) { fieldValue = this.sybaseStepByStep; return this.sybaseStepByStepFieldSpecified; }
                    if (fieldId == 13402942) { fieldValue = this.recoverPointInTime; return this.recoverPointInTimeFieldSpecified; }
                    if (fieldId == 10030442) { fieldValue = this.noLossRestore; return this.noLossRestoreFieldSpecified; }
                    if (fieldId == 2086122) { fieldValue = this.recoverToRecoveredItemsFolder; return this.recoverToRecoveredItemsFolderFieldSpecified; }
                    break;

                // Ids ending in 3. The comparisons run in order and the first match returns, so a
                // repeated id in this case would never reach its later copy.
                case 3:
                    if (fieldId == 15448553) { fieldValue = this.createStubs; return this.createStubsFieldSpecified; }
                    if (fieldId == 3554613) { fieldValue = this.browseSessionGUID; return this.browseSessionGUIDFieldSpecified; }
                    if (fieldId == 15785453) { fieldValue = this.recreateMountPoints; return this.recreateMountPointsFieldSpecified; }
                    if (fieldId == 6271353) { fieldValue = this.restoreFailedItemsFromJobID; return this.restoreFailedItemsFromJobIDFieldSpecified; }
                    if (fieldId == 14636023) { fieldValue = this.allVersion; return this.allVersionFieldSpecified; }
                    if (fieldId == 13820153) { fieldValue = this.recoverWait; return this.recoverWaitFieldSpecified; }
                    if (fieldId == 12780283) { fieldValue = this.offlineMiningRestore; return this.offlineMiningRestoreFieldSpecified; }
                    if (fieldId == 1941543) { fieldValue = this.dbLinksOnly; return this.dbLinksOnlyFieldSpecified; }
                    if (fieldId == 6144103) { fieldValue = this.baselineBackup; return this.baselineBackupFieldSpecified; }
                    // As with mediaAgents, a null clientGroups gives an empty ClientGroupEntity
                    // list and false instead of null.
                    if (fieldId == 292223) { if (this.clientGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); return false; } else { fieldValue = this.clientGroups; return this.clientGroupsFieldSpecified; } }
                    if (fieldId == 8800773) { fieldValue = this.restoreAsStubs; return this.restoreAsStubsFieldSpecified; }
                    if (fieldId == 13008973) { fieldValue = this.noFullRegistry; return this.noFullRegistryFieldSpecified; }
                    // A null restoreCredentialIds gives an empty List<int> and false. When the
                    // list is not null, the stored list itself is passed out.
                    if (fieldId == 5977843) { if (this.restoreCredentialIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } else { fieldValue = this.restoreCredentialIds; return this.restoreCredentialIdsFieldSpecified; } }
                    if (fieldId == 4632453) { fieldValue = this.restoreJunctionPoints; return this.restoreJunctionPointsFieldSpecified; }
                    if (fieldId == 9353543) { fieldValue = this.dataInDeviceNode; return this.dataInDeviceNodeFieldSpecified; }
                    if (fieldId == 1847753) { fieldValue = this.collectMsgsDaysAfter; return this.collectMsgsDaysAfterFieldSpecified; }
                    if (fieldId == 10684793) { fieldValue = this.recoverRefreshBackup; return this.recoverRefreshBackupFieldSpecified; }
                    if (fieldId == 14490403) { fieldValue = this.overwriteDataDoc; return this.overwriteDataDocFieldSpecified; }
                    break;

                // Ids ending in 4. For example, 16130834 % 10 = 4, so leaveMessageBody is reached
                // here.
                case 4:
                    if (fieldId == 3611944) { fieldValue = this.complianceUserRestore; return this.complianceUserRestoreFieldSpecified; }
                    if (fieldId == 2727734) { fieldValue = this.newConfiguration; return this.newConfigurationFieldSpecified; }
                    if (fieldId == 5269604) { fieldValue = this.isDataValidationReportMode; return this.isDataValidationReportModeFieldSpecified; }
                    if (fieldId == 13071344) { fieldValue = this.overwriteDBLinks; return this.overwriteDBLinksFieldSpecified; }
                    if (fieldId == 1628804) { fieldValue = this.convertToPDF; return this.convertToPDFFieldSpecified; }
                    if (fieldId == 13344084) { fieldValue = this.collectMsgsLargerThan; return this.collectMsgsLargerThanFieldSpecified; }
                    if (fieldId == 5171684) { fieldValue = this.revert; return this.revertFieldSpecified; }
                    if (fieldId == 2049454) { fieldValue = this.erExSpdbPathRestore; return this.erExSpdbPathRestoreFieldSpecified; }
                    if (fieldId == 16130834) { fieldValue = this.leaveMessageBody; return this.leaveMessageBodyFieldSpecified; }
                    // The enum value is boxed, so fieldValue holds a SysVolOptionsType rather than
                    // an int.
                    if (fieldId == 12577364) { fieldValue = this.clusterDbBackupType; return this.clusterDbBackupTypeFieldSpecified; }
                    break;

                // Ids ending in 5. Several options here are objects or lists that get null
                // handling.
                case 5:
                    // A null entityDataSecurity gives a newly constructed EntityDataSecurity and
                    // false. The default object is not kept on this instance.
                    if (fieldId == 9043085) { if (this.entityDataSecurity == null) { fieldValue = new CvEntitiesDataContract.EntityDataSecurity(); return false; } else { fieldValue = this.entityDataSecurity; return this.entityDataSecurityFieldSpecified; } }
                    if (fieldId == 5057365) { fieldValue = this.destructiveImageRestore; return this.destructiveImageRestoreFieldSpecified; }
                    if (fieldId == 11767215) { fieldValue = this.restoreLatestVersionOnly; return this.restoreLatestVersionOnlyFieldSpecified; }
                    if (fieldId == 15638985) { fieldValue = this.powerRestore; return this.powerRestoreFieldSpecified; }
                    // A null prePostCloneOption gives a fresh PrePostCloneOption with the return
                    // value false, so callers can read it without a null check.
                    if (fieldId == 6524495) { if (this.prePostCloneOption == null) { fieldValue = new PrePostCloneOption(); return false; } else { fieldValue = this.prePostCloneOption; return this.prePostCloneOptionFieldSpecified; } }
                    if (fieldId == 10652815) { fieldValue = this.restoreDataInsteadOfStub; return this.restoreDataInsteadOfStubFieldSpecified; }
                    if (fieldId == 13017335) { fieldValue = this.isAppMigration; return this.isAppMigrationFieldSpecified; }
                    if (fieldId == 11601915) { fieldValue = this.baselineRefTime; return this.baselineRefTimeFieldSpecified; }
                    if (fieldId == 1582155) { fieldValue = this.multiApptypePowerRestore; return this.multiApptypePowerRestoreFieldSpecified; }
                    // A null iSeriesObject is replaced in fieldValue only by a new ISeriesObject,
                    // and false is returned.
                    if (fieldId == 16750495) { if (this.iSeriesObject == null) { fieldValue = new ISeriesObject(); return false; } else { fieldValue = this.iSeriesObject; return this.iSeriesObjectFieldSpecified; } }
                    if (fieldId == 3438415) { fieldValue = this.overwriteDesignDoc; return this.overwriteDesignDocFieldSpecified; }
                    // A null restoreServiceAccounts gives an empty UserPassword list and false,
                    // which keeps the null case apart from an assigned list.
                    if (fieldId == 13310285) { if (this.restoreServiceAccounts == null) { fieldValue = new System.Collections.Generic.List<CommonDataContract.UserPassword>(); return false; } else { fieldValue = this.restoreServiceAccounts; return this.restoreServiceAccountsFieldSpecified; } }
                    if (fieldId == 15897695) { fieldValue = this.vmDownload; return this.vmDownloadFieldSpecified; }
                    if (fieldId == 3938695) { fieldValue = this.preserveSource; return this.preserveSourceFieldSpecified; }
                    if (fieldId == 9583475) { fieldValue = this.syncRestore; return this.syncRestoreFieldSpecified; }
                    if (fieldId == 1642995) { fieldValue = this.exchangeDismountStore; return this.exchangeDismountStoreFieldSpecified; }
                    break;

                // Ids ending in 6. For example, 264196 % 10 = 6, so systemStateBackup is the first
                // comparison here.
                case 6:
                    if (fieldId == 264196) { fieldValue = this.systemStateBackup; return this.systemStateBackupFieldSpecified; }
                    if (fieldId == 10937256) { fieldValue = this.doNotReplayTransactLogs; return this.doNotReplayTransactLogsFieldSpecified; }
                    if (fieldId == 6418496) { fieldValue = this.skipUnreadMsgs; return this.skipUnreadMsgsFieldSpecified; }
                    if (fieldId == 13498086) { fieldValue = this.restoreToDisk; return this.restoreToDiskFieldSpecified; }
                    if (fieldId == 10529516) { fieldValue = this.restoreToExchange; return this.restoreToExchangeFieldSpecified; }
                    // A null logOutputOption gives a new LogOutputOption and false, and the field
                    // itself stays null.
                    if (fieldId == 7223866) { if (this.logOutputOption == null) { fieldValue = new LogOutputOption(); return false; } else { fieldValue = this.logOutputOption; return this.logOutputOptionFieldSpecified; } }
                    if (fieldId == 3819346) { fieldValue = this.forceFullReplication; return this.forceFullReplicationFieldSpecified; }
                    // A null restoreAzureConnections gives a new Office365AzureConnections and
                    // false, whatever its specified flag holds.
                    if (fieldId == 5979636) { if (this.restoreAzureConnections == null) { fieldValue = new AppDataContract.Office365AzureConnections(); return false; } else { fieldValue = this.restoreAzureConnections; return this.restoreAzureConnectionsFieldSpecified; } }
                    if (fieldId == 10180436) { fieldValue = this.dataValidationJobType; return this.dataValidationJobTypeFieldSpecified; }
                    if (fieldId == 2164216) { fieldValue = this.disableStubRestore; return this.disableStubRestoreFieldSpecified; }
                    if (fieldId == 15120386) { fieldValue = this.collectMsgWithAttach; return this.collectMsgWithAttachFieldSpecified; }
                    if (fieldId == 14995226) { fieldValue = this.append; return this.appendFieldSpecified; }
                    break;

                // Ids ending in 7. For example, 567407 % 10 = 7, so powerRestoreCustomLocation is
                // found here.
                case 7:
                    if (fieldId == 4631137) { fieldValue = this.redact; return this.redactFieldSpecified; }
                    if (fieldId == 6163487) { fieldValue = this.replicationIdWbaRestore; return this.replicationIdWbaRestoreFieldSpecified; }
                    if (fieldId == 1565517) { fieldValue = this.recoverZapIfNecessary; return this.recoverZapIfNecessaryFieldSpecified; }
                    if (fieldId == 567407) { fieldValue = this.powerRestoreCustomLocation; return this.powerRestoreCustomLocationFieldSpecified; }
                    if (fieldId == 9652707) { fieldValue = this.deleteFilesBeforeRestore; return this.deleteFilesBeforeRestoreFieldSpecified; }
                    if (fieldId == 6397687) { fieldValue = this.onePassRestore; return this.onePassRestoreFieldSpecified; }
                    if (fieldId == 15218047) { fieldValue = this.restoreReferenceCopyPolicyId; return this.restoreReferenceCopyPolicyIdFieldSpecified; }
                    if (fieldId == 1579137) { fieldValue = this.restoreAsBackedUp; return this.restoreAsBackedUpFieldSpecified; }
                    if (fieldId == 8092867) { fieldValue = this.isExportV2Job; return this.isExportV2JobFieldSpecified; }
                    if (fieldId == 13802017) { fieldValue = this.multiIndexSearch; return this.multiIndexSearchFieldSpecified; }
                    break;

                // Ids ending in 8. For example, 472768 % 10 = 8, so addInEndUser is found here.
                case 8:
                    if (fieldId == 4334668) { fieldValue = this.ddbRestore; return this.ddbRestoreFieldSpecified; }
                    if (fieldId == 2041638) { fieldValue = this.crossHardwareRestore; return this.crossHardwareRestoreFieldSpecified; }
                    if (fieldId == 7121488) { fieldValue = this.indexFreeRestore; return this.indexFreeRestoreFieldSpecified; }
                    if (fieldId == 3826548) { fieldValue = this.skipErrorsAndContinue; return this.skipErrorsAndContinueFieldSpecified; }
                    if (fieldId == 11995618) { fieldValue = this.virtualizeMEChildJob; return this.virtualizeMEChildJobFieldSpecified; }
                    if (fieldId == 16355748) { fieldValue = this.restoreOnlyStubExists; return this.restoreOnlyStubExistsFieldSpecified; }
                    if (fieldId == 14558388) { fieldValue = this.isDBArchiveRestore; return this.isDBArchiveRestoreFieldSpecified; }
                    if (fieldId == 3000748) { fieldValue = this.overwriteFiles; return this.overwriteFilesFieldSpecified; }
                    if (fieldId == 3977908) { fieldValue = this.replace; return this.replaceFieldSpecified; }
                    if (fieldId == 6810098) { fieldValue = this.copyToObjectStore; return this.copyToObjectStoreFieldSpecified; }
                    if (fieldId == 9972268) { fieldValue = this.addRecallLink; return this.addRecallLinkFieldSpecified; }
                    if (fieldId == 472768) { fieldValue = this.addInEndUser; return this.addInEndUserFieldSpecified; }
                    if (fieldId == 5932438) { fieldValue = this.disasterRecovery; return this.disasterRecoveryFieldSpecified; }
                    // The long value is boxed as long, so callers must unbox it with that exact
                    // type.
                    if (fieldId == 10180968) { fieldValue = this.truncateBodyToBytes; return this.truncateBodyToBytesFieldSpecified; }
                    break;

                // Ids ending in 9, the last bucket, so every non-negative remainder from 0 to 9
                // has a case.
                case 9:
                    if (fieldId == 3532159) { fieldValue = this.skip; return this.skipFieldSpecified; }
                    if (fieldId == 10579159) { fieldValue = this.restoreACLs; return this.restoreACLsFieldSpecified; }
                    if (fieldId == 13782359) { fieldValue = this.createDisksBeforeDBRestore; return this.createDisksBeforeDBRestoreFieldSpecified; }
                    if (fieldId == 4300499) { fieldValue = this.recoverZapReplica; return this.recoverZapReplicaFieldSpecified; }
                    if (fieldId == 12355109) { fieldValue = this.recoverZap; return this.recoverZapFieldSpecified; }
                    if (fieldId == 2708369) { fieldValue = this.zipFileRestore; return this.zipFileRestoreFieldSpecified; }
                    if (fieldId == 7982239) { fieldValue = this.zipFolderRestore; return this.zipFolderRestoreFieldSpecified; }
                    if (fieldId == 2068209) { fieldValue = this.detectRegularExpression; return this.detectRegularExpressionFieldSpecified; }
                    break;

            }
            // Reached when no id in the chosen case matches, or when the remainder is negative.
            // fieldValue is not touched on this path.
            return false;

        }

    }

}
