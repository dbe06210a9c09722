/*
 * Maps the settings of FSSubclientProp between string names, integer ids and typed fields.
 * getNameToFieldId turns a name into an id. setFieldValue takes an id and a boxed value and stores
 * the value in the matching field. getElementInstance returns a fresh element object for the two
 * IdxSIDBSubStoreInfo list fields. Because the three methods share one id space, a name looked up
 * first can then be used to set that field or to build items for its list; both id-based methods
 * branch on fieldId % 10 before comparing the full id, and unknown names or ids never raise an
 * error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    public partial class FSSubclientProp : CSMessageBase {

        /// <summary>
        /// Stores fieldValue in the field whose id is fieldId, casting it to the type that field is
        /// assigned. The value must already be boxed as exactly that type: a boxed int passed where
        /// the cast is to long, ulong or bool throws InvalidCastException, and null throws
        /// NullReferenceException for any value-type cast such as bool or int. String and List
        /// fields accept null and are set to null. Ids that match nothing, including the 0 that
        /// getNameToFieldId gives for unknown names, change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Branches on the last decimal digit of the id, and each case compares the full id
            // only against ids ending in that digit. For example, 7294505 % 10 is 5, so that id
            // reaches case 5 and sets daysToKeepItems. In C# a negative id gives a negative
            // remainder (-5 % 10 is -5), which matches no case, so such a call does nothing.
            switch (fieldId % 10) {
                // Ids ending in 0. The id 0 returned by getNameToFieldId for an unknown name also
                // lands here, fails every comparison below and reaches the closing break, so
                // nothing is stored.
                case 0:
                    // Each test ends with break, so one call sets at most one field and skips the
                    // remaining comparisons in its case once an id matches.
                    if (fieldId == 15235810) {
                        backupPrivateAuthority = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7836270) {
                        isAccessTimeCollected = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4921940) {
                        backupConfiguration = (BackupConfigurationNodes)fieldValue;
                        break;
                    }
                    if (fieldId == 1925980) {
                        offlineCatalogingDataAccessNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 4392730) {
                        openFileFailureAction = (OpenFileFailureAction)fieldValue;
                        break;
                    }
                    if (fieldId == 6664710) {
                        restartableScan = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8893710) {
                        archiverRetention = (bool)fieldValue;
                        break;
                    }
                    // blockLevelSPOSBackup and lastFileIndexedBackupTime are unboxed as int, so
                    // the value must be a boxed int; a boxed long throws InvalidCastException even
                    // when the number fits in an int.
                    if (fieldId == 13859930) {
                        blockLevelSPOSBackup = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13353070) {
                        lastFileIndexedBackupTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4344210) {
                        oneTouchSubclient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5518990) {
                        enableOCSBackupOnSubclient = (bool)fieldValue;
                        break;
                    }
                    // Reached when no id in this case matched, and the value is dropped without
                    // error; the closing break of every case below works the same way.
                    break;
                // Ids ending in 1.
                case 1:
                    if (fieldId == 8472721) {
                        useGlobalFilters = (GlobalFilters)fieldValue;
                        break;
                    }
                    if (fieldId == 6132491) {
                        logFileSubclient = (bool)fieldValue;
                        break;
                    }
                    // usedIBMIASPContent is unboxed as long, so a caller holding an int must box a
                    // long instead, for example (object)5L rather than (object)5, or the cast
                    // throws InvalidCastException.
                    if (fieldId == 821101) {
                        usedIBMIASPContent = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 7966491) {
                        activeDirectorySystemState = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10919371) {
                        extendStoragePolicyRetention = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8937251) {
                        edgeSubclientPolicyProp = (EdgeSubclientPolicyProp)fieldValue;
                        break;
                    }
                    if (fieldId == 5738681) {
                        backupQueueData = (bool)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 2, which form the longest chain here at 22 comparisons: an id near
                // its end, such as 7890582, is matched only after the 21 tests above it fail.
                case 2:
                    if (fieldId == 1969932) {
                        syncAllLibForBackup = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8276072) {
                        vssOptions = (VssOptions)fieldValue;
                        break;
                    }
                    // customSubclientContentFlags is also unboxed as long and follows the same
                    // exact-type rule as usedIBMIASPContent.
                    if (fieldId == 7229512) {
                        customSubclientContentFlags = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 2249992) {
                        unixCtime = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7317792) {
                        catalogAdditional = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11613152) {
                        extendRetentionForNDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7404582) {
                        customSubclientFlag = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4092262) {
                        enableContentIndexing = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5575432) {
                        // activeWaitTime is stored as the int given, and this method applies no
                        // range check, so zero or negative values pass through unchanged.
                        activeWaitTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 16231572) {
                        enableOnePass = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6243122) {
                        backupSpooledFileData = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3757642) {
                        fileLevelIndex = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5567022) {
                        followMountPointsMode = (FollowMountPointsMode)fieldValue;
                        break;
                    }
                    if (fieldId == 13496242) {
                        backupConfigurationIDA = (BackupConfigurationNodes)fieldValue;
                        break;
                    }
                    if (fieldId == 10745052) {
                        extentLevelBackup = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11748902) {
                        forcedArchiving = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10090032) {
                        diskCleanupModified = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11485202) {
                        unixMtime = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11564302) {
                        useVssForAllFilesOptions = (UseVssForAllFilesOptions)fieldValue;
                        break;
                    }
                    if (fieldId == 15406902) {
                        pastExpiryDaysType = (PastExpiryDaysType)fieldValue;
                        break;
                    }
                    if (fieldId == 13014312) {
                        useSubclientPolicyRetention = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7890582) {
                        enablvelteLinhareAutoMount = (bool)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 3.
                case 3:
                    // Cast to List<string>, a reference type, so a null fieldValue stores null; a
                    // list with any other element type, or an array of strings, throws
                    // InvalidCastException.
                    if (fieldId == 7357213) {
                        autoMountCommandOptions = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 14796153) {
                        ibmiSubclientprop = (IBMIDRSubclientProp)fieldValue;
                        break;
                    }
                    if (fieldId == 5822193) {
                        isRebootNowPermitted = (RebootMachineOnQsnapInstallation)fieldValue;
                        break;
                    }
                    if (fieldId == 14403433) {
                        retainPerMonthPeriod = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6975443) {
                        useIncremental = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5144243) {
                        honorArchiverAgentRetention = (bool)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 4, including 16078854 for assignedDDBStores, which
                // getElementInstance also recognizes.
                case 4:
                    if (fieldId == 6207304) {
                        useVSSForSystemState = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2220294) {
                        // String fields accept null, which is stored as null; any non-string value
                        // throws InvalidCastException.
                        saveAccessPath = (string)fieldValue;
                        break;
                    }
                    // retentionPolicy is unboxed as ulong, so a boxed int or long throws even when
                    // the number is positive, and the caller must box a ulong.
                    if (fieldId == 11215344) {
                        retentionPolicy = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 8219174) {
                        isSubPolicyArchivePlanEntity = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7915024) {
                        isSynthfullRunAfterOnePassEnabledOnSubclient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11892534) {
                        syncQueue = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2791054) {
                        deletePSTFileOnly = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8233944) {
                        txtlibSyncCheckPoint = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11757694) {
                        deleteFilesWithoutBackup = (bool)fieldValue;
                        break;
                    }
                    // assignedDDBStores takes a whole List<IdxSIDBSubStoreInfo>, and a list with
                    // another element type throws InvalidCastException. getElementInstance builds
                    // the individual IdxSIDBSubStoreInfo items for this same id.
                    if (fieldId == 16078854) {
                        assignedDDBStores = (List<IdxSIDBSubStoreInfo>)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 5. The length of an id plays no part in the routing, only its last
                // digit.
                case 5:
                    if (fieldId == 7294505) {
                        // daysToKeepItems is stored as the int given, with no bounds applied here,
                        // so 0 or a negative count is kept as passed.
                        daysToKeepItems = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12936605) {
                        isTrueUpOptionEnabledForFS = (bool)fieldValue;
                        break;
                    }
                    // contentIndexingPolicy is also unboxed as ulong, under the same exact-type
                    // rule as retentionPolicy.
                    if (fieldId == 10490875) {
                        contentIndexingPolicy = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 9382865) {
                        archiverRetentionMode = (ArchiverRetentionMode)fieldValue;
                        break;
                    }
                    if (fieldId == 10204665) {
                        isManualDDBSubclient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15585155) {
                        keepAtLeastPreviousVersions = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 8283895) {
                        otherPendingChange = (string)fieldValue;
                        break;
                    }
                    // The five-digit id 86675 still routes by its last digit: 86675 % 10 is 5, the
                    // same as for the longer ids in this case.
                    if (fieldId == 86675) {
                        isDDBSubclient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8743955) {
                        checkArchiveBit = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4499615) {
                        targetReleaseForBackupData = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 924115) {
                        // The value must be a CvEntitiesDataContract.CVDate or null; anything else throws
                        // InvalidCastException.
                        backupFilesOnOrAfterDate = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 5266865) {
                        ibmiCompression = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5072545) {
                        includePolicyFilters = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2766555) {
                        backupUsingMultipleDrives = (bool)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 6.
                case 6:
                    if (fieldId == 7522656) {
                        backupFilesQualifiedForArchive = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12148376) {
                        pendingRecordChange = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11783296) {
                        backupSystemState = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6829836) {
                        runTrueUpJobAfterDaysForFS = (int)fieldValue;
                        break;
                    }
                    // The field DefaultBMPVolume starts with a capital letter, and
                    // getNameToFieldId maps the name only in exactly that spelling.
                    if (fieldId == 11033566) {
                        DefaultBMPVolume = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14413916) {
                        genSignatureOnIBMi = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 16446576) {
                        enableFolderLevelMultiThread = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7248096) {
                        backupAsObjects = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15579456) {
                        keepVersions = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1964966) {
                        deleteArchiveJob = (DeleteArchiveJob)fieldValue;
                        break;
                    }
                    if (fieldId == 8858426) {
                        retentionRule = (FSSCRetentionRule)fieldValue;
                        break;
                    }
                    if (fieldId == 1271536) {
                        diskCleanupRules = (RulesInformation)fieldValue;
                        break;
                    }
                    if (fieldId == 4834466) {
                        useSCPFilters = (bool)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 7, including 1394027 for availableDDBStores, the second id that
                // getElementInstance recognizes.
                case 7:
                    if (fieldId == 4423477) {
                        ocsUserName = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 13291697) {
                        oneTouchServerDirectory = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3603277) {
                        deleteArchiveJobAfterDays = (int)fieldValue;
                        break;
                    }
                    // availableDDBStores takes a List<IdxSIDBSubStoreInfo>, the same type as
                    // assignedDDBStores in case 4, but it is a separate field reached by a
                    // different id.
                    if (fieldId == 1394027) {
                        availableDDBStores = (List<IdxSIDBSubStoreInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 312217) {
                        blockLevelBackup = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1408907) {
                        updateHistory = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5996677) {
                        backupFilesOnOrAfter = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 784617) {
                        createFileLevelIndexDuringBackup = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2463437) {
                        retainPerWeekPeriod = (int)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 8.
                case 8:
                    if (fieldId == 8529538) {
                        isSnapCenterSubclient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 14146498) {
                        backupFileTimeZoneName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5104508) {
                        backupRetention = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1886068) {
                        backupHdfsACLs = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 16197248) {
                        backupFilesOlderThan = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3710018) {
                        openvmsBackupDate = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15950968) {
                        useStoragePolicyRetention = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3522478) {
                        olderFileVersionsMode = (OlderFileVersionsMode)fieldValue;
                        break;
                    }
                    if (fieldId == 12217628) {
                        oneTouchServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 14920018) {
                        scanOption = (SCAN_OPTIONS)fieldValue;
                        break;
                    }
                    if (fieldId == 4183778) {
                        userDeletedStubRetention = (UserDeletedStubRetention)fieldValue;
                        break;
                    }
                    if (fieldId == 16388358) {
                        keepOlderVersionsForNDays = (int)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in 9, with 15 comparisons.
                case 9:
                    if (fieldId == 5363289) {
                        preserveFileAccessTime = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4142389) {
                        blockLevelOfflineCataloging = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8914309) {
                        retainPerDayPeriod = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7987789) {
                        afterDeletionKeepItemsForNDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4267129) {
                        saveWhileActiveOpt = (string)fieldValue;
                        break;
                    }
                    // ddbPath is a List<string> like autoMountCommandOptions. getElementInstance
                    // returns null for both of these ids because it builds only
                    // IdxSIDBSubStoreInfo items.
                    if (fieldId == 2005799) {
                        ddbPath = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 14909099) {
                        vssShadowCopy = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2803279) {
                        useVSS = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3209649) {
                        catalogACL = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10253119) {
                        backupRetentionMode = (BackupRetentionMode)fieldValue;
                        break;
                    }
                    if (fieldId == 16120409) {
                        userDeletedStubRetentionDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 5684219) {
                        backupSystemStateforFullBkpOnly = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10744429) {
                        runTrueUpJobAfterJobsForFS = (int)fieldValue;
                        break;
                    }
                    // folderLevelThreadCount is stored as given, and no range check is applied
                    // here, so 0 or a negative count passes through unchanged.
                    if (fieldId == 5619599) {
                        folderLevelThreadCount = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1690309) {
                        backupSaveFileData = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object for the list field with the given id, or null when the id
        /// names no such list. Only two ids produce an object: 16078854 (assignedDDBStores) and
        /// 1394027 (availableDDBStores). Each call builds a separate IdxSIDBSubStoreInfo with its
        /// parameterless constructor, so no instance is shared between calls. Every other id gives
        /// null, including the List&lt;string&gt; fields ddbPath and autoMountCommandOptions and
        /// the 0 returned for unknown names.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Uses the same last-digit routing as setFieldValue. Only digits 4 and 7 have a list
            // id to test, so ids with any other last digit go straight to default.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16078854) {
                        return new IdxSIDBSubStoreInfo();
                    }
                    // An id ending in 4 that is not assignedDDBStores, such as 11215344 for
                    // retentionPolicy, gets null here.
                    return null;
                case 7:
                    if (fieldId == 1394027) {
                        return new IdxSIDBSubStoreInfo();
                    }
                    // An id ending in 7 that is not availableDDBStores, such as 1408907 for
                    // updateHistory, gets null here.
                    return null;
                // Covers the last digits 0 to 3, 5, 6, 8 and 9, as well as the negative remainders
                // that negative ids produce.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a field name into the integer id that setFieldValue and getElementInstance
        /// use. For example, "keepVersions" gives 15579456, and since 15579456 % 10 is 6,
        /// setFieldValue routes that id to case 6 and stores the value in keepVersions. Names not
        /// listed give 0, which neither of the other methods treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The C# string switch compares with ordinal string equality, so matching is exact and
            // case-sensitive: "KeepVersions" returns 0. A null fieldName matches no case and also
            // returns 0 rather than throwing.
            switch (fieldName) {
                case @"isSnapCenterSubclient":
                    return 8529538;
                case @"preserveFileAccessTime":
                    return 5363289;
                case @"blockLevelOfflineCataloging":
                    return 4142389;
                case @"backupPrivateAuthority":
                    return 15235810;
                case @"retainPerDayPeriod":
                    return 8914309;
                case @"useGlobalFilters":
                    return 8472721;
                case @"backupFilesQualifiedForArchive":
                    return 7522656;
                case @"syncAllLibForBackup":
                    return 1969932;
                case @"backupFileTimeZoneName":
                    return 14146498;
                case @"vssOptions":
                    return 8276072;
                case @"useVSSForSystemState":
                    return 6207304;
                case @"isAccessTimeCollected":
                    return 7836270;
                case @"backupConfiguration":
                    return 4921940;
                case @"pendingRecordChange":
                    return 12148376;
                case @"customSubclientContentFlags":
                    return 7229512;
                case @"saveAccessPath":
                    return 2220294;
                case @"unixCtime":
                    return 2249992;
                case @"backupRetention":
                    return 5104508;
                case @"backupSystemState":
                    return 11783296;
                case @"afterDeletionKeepItemsForNDays":
                    return 7987789;
                case @"saveWhileActiveOpt":
                    return 4267129;
                case @"ddbPath":
                    return 2005799;
                case @"offlineCatalogingDataAccessNode":
                    return 1925980;
                case @"daysToKeepItems":
                    return 7294505;
                case @"vssShadowCopy":
                    return 14909099;
                case @"catalogAdditional":
                    return 7317792;
                case @"extendRetentionForNDays":
                    return 11613152;
                case @"customSubclientFlag":
                    return 7404582;
                case @"logFileSubclient":
                    return 6132491;
                case @"isTrueUpOptionEnabledForFS":
                    return 12936605;
                case @"enableContentIndexing":
                    return 4092262;
                case @"openFileFailureAction":
                    return 4392730;
                case @"retentionPolicy":
                    return 11215344;
                case @"contentIndexingPolicy":
                    return 10490875;
                case @"isSubPolicyArchivePlanEntity":
                    return 8219174;
                case @"activeWaitTime":
                    return 5575432;
                case @"archiverRetentionMode":
                    return 9382865;
                case @"usedIBMIASPContent":
                    return 821101;
                case @"isManualDDBSubclient":
                    return 10204665;
                case @"activeDirectorySystemState":
                    return 7966491;
                case @"enableOnePass":
                    return 16231572;
                case @"restartableScan":
                    return 6664710;
                case @"runTrueUpJobAfterDaysForFS":
                    return 6829836;
                case @"useVSS":
                    return 2803279;
                case @"isSynthfullRunAfterOnePassEnabledOnSubclient":
                    return 7915024;
                case @"backupHdfsACLs":
                    return 1886068;
                case @"extendStoragePolicyRetention":
                    return 10919371;
                case @"backupSpooledFileData":
                    return 6243122;
                case @"autoMountCommandOptions":
                    return 7357213;
                case @"keepAtLeastPreviousVersions":
                    return 15585155;
                case @"fileLevelIndex":
                    return 3757642;
                case @"ocsUserName":
                    return 4423477;
                // The only name in this switch that starts with an uppercase letter, so it must be
                // passed as DefaultBMPVolume.
                case @"DefaultBMPVolume":
                    return 11033566;
                case @"backupFilesOlderThan":
                    return 16197248;
                case @"followMountPointsMode":
                    return 5567022;
                case @"openvmsBackupDate":
                    return 3710018;
                case @"oneTouchServerDirectory":
                    return 13291697;
                case @"deleteArchiveJobAfterDays":
                    return 3603277;
                case @"availableDDBStores":
                    return 1394027;
                case @"backupConfigurationIDA":
                    return 13496242;
                case @"extentLevelBackup":
                    return 10745052;
                case @"catalogACL":
                    return 3209649;
                case @"syncQueue":
                    return 11892534;
                case @"genSignatureOnIBMi":
                    return 14413916;
                case @"archiverRetention":
                    return 8893710;
                case @"blockLevelSPOSBackup":
                    return 13859930;
                case @"otherPendingChange":
                    return 8283895;
                case @"enableFolderLevelMultiThread":
                    return 16446576;
                case @"useStoragePolicyRetention":
                    return 15950968;
                case @"backupAsObjects":
                    return 7248096;
                case @"isDDBSubclient":
                    return 86675;
                case @"forcedArchiving":
                    return 11748902;
                case @"checkArchiveBit":
                    return 8743955;
                case @"ibmiSubclientprop":
                    return 14796153;
                case @"olderFileVersionsMode":
                    return 3522478;
                case @"blockLevelBackup":
                    return 312217;
                case @"updateHistory":
                    return 1408907;
                case @"backupRetentionMode":
                    return 10253119;
                case @"deletePSTFileOnly":
                    return 2791054;
                case @"lastFileIndexedBackupTime":
                    return 13353070;
                case @"txtlibSyncCheckPoint":
                    return 8233944;
                case @"oneTouchServer":
                    return 12217628;
                case @"diskCleanupModified":
                    return 10090032;
                case @"isRebootNowPermitted":
                    return 5822193;
                case @"edgeSubclientPolicyProp":
                    return 8937251;
                case @"userDeletedStubRetentionDays":
                    return 16120409;
                case @"backupSystemStateforFullBkpOnly":
                    return 5684219;
                case @"keepVersions":
                    return 15579456;
                case @"scanOption":
                    return 14920018;
                case @"retainPerMonthPeriod":
                    return 14403433;
                case @"useIncremental":
                    return 6975443;
                case @"deleteArchiveJob":
                    return 1964966;
                case @"unixMtime":
                    return 11485202;
                case @"retentionRule":
                    return 8858426;
                case @"useVssForAllFilesOptions":
                    return 11564302;
                case @"deleteFilesWithoutBackup":
                    return 11757694;
                case @"runTrueUpJobAfterJobsForFS":
                    return 10744429;
                case @"oneTouchSubclient":
                    return 4344210;
                case @"enableOCSBackupOnSubclient":
                    return 5518990;
                case @"folderLevelThreadCount":
                    return 5619599;
                case @"targetReleaseForBackupData":
                    return 4499615;
                case @"backupSaveFileData":
                    return 1690309;
                case @"userDeletedStubRetention":
                    return 4183778;
                // 924115 % 10 is 5, so setFieldValue handles this id in case 5, where the value
                // must be a CVDate or null.
                case @"backupFilesOnOrAfterDate":
                    return 924115;
                case @"pastExpiryDaysType":
                    return 15406902;
                case @"backupFilesOnOrAfter":
                    return 5996677;
                case @"ibmiCompression":
                    return 5266865;
                case @"createFileLevelIndexDuringBackup":
                    return 784617;
                case @"diskCleanupRules":
                    return 1271536;
                case @"retainPerWeekPeriod":
                    return 2463437;
                case @"useSCPFilters":
                    return 4834466;
                case @"includePolicyFilters":
                    return 5072545;
                case @"useSubclientPolicyRetention":
                    return 13014312;
                case @"backupQueueData":
                    return 5738681;
                case @"enablvelteLinhareAutoMount":
                    return 7890582;
                case @"backupUsingMultipleDrives":
                    return 2766555;
                // 16078854 ends in 4, so both setFieldValue and getElementInstance find this id in
                // their case 4 branches.
                case @"assignedDDBStores":
                    return 16078854;
                case @"keepOlderVersionsForNDays":
                    return 16388358;
                case @"honorArchiverAgentRetention":
                    return 5144243;
                // 0 marks an unknown name. Callers that need to detect one must test for 0
                // themselves, because passing it on stores nothing in setFieldValue and gets null
                // from getElementInstance, with no error either way.
                default:
                    return 0;
            }
        }
    }
}
