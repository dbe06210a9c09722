/*
 * Maps a numeric field id of the RestoreCommonOptions message to a new Fdef that gives the field's
 * name, its primitive type, the id again and two flags. Lookup is a two-step search: the id's last
 * decimal digit picks one of ten buckets, then a chain of equality tests inside that bucket finds
 * the exact id. Any id not listed comes back as null. The method keeps no state, so it can be
 * called in any order and returns a fresh descriptor on every hit.
 */
using System;
using System.Xml.Serialization;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace ValroRen
{
public partial class RestoreCommonOptions : CSMessageBase
{
	/// <summary>
	/// The result is a new Fdef object on each successful call, so callers never share an instance.
	/// Every row passes the id twice, once in the test and once as the constructor's third
	/// argument, and the two copies must stay equal. In every row, the fifth argument is true only
	/// when the type is Enum. The fourth argument is true only for mediaAgents, clientGroups,
	/// restoreCredentialIds and restoreServiceAccounts.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		// The remainder by ten is the id's last digit, so an id can only match inside the case for
		// that digit. For example, 5906250 % 10 is 0, so it is found in case 0, and 5652 % 10 is
		// 2, so it is found in case 2. In C#, a negative id gives a negative remainder (-5 % 10 is
		// -5), which matches no case and falls through to null.
		switch (fieldId % 10)
		{
			// Every id listed here ends in 0. A new id ending in 0 must be added here, because a
			// row placed under any other digit could never be reached. This bucket holds Bool
			// fields plus two UInt fields, preserveLevel and stripLevel.
			case 0:
			{
				if (fieldId==5906250) return new Fdef("sybaseCreateDevices", PrimitiveType.Bool, 5906250, false, false);
				if (fieldId==14545600) return new Fdef("restoreDeviceFilesAsRegularFiles", PrimitiveType.Bool, 14545600, false, false);
				if (fieldId==1995520) return new Fdef("isFromBrowseBackup", PrimitiveType.Bool, 1995520, false, false);
				if (fieldId==11904650) return new Fdef("browse", PrimitiveType.Bool, 11904650, false, false);
				if (fieldId==14831540) return new Fdef("copyToOneDrive", PrimitiveType.Bool, 14831540, false, false);
				if (fieldId==12848280) return new Fdef("preserveLevel", PrimitiveType.UInt, 12848280, false, false);
				if (fieldId==4249640) return new Fdef("truncateBody", PrimitiveType.Bool, 4249640, false, false);
				if (fieldId==3266380) return new Fdef("stripLevel", PrimitiveType.UInt, 3266380, false, false);
				if (fieldId==7873710) return new Fdef("restoringLogsSeperately", PrimitiveType.Bool, 7873710, false, false);
				if (fieldId==6373310) return new Fdef("unconditionalOverwrite", PrimitiveType.Bool, 6373310, false, false);
				if (fieldId==436730) return new Fdef("wildCard", PrimitiveType.Bool, 436730, false, false);
				// Reaching break means the id ended in 0 but matched no row, so control leaves the
				// switch and the method returns null.
				break;
			}
			// Ids ending in 1 are listed here. Inside a bucket, the order of rows does not affect
			// the result, since each test is an exact equality. If one id were listed twice, only
			// the first row would ever return.
			case 1:
			{
				if (fieldId==14948601) return new Fdef("clusterDBBackedup", PrimitiveType.Bool, 14948601, false, false);
				if (fieldId==16101081) return new Fdef("ignoreNamespaceRequirements", PrimitiveType.Bool, 16101081, false, false);
				if (fieldId==5505131) return new Fdef("searchAndRetrieve", PrimitiveType.Bool, 5505131, false, false);
				if (fieldId==12831371) return new Fdef("isDownloadJob", PrimitiveType.Bool, 12831371, false, false);
				if (fieldId==1469791) return new Fdef("restoreSpaceRestrictions", PrimitiveType.Bool, 1469791, false, false);
				if (fieldId==11807191) return new Fdef("legalHoldSkipRestore", PrimitiveType.Bool, 11807191, false, false);
				if (fieldId==15367561) return new Fdef("oracleGetAll", PrimitiveType.Bool, 15367561, false, false);
				if (fieldId==16634251) return new Fdef("recoverAllProtectedMails", PrimitiveType.Bool, 16634251, false, false);
				// baselineJobId is the only row in the table typed LongLong.
				if (fieldId==16119411) return new Fdef("baselineJobId", PrimitiveType.LongLong, 16119411, false, false);
				if (fieldId==6166731) return new Fdef("sharePointV2Version", PrimitiveType.Bool, 6166731, false, false);
				if (fieldId==2653631) return new Fdef("useRmanRestore", PrimitiveType.Bool, 2653631, false, false);
				if (fieldId==15167831) return new Fdef("includeAgedData", PrimitiveType.Bool, 15167831, false, false);
				if (fieldId==8454971) return new Fdef("doNotOverwriteFileOnDisk", PrimitiveType.Bool, 8454971, false, false);
				if (fieldId==11907431) return new Fdef("folderHierarchy", PrimitiveType.Bool, 11907431, false, false);
				if (fieldId==632041) return new Fdef("siteReplicationrestore", PrimitiveType.Bool, 632041, false, false);
				break;
			}
			// Ids ending in 2 are listed here. This bucket has the first Enum rows, whose fifth
			// argument is true, and mediaAgents, a Message row whose fourth argument is true.
			case 2:
			{
				if (fieldId==5652) return new Fdef("autoDismountRestore", PrimitiveType.Bool, 5652, false, false);
				if (fieldId==4909392) return new Fdef("restoreRawPartition", PrimitiveType.Bool, 4909392, false, false);
				if (fieldId==1619542) return new Fdef("convertToEml", PrimitiveType.Bool, 1619542, false, false);
				if (fieldId==2934652) return new Fdef("dbLogOnlyRestore", PrimitiveType.Bool, 2934652, false, false);
				if (fieldId==10850552) return new Fdef("sysVolOptions", PrimitiveType.Enum, 10850552, false, true);
				// This row and the one for sysVolOptions show the two flag patterns side by side:
				// a Message with the fourth flag set, and an Enum with the fifth flag set.
				if (fieldId==7536402) return new Fdef("mediaAgents", PrimitiveType.Message, 7536402, true, false);
				if (fieldId==5638452) return new Fdef("matchDestinationUserBasedOnSMTP", PrimitiveType.Bool, 5638452, false, false);
				if (fieldId==12932262) return new Fdef("stripLevelType", PrimitiveType.Enum, 12932262, false, true);
				if (fieldId==15744632) return new Fdef("skipIfExists", PrimitiveType.Bool, 15744632, false, false);
				if (fieldId==12547632) return new Fdef("recoverAppleResourceForkData", PrimitiveType.Bool, 12547632, false, false);
				if (fieldId==7352802) return new Fdef("validateOnly", PrimitiveType.Bool, 7352802, false, false);
				if (fieldId==9435222) return new Fdef("legalHoldRestore", PrimitiveType.Bool, 9435222, false, false);
				if (fieldId==3804632) return new Fdef("skipMountPointRestore", PrimitiveType.Bool, 3804632, false, false);
				if (fieldId==10707782) return new Fdef("sybaseStepByStep", PrimitiveType.Bool, 10707782, false, false);
				if (fieldId==13402942) return new Fdef("recoverPointInTime", PrimitiveType.Bool, 13402942, false, false);
				if (fieldId==10030442) return new Fdef("noLossRestore", PrimitiveType.Bool, 10030442, false, false);
				if (fieldId==2086122) return new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.Bool, 2086122, false, false);
				break;
			}
			// Ids ending in 3 are listed here. The mix covers the only String field,
			// browseSessionGUID, and two ULong or Enum fields. It also holds restoreCredentialIds,
			// the one Int row whose fourth argument is true.
			case 3:
			{
				if (fieldId==15448553) return new Fdef("createStubs", PrimitiveType.Bool, 15448553, false, false);
				if (fieldId==3554613) return new Fdef("browseSessionGUID", PrimitiveType.String, 3554613, false, false);
				if (fieldId==15785453) return new Fdef("recreateMountPoints", PrimitiveType.Bool, 15785453, false, false);
				if (fieldId==6271353) return new Fdef("restoreFailedItemsFromJobID", PrimitiveType.ULong, 6271353, false, false);
				if (fieldId==14636023) return new Fdef("allVersion", PrimitiveType.Bool, 14636023, false, false);
				if (fieldId==13820153) return new Fdef("recoverWait", PrimitiveType.Bool, 13820153, false, false);
				if (fieldId==12780283) return new Fdef("offlineMiningRestore", PrimitiveType.Bool, 12780283, false, false);
				if (fieldId==1941543) return new Fdef("dbLinksOnly", PrimitiveType.Bool, 1941543, false, false);
				if (fieldId==6144103) return new Fdef("baselineBackup", PrimitiveType.Enum, 6144103, false, true);
				if (fieldId==292223) return new Fdef("clientGroups", PrimitiveType.Message, 292223, true, false);
				if (fieldId==8800773) return new Fdef("restoreAsStubs", PrimitiveType.Bool, 8800773, false, false);
				if (fieldId==13008973) return new Fdef("noFullRegistry", PrimitiveType.Bool, 13008973, false, false);
				// restoreCredentialIds is typed Int like collectMsgsDaysAfter below, but only this
				// Int row sets the fourth argument, so the flag does not follow from the type
				// alone.
				if (fieldId==5977843) return new Fdef("restoreCredentialIds", PrimitiveType.Int, 5977843, true, false);
				if (fieldId==4632453) return new Fdef("restoreJunctionPoints", PrimitiveType.Bool, 4632453, false, false);
				if (fieldId==9353543) return new Fdef("dataInDeviceNode", PrimitiveType.Bool, 9353543, false, false);
				if (fieldId==1847753) return new Fdef("collectMsgsDaysAfter", PrimitiveType.Int, 1847753, false, false);
				if (fieldId==10684793) return new Fdef("recoverRefreshBackup", PrimitiveType.Bool, 10684793, false, false);
				if (fieldId==14490403) return new Fdef("overwriteDataDoc", PrimitiveType.Bool, 14490403, false, false);
				break;
			}
			// Ids ending in 4 are listed here. This bucket has the Int field collectMsgsLargerThan
			// and the Enum field clusterDbBackupType, whose fifth argument is true like every
			// other Enum row.
			case 4:
			{
				if (fieldId==3611944) return new Fdef("complianceUserRestore", PrimitiveType.Bool, 3611944, false, false);
				if (fieldId==2727734) return new Fdef("newConfiguration", PrimitiveType.Bool, 2727734, false, false);
				if (fieldId==5269604) return new Fdef("isDataValidationReportMode", PrimitiveType.Bool, 5269604, false, false);
				if (fieldId==13071344) return new Fdef("overwriteDBLinks", PrimitiveType.Bool, 13071344, false, false);
				if (fieldId==1628804) return new Fdef("convertToPDF", PrimitiveType.Bool, 1628804, false, false);
				if (fieldId==13344084) return new Fdef("collectMsgsLargerThan", PrimitiveType.Int, 13344084, false, false);
				if (fieldId==5171684) return new Fdef("revert", PrimitiveType.Bool, 5171684, false, false);
				if (fieldId==2049454) return new Fdef("erExSpdbPathRestore", PrimitiveType.Bool, 2049454, false, false);
				if (fieldId==16130834) return new Fdef("leaveMessageBody", PrimitiveType.Bool, 16130834, false, false);
				if (fieldId==12577364) return new Fdef("clusterDbBackupType", PrimitiveType.Enum, 12577364, false, true);
				break;
			}
			// Ids ending in 5 are listed here. This bucket has the most Message rows. Only
			// restoreServiceAccounts among them sets the fourth argument, while
			// entityDataSecurity, prePostCloneOption and iSeriesObject leave both flags false.
			case 5:
			{
				if (fieldId==9043085) return new Fdef("entityDataSecurity", PrimitiveType.Message, 9043085, false, false);
				if (fieldId==5057365) return new Fdef("destructiveImageRestore", PrimitiveType.Bool, 5057365, false, false);
				if (fieldId==11767215) return new Fdef("restoreLatestVersionOnly", PrimitiveType.Bool, 11767215, false, false);
				if (fieldId==15638985) return new Fdef("powerRestore", PrimitiveType.Bool, 15638985, false, false);
				if (fieldId==6524495) return new Fdef("prePostCloneOption", PrimitiveType.Message, 6524495, false, false);
				if (fieldId==10652815) return new Fdef("restoreDataInsteadOfStub", PrimitiveType.Bool, 10652815, false, false);
				if (fieldId==13017335) return new Fdef("isAppMigration", PrimitiveType.Bool, 13017335, false, false);
				// baselineRefTime is one of four ULong rows in the table. The others are
				// restoreFailedItemsFromJobID, replicationIdWbaRestore and
				// restoreReferenceCopyPolicyId.
				if (fieldId==11601915) return new Fdef("baselineRefTime", PrimitiveType.ULong, 11601915, false, false);
				if (fieldId==1582155) return new Fdef("multiApptypePowerRestore", PrimitiveType.Bool, 1582155, false, false);
				if (fieldId==16750495) return new Fdef("iSeriesObject", PrimitiveType.Message, 16750495, false, false);
				if (fieldId==3438415) return new Fdef("overwriteDesignDoc", PrimitiveType.Bool, 3438415, false, false);
				if (fieldId==13310285) return new Fdef("restoreServiceAccounts", PrimitiveType.Message, 13310285, true, false);
				if (fieldId==15897695) return new Fdef("vmDownload", PrimitiveType.Bool, 15897695, false, false);
				if (fieldId==3938695) return new Fdef("preserveSource", PrimitiveType.Bool, 3938695, false, false);
				if (fieldId==9583475) return new Fdef("syncRestore", PrimitiveType.Bool, 9583475, false, false);
				if (fieldId==1642995) return new Fdef("exchangeDismountStore", PrimitiveType.Bool, 1642995, false, false);
				break;
			}
			// Ids ending in 6 are listed here. The two Message rows, logOutputOption and
			// restoreAzureConnections, leave both flags false. The Enum row dataValidationJobType
			// sets the fifth.
			case 6:
			{
				if (fieldId==264196) return new Fdef("systemStateBackup", PrimitiveType.Bool, 264196, false, false);
				if (fieldId==10937256) return new Fdef("doNotReplayTransactLogs", PrimitiveType.Bool, 10937256, false, false);
				if (fieldId==6418496) return new Fdef("skipUnreadMsgs", PrimitiveType.Bool, 6418496, false, false);
				if (fieldId==13498086) return new Fdef("restoreToDisk", PrimitiveType.Bool, 13498086, false, false);
				if (fieldId==10529516) return new Fdef("restoreToExchange", PrimitiveType.Bool, 10529516, false, false);
				if (fieldId==7223866) return new Fdef("logOutputOption", PrimitiveType.Message, 7223866, false, false);
				if (fieldId==3819346) return new Fdef("forceFullReplication", PrimitiveType.Bool, 3819346, false, false);
				if (fieldId==5979636) return new Fdef("restoreAzureConnections", PrimitiveType.Message, 5979636, false, false);
				if (fieldId==10180436) return new Fdef("dataValidationJobType", PrimitiveType.Enum, 10180436, false, true);
				if (fieldId==2164216) return new Fdef("disableStubRestore", PrimitiveType.Bool, 2164216, false, false);
				if (fieldId==15120386) return new Fdef("collectMsgWithAttach", PrimitiveType.Bool, 15120386, false, false);
				if (fieldId==14995226) return new Fdef("append", PrimitiveType.Bool, 14995226, false, false);
				break;
			}
			// Ids ending in 7 are listed here. All rows are Bool except two ULong fields, and none
			// sets either flag.
			case 7:
			{
				if (fieldId==4631137) return new Fdef("redact", PrimitiveType.Bool, 4631137, false, false);
				if (fieldId==6163487) return new Fdef("replicationIdWbaRestore", PrimitiveType.ULong, 6163487, false, false);
				if (fieldId==1565517) return new Fdef("recoverZapIfNecessary", PrimitiveType.Bool, 1565517, false, false);
				if (fieldId==567407) return new Fdef("powerRestoreCustomLocation", PrimitiveType.Bool, 567407, false, false);
				if (fieldId==9652707) return new Fdef("deleteFilesBeforeRestore", PrimitiveType.Bool, 9652707, false, false);
				if (fieldId==6397687) return new Fdef("onePassRestore", PrimitiveType.Bool, 6397687, false, false);
				if (fieldId==15218047) return new Fdef("restoreReferenceCopyPolicyId", PrimitiveType.ULong, 15218047, false, false);
				if (fieldId==1579137) return new Fdef("restoreAsBackedUp", PrimitiveType.Bool, 1579137, false, false);
				if (fieldId==8092867) return new Fdef("isExportV2Job", PrimitiveType.Bool, 8092867, false, false);
				if (fieldId==13802017) return new Fdef("multiIndexSearch", PrimitiveType.Bool, 13802017, false, false);
				break;
			}
			// Ids ending in 8 are listed here. This bucket holds truncateBodyToBytes, the only row
			// in the table typed Long. Its companion truncateBody is a Bool in case 0.
			case 8:
			{
				if (fieldId==4334668) return new Fdef("ddbRestore", PrimitiveType.Bool, 4334668, false, false);
				if (fieldId==2041638) return new Fdef("crossHardwareRestore", PrimitiveType.Bool, 2041638, false, false);
				if (fieldId==7121488) return new Fdef("indexFreeRestore", PrimitiveType.Bool, 7121488, false, false);
				if (fieldId==3826548) return new Fdef("skipErrorsAndContinue", PrimitiveType.Bool, 3826548, false, false);
				if (fieldId==11995618) return new Fdef("virtualizeMEChildJob", PrimitiveType.Bool, 11995618, false, false);
				if (fieldId==16355748) return new Fdef("restoreOnlyStubExists", PrimitiveType.Bool, 16355748, false, false);
				if (fieldId==14558388) return new Fdef("isDBArchiveRestore", PrimitiveType.Bool, 14558388, false, false);
				if (fieldId==3000748) return new Fdef("overwriteFiles", PrimitiveType.Bool, 3000748, false, false);
				if (fieldId==3977908) return new Fdef("replace", PrimitiveType.Bool, 3977908, false, false);
				if (fieldId==6810098) return new Fdef("copyToObjectStore", PrimitiveType.Bool, 6810098, false, false);
				if (fieldId==9972268) return new Fdef("addRecallLink", PrimitiveType.Bool, 9972268, false, false);
				if (fieldId==472768) return new Fdef("addInEndUser", PrimitiveType.Bool, 472768, false, false);
				if (fieldId==5932438) return new Fdef("disasterRecovery", PrimitiveType.Bool, 5932438, false, false);
				if (fieldId==10180968) return new Fdef("truncateBodyToBytes", PrimitiveType.Long, 10180968, false, false);
				break;
			}
			// Ids ending in 9 are listed here. Every row is Bool with both flags false. For
			// example, 3532159 % 10 is 9, so it reaches this case and returns the descriptor named
			// skip.
			case 9:
			{
				if (fieldId==3532159) return new Fdef("skip", PrimitiveType.Bool, 3532159, false, false);
				if (fieldId==10579159) return new Fdef("restoreACLs", PrimitiveType.Bool, 10579159, false, false);
				if (fieldId==13782359) return new Fdef("createDisksBeforeDBRestore", PrimitiveType.Bool, 13782359, false, false);
				if (fieldId==4300499) return new Fdef("recoverZapReplica", PrimitiveType.Bool, 4300499, false, false);
				if (fieldId==12355109) return new Fdef("recoverZap", PrimitiveType.Bool, 12355109, false, false);
				if (fieldId==2708369) return new Fdef("zipFileRestore", PrimitiveType.Bool, 2708369, false, false);
				if (fieldId==7982239) return new Fdef("zipFolderRestore", PrimitiveType.Bool, 7982239, false, false);
				if (fieldId==2068209) return new Fdef("detectRegularExpression", PrimitiveType.Bool, 2068209, false, false);
				break;
			}
		}
		// Null covers three cases: a negative id, an id whose digit bucket has no matching row,
		// and, through the break at the end of each case, any id not in the table. Callers must
		// treat null as "no such field".
		return null;
	}


}
}
