/*
 * Sets, creates and names RestoreCommonOptions fields by numeric field id, so that code holding
 * only an id and a boxed object can reach a typed field. getNameToFieldId turns a field name into
 * its id. setFieldValue takes that id, unboxes or casts the value to the field's declared type and
 * stores it. getElementInstance returns a new element object for three of the list-typed fields.
 * All three override CSMessageBase members and use the same id numbers, so a name, its id and its
 * setter branch have to stay in step. Unknown ids and names do not throw: they leave fields
 * unchanged or yield null or 0.
 */
namespace ValroRen
{
    using System.Xml.Serialization;


    public partial class RestoreCommonOptions : CSMessageBase
    {

        /// <summary>
        /// Assigns one field by id. It first picks a bucket from the id's last decimal digit, then
        /// compares the full id against each id in that bucket and returns right after the first
        /// match. Each branch casts the boxed value to its field's exact type. A value of the wrong
        /// boxed type throws InvalidCastException, and a null passed to a value-type field throws
        /// NullReferenceException. An id that matches nothing leaves the object unchanged and
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // fieldId % 10 is the last decimal digit, so each id is only compared with the ids
            // that end in the same digit. For example, 13498086 % 10 = 6, so it is only tested in
            // case 6. In C# the remainder keeps the dividend's sign: -5652 % 10 is -2, which
            // matches no case, so negative ids reach the final return.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Most fields in this bucket are bool; preserveLevel and
                // stripLevel are uint.
                case 0:
                    {

                        // Worked example: 5906250 % 10 = 0, so control enters this bucket and
                        // matches on the first test. The value must be a boxed bool; anything
                        // else, including null, throws here before the field changes.
                        if (fieldId == 5906250)
                        {
                            this.sybaseCreateDevices = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14545600)
                        {
                            this.restoreDeviceFilesAsRegularFiles = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1995520)
                        {
                            this.isFromBrowseBackup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11904650)
                        {
                            this.browse = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14831540)
                        {
                            this.copyToOneDrive = (bool)fieldValue;
                            return;
                        }
                        // Unboxing to uint needs a boxed uint exactly. A boxed int 3 throws
                        // InvalidCastException even though 3 fits in a uint, so callers must box
                        // the field's own type.
                        if (fieldId == 12848280)
                        {
                            this.preserveLevel = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 4249640)
                        {
                            this.truncateBody = (bool)fieldValue;
                            return;
                        }
                        // Same uint unboxing rule as preserveLevel above. Both uint fields in this
                        // bucket reject boxed int or long values.
                        if (fieldId == 3266380)
                        {
                            this.stripLevel = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 7873710)
                        {
                            this.restoringLogsSeperately = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6373310)
                        {
                            this.unconditionalOverwrite = (bool)fieldValue;
                            return;
                        }
                        // 436730 is the smallest id in this bucket. Its last digit, not its size,
                        // decides where it is tested.
                        if (fieldId == 436730)
                        {
                            this.wildCard = (bool)fieldValue;
                            return;
                        }
                    }
                    // Reached when an id ends in 0 but matches no test above. The method returns
                    // with no field changed. This is also where the 0 that getNameToFieldId
                    // returns for an unknown name ends up.
                    return;
                // Ids ending in 1, for example 14948601 % 10 = 1 for clusterDBBackedup. Every
                // field here is bool except baselineJobId, which is long.
                case 1:
                    {

                        if (fieldId == 14948601)
                        {
                            this.clusterDBBackedup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16101081)
                        {
                            this.ignoreNamespaceRequirements = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5505131)
                        {
                            this.searchAndRetrieve = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 12831371)
                        {
                            this.isDownloadJob = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1469791)
                        {
                            this.restoreSpaceRestrictions = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11807191)
                        {
                            this.legalHoldSkipRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 15367561)
                        {
                            this.oracleGetAll = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16634251)
                        {
                            this.recoverAllProtectedMails = (bool)fieldValue;
                            return;
                        }
                        // baselineJobId is long, so the boxed value must be a long. A boxed int
                        // such as 42 throws InvalidCastException, because unboxing does not widen.
                        if (fieldId == 16119411)
                        {
                            this.baselineJobId = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 6166731)
                        {
                            this.sharePointV2Version = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2653631)
                        {
                            this.useRmanRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 15167831)
                        {
                            this.includeAgedData = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 8454971)
                        {
                            this.doNotOverwriteFileOnDisk = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11907431)
                        {
                            this.folderHierarchy = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 632041)
                        {
                            this.siteReplicationrestore = (bool)fieldValue;
                            return;
                        }
                    }
                    // An id ending in 1 that matched none of the tests above is ignored without
                    // error.
                    return;
                // Ids ending in 2. Besides bools, this bucket holds sysVolOptions, the mediaAgents
                // list and stripLevelType, each cast to its own declared type.
                case 2:
                    {

                        // 5652 % 10 = 2, and 5652 is the first test in this bucket.
                        // getNameToFieldId maps "autoDismountRestore" to the same 5652.
                        if (fieldId == 5652)
                        {
                            this.autoDismountRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 4909392)
                        {
                            this.restoreRawPartition = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1619542)
                        {
                            this.convertToEml = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2934652)
                        {
                            this.dbLogOnlyRestore = (bool)fieldValue;
                            return;
                        }
                        // The cast target is SysVolOptionsType, the same type used for
                        // clusterDbBackupType in bucket 4. A value accepted for one of these
                        // fields is accepted for the other.
                        if (fieldId == 10850552)
                        {
                            this.sysVolOptions = (SysVolOptionsType)fieldValue;
                            return;
                        }
                        // 7536402 is also the id that getElementInstance checks to create a
                        // MediaAgentEntity, so the list and its element factory share this id.
                        if (fieldId == 7536402)
                        {
                            // A reference cast: null passes and clears the field, while a list of
                            // any other generic type throws InvalidCastException. The field then
                            // refers to the caller's list object itself, so later changes made
                            // through either reference are seen by both.
                            this.mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                            return;
                        }
                        if (fieldId == 5638452)
                        {
                            this.matchDestinationUserBasedOnSMTP = (bool)fieldValue;
                            return;
                        }
                        // stripLevelType is set apart from stripLevel, which has id 3266380 in
                        // bucket 0. The two stripLevel fields have different ids and types and are
                        // set independently.
                        if (fieldId == 12932262)
                        {
                            this.stripLevelType = (StripLevelType)fieldValue;
                            return;
                        }
                        if (fieldId == 15744632)
                        {
                            this.skipIfExists = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 12547632)
                        {
                            this.recoverAppleResourceForkData = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 7352802)
                        {
                            this.validateOnly = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9435222)
                        {
                            this.legalHoldRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3804632)
                        {
                            this.skipMountPointRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 10707782)
                        {
                            this.sybaseStepByStep = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13402942)
                        {
                            this.recoverPointInTime = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 10030442)
                        {
                            this.noLossRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2086122)
                        {
                            this.recoverToRecoveredItemsFolder = (bool)fieldValue;
                            return;
                        }
                    }
                    // An id ending in 2 that matched no test leaves every field as it was.
                    return;
                // Ids ending in 3. This bucket mixes bool with string, ulong, int, BaselineBackup
                // and two list types.
                case 3:
                    {

                        if (fieldId == 15448553)
                        {
                            this.createStubs = (bool)fieldValue;
                            return;
                        }
                        // browseSessionGUID is a string, so null is accepted and stored as null. A
                        // non-string value throws InvalidCastException.
                        if (fieldId == 3554613)
                        {
                            this.browseSessionGUID = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 15785453)
                        {
                            this.recreateMountPoints = (bool)fieldValue;
                            return;
                        }
                        // Unboxing to ulong needs a boxed ulong. A boxed long job id throws even
                        // when it is positive.
                        if (fieldId == 6271353)
                        {
                            this.restoreFailedItemsFromJobID = (ulong)fieldValue;
                            return;
                        }
                        if (fieldId == 14636023)
                        {
                            this.allVersion = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13820153)
                        {
                            this.recoverWait = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 12780283)
                        {
                            this.offlineMiningRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1941543)
                        {
                            this.dbLinksOnly = (bool)fieldValue;
                            return;
                        }
                        // 6144103 ends in 3 and is unrelated to baselineJobId (16119411, bucket 1)
                        // and baselineRefTime (11601915, bucket 5). Each of these fields is set
                        // through its own id.
                        if (fieldId == 6144103)
                        {
                            this.baselineBackup = (BaselineBackup)fieldValue;
                            return;
                        }
                        // 292223 is also the id for which getElementInstance returns a new
                        // ClientGroupEntity.
                        if (fieldId == 292223)
                        {
                            this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                            return;
                        }
                        if (fieldId == 8800773)
                        {
                            this.restoreAsStubs = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13008973)
                        {
                            this.noFullRegistry = (bool)fieldValue;
                            return;
                        }
                        // restoreCredentialIds is a List<int>. getElementInstance has no branch
                        // for 5977843: in its case 3 only 292223 is tested, so that method returns
                        // null for this list.
                        if (fieldId == 5977843)
                        {
                            this.restoreCredentialIds = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                        }
                        if (fieldId == 4632453)
                        {
                            this.restoreJunctionPoints = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9353543)
                        {
                            this.dataInDeviceNode = (bool)fieldValue;
                            return;
                        }
                        // Unboxing to int: a boxed long or short throws InvalidCastException
                        // rather than converting.
                        if (fieldId == 1847753)
                        {
                            this.collectMsgsDaysAfter = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 10684793)
                        {
                            this.recoverRefreshBackup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14490403)
                        {
                            this.overwriteDataDoc = (bool)fieldValue;
                            return;
                        }
                    }
                    // An id ending in 3 that matched no test is dropped silently.
                    return;
                // Ids ending in 4. Only collectMsgsLargerThan (int) and clusterDbBackupType
                // (SysVolOptionsType) are not bool.
                case 4:
                    {

                        if (fieldId == 3611944)
                        {
                            this.complianceUserRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2727734)
                        {
                            this.newConfiguration = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5269604)
                        {
                            this.isDataValidationReportMode = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13071344)
                        {
                            this.overwriteDBLinks = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1628804)
                        {
                            this.convertToPDF = (bool)fieldValue;
                            return;
                        }
                        // Same exact-int unboxing as collectMsgsDaysAfter in bucket 3. The two
                        // collectMsgs thresholds differ only by id and bucket.
                        if (fieldId == 13344084)
                        {
                            this.collectMsgsLargerThan = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 5171684)
                        {
                            this.revert = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2049454)
                        {
                            this.erExSpdbPathRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16130834)
                        {
                            this.leaveMessageBody = (bool)fieldValue;
                            return;
                        }
                        // 12577364 % 10 = 4, so this SysVolOptionsType field is tested here, not
                        // in bucket 2 beside sysVolOptions (10850552).
                        if (fieldId == 12577364)
                        {
                            this.clusterDbBackupType = (SysVolOptionsType)fieldValue;
                            return;
                        }
                    }
                    // An unmatched id ending in 4 falls out here with no change.
                    return;
                // Ids ending in 5. This bucket holds the widest spread of types: bool, ulong, a
                // list and several contract types.
                case 5:
                    {

                        // The value is cast to the namespace-qualified
                        // CvEntitiesDataContract.EntityDataSecurity type. A value of any other
                        // type throws InvalidCastException before the field changes.
                        if (fieldId == 9043085)
                        {
                            this.entityDataSecurity = (CvEntitiesDataContract.EntityDataSecurity)fieldValue;
                            return;
                        }
                        if (fieldId == 5057365)
                        {
                            this.destructiveImageRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11767215)
                        {
                            this.restoreLatestVersionOnly = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 15638985)
                        {
                            this.powerRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6524495)
                        {
                            this.prePostCloneOption = (PrePostCloneOption)fieldValue;
                            return;
                        }
                        if (fieldId == 10652815)
                        {
                            this.restoreDataInsteadOfStub = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13017335)
                        {
                            this.isAppMigration = (bool)fieldValue;
                            return;
                        }
                        // baselineRefTime is ulong. As with the other ulong fields, a boxed long
                        // is rejected.
                        if (fieldId == 11601915)
                        {
                            this.baselineRefTime = (ulong)fieldValue;
                            return;
                        }
                        if (fieldId == 1582155)
                        {
                            this.multiApptypePowerRestore = (bool)fieldValue;
                            return;
                        }
                        // 16750495 is the largest id used anywhere in this file. It still takes
                        // one modulo and a scan of bucket 5, like any other id.
                        if (fieldId == 16750495)
                        {
                            this.iSeriesObject = (ISeriesObject)fieldValue;
                            return;
                        }
                        if (fieldId == 3438415)
                        {
                            this.overwriteDesignDoc = (bool)fieldValue;
                            return;
                        }
                        // 13310285 also selects the CommonDataContract.UserPassword branch in
                        // getElementInstance, which pairs this list with its element factory.
                        if (fieldId == 13310285)
                        {
                            this.restoreServiceAccounts = (System.Collections.Generic.List<CommonDataContract.UserPassword>)fieldValue;
                            return;
                        }
                        if (fieldId == 15897695)
                        {
                            this.vmDownload = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3938695)
                        {
                            this.preserveSource = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9583475)
                        {
                            this.syncRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1642995)
                        {
                            this.exchangeDismountStore = (bool)fieldValue;
                            return;
                        }
                    }
                    // An id ending in 5 that matched nothing returns here, leaving the object
                    // unchanged.
                    return;
                // Ids ending in 6. For example, "systemStateBackup" maps to 264196, which is the
                // first test below.
                case 6:
                    {

                        if (fieldId == 264196)
                        {
                            this.systemStateBackup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 10937256)
                        {
                            this.doNotReplayTransactLogs = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6418496)
                        {
                            this.skipUnreadMsgs = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13498086)
                        {
                            this.restoreToDisk = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 10529516)
                        {
                            this.restoreToExchange = (bool)fieldValue;
                            return;
                        }
                        // logOutputOption takes a LogOutputOption value. A boxed value of any
                        // other type fails the cast.
                        if (fieldId == 7223866)
                        {
                            this.logOutputOption = (LogOutputOption)fieldValue;
                            return;
                        }
                        if (fieldId == 3819346)
                        {
                            this.forceFullReplication = (bool)fieldValue;
                            return;
                        }
                        // The value is cast to AppDataContract.Office365AzureConnections. Other
                        // types throw InvalidCastException.
                        if (fieldId == 5979636)
                        {
                            this.restoreAzureConnections = (AppDataContract.Office365AzureConnections)fieldValue;
                            return;
                        }
                        // 10180436 ends in 6, but the numerically close 10180968
                        // (truncateBodyToBytes) ends in 8. Close ids can therefore sit in
                        // different buckets, since only the last digit counts.
                        if (fieldId == 10180436)
                        {
                            this.dataValidationJobType = (DataValidationJobType)fieldValue;
                            return;
                        }
                        if (fieldId == 2164216)
                        {
                            this.disableStubRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 15120386)
                        {
                            this.collectMsgWithAttach = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14995226)
                        {
                            this.append = (bool)fieldValue;
                            return;
                        }
                    }
                    // An unmatched id ending in 6 exits here without assigning.
                    return;
                // Ids ending in 7. Two fields here are ulong (replicationIdWbaRestore and
                // restoreReferenceCopyPolicyId); the rest are bool.
                case 7:
                    {

                        if (fieldId == 4631137)
                        {
                            this.redact = (bool)fieldValue;
                            return;
                        }
                        // The value must be a boxed ulong; a boxed int or long throws
                        // InvalidCastException.
                        if (fieldId == 6163487)
                        {
                            this.replicationIdWbaRestore = (ulong)fieldValue;
                            return;
                        }
                        if (fieldId == 1565517)
                        {
                            this.recoverZapIfNecessary = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 567407)
                        {
                            this.powerRestoreCustomLocation = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9652707)
                        {
                            this.deleteFilesBeforeRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6397687)
                        {
                            this.onePassRestore = (bool)fieldValue;
                            return;
                        }
                        // The second ulong field in this bucket follows the same exact-type
                        // unboxing rule.
                        if (fieldId == 15218047)
                        {
                            this.restoreReferenceCopyPolicyId = (ulong)fieldValue;
                            return;
                        }
                        if (fieldId == 1579137)
                        {
                            this.restoreAsBackedUp = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 8092867)
                        {
                            this.isExportV2Job = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13802017)
                        {
                            this.multiIndexSearch = (bool)fieldValue;
                            return;
                        }
                    }
                    // An unmatched id ending in 7 leaves all fields unchanged.
                    return;
                // Ids ending in 8. Every field here is bool except truncateBodyToBytes, which is
                // long.
                case 8:
                    {

                        if (fieldId == 4334668)
                        {
                            this.ddbRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2041638)
                        {
                            this.crossHardwareRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 7121488)
                        {
                            this.indexFreeRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3826548)
                        {
                            this.skipErrorsAndContinue = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11995618)
                        {
                            this.virtualizeMEChildJob = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16355748)
                        {
                            this.restoreOnlyStubExists = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14558388)
                        {
                            this.isDBArchiveRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3000748)
                        {
                            this.overwriteFiles = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3977908)
                        {
                            this.replace = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6810098)
                        {
                            this.copyToObjectStore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9972268)
                        {
                            this.addRecallLink = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 472768)
                        {
                            this.addInEndUser = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5932438)
                        {
                            this.disasterRecovery = (bool)fieldValue;
                            return;
                        }
                        // truncateBodyToBytes is long, unlike truncateBody (4249640, bool, bucket
                        // 0). Setting one does not set the other.
                        if (fieldId == 10180968)
                        {
                            this.truncateBodyToBytes = (long)fieldValue;
                            return;
                        }
                    }
                    // An unmatched id ending in 8 returns here with no change.
                    return;
                // Ids ending in 9. Every field in this bucket is bool, so any value that is not a
                // boxed bool fails the cast.
                case 9:
                    {

                        if (fieldId == 3532159)
                        {
                            this.skip = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 10579159)
                        {
                            this.restoreACLs = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13782359)
                        {
                            this.createDisksBeforeDBRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 4300499)
                        {
                            this.recoverZapReplica = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 12355109)
                        {
                            this.recoverZap = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2708369)
                        {
                            this.zipFileRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 7982239)
                        {
                            this.zipFolderRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2068209)
                        {
                            this.detectRegularExpression = (bool)fieldValue;
                            return;
                        }
                    }
                    // An unmatched id ending in 9 returns here with no change.
                    return;
            }
            // Only reached when fieldId % 10 lies outside 0..9, which happens for negative ids.
            // Such calls change nothing.
            return;
        }

        /// <summary>
        /// Returns a new, default-constructed element object for the list fields mediaAgents,
        /// clientGroups and restoreServiceAccounts, chosen by the same ids setFieldValue uses for
        /// those lists. Every other id, including restoreCredentialIds and non-list fields, yields
        /// null. A new object is built on every call, so two calls never return the same instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Uses the same last-digit bucketing as setFieldValue. Only buckets 2, 3 and 5 contain
            // a list field with an element factory, so every other remainder goes straight to the
            // final null.
            switch (fieldId % 10)
            {
                case 2:
                    {

                        // 7536402 % 10 = 2. It matches the mediaAgents branch in setFieldValue,
                        // whose list holds MediaAgentEntity items.
                        if (fieldId == 7536402)
                        {
                            return new CvEntitiesDataContract.MediaAgentEntity();
                        }
                    }
                    // Bucket 2 ids other than the mediaAgents id have no element type here.
                    return null;
                case 3:
                    {

                        // 292223 % 10 = 3. It matches the clientGroups field, a
                        // List<ClientGroupEntity>.
                        if (fieldId == 292223)
                        {
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        }
                    }
                    return null;
                case 5:
                    {

                        // 13310285 % 10 = 5. It matches restoreServiceAccounts, a
                        // List<UserPassword>.
                        if (fieldId == 13310285)
                        {
                            return new CommonDataContract.UserPassword();
                        }
                    }
                    return null;
            }
            // Reached for remainders with no branch above, including negative ids. The result is
            // null.
            return null;
        }
        /// <summary>
        /// Maps a field name to the numeric id that setFieldValue and getElementInstance expect.
        /// Matching is exact and case-sensitive, because a C# string switch compares ordinally. A
        /// null or unknown name falls to default and returns 0, which none of the listed fields
        /// use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names match the field identifiers spelled exactly as declared, including
            // restoringLogsSeperately and siteReplicationrestore. A name spelled any other way
            // returns 0.
            switch (fieldName)
            {
                // Worked example: "systemStateBackup" gives 264196, and 264196 % 10 = 6, so
                // setFieldValue handles it with the first test in its case 6.
                case "systemStateBackup":
                    return 264196;
                case "createStubs":
                    return 15448553;
                case "browseSessionGUID":
                    return 3554613;
                case "entityDataSecurity":
                    return 9043085;
                case "doNotReplayTransactLogs":
                    return 10937256;
                case "ddbRestore":
                    return 4334668;
                case "sybaseCreateDevices":
                    return 5906250;
                // "autoDismountRestore" gives 5652, the smallest id here. 5652 % 10 = 2 routes it
                // to the first test of bucket 2 in setFieldValue.
                case "autoDismountRestore":
                    return 5652;
                case "destructiveImageRestore":
                    return 5057365;
                case "restoreRawPartition":
                    return 4909392;
                case "restoreLatestVersionOnly":
                    return 11767215;
                case "restoreDeviceFilesAsRegularFiles":
                    return 14545600;
                case "recreateMountPoints":
                    return 15785453;
                case "clusterDBBackedup":
                    return 14948601;
                case "isFromBrowseBackup":
                    return 1995520;
                case "complianceUserRestore":
                    return 3611944;
                case "newConfiguration":
                    return 2727734;
                case "skipUnreadMsgs":
                    return 6418496;
                case "restoreFailedItemsFromJobID":
                    return 6271353;
                case "powerRestore":
                    return 15638985;
                case "redact":
                    return 4631137;
                case "allVersion":
                    return 14636023;
                case "recoverWait":
                    return 13820153;
                case "restoreToDisk":
                    return 13498086;
                case "ignoreNamespaceRequirements":
                    return 16101081;
                case "prePostCloneOption":
                    return 6524495;
                case "restoreDataInsteadOfStub":
                    return 10652815;
                case "isAppMigration":
                    return 13017335;
                case "isDataValidationReportMode":
                    return 5269604;
                case "overwriteDBLinks":
                    return 13071344;
                case "offlineMiningRestore":
                    return 12780283;
                case "crossHardwareRestore":
                    return 2041638;
                case "dbLinksOnly":
                    return 1941543;
                case "baselineBackup":
                    return 6144103;
                case "indexFreeRestore":
                    return 7121488;
                case "browse":
                    return 11904650;
                case "searchAndRetrieve":
                    return 5505131;
                case "replicationIdWbaRestore":
                    return 6163487;
                case "isDownloadJob":
                    return 12831371;
                case "restoreSpaceRestrictions":
                    return 1469791;
                case "skip":
                    return 3532159;
                case "baselineRefTime":
                    return 11601915;
                case "restoreToExchange":
                    return 10529516;
                case "skipErrorsAndContinue":
                    return 3826548;
                case "convertToEml":
                    return 1619542;
                case "dbLogOnlyRestore":
                    return 2934652;
                case "multiApptypePowerRestore":
                    return 1582155;
                case "logOutputOption":
                    return 7223866;
                case "virtualizeMEChildJob":
                    return 11995618;
                case "copyToOneDrive":
                    return 14831540;
                case "recoverZapIfNecessary":
                    return 1565517;
                case "preserveLevel":
                    return 12848280;
                case "restoreOnlyStubExists":
                    return 16355748;
                case "sysVolOptions":
                    return 10850552;
                case "iSeriesObject":
                    return 16750495;
                case "mediaAgents":
                    return 7536402;
                case "matchDestinationUserBasedOnSMTP":
                    return 5638452;
                case "stripLevelType":
                    return 12932262;
                case "legalHoldSkipRestore":
                    return 11807191;
                case "oracleGetAll":
                    return 15367561;
                case "powerRestoreCustomLocation":
                    return 567407;
                case "truncateBody":
                    return 4249640;
                case "forceFullReplication":
                    return 3819346;
                case "isDBArchiveRestore":
                    return 14558388;
                case "deleteFilesBeforeRestore":
                    return 9652707;
                case "restoreACLs":
                    return 10579159;
                case "recoverAllProtectedMails":
                    return 16634251;
                case "overwriteDesignDoc":
                    return 3438415;
                case "clientGroups":
                    return 292223;
                case "stripLevel":
                    return 3266380;
                case "overwriteFiles":
                    return 3000748;
                case "restoreAsStubs":
                    return 8800773;
                case "createDisksBeforeDBRestore":
                    return 13782359;
                case "baselineJobId":
                    return 16119411;
                case "restoreServiceAccounts":
                    return 13310285;
                case "skipIfExists":
                    return 15744632;
                case "replace":
                    return 3977908;
                case "noFullRegistry":
                    return 13008973;
                case "recoverAppleResourceForkData":
                    return 12547632;
                case "recoverZapReplica":
                    return 4300499;
                case "validateOnly":
                    return 7352802;
                case "sharePointV2Version":
                    return 6166731;
                case "copyToObjectStore":
                    return 6810098;
                case "onePassRestore":
                    return 6397687;
                case "useRmanRestore":
                    return 2653631;
                case "restoreReferenceCopyPolicyId":
                    return 15218047;
                case "recoverZap":
                    return 12355109;
                case "restoreAsBackedUp":
                    return 1579137;
                case "convertToPDF":
                    return 1628804;
                case "collectMsgsLargerThan":
                    return 13344084;
                case "restoreCredentialIds":
                    return 5977843;
                case "revert":
                    return 5171684;
                case "vmDownload":
                    return 15897695;
                case "restoreAzureConnections":
                    return 5979636;
                case "includeAgedData":
                    return 15167831;
                case "erExSpdbPathRestore":
                    return 2049454;
                case "addRecallLink":
                    return 9972268;
                case "zipFileRestore":
                    return 2708369;
                case "isExportV2Job":
                    return 8092867;
                case "doNotOverwriteFileOnDisk":
                    return 8454971;
                case "restoreJunctionPoints":
                    return 4632453;
                case "preserveSource":
                    return 3938695;
                case "addInEndUser":
                    return 472768;
                case "dataInDeviceNode":
                    return 9353543;
                case "disasterRecovery":
                    return 5932438;
                case "dataValidationJobType":
                    return 10180436;
                case "folderHierarchy":
                    return 11907431;
                case "collectMsgsDaysAfter":
                    return 1847753;
                case "restoringLogsSeperately":
                    return 7873710;
                case "legalHoldRestore":
                    return 9435222;
                case "disableStubRestore":
                    return 2164216;
                case "recoverRefreshBackup":
                    return 10684793;
                case "unconditionalOverwrite":
                    return 6373310;
                case "siteReplicationrestore":
                    return 632041;
                case "syncRestore":
                    return 9583475;
                case "skipMountPointRestore":
                    return 3804632;
                case "leaveMessageBody":
                    return 16130834;
                case "collectMsgWithAttach":
                    return 15120386;
                case "sybaseStepByStep":
                    return 10707782;
                case "zipFolderRestore":
                    return 7982239;
                case "exchangeDismountStore":
                    return 1642995;
                case "clusterDbBackupType":
                    return 12577364;
                case "detectRegularExpression":
                    return 2068209;
                case "recoverPointInTime":
                    return 13402942;
                case "multiIndexSearch":
                    return 13802017;
                case "noLossRestore":
                    return 10030442;
                case "truncateBodyToBytes":
                    return 10180968;
                case "recoverToRecoveredItemsFolder":
                    return 2086122;
                case "wildCard":
                    return 436730;
                case "append":
                    return 14995226;
                case "overwriteDataDoc":
                    return 14490403;
                // 0 is not assigned to any field. Passing it on to setFieldValue lands in bucket 0
                // and matches nothing, and getElementInstance returns null for it. An unrecognized
                // name therefore has no effect further down.
                default:
                    return 0;
            }
        }
    }
}
