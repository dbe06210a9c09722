/*
 * Builds the field-descriptor table for a message type by overriding getAllFields from
 * CSMessageBase, so the XmlManagedMsg layer can read the fields by name and kind. Each entry pairs
 * a field name with its PrimitiveType, an integer and two boolean flags. The class is also marked
 * for binary serialization and DataContract serialization. For XML serialization its root element
 * is App_FSSubclientProp, in the empty namespace, and the root may not be written as nil.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class FSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Returns a newly allocated list on every call, so a caller can add, remove or reorder
        /// entries without changing what later callers get. Building the list anew also costs one
        /// allocation per Fdef each time, so a caller that reads the table often may keep its own
        /// copy. Nothing here checks that names are unique or that the integers differ, so a
        /// repeated entry would pass through unchanged.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries keep a fixed pattern. The fifth argument is true exactly where the kind is
            // enum_ and false for every other kind. The fourth argument is true for only four
            // entries: ddbPath, autoMountCommandOptions, availableDDBStores and assignedDDBStores.
            // Scalar entries (_boolean_, _int_, _unsigned_int_, _long_, _string_, enum_) come
            // first. From backupConfiguration on, the list holds only complex_ entries and the two
            // strings with the fourth flag set. A new entry that follows this pattern matches its
            // neighbours; the integers are passed to Fdef as written.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isSnapCenterSubclient", XmlManagedMsg.PrimitiveType._boolean_, 8529538, false, false),
                new XmlManagedMsg.Fdef("preserveFileAccessTime", XmlManagedMsg.PrimitiveType._boolean_, 5363289, false, false),
                new XmlManagedMsg.Fdef("blockLevelOfflineCataloging", XmlManagedMsg.PrimitiveType._boolean_, 4142389, false, false),
                new XmlManagedMsg.Fdef("backupPrivateAuthority", XmlManagedMsg.PrimitiveType._boolean_, 15235810, false, false),
                new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType._int_, 8914309, false, false),
                new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.enum_, 8472721, false, true),
                new XmlManagedMsg.Fdef("backupFilesQualifiedForArchive", XmlManagedMsg.PrimitiveType._boolean_, 7522656, false, false),
                new XmlManagedMsg.Fdef("syncAllLibForBackup", XmlManagedMsg.PrimitiveType._boolean_, 1969932, false, false),
                new XmlManagedMsg.Fdef("backupFileTimeZoneName", XmlManagedMsg.PrimitiveType._string_, 14146498, false, false),
                new XmlManagedMsg.Fdef("vssOptions", XmlManagedMsg.PrimitiveType.enum_, 8276072, false, true),
                new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType._boolean_, 6207304, false, false),
                new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType._boolean_, 7836270, false, false),
                new XmlManagedMsg.Fdef("pendingRecordChange", XmlManagedMsg.PrimitiveType._string_, 12148376, false, false),
                new XmlManagedMsg.Fdef("customSubclientContentFlags", XmlManagedMsg.PrimitiveType._long_, 7229512, false, false),
                new XmlManagedMsg.Fdef("saveAccessPath", XmlManagedMsg.PrimitiveType._string_, 2220294, false, false),
                new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType._boolean_, 2249992, false, false),
                new XmlManagedMsg.Fdef("backupRetention", XmlManagedMsg.PrimitiveType._boolean_, 5104508, false, false),
                new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType._boolean_, 11783296, false, false),
                new XmlManagedMsg.Fdef("afterDeletionKeepItemsForNDays", XmlManagedMsg.PrimitiveType._int_, 7987789, false, false),
                new XmlManagedMsg.Fdef("saveWhileActiveOpt", XmlManagedMsg.PrimitiveType._string_, 4267129, false, false),
                new XmlManagedMsg.Fdef("daysToKeepItems", XmlManagedMsg.PrimitiveType._int_, 7294505, false, false),
                new XmlManagedMsg.Fdef("vssShadowCopy", XmlManagedMsg.PrimitiveType._string_, 14909099, false, false),
                new XmlManagedMsg.Fdef("catalogAdditional", XmlManagedMsg.PrimitiveType._boolean_, 7317792, false, false),
                new XmlManagedMsg.Fdef("extendRetentionForNDays", XmlManagedMsg.PrimitiveType._int_, 11613152, false, false),
                new XmlManagedMsg.Fdef("customSubclientFlag", XmlManagedMsg.PrimitiveType._boolean_, 7404582, false, false),
                new XmlManagedMsg.Fdef("logFileSubclient", XmlManagedMsg.PrimitiveType._boolean_, 6132491, false, false),
                new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForFS", XmlManagedMsg.PrimitiveType._boolean_, 12936605, false, false),
                new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType._boolean_, 4092262, false, false),
                new XmlManagedMsg.Fdef("openFileFailureAction", XmlManagedMsg.PrimitiveType.enum_, 4392730, false, true),
                new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType._unsigned_int_, 11215344, false, false),
                new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType._unsigned_int_, 10490875, false, false),
                new XmlManagedMsg.Fdef("isSubPolicyArchivePlanEntity", XmlManagedMsg.PrimitiveType._boolean_, 8219174, false, false),
                new XmlManagedMsg.Fdef("activeWaitTime", XmlManagedMsg.PrimitiveType._int_, 5575432, false, false),
                new XmlManagedMsg.Fdef("archiverRetentionMode", XmlManagedMsg.PrimitiveType.enum_, 9382865, false, true),
                new XmlManagedMsg.Fdef("usedIBMIASPContent", XmlManagedMsg.PrimitiveType._long_, 821101, false, false),
                new XmlManagedMsg.Fdef("isManualDDBSubclient", XmlManagedMsg.PrimitiveType._boolean_, 10204665, false, false),
                new XmlManagedMsg.Fdef("activeDirectorySystemState", XmlManagedMsg.PrimitiveType._boolean_, 7966491, false, false),
                new XmlManagedMsg.Fdef("enableOnePass", XmlManagedMsg.PrimitiveType._boolean_, 16231572, false, false),
                new XmlManagedMsg.Fdef("restartableScan", XmlManagedMsg.PrimitiveType._boolean_, 6664710, false, false),
                new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForFS", XmlManagedMsg.PrimitiveType._int_, 6829836, false, false),
                new XmlManagedMsg.Fdef("useVSS", XmlManagedMsg.PrimitiveType._boolean_, 2803279, false, false),
                new XmlManagedMsg.Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", XmlManagedMsg.PrimitiveType._boolean_, 7915024, false, false),
                new XmlManagedMsg.Fdef("backupHdfsACLs", XmlManagedMsg.PrimitiveType._boolean_, 1886068, false, false),
                new XmlManagedMsg.Fdef("extendStoragePolicyRetention", XmlManagedMsg.PrimitiveType._boolean_, 10919371, false, false),
                new XmlManagedMsg.Fdef("backupSpooledFileData", XmlManagedMsg.PrimitiveType._boolean_, 6243122, false, false),
                new XmlManagedMsg.Fdef("keepAtLeastPreviousVersions", XmlManagedMsg.PrimitiveType._int_, 15585155, false, false),
                new XmlManagedMsg.Fdef("fileLevelIndex", XmlManagedMsg.PrimitiveType._boolean_, 3757642, false, false),
                new XmlManagedMsg.Fdef("DefaultBMPVolume", XmlManagedMsg.PrimitiveType._string_, 11033566, false, false),
                new XmlManagedMsg.Fdef("backupFilesOlderThan", XmlManagedMsg.PrimitiveType._int_, 16197248, false, false),
                new XmlManagedMsg.Fdef("followMountPointsMode", XmlManagedMsg.PrimitiveType.enum_, 5567022, false, true),
                new XmlManagedMsg.Fdef("openvmsBackupDate", XmlManagedMsg.PrimitiveType._boolean_, 3710018, false, false),
                new XmlManagedMsg.Fdef("oneTouchServerDirectory", XmlManagedMsg.PrimitiveType._string_, 13291697, false, false),
                new XmlManagedMsg.Fdef("deleteArchiveJobAfterDays", XmlManagedMsg.PrimitiveType._int_, 3603277, false, false),
                new XmlManagedMsg.Fdef("extentLevelBackup", XmlManagedMsg.PrimitiveType._boolean_, 10745052, false, false),
                new XmlManagedMsg.Fdef("catalogACL", XmlManagedMsg.PrimitiveType._boolean_, 3209649, false, false),
                new XmlManagedMsg.Fdef("syncQueue", XmlManagedMsg.PrimitiveType._string_, 11892534, false, false),
                new XmlManagedMsg.Fdef("genSignatureOnIBMi", XmlManagedMsg.PrimitiveType._int_, 14413916, false, false),
                new XmlManagedMsg.Fdef("archiverRetention", XmlManagedMsg.PrimitiveType._boolean_, 8893710, false, false),
                new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType._int_, 13859930, false, false),
                new XmlManagedMsg.Fdef("otherPendingChange", XmlManagedMsg.PrimitiveType._string_, 8283895, false, false),
                new XmlManagedMsg.Fdef("enableFolderLevelMultiThread", XmlManagedMsg.PrimitiveType._boolean_, 16446576, false, false),
                new XmlManagedMsg.Fdef("useStoragePolicyRetention", XmlManagedMsg.PrimitiveType._boolean_, 15950968, false, false),
                new XmlManagedMsg.Fdef("backupAsObjects", XmlManagedMsg.PrimitiveType._boolean_, 7248096, false, false),
                new XmlManagedMsg.Fdef("isDDBSubclient", XmlManagedMsg.PrimitiveType._boolean_, 86675, false, false),
                new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType._boolean_, 11748902, false, false),
                new XmlManagedMsg.Fdef("checkArchiveBit", XmlManagedMsg.PrimitiveType._boolean_, 8743955, false, false),
                new XmlManagedMsg.Fdef("olderFileVersionsMode", XmlManagedMsg.PrimitiveType.enum_, 3522478, false, true),
                new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType._int_, 312217, false, false),
                new XmlManagedMsg.Fdef("updateHistory", XmlManagedMsg.PrimitiveType._string_, 1408907, false, false),
                new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.enum_, 10253119, false, true),
                new XmlManagedMsg.Fdef("deletePSTFileOnly", XmlManagedMsg.PrimitiveType._boolean_, 2791054, false, false),
                new XmlManagedMsg.Fdef("lastFileIndexedBackupTime", XmlManagedMsg.PrimitiveType._int_, 13353070, false, false),
                new XmlManagedMsg.Fdef("txtlibSyncCheckPoint", XmlManagedMsg.PrimitiveType._string_, 8233944, false, false),
                new XmlManagedMsg.Fdef("diskCleanupModified", XmlManagedMsg.PrimitiveType._boolean_, 10090032, false, false),
                new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.enum_, 5822193, false, true),
                new XmlManagedMsg.Fdef("userDeletedStubRetentionDays", XmlManagedMsg.PrimitiveType._int_, 16120409, false, false),
                new XmlManagedMsg.Fdef("backupSystemStateforFullBkpOnly", XmlManagedMsg.PrimitiveType._boolean_, 5684219, false, false),
                new XmlManagedMsg.Fdef("keepVersions", XmlManagedMsg.PrimitiveType._int_, 15579456, false, false),
                new XmlManagedMsg.Fdef("scanOption", XmlManagedMsg.PrimitiveType.enum_, 14920018, false, true),
                new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType._int_, 14403433, false, false),
                new XmlManagedMsg.Fdef("useIncremental", XmlManagedMsg.PrimitiveType._boolean_, 6975443, false, false),
                new XmlManagedMsg.Fdef("deleteArchiveJob", XmlManagedMsg.PrimitiveType.enum_, 1964966, false, true),
                new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType._boolean_, 11485202, false, false),
                new XmlManagedMsg.Fdef("retentionRule", XmlManagedMsg.PrimitiveType.enum_, 8858426, false, true),
                new XmlManagedMsg.Fdef("useVssForAllFilesOptions", XmlManagedMsg.PrimitiveType.enum_, 11564302, false, true),
                new XmlManagedMsg.Fdef("deleteFilesWithoutBackup", XmlManagedMsg.PrimitiveType._boolean_, 11757694, false, false),
                new XmlManagedMsg.Fdef("runTrueUpJobAfterJobsForFS", XmlManagedMsg.PrimitiveType._int_, 10744429, false, false),
                new XmlManagedMsg.Fdef("oneTouchSubclient", XmlManagedMsg.PrimitiveType._boolean_, 4344210, false, false),
                new XmlManagedMsg.Fdef("enableOCSBackupOnSubclient", XmlManagedMsg.PrimitiveType._boolean_, 5518990, false, false),
                new XmlManagedMsg.Fdef("folderLevelThreadCount", XmlManagedMsg.PrimitiveType._int_, 5619599, false, false),
                new XmlManagedMsg.Fdef("targetReleaseForBackupData", XmlManagedMsg.PrimitiveType._string_, 4499615, false, false),
                new XmlManagedMsg.Fdef("backupSaveFileData", XmlManagedMsg.PrimitiveType._boolean_, 1690309, false, false),
                new XmlManagedMsg.Fdef("userDeletedStubRetention", XmlManagedMsg.PrimitiveType.enum_, 4183778, false, true),
                new XmlManagedMsg.Fdef("pastExpiryDaysType", XmlManagedMsg.PrimitiveType.enum_, 15406902, false, true),
                new XmlManagedMsg.Fdef("backupFilesOnOrAfter", XmlManagedMsg.PrimitiveType._boolean_, 5996677, false, false),
                new XmlManagedMsg.Fdef("ibmiCompression", XmlManagedMsg.PrimitiveType._string_, 5266865, false, false),
                new XmlManagedMsg.Fdef("createFileLevelIndexDuringBackup", XmlManagedMsg.PrimitiveType._boolean_, 784617, false, false),
                new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType._int_, 2463437, false, false),
                new XmlManagedMsg.Fdef("useSCPFilters", XmlManagedMsg.PrimitiveType._boolean_, 4834466, false, false),
                new XmlManagedMsg.Fdef("includePolicyFilters", XmlManagedMsg.PrimitiveType._boolean_, 5072545, false, false),
                new XmlManagedMsg.Fdef("useSubclientPolicyRetention", XmlManagedMsg.PrimitiveType._boolean_, 13014312, false, false),
                new XmlManagedMsg.Fdef("backupQueueData", XmlManagedMsg.PrimitiveType._boolean_, 5738681, false, false),
                new XmlManagedMsg.Fdef("enablvelteLinhareAutoMount", XmlManagedMsg.PrimitiveType._boolean_, 7890582, false, false),
                new XmlManagedMsg.Fdef("backupUsingMultipleDrives", XmlManagedMsg.PrimitiveType._boolean_, 2766555, false, false),
                new XmlManagedMsg.Fdef("keepOlderVersionsForNDays", XmlManagedMsg.PrimitiveType._int_, 16388358, false, false),
                new XmlManagedMsg.Fdef("honorArchiverAgentRetention", XmlManagedMsg.PrimitiveType._boolean_, 5144243, false, false),
                new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.complex_, 4921940, false, false),
                new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType._string_, 2005799, true, false),
                new XmlManagedMsg.Fdef("offlineCatalogingDataAccessNode", XmlManagedMsg.PrimitiveType.complex_, 1925980, false, false),
                new XmlManagedMsg.Fdef("autoMountCommandOptions", XmlManagedMsg.PrimitiveType._string_, 7357213, true, false),
                new XmlManagedMsg.Fdef("ocsUserName", XmlManagedMsg.PrimitiveType.complex_, 4423477, false, false),
                new XmlManagedMsg.Fdef("availableDDBStores", XmlManagedMsg.PrimitiveType.complex_, 1394027, true, false),
                new XmlManagedMsg.Fdef("backupConfigurationIDA", XmlManagedMsg.PrimitiveType.complex_, 13496242, false, false),
                new XmlManagedMsg.Fdef("ibmiSubclientprop", XmlManagedMsg.PrimitiveType.complex_, 14796153, false, false),
                new XmlManagedMsg.Fdef("oneTouchServer", XmlManagedMsg.PrimitiveType.complex_, 12217628, false, false),
                new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.complex_, 8937251, false, false),
                new XmlManagedMsg.Fdef("backupFilesOnOrAfterDate", XmlManagedMsg.PrimitiveType.complex_, 924115, false, false),
                new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.complex_, 1271536, false, false),
                new XmlManagedMsg.Fdef("assignedDDBStores", XmlManagedMsg.PrimitiveType.complex_, 16078854, true, false)};
        }
    }
}
