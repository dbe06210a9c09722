/*
 * Supplies the field descriptors of the RestoreCommonOptions message by overriding getAllFields
 * from CSMessageBase. Each descriptor pairs a field name with a PrimitiveType tag, an integer
 * constant and two boolean flags. The method keeps no state and takes no input. It builds its list
 * from literals on every call, so the contents depend only on this code and never on the instance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase
    {

        /// <summary>
        /// Builds the result from literals alone, so calling it needs no earlier setup of the
        /// instance and gives the same contents every time. A new List and new Fdef objects are
        /// created on each call. A caller can therefore add, remove or reorder entries in what it
        /// receives without changing what later callers get. The cost of that is one allocation of
        /// the list and all its entries for every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The entries keep a fixed order that is neither alphabetical nor grouped by
            // PrimitiveType. Any caller that reads entries by position therefore relies on this
            // exact sequence, and a new field added at the end leaves the positions of all earlier
            // entries unchanged. In the shown entries, the fifth argument is true for exactly the
            // PrimitiveType.Enum fields, such as baselineBackup, sysVolOptions and
            // clusterDbBackupType, and false for every other type. The fourth argument is true
            // only for mediaAgents, clientGroups, restoreServiceAccounts and restoreCredentialIds.
            // The last of these is a LongInt rather than a ComplexType, so that flag does not
            // follow the type tag. restoreAzureConnections is a ComplexType but has it false, and
            // browseSessionGUID is the only String field.
            return new List<Fdef>() {
          new Fdef("systemStateBackup", PrimitiveType.Bool, 264196, false, false),
          new Fdef("createStubs", PrimitiveType.Bool, 15448553, false, false),
          new Fdef("browseSessionGUID", PrimitiveType.String, 3554613, false, false),
          new Fdef("doNotReplayTransactLogs", PrimitiveType.Bool, 10937256, false, false),
          new Fdef("ddbRestore", PrimitiveType.Bool, 4334668, false, false),
          new Fdef("sybaseCreateDevices", PrimitiveType.Bool, 5906250, false, false),
          new Fdef("autoDismountRestore", PrimitiveType.Bool, 5652, false, false),
          new Fdef("destructiveImageRestore", PrimitiveType.Bool, 5057365, false, false),
          new Fdef("restoreRawPartition", PrimitiveType.Bool, 4909392, false, false),
          new Fdef("restoreLatestVersionOnly", PrimitiveType.Bool, 11767215, false, false),
          new Fdef("restoreDeviceFilesAsRegularFiles", PrimitiveType.Bool, 14545600, false, false),
          new Fdef("recreateMountPoints", PrimitiveType.Bool, 15785453, false, false),
          new Fdef("clusterDBBackedup", PrimitiveType.Bool, 14948601, false, false),
          new Fdef("isFromBrowseBackup", PrimitiveType.Bool, 1995520, false, false),
          new Fdef("complianceUserRestore", PrimitiveType.Bool, 3611944, false, false),
          new Fdef("newConfiguration", PrimitiveType.Bool, 2727734, false, false),
          new Fdef("skipUnreadMsgs", PrimitiveType.Bool, 6418496, false, false),
          new Fdef("restoreFailedItemsFromJobID", PrimitiveType.UInt, 6271353, false, false),
          new Fdef("powerRestore", PrimitiveType.Bool, 15638985, false, false),
          new Fdef("redact", PrimitiveType.Bool, 4631137, false, false),
          new Fdef("allVersion", PrimitiveType.Bool, 14636023, false, false),
          new Fdef("recoverWait", PrimitiveType.Bool, 13820153, false, false),
          new Fdef("restoreToDisk", PrimitiveType.Bool, 13498086, false, false),
          new Fdef("ignoreNamespaceRequirements", PrimitiveType.Bool, 16101081, false, false),
          new Fdef("restoreDataInsteadOfStub", PrimitiveType.Bool, 10652815, false, false),
          new Fdef("isAppMigration", PrimitiveType.Bool, 13017335, false, false),
          new Fdef("isDataValidationReportMode", PrimitiveType.Bool, 5269604, false, false),
          new Fdef("overwriteDBLinks", PrimitiveType.Bool, 13071344, false, false),
          new Fdef("offlineMiningRestore", PrimitiveType.Bool, 12780283, false, false),
          new Fdef("crossHardwareRestore", PrimitiveType.Bool, 2041638, false, false),
          new Fdef("dbLinksOnly", PrimitiveType.Bool, 1941543, false, false),
          new Fdef("baselineBackup", PrimitiveType.Enum, 6144103, false, true),
          new Fdef("indexFreeRestore", PrimitiveType.Bool, 7121488, false, false),
          new Fdef("browse", PrimitiveType.Bool, 11904650, false, false),
          new Fdef("searchAndRetrieve", PrimitiveType.Bool, 5505131, false, false),
          new Fdef("replicationIdWbaRestore", PrimitiveType.UInt, 6163487, false, false),
          new Fdef("isDownloadJob", PrimitiveType.Bool, 12831371, false, false),
          new Fdef("restoreSpaceRestrictions", PrimitiveType.Bool, 1469791, false, false),
          new Fdef("skip", PrimitiveType.Bool, 3532159, false, false),
          new Fdef("baselineRefTime", PrimitiveType.UInt, 11601915, false, false),
          new Fdef("restoreToExchange", PrimitiveType.Bool, 10529516, false, false),
          new Fdef("skipErrorsAndContinue", PrimitiveType.Bool, 3826548, false, false),
          new Fdef("convertToEml", PrimitiveType.Bool, 1619542, false, false),
          new Fdef("dbLogOnlyRestore", PrimitiveType.Bool, 2934652, false, false),
          new Fdef("multiApptypePowerRestore", PrimitiveType.Bool, 1582155, false, false),
          new Fdef("virtualizeMEChildJob", PrimitiveType.Bool, 11995618, false, false),
          new Fdef("copyToOneDrive", PrimitiveType.Bool, 14831540, false, false),
          new Fdef("recoverZapIfNecessary", PrimitiveType.Bool, 1565517, false, false),
          new Fdef("preserveLevel", PrimitiveType.UShortInt, 12848280, false, false),
          new Fdef("restoreOnlyStubExists", PrimitiveType.Bool, 16355748, false, false),
          new Fdef("sysVolOptions", PrimitiveType.Enum, 10850552, false, true),
          new Fdef("matchDestinationUserBasedOnSMTP", PrimitiveType.Bool, 5638452, false, false),
          new Fdef("stripLevelType", PrimitiveType.Enum, 12932262, false, true),
          new Fdef("legalHoldSkipRestore", PrimitiveType.Bool, 11807191, false, false),
          new Fdef("oracleGetAll", PrimitiveType.Bool, 15367561, false, false),
          new Fdef("powerRestoreCustomLocation", PrimitiveType.Bool, 567407, false, false),
          new Fdef("truncateBody", PrimitiveType.Bool, 4249640, false, false),
          new Fdef("forceFullReplication", PrimitiveType.Bool, 3819346, false, false),
          new Fdef("isDBArchiveRestore", PrimitiveType.Bool, 14558388, false, false),
          new Fdef("deleteFilesBeforeRestore", PrimitiveType.Bool, 9652707, false, false),
          new Fdef("restoreACLs", PrimitiveType.Bool, 10579159, false, false),
          new Fdef("recoverAllProtectedMails", PrimitiveType.Bool, 16634251, false, false),
          new Fdef("overwriteDesignDoc", PrimitiveType.Bool, 3438415, false, false),
          new Fdef("stripLevel", PrimitiveType.UShortInt, 3266380, false, false),
          new Fdef("overwriteFiles", PrimitiveType.Bool, 3000748, false, false),
          new Fdef("restoreAsStubs", PrimitiveType.Bool, 8800773, false, false),
          new Fdef("createDisksBeforeDBRestore", PrimitiveType.Bool, 13782359, false, false),
          new Fdef("baselineJobId", PrimitiveType.LongLong, 16119411, false, false),
          new Fdef("skipIfExists", PrimitiveType.Bool, 15744632, false, false),
          new Fdef("replace", PrimitiveType.Bool, 3977908, false, false),
          new Fdef("noFullRegistry", PrimitiveType.Bool, 13008973, false, false),
          new Fdef("recoverAppleResourceForkData", PrimitiveType.Bool, 12547632, false, false),
          new Fdef("recoverZapReplica", PrimitiveType.Bool, 4300499, false, false),
          new Fdef("validateOnly", PrimitiveType.Bool, 7352802, false, false),
          new Fdef("sharePointV2Version", PrimitiveType.Bool, 6166731, false, false),
          new Fdef("copyToObjectStore", PrimitiveType.Bool, 6810098, false, false),
          new Fdef("onePassRestore", PrimitiveType.Bool, 6397687, false, false),
          new Fdef("useRmanRestore", PrimitiveType.Bool, 2653631, false, false),
          new Fdef("restoreReferenceCopyPolicyId", PrimitiveType.UInt, 15218047, false, false),
          new Fdef("recoverZap", PrimitiveType.Bool, 12355109, false, false),
          new Fdef("restoreAsBackedUp", PrimitiveType.Bool, 1579137, false, false),
          new Fdef("convertToPDF", PrimitiveType.Bool, 1628804, false, false),
          new Fdef("collectMsgsLargerThan", PrimitiveType.LongInt, 13344084, false, false),
          new Fdef("revert", PrimitiveType.Bool, 5171684, false, false),
          new Fdef("vmDownload", PrimitiveType.Bool, 15897695, false, false),
          new Fdef("includeAgedData", PrimitiveType.Bool, 15167831, false, false),
          new Fdef("erExSpdbPathRestore", PrimitiveType.Bool, 2049454, false, false),
          new Fdef("addRecallLink", PrimitiveType.Bool, 9972268, false, false),
          new Fdef("zipFileRestore", PrimitiveType.Bool, 2708369, false, false),
          new Fdef("isExportV2Job", PrimitiveType.Bool, 8092867, false, false),
          new Fdef("doNotOverwriteFileOnDisk", PrimitiveType.Bool, 8454971, false, false),
          new Fdef("preserveSource", PrimitiveType.Bool, 3938695, false, false),
          new Fdef("restoreJunctionPoints", PrimitiveType.Bool, 4632453, false, false),
          new Fdef("addInEndUser", PrimitiveType.Bool, 472768, false, false),
          new Fdef("dataInDeviceNode", PrimitiveType.Bool, 9353543, false, false),
          new Fdef("disasterRecovery", PrimitiveType.Bool, 5932438, false, false),
          new Fdef("dataValidationJobType", PrimitiveType.Enum, 10180436, false, true),
          new Fdef("folderHierarchy", PrimitiveType.Bool, 11907431, false, false),
          new Fdef("collectMsgsDaysAfter", PrimitiveType.LongInt, 1847753, false, false),
          new Fdef("restoringLogsSeperately", PrimitiveType.Bool, 7873710, false, false),
          new Fdef("legalHoldRestore", PrimitiveType.Bool, 9435222, false, false),
          new Fdef("disableStubRestore", PrimitiveType.Bool, 2164216, false, false),
          new Fdef("recoverRefreshBackup", PrimitiveType.Bool, 10684793, false, false),
          new Fdef("unconditionalOverwrite", PrimitiveType.Bool, 6373310, false, false),
          new Fdef("siteReplicationrestore", PrimitiveType.Bool, 632041, false, false),
          new Fdef("syncRestore", PrimitiveType.Bool, 9583475, false, false),
          new Fdef("skipMountPointRestore", PrimitiveType.Bool, 3804632, false, false),
          new Fdef("leaveMessageBody", PrimitiveType.Bool, 16130834, false, false),
          new Fdef("collectMsgWithAttach", PrimitiveType.Bool, 15120386, false, false),
          new Fdef("sybaseStepByStep", PrimitiveType.Bool, 10707782, false, false),
          new Fdef("zipFolderRestore", PrimitiveType.Bool, 7982239, false, false),
          new Fdef("exchangeDismountStore", PrimitiveType.Bool, 1642995, false, false),
          new Fdef("clusterDbBackupType", PrimitiveType.Enum, 12577364, false, true),
          new Fdef("detectRegularExpression", PrimitiveType.Bool, 2068209, false, false),
          new Fdef("recoverPointInTime", PrimitiveType.Bool, 13402942, false, false),
          new Fdef("multiIndexSearch", PrimitiveType.Bool, 13802017, false, false),
          new Fdef("noLossRestore", PrimitiveType.Bool, 10030442, false, false),
          new Fdef("truncateBodyToBytes", PrimitiveType.ULongInt, 10180968, false, false),
          new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.Bool, 2086122, false, false),
          new Fdef("wildCard", PrimitiveType.Bool, 436730, false, false),
          new Fdef("append", PrimitiveType.Bool, 14995226, false, false),
          new Fdef("overwriteDataDoc", PrimitiveType.Bool, 14490403, false, false),
          new Fdef("entityDataSecurity", PrimitiveType.ComplexType, 9043085, false, false),
          new Fdef("prePostCloneOption", PrimitiveType.ComplexType, 6524495, false, false),
          new Fdef("logOutputOption", PrimitiveType.ComplexType, 7223866, false, false),
          new Fdef("iSeriesObject", PrimitiveType.ComplexType, 16750495, false, false),
          new Fdef("mediaAgents", PrimitiveType.ComplexType, 7536402, true, false),
          new Fdef("clientGroups", PrimitiveType.ComplexType, 292223, true, false),
          new Fdef("restoreServiceAccounts", PrimitiveType.ComplexType, 13310285, true, false),
          new Fdef("restoreCredentialIds", PrimitiveType.LongInt, 5977843, true, false),
          new Fdef("restoreAzureConnections", PrimitiveType.ComplexType, 5979636, false, false),
        };
        }
    }
}
