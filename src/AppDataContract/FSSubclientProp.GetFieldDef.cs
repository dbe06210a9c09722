/*
 * Maps a numeric field identifier to a freshly built Fdef that carries the field's name, its
 * PrimitiveType, the same identifier as an unsigned value and two boolean flags. It does this by
 * overriding getFieldDef from CSMessageBase for this partial class. The lookup first buckets the
 * identifier by its last decimal digit, then compares it against the exact identifiers listed in
 * that bucket. Any identifier not listed yields null. Nothing is cached or shared between calls,
 * so calls may come in any order and each one allocates a new descriptor.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// FileSrvrSubclientProp message related class.
	/// </summary>
	public partial class FSSubclientProp : CSMessageBase
	{
		/// <summary>
		/// Returns a new Fdef whose name, PrimitiveType and unsigned id come from the matched
		/// branch. The unsigned id always equals fieldId, because only positive listed values can
		/// match. Unlisted identifiers fall through to null, so the result must be checked for null
		/// before use. The fifth constructor argument is true for every ENUMERATE entry and false
		/// for all others. The fourth is true for only four entries: autoMountCommandOptions,
		/// assignedDDBStores, availableDDBStores and ddbPath.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// fieldId % 10 picks the bucket from the last decimal digit, so each listed identifier
			// must sit in the case matching its final digit or it can never be found. C# keeps the
			// sign of the dividend, so -7 % 10 is -7 and reaches default, while -20 % 10 is 0 and
			// reaches case 0. No listed identifier is negative, so every negative input returns
			// null either way.
			switch (fieldId % 10)
			{
				// Bucket for identifiers ending in 0, holding eleven entries tried in order. For
				// example, 4392730 % 10 = 0 lands here, and the fifth comparison returns
				// openFileFailureAction as ENUMERATE with the fifth flag true. A neighbouring
				// value such as 4392731 ends in 1, so it goes to case 1 and comes back null there.
				case 0:
					// Each branch compares the full identifier, not just the digit, so two
					// different ids sharing a last digit never collide. If the same id were listed
					// twice in a bucket, only the first branch would ever return.
					if (fieldId == 7836270)
						return new Fdef("isAccessTimeCollected",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7836270u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4921940)
						return new Fdef("backupConfiguration",
							(PrimitiveType)PrimitiveType.OBJECT,
							4921940u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 15235810)
						return new Fdef("backupPrivateAuthority",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							15235810u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 1925980)
						return new Fdef("offlineCatalogingDataAccessNode",
							(PrimitiveType)PrimitiveType.OBJECT,
							1925980u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4392730)
						return new Fdef("openFileFailureAction",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							4392730u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 6664710)
						return new Fdef("restartableScan",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							6664710u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8893710)
						return new Fdef("archiverRetention",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							8893710u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 13859930)
						return new Fdef("blockLevelSPOSBackup",
							(PrimitiveType)PrimitiveType.INT,
							13859930u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 13353070)
						return new Fdef("lastFileIndexedBackupTime",
							(PrimitiveType)PrimitiveType.INT,
							13353070u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4344210)
						return new Fdef("oneTouchSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							4344210u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5518990)
						return new Fdef("enableOCSBackupOnSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5518990u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 1, with seven entries. 821101 % 10 = 1 selects
				// this bucket and the third test returns usedIBMIASPContent typed LONG. Only this
				// entry and customSubclientContentFlags in case 2 use LONG. 8472721 returns
				// useGlobalFilters as ENUMERATE with the fifth flag set.
				case 1:
					if (fieldId == 8472721)
						return new Fdef("useGlobalFilters",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							8472721u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 6132491)
						return new Fdef("logFileSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							6132491u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 821101)
						return new Fdef("usedIBMIASPContent",
							(PrimitiveType)PrimitiveType.LONG,
							821101u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7966491)
						return new Fdef("activeDirectorySystemState",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7966491u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 10919371)
						return new Fdef("extendStoragePolicyRetention",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							10919371u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8937251)
						return new Fdef("edgeSubclientPolicyProp",
							(PrimitiveType)PrimitiveType.OBJECT,
							8937251u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5738681)
						return new Fdef("backupQueueData",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5738681u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 2 and the largest one, at twenty-two entries.
				// An unlisted id ending in 2 is compared against all twenty-two before null is
				// returned. For example, 8276072 % 10 = 2 matches on the second test and yields
				// vssOptions, an ENUMERATE with the fifth flag true. 7229512 yields
				// customSubclientContentFlags typed LONG.
				case 2:
					if (fieldId == 1969932)
						return new Fdef("syncAllLibForBackup",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							1969932u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8276072)
						return new Fdef("vssOptions",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							8276072u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 7229512)
						return new Fdef("customSubclientContentFlags",
							(PrimitiveType)PrimitiveType.LONG,
							7229512u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2249992)
						return new Fdef("unixCtime",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							2249992u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7317792)
						return new Fdef("catalogAdditional",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7317792u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11613152)
						return new Fdef("extendRetentionForNDays",
							(PrimitiveType)PrimitiveType.INT,
							11613152u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7404582)
						return new Fdef("customSubclientFlag",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7404582u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4092262)
						return new Fdef("enableContentIndexing",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							4092262u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5575432)
						return new Fdef("activeWaitTime",
							(PrimitiveType)PrimitiveType.INT,
							5575432u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 16231572)
						return new Fdef("enableOnePass",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							16231572u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 6243122)
						return new Fdef("backupSpooledFileData",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							6243122u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 3757642)
						return new Fdef("fileLevelIndex",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							3757642u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5567022)
						return new Fdef("followMountPointsMode",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							5567022u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 13496242)
						return new Fdef("backupConfigurationIDA",
							(PrimitiveType)PrimitiveType.OBJECT,
							13496242u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 10745052)
						return new Fdef("extentLevelBackup",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							10745052u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11748902)
						return new Fdef("forcedArchiving",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							11748902u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 10090032)
						return new Fdef("diskCleanupModified",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							10090032u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11485202)
						return new Fdef("unixMtime",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							11485202u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11564302)
						return new Fdef("useVssForAllFilesOptions",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							11564302u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 15406902)
						return new Fdef("pastExpiryDaysType",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							15406902u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 13014312)
						return new Fdef("useSubclientPolicyRetention",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							13014312u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7890582)
						return new Fdef("enablvelteLinhareAutoMount",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7890582u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 3, with six entries. 7357213 % 10 = 3 matches
				// the first test and returns autoMountCommandOptions typed STRING. It is the only
				// entry here with the fourth flag true. 5822193 returns isRebootNowPermitted as
				// ENUMERATE, so its fifth flag is set instead.
				case 3:
					if (fieldId == 7357213)
						return new Fdef("autoMountCommandOptions",
							(PrimitiveType)PrimitiveType.STRING,
							7357213u,
							(bool)(true),
							(bool)(false));
					else if (fieldId == 14796153)
						return new Fdef("ibmiSubclientprop",
							(PrimitiveType)PrimitiveType.OBJECT,
							14796153u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5822193)
						return new Fdef("isRebootNowPermitted",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							5822193u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 14403433)
						return new Fdef("retainPerMonthPeriod",
							(PrimitiveType)PrimitiveType.INT,
							14403433u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 6975443)
						return new Fdef("useIncremental",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							6975443u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5144243)
						return new Fdef("honorArchiverAgentRetention",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5144243u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 4, with ten entries. 11215344 % 10 = 4 returns
				// retentionPolicy typed BINARY, one of only two BINARY entries; the other is
				// contentIndexingPolicy in case 5. 16078854 returns assignedDDBStores typed OBJECT
				// with the fourth flag true, the last test in this bucket.
				case 4:
					if (fieldId == 6207304)
						return new Fdef("useVSSForSystemState",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							6207304u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2220294)
						return new Fdef("saveAccessPath",
							(PrimitiveType)PrimitiveType.STRING,
							2220294u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11215344)
						return new Fdef("retentionPolicy",
							(PrimitiveType)PrimitiveType.BINARY,
							11215344u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8219174)
						return new Fdef("isSubPolicyArchivePlanEntity",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							8219174u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7915024)
						return new Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7915024u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11892534)
						return new Fdef("syncQueue",
							(PrimitiveType)PrimitiveType.STRING,
							11892534u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2791054)
						return new Fdef("deletePSTFileOnly",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							2791054u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8233944)
						return new Fdef("txtlibSyncCheckPoint",
							(PrimitiveType)PrimitiveType.STRING,
							8233944u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11757694)
						return new Fdef("deleteFilesWithoutBackup",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							11757694u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 16078854)
						return new Fdef("assignedDDBStores",
							(PrimitiveType)PrimitiveType.OBJECT,
							16078854u,
							(bool)(true),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 5, with fourteen entries. The short id 86675
				// still works because only its last digit chooses the bucket: 86675 % 10 = 5, and
				// the eighth test returns isDDBSubclient as BOOLEAN. 9382865 returns
				// archiverRetentionMode as ENUMERATE with the fifth flag set, and 10490875 returns
				// contentIndexingPolicy as BINARY.
				case 5:
					if (fieldId == 7294505)
						return new Fdef("daysToKeepItems",
							(PrimitiveType)PrimitiveType.INT,
							7294505u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 12936605)
						return new Fdef("isTrueUpOptionEnabledForFS",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							12936605u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 10490875)
						return new Fdef("contentIndexingPolicy",
							(PrimitiveType)PrimitiveType.BINARY,
							10490875u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 9382865)
						return new Fdef("archiverRetentionMode",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							9382865u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 10204665)
						return new Fdef("isManualDDBSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							10204665u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 15585155)
						return new Fdef("keepAtLeastPreviousVersions",
							(PrimitiveType)PrimitiveType.INT,
							15585155u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8283895)
						return new Fdef("otherPendingChange",
							(PrimitiveType)PrimitiveType.STRING,
							8283895u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 86675)
						return new Fdef("isDDBSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							86675u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8743955)
						return new Fdef("checkArchiveBit",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							8743955u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4499615)
						return new Fdef("targetReleaseForBackupData",
							(PrimitiveType)PrimitiveType.STRING,
							4499615u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 924115)
						return new Fdef("backupFilesOnOrAfterDate",
							(PrimitiveType)PrimitiveType.OBJECT,
							924115u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5266865)
						return new Fdef("ibmiCompression",
							(PrimitiveType)PrimitiveType.STRING,
							5266865u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5072545)
						return new Fdef("includePolicyFilters",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5072545u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2766555)
						return new Fdef("backupUsingMultipleDrives",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							2766555u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 6, with thirteen entries. 1964966 % 10 = 6
				// reaches the tenth test and returns deleteArchiveJob as ENUMERATE, and 8858426
				// returns retentionRule, also ENUMERATE; both carry the fifth flag true. 1271536
				// returns diskCleanupRules typed OBJECT with both flags false.
				case 6:
					if (fieldId == 7522656)
						return new Fdef("backupFilesQualifiedForArchive",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7522656u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 12148376)
						return new Fdef("pendingRecordChange",
							(PrimitiveType)PrimitiveType.STRING,
							12148376u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11783296)
						return new Fdef("backupSystemState",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							11783296u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 6829836)
						return new Fdef("runTrueUpJobAfterDaysForFS",
							(PrimitiveType)PrimitiveType.INT,
							6829836u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 11033566)
						return new Fdef("DefaultBMPVolume",
							(PrimitiveType)PrimitiveType.STRING,
							11033566u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 14413916)
						return new Fdef("genSignatureOnIBMi",
							(PrimitiveType)PrimitiveType.INT,
							14413916u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 16446576)
						return new Fdef("enableFolderLevelMultiThread",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							16446576u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7248096)
						return new Fdef("backupAsObjects",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							7248096u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 15579456)
						return new Fdef("keepVersions",
							(PrimitiveType)PrimitiveType.INT,
							15579456u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 1964966)
						return new Fdef("deleteArchiveJob",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							1964966u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 8858426)
						return new Fdef("retentionRule",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							8858426u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 1271536)
						return new Fdef("diskCleanupRules",
							(PrimitiveType)PrimitiveType.OBJECT,
							1271536u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4834466)
						return new Fdef("useSCPFilters",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							4834466u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 7, with nine entries. 1394027 % 10 = 7 returns
				// availableDDBStores typed OBJECT with the fourth flag true, matching
				// assignedDDBStores in case 4. 312217 returns blockLevelBackup typed INT with both
				// flags false.
				case 7:
					if (fieldId == 4423477)
						return new Fdef("ocsUserName",
							(PrimitiveType)PrimitiveType.OBJECT,
							4423477u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 13291697)
						return new Fdef("oneTouchServerDirectory",
							(PrimitiveType)PrimitiveType.STRING,
							13291697u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 3603277)
						return new Fdef("deleteArchiveJobAfterDays",
							(PrimitiveType)PrimitiveType.INT,
							3603277u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 1394027)
						return new Fdef("availableDDBStores",
							(PrimitiveType)PrimitiveType.OBJECT,
							1394027u,
							(bool)(true),
							(bool)(false));
					else if (fieldId == 312217)
						return new Fdef("blockLevelBackup",
							(PrimitiveType)PrimitiveType.INT,
							312217u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 1408907)
						return new Fdef("updateHistory",
							(PrimitiveType)PrimitiveType.STRING,
							1408907u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5996677)
						return new Fdef("backupFilesOnOrAfter",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5996677u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 784617)
						return new Fdef("createFileLevelIndexDuringBackup",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							784617u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2463437)
						return new Fdef("retainPerWeekPeriod",
							(PrimitiveType)PrimitiveType.INT,
							2463437u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 8, with twelve entries. 14920018 % 10 = 8
				// reaches the tenth test and returns scanOption as ENUMERATE with the fifth flag
				// set. olderFileVersionsMode and userDeletedStubRetention also carry that flag.
				// 16388358 returns keepOlderVersionsForNDays typed INT.
				case 8:
					if (fieldId == 8529538)
						return new Fdef("isSnapCenterSubclient",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							8529538u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 14146498)
						return new Fdef("backupFileTimeZoneName",
							(PrimitiveType)PrimitiveType.STRING,
							14146498u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5104508)
						return new Fdef("backupRetention",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5104508u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 1886068)
						return new Fdef("backupHdfsACLs",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							1886068u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 16197248)
						return new Fdef("backupFilesOlderThan",
							(PrimitiveType)PrimitiveType.INT,
							16197248u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 3710018)
						return new Fdef("openvmsBackupDate",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							3710018u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 15950968)
						return new Fdef("useStoragePolicyRetention",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							15950968u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 3522478)
						return new Fdef("olderFileVersionsMode",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							3522478u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 12217628)
						return new Fdef("oneTouchServer",
							(PrimitiveType)PrimitiveType.OBJECT,
							12217628u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 14920018)
						return new Fdef("scanOption",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							14920018u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 4183778)
						return new Fdef("userDeletedStubRetention",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							4183778u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 16388358)
						return new Fdef("keepOlderVersionsForNDays",
							(PrimitiveType)PrimitiveType.INT,
							16388358u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// Bucket for identifiers ending in 9, with fifteen entries. 2005799 % 10 = 9
				// returns ddbPath typed STRING, the only entry in this bucket with the fourth flag
				// true. 10253119 returns backupRetentionMode as ENUMERATE with the fifth flag set.
				// An unlisted id ending in 9 passes all fifteen tests before getting null.
				case 9:
					if (fieldId == 5363289)
						return new Fdef("preserveFileAccessTime",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5363289u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4142389)
						return new Fdef("blockLevelOfflineCataloging",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							4142389u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 8914309)
						return new Fdef("retainPerDayPeriod",
							(PrimitiveType)PrimitiveType.INT,
							8914309u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 7987789)
						return new Fdef("afterDeletionKeepItemsForNDays",
							(PrimitiveType)PrimitiveType.INT,
							7987789u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 4267129)
						return new Fdef("saveWhileActiveOpt",
							(PrimitiveType)PrimitiveType.STRING,
							4267129u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2005799)
						return new Fdef("ddbPath",
							(PrimitiveType)PrimitiveType.STRING,
							2005799u,
							(bool)(true),
							(bool)(false));
					else if (fieldId == 14909099)
						return new Fdef("vssShadowCopy",
							(PrimitiveType)PrimitiveType.STRING,
							14909099u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 2803279)
						return new Fdef("useVSS",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							2803279u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 3209649)
						return new Fdef("catalogACL",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							3209649u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 10253119)
						return new Fdef("backupRetentionMode",
							(PrimitiveType)PrimitiveType.ENUMERATE,
							10253119u,
							(bool)(false),
							(bool)(true));
					else if (fieldId == 16120409)
						return new Fdef("userDeletedStubRetentionDays",
							(PrimitiveType)PrimitiveType.INT,
							16120409u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5684219)
						return new Fdef("backupSystemStateforFullBkpOnly",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							5684219u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 10744429)
						return new Fdef("runTrueUpJobAfterJobsForFS",
							(PrimitiveType)PrimitiveType.INT,
							10744429u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 5619599)
						return new Fdef("folderLevelThreadCount",
							(PrimitiveType)PrimitiveType.INT,
							5619599u,
							(bool)(false),
							(bool)(false));
					else if (fieldId == 1690309)
						return new Fdef("backupSaveFileData",
							(PrimitiveType)PrimitiveType.BOOLEAN,
							1690309u,
							(bool)(false),
							(bool)(false));
					else
						return null;

				// A non-negative fieldId always gives a remainder from 0 to 9, which the cases
				// above cover. This branch is therefore reached only by negative inputs whose
				// remainder is -1 through -9, for example -13 % 10 = -3. It returns null just as
				// an unmatched id in any bucket does.
				default:
					return null;
			}
		}
	}
}
