/*
 * Maps a numeric field id to a newly built Fdef that describes one field of SubClientCommonProp:
 * its name, its PrimitiveType, the same id as a uint, a boolean flag and, for enum fields, an
 * extra true argument. getFieldDef overrides the CSMessageBase version, so callers holding a
 * CSMessageBase reach this table through the virtual call. The lookup switches on the id's last
 * decimal digit and then tests each id in that digit's group for equality. Any id not in the
 * table, including any negative id, ends at the final return null. Each call returns a fresh Fdef,
 * and the method keeps no state between calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	public partial class SubClientCommonProp : CSMessageBase
	{
		/// ----------------------------------------------------------------------------------
		/// <summary>
		/// Returns the meta data for the object identified by the passed id.
		/// </summary>
		/// <param name="fieldId">Id of the object whose meta data needs to be returned. </param>
		///------------------------------------------------------------------------------------

		public override Fdef getFieldDef(int fieldId)
		{
			// The remainder splits the ids into ten groups by last digit, so one call runs at most
			// the fifteen equality tests in the largest group rather than testing every id. For
			// example, 3440049 % 10 is 9, so only case 9 is searched. In C# the remainder of a
			// negative id is zero or negative, for example -7 % 10 is -7. Every negative id
			// therefore either matches no case or reaches case 0 and fails every test there,
			// because all ids in the table are positive.
			switch ((fieldId % 10))
			{
				// Ids ending in 0 are grouped here. For example, 15193840 % 10 is 0, and the first
				// test matches and returns accessFlag. A new field must be placed in the case that
				// equals its id's last digit. Placed anywhere else, its test would never run and
				// the method would return null for it.
				case 0:
					// Inside a case the tests run in order and the first match returns. Order only
					// matters if an id is repeated, and no id repeats in this table. The uint cast
					// keeps the value unchanged, because every id here is positive and below 2^31.
					if ((fieldId == 15193840))
						return (new Fdef("accessFlag", PrimitiveType.DATATYPE_OBJREF, ((uint)(15193840)), false)); // declaring type EntityItem
					if ((fieldId == 3437870))
						return (new Fdef("ignoreStrikesBefore", PrimitiveType.DATATYPE_INT32, ((uint)(3437870)), false));
					if ((fieldId == 16057300))
						return (new Fdef("lastFullBackupTime", PrimitiveType.DATATYPE_OBJREF, ((uint)(16057300)), false)); // declaring type EntityItem
					if ((fieldId == 11215240))
						return (new Fdef("isEdgeDriveSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(11215240)), false));
					if ((fieldId == 6002700))
						return (new Fdef("enableBackupAfterDelay", PrimitiveType.DATATYPE_BOOL, ((uint)(6002700)), false));
					if ((fieldId == 11627990))
						return (new Fdef("slaCategoryDescription", PrimitiveType.DATATYPE_STRING, ((uint)(11627990)), false));
					if ((fieldId == 114290))
						return (new Fdef("svu", PrimitiveType.DATATYPE_INT32, ((uint)(114290)), false));
					if ((fieldId == 9174790))
						return (new Fdef("isAirgapMetaDataSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(9174790)), false));
					if ((fieldId == 7850490))
						return (new Fdef("runPostsnapOnProxy", PrimitiveType.DATATYPE_BOOL, ((uint)(7850490)), false));
					// idaType is one of the three DATATYPE_ENUM entries, along with runAs and
					// encryptionFlag. Each of them passes a fifth argument of true, which no other
					// entry passes.
					if ((fieldId == 9557760))
						return (new Fdef("idaType", PrimitiveType.DATATYPE_ENUM, ((uint)(9557760)), false, true));
					// slaCategory uses DATATYPE_INT, while neighbouring numeric fields such as svu
					// and RPOMinutes use DATATYPE_INT32. Each entry passes its type constant
					// exactly as written, so the two constants must not be swapped when editing.
					if ((fieldId == 8599110))
						return (new Fdef("slaCategory", PrimitiveType.DATATYPE_INT, ((uint)(8599110)), false));
					if ((fieldId == 1388760))
						return (new Fdef("isSubclientDeleted", PrimitiveType.DATATYPE_BOOL, ((uint)(1388760)), false));
					if ((fieldId == 5008020))
						return (new Fdef("useQSnap", PrimitiveType.DATATYPE_BOOL, ((uint)(5008020)), false));
					if ((fieldId == 1538510))
						return (new Fdef("RPOMinutes", PrimitiveType.DATATYPE_INT32, ((uint)(1538510)), false));
					// Reaching this break means the id ended in 0 but matched none of the fourteen
					// tests above. Control then falls to the return null after the switch.
					break;
				// Ids ending in 1 are grouped here. For example, 13743821 % 10 is 1, so that id
				// selects lastSyntheticFullBackupTime. An id such as 15193841 also lands here,
				// matches nothing and returns null.
				case 1:
					if ((fieldId == 13743821))
						return (new Fdef("lastSyntheticFullBackupTime", PrimitiveType.DATATYPE_OBJREF, ((uint)(13743821)), false)); // declaring type EntityItem
					if ((fieldId == 2803971))
						return (new Fdef("disableArchivingTurboRule", PrimitiveType.DATATYPE_BOOL, ((uint)(2803971)), false));
					if ((fieldId == 4991841))
						return (new Fdef("prePostLevel", PrimitiveType.DATATYPE_INT32, ((uint)(4991841)), false));
					if ((fieldId == 15147441))
						return (new Fdef("isETCDSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(15147441)), false));
					if ((fieldId == 9124051))
						return (new Fdef("isSystemStateSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(9124051)), false));
					if ((fieldId == 862061))
						return (new Fdef("runPostBackup", PrimitiveType.DATATYPE_BOOL, ((uint)(862061)), false));
					if ((fieldId == 10129141))
						return (new Fdef("applicationCredentialinfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(10129141)), false)); // declaring type CredentialEntity
					if ((fieldId == 14425431))
						return (new Fdef("isTurboSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(14425431)), false));
					// logDatPaths is the only entry in the whole table whose fourth constructor
					// argument is true. Every other entry passes false in that position.
					if ((fieldId == 7329531))
						return (new Fdef("logDatPaths", PrimitiveType.DATATYPE_OBJREF, ((uint)(7329531)), true)); // declaring type DataPathsForSubclient
					if ((fieldId == 16616761))
						return (new Fdef("isTrueUpOptionEnabled", PrimitiveType.DATATYPE_BOOL, ((uint)(16616761)), false));
					if ((fieldId == 15054391))
						return (new Fdef("sharePointUseAltAccess", PrimitiveType.DATATYPE_BOOL, ((uint)(15054391)), false));
					if ((fieldId == 6636721))
						return (new Fdef("storageDevice", PrimitiveType.DATATYPE_OBJREF, ((uint)(6636721)), false)); // declaring type StorageDevice
					if ((fieldId == 3089141))
						return (new Fdef("vmBackupValidationSettings", PrimitiveType.DATATYPE_OBJREF, ((uint)(3089141)), false)); // declaring type VmBackupValidationProps
					if ((fieldId == 1266381))
						return (new Fdef("allowMultipleDataReaders", PrimitiveType.DATATYPE_BOOL, ((uint)(1266381)), false));
					if ((fieldId == 13303601))
						return (new Fdef("projectedNextFullSynthfull", PrimitiveType.DATATYPE_OBJREF, ((uint)(13303601)), false)); // declaring type ProjectedNextFullSynthfullConfig
					break;
				// Ids ending in 2 are grouped here. This group mixes boolean, INT, INT64 and
				// OBJREF fields. For example, 7227102 returns totalNumOfFiles typed as
				// DATATYPE_INT64.
				case 2:
					if ((fieldId == 7839602))
						return (new Fdef("securityAssociations", PrimitiveType.DATATYPE_OBJREF, ((uint)(7839602)), false)); // declaring type SecurityAssociationForEntityList
					if ((fieldId == 2882362))
						return (new Fdef("slaStatus", PrimitiveType.DATATYPE_INT, ((uint)(2882362)), false));
					if ((fieldId == 13166312))
						return (new Fdef("runPostScan", PrimitiveType.DATATYPE_BOOL, ((uint)(13166312)), false));
					if ((fieldId == 6747902))
						return (new Fdef("selectiveOnlineFull", PrimitiveType.DATATYPE_BOOL, ((uint)(6747902)), false));
					if ((fieldId == 15645812))
						return (new Fdef("isKeepItemPastExpiryTime", PrimitiveType.DATATYPE_BOOL, ((uint)(15645812)), false));
					if ((fieldId == 7227102))
						return (new Fdef("totalNumOfFiles", PrimitiveType.DATATYPE_INT64, ((uint)(7227102)), false));
					if ((fieldId == 13458202))
						return (new Fdef("UNCScriptCredentialinfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(13458202)), false)); // declaring type CredentialEntity
					if ((fieldId == 10038642))
						return (new Fdef("fastCIEngineInfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(10038642)), false)); // declaring type EntityItem
					if ((fieldId == 7750022))
						return (new Fdef("mineProxyClient", PrimitiveType.DATATYPE_BOOL, ((uint)(7750022)), false));
					break;
				// Ids ending in 3 are grouped here. With seven entries, this is the smallest group
				// in the table.
				case 3:
					if ((fieldId == 3573333))
						return (new Fdef("isReferenceCopySubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(3573333)), false));
					if ((fieldId == 9983473))
						return (new Fdef("onBoardCompanyId", PrimitiveType.DATATYPE_INT32, ((uint)(9983473)), false));
					if ((fieldId == 8573683))
						return (new Fdef("lastBackupJobInfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(8573683)), false)); // declaring type LastBackupJobInfo
					if ((fieldId == 16552073))
						return (new Fdef("impersonateUserCredentialinfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(16552073)), false)); // declaring type CredentialEntity
					if ((fieldId == 5970213))
						return (new Fdef("enableBackup", PrimitiveType.DATATYPE_BOOL, ((uint)(5970213)), false));
					if ((fieldId == 5311193))
						return (new Fdef("ignoreArchiveLogDestinations", PrimitiveType.DATATYPE_BOOL, ((uint)(5311193)), false));
					if ((fieldId == 4763633))
						return (new Fdef("fsFLRReplicationOptions", PrimitiveType.DATATYPE_INT32, ((uint)(4763633)), false));
					break;
				// Ids ending in 4 are grouped here. For example, 10109514 % 10 is 4, so that id
				// returns subClientPropertiesFlag.
				case 4:
					if ((fieldId == 244264))
						return (new Fdef("isBackupDisabled", PrimitiveType.DATATYPE_BOOL, ((uint)(244264)), false));
					if ((fieldId == 8261184))
						return (new Fdef("isSubclientUninstalled", PrimitiveType.DATATYPE_BOOL, ((uint)(8261184)), false));
					if ((fieldId == 8663284))
						return (new Fdef("newIndexCycle", PrimitiveType.DATATYPE_INT32, ((uint)(8663284)), false));
					if ((fieldId == 1978724))
						return (new Fdef("isDecoupleSCPContent", PrimitiveType.DATATYPE_BOOL, ((uint)(1978724)), false));
					if ((fieldId == 10109514))
						return (new Fdef("subClientPropertiesFlag", PrimitiveType.DATATYPE_INT32, ((uint)(10109514)), false));
					if ((fieldId == 9598784))
						return (new Fdef("security", PrimitiveType.DATATYPE_OBJREF, ((uint)(9598784)), false)); // declaring type EntitySecurity
					if ((fieldId == 12055894))
						return (new Fdef("cvDmOnlyManulaMigration", PrimitiveType.DATATYPE_BOOL, ((uint)(12055894)), false));
					if ((fieldId == 3541464))
						return (new Fdef("associatedPolicy", PrimitiveType.DATATYPE_OBJREF, ((uint)(3541464)), false)); // declaring type SubclientPolicyEntity
					if ((fieldId == 2700754))
						return (new Fdef("RTOMinutes", PrimitiveType.DATATYPE_INT32, ((uint)(2700754)), false));
					break;
				// Ids ending in 5 are grouped here. The group has both a DATATYPE_STRING entry
				// elsewhere in the table and the DATATYPE_WSTRING entry billableDepartment, so the
				// two string constants are distinct choices made entry by entry.
				case 5:
					if ((fieldId == 5820765))
						return (new Fdef("slaMayMissReason", PrimitiveType.DATATYPE_STRING, ((uint)(5820765)), false));
					if ((fieldId == 5283455))
						return (new Fdef("firstBackupTime", PrimitiveType.DATATYPE_INT32, ((uint)(5283455)), false));
					if ((fieldId == 13252325))
						return (new Fdef("lastBackupTime", PrimitiveType.DATATYPE_INT32, ((uint)(13252325)), false));
					if ((fieldId == 729145))
						return (new Fdef("TimeZone", PrimitiveType.DATATYPE_OBJREF, ((uint)(729145)), false)); // declaring type CVTimeZone
					if ((fieldId == 6117395))
						return (new Fdef("billableDepartment", PrimitiveType.DATATYPE_WSTRING, ((uint)(6117395)), false));
					// runAs is reported as DATATYPE_ENUM with the extra true argument, the same
					// form used by idaType and encryptionFlag.
					if ((fieldId == 8211485))
						return (new Fdef("runAs", PrimitiveType.DATATYPE_ENUM, ((uint)(8211485)), false, true));
					if ((fieldId == 8610035))
						return (new Fdef("repsetInfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(8610035)), false)); // declaring type RepsetInfo
					if ((fieldId == 14482605))
						return (new Fdef("backupsetModifiedTimeStamp", PrimitiveType.DATATYPE_INT32, ((uint)(14482605)), false));
					if ((fieldId == 2746535))
						return (new Fdef("isMigrationSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(2746535)), false));
					if ((fieldId == 9735175))
						return (new Fdef("snapToTapeProxy", PrimitiveType.DATATYPE_INT32, ((uint)(9735175)), false));
					if ((fieldId == 3272935))
						return (new Fdef("blockScheduleBackupTypeFlags", PrimitiveType.DATATYPE_INT, ((uint)(3272935)), false));
					if ((fieldId == 11022705))
						return (new Fdef("applicationSize", PrimitiveType.DATATYPE_INT64, ((uint)(11022705)), false));
					if ((fieldId == 16076575))
						return (new Fdef("hasScaleProfileAccessNode", PrimitiveType.DATATYPE_BOOL, ((uint)(16076575)), false));
					break;
				// Ids ending in 6 are grouped here. This group holds the table's only
				// DATATYPE_FLOAT entry, dedupeRatio, at id 12129796.
				case 6:
					if ((fieldId == 13275336))
						return (new Fdef("useCSSettingForGlobalFilters", PrimitiveType.DATATYPE_BOOL, ((uint)(13275336)), false));
					if ((fieldId == 4758276))
						return (new Fdef("proxyHostInfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(4758276)), false)); // declaring type EntityItem
					if ((fieldId == 182606))
						return (new Fdef("itemPruneDays", PrimitiveType.DATATYPE_INT32, ((uint)(182606)), false));
					if ((fieldId == 506696))
						return (new Fdef("useVssForSystemState", PrimitiveType.DATATYPE_BOOL, ((uint)(506696)), false));
					if ((fieldId == 8202756))
						return (new Fdef("sizeOnMedia", PrimitiveType.DATATYPE_INT64, ((uint)(8202756)), false));
					if ((fieldId == 13324906))
						return (new Fdef("runTrueUpJobAfterDays", PrimitiveType.DATATYPE_INT, ((uint)(13324906)), false));
					if ((fieldId == 12222996))
						return (new Fdef("isDefaultSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(12222996)), false));
					if ((fieldId == 9618726))
						return (new Fdef("maxStreamsForSnapBackup", PrimitiveType.DATATYPE_INT32, ((uint)(9618726)), false));
					if ((fieldId == 2051746))
						return (new Fdef("activityitem", PrimitiveType.DATATYPE_INT32, ((uint)(2051746)), false));
					if ((fieldId == 12129796))
						return (new Fdef("dedupeRatio", PrimitiveType.DATATYPE_FLOAT, ((uint)(12129796)), false));
					if ((fieldId == 3507196))
						return (new Fdef("description", PrimitiveType.DATATYPE_WSTRING, ((uint)(3507196)), false));
					if ((fieldId == 1007076))
						return (new Fdef("indexCycleToEveryBackupJobs", PrimitiveType.DATATYPE_INT32, ((uint)(1007076)), false));
					break;
				// Ids ending in 7 are grouped here. With fourteen entries, this group ties case 0
				// for the second-largest in the table.
				case 7:
					if ((fieldId == 1116427))
						return (new Fdef("isSubclientHidden", PrimitiveType.DATATYPE_BOOL, ((uint)(1116427)), false));
					if ((fieldId == 4738657))
						return (new Fdef("isAdAppAwareSubclient", PrimitiveType.DATATYPE_BOOL, ((uint)(4738657)), false));
					if ((fieldId == 4890397))
						return (new Fdef("subclientPolicy", PrimitiveType.DATATYPE_OBJREF, ((uint)(4890397)), false)); // declaring type SubclientPolicyEntity
					// encryptionFlag is the last of the three DATATYPE_ENUM entries that pass the
					// extra true argument.
					if ((fieldId == 985487))
						return (new Fdef("encryptionFlag", PrimitiveType.DATATYPE_ENUM, ((uint)(985487)), false, true));
					if ((fieldId == 8079347))
						return (new Fdef("enableBackupAtDateTime", PrimitiveType.DATATYPE_OBJREF, ((uint)(8079347)), false)); // declaring type CVDate
					if ((fieldId == 311437))
						return (new Fdef("turboNASClient", PrimitiveType.DATATYPE_OBJREF, ((uint)(311437)), false)); // declaring type ClientEntity
					if ((fieldId == 816807))
						return (new Fdef("arrayInfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(816807)), false)); // declaring type ISArrayInfo
					if ((fieldId == 12304407))
						return (new Fdef("includeCommandLine", PrimitiveType.DATATYPE_BOOL, ((uint)(12304407)), false));
					if ((fieldId == 15998287))
						return (new Fdef("softwareCompressionDestination", PrimitiveType.DATATYPE_INT32, ((uint)(15998287)), false));
					if ((fieldId == 13222937))
						return (new Fdef("lastBackupSize", PrimitiveType.DATATYPE_INT64, ((uint)(13222937)), false));
					if ((fieldId == 3368167))
						return (new Fdef("snapEngineId", PrimitiveType.DATATYPE_INT32, ((uint)(3368167)), false));
					if ((fieldId == 7626157))
						return (new Fdef("expandSymbolicLinks", PrimitiveType.DATATYPE_BOOL, ((uint)(7626157)), false));
					if ((fieldId == 7332237))
						return (new Fdef("runPresnapOnProxy", PrimitiveType.DATATYPE_BOOL, ((uint)(7332237)), false));
					if ((fieldId == 8595837))
						return (new Fdef("guestCredentialinfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(8595837)), false)); // declaring type CredentialEntity
					break;
				// Ids ending in 8 are grouped here. For example, 663298 % 10 is 8, so the first
				// test matches and returns nextBackupTime typed as DATATYPE_INT32.
				case 8:
					if ((fieldId == 663298))
						return (new Fdef("nextBackupTime", PrimitiveType.DATATYPE_INT32, ((uint)(663298)), false));
					if ((fieldId == 490538))
						return (new Fdef("isSnapshotV2", PrimitiveType.DATATYPE_BOOL, ((uint)(490538)), false));
					if ((fieldId == 16663488))
						return (new Fdef("lastDifferentialBackupTime", PrimitiveType.DATATYPE_OBJREF, ((uint)(16663488)), false)); // declaring type EntityItem
					if ((fieldId == 6091538))
						return (new Fdef("jobStartTime", PrimitiveType.DATATYPE_INT, ((uint)(6091538)), false));
					if ((fieldId == 3972968))
						return (new Fdef("allowVssForSnapbackup", PrimitiveType.DATATYPE_BOOL, ((uint)(3972968)), false));
					if ((fieldId == 4519458))
						return (new Fdef("isSnapAddonProcessed", PrimitiveType.DATATYPE_BOOL, ((uint)(4519458)), false));
					if ((fieldId == 16270708))
						return (new Fdef("dbDumpConfig", PrimitiveType.DATATYPE_OBJREF, ((uint)(16270708)), false)); // declaring type DbDumpConfig
					if ((fieldId == 15303468))
						return (new Fdef("prepostProcess", PrimitiveType.DATATYPE_OBJREF, ((uint)(15303468)), false)); // declaring type PrePostSelection
					if ((fieldId == 13016328))
						return (new Fdef("totFilesTransfered", PrimitiveType.DATATYPE_INT64, ((uint)(13016328)), false));
					if ((fieldId == 14139398))
						return (new Fdef("onlyBackupQualifiedArchivingFiles", PrimitiveType.DATATYPE_BOOL, ((uint)(14139398)), false));
					if ((fieldId == 16025128))
						return (new Fdef("prepostCredentialinfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(16025128)), false)); // declaring type CredentialEntity
					if ((fieldId == 1203448))
						return (new Fdef("hasValidJobs", PrimitiveType.DATATYPE_BOOL, ((uint)(1203448)), false));
					if ((fieldId == 549348))
						return (new Fdef("excludeFromSLA", PrimitiveType.DATATYPE_BOOL, ((uint)(549348)), false));
					break;
				// Ids ending in 9 form the largest group, with fifteen tests. An unknown id ending
				// in 9 therefore costs the most comparisons before it reaches null.
				case 9:
					if ((fieldId == 2600499))
						return (new Fdef("lastIncrementalBackupTime", PrimitiveType.DATATYPE_OBJREF, ((uint)(2600499)), false)); // declaring type EntityItem
					if ((fieldId == 9127829))
						return (new Fdef("associatedSnapShotSCId", PrimitiveType.DATATYPE_OBJREF, ((uint)(9127829)), false)); // declaring type SubClientEntity
					if ((fieldId == 8630189))
						return (new Fdef("snapCopyInfo", PrimitiveType.DATATYPE_OBJREF, ((uint)(8630189)), false)); // declaring type SnapCopyInfo
					if ((fieldId == 11168409))
						return (new Fdef("indexingBackupSubClient", PrimitiveType.DATATYPE_BOOL, ((uint)(11168409)), false));
					if ((fieldId == 15848629))
						return (new Fdef("preserveFolderSizesInIndex", PrimitiveType.DATATYPE_BOOL, ((uint)(15848629)), false));
					if ((fieldId == 507729))
						return (new Fdef("isActivityDisabledFromPolicy", PrimitiveType.DATATYPE_BOOL, ((uint)(507729)), false));
					if ((fieldId == 3440049))
						return (new Fdef("numberOfBackupStreams", PrimitiveType.DATATYPE_INT32, ((uint)(3440049)), false));
					if ((fieldId == 295819))
						return (new Fdef("isSnapbackupEnabled", PrimitiveType.DATATYPE_BOOL, ((uint)(295819)), false));
					if ((fieldId == 3629219))
						return (new Fdef("sharePointUseDirectAccess", PrimitiveType.DATATYPE_BOOL, ((uint)(3629219)), false));
					if ((fieldId == 4759519))
						return (new Fdef("mineSnapshotFromDb", PrimitiveType.DATATYPE_BOOL, ((uint)(4759519)), false));
					if ((fieldId == 14669889))
						return (new Fdef("onDemandSubClient", PrimitiveType.DATATYPE_BOOL, ((uint)(14669889)), false));
					if ((fieldId == 15043399))
						return (new Fdef("totalBackupSize", PrimitiveType.DATATYPE_INT64, ((uint)(15043399)), false));
					if ((fieldId == 13850389))
						return (new Fdef("indexSettings", PrimitiveType.DATATYPE_OBJREF, ((uint)(13850389)), false)); // declaring type IndexServerBackupsetProps
					if ((fieldId == 12317799))
						return (new Fdef("enableAppleDoubleSupport", PrimitiveType.DATATYPE_BOOL, ((uint)(12317799)), false));
					if ((fieldId == 10094199))
						return (new Fdef("readBuffersize", PrimitiveType.DATATYPE_INT32, ((uint)(10094199)), false));
					// Like the other breaks, this one is reached only when no test in the group
					// matched.
					break;
			}
			// Returned for any id that no case matched: an unlisted id, a listed id with a
			// different last digit, or any negative value. Callers must handle null, because no
			// exception is thrown for an unknown id.
			return null;
		} // end of getFieldDef
	} // end of class SubClientCommonProp
}
