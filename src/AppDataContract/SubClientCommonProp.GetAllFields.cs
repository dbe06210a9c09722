/*
 * Builds the field table for SubClientCommonProp. getAllFields overrides the CSMessageBase member
 * and returns a fresh list of Fdef entries, one per field, each made from a name, a PrimitiveType,
 * a numeric value and two boolean arguments. The method keeps no state and reads no instance data,
 * so every call yields the same 121 entries in the same order. Scalar fields come first, and the
 * 31 HEAPTR_CONTENT fields close the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
	// App_SubClientCommonProp

	public partial class SubClientCommonProp : CSMessageBase
	{
		/// <summary>
		/// The order of these properties differs from the order in getAllFields, so this order
		/// carries no meaning for the message layout.
		/// </summary>
		/// <summary>
		/// Times are held as raw UInt64 values here, while lastFullBackupTime and the other
		/// per-type backup times are EntityItem objects; the two kinds are serialized differently.
		/// </summary>
		/// <summary>
		/// enableBackupAtDateTime is a CVDate object rather than a raw number and is serialized as
		/// nested content.
		/// </summary>
		/// <summary>
		/// This list may be null; nothing here sets it to an empty list.
		/// </summary>

		
		/// <summary>
		/// Get all fields within tables defined in proto/api messages.
		/// </summary>
		
		public override List<Fdef> getAllFields()
		{
			// A new list is allocated on each call. A caller that adds, removes or reorders
			// entries changes only its own copy, and the next call starts again from the literal
			// table below.
			List<Fdef> all_fields = new List<Fdef>();
			// Yes/no style fields in this table are typed BSTRING rather than a numeric type, and
			// useCSSettingForGlobalFilters is the first of many. Whatever PrimitiveType is written
			// on a line is the type that line's Fdef carries, so a wrong type here is passed
			// straight on to every reader of the list.
			all_fields.Add(new Fdef("useCSSettingForGlobalFilters", PrimitiveType.BSTRING, 13275336, false, false));
			// slaMayMissReason and slaCategoryDescription use STRING, while billableDepartment and
			// description use WSTRING. These are distinct enum values, so keep each name on the
			// string kind it already has.
			all_fields.Add(new Fdef("slaMayMissReason", PrimitiveType.STRING, 5820765, false, false));
			all_fields.Add(new Fdef("nextBackupTime", PrimitiveType.UINT64, 663298, false, false));
			// slaStatus is SIGNED32BITINT, as are slaCategory, jobStartTime, runTrueUpJobAfterDays
			// and blockScheduleBackupTypeFlags. Most other numeric scalars in this list use UINT64
			// or SIGNED64BITINT.
			all_fields.Add(new Fdef("slaStatus", PrimitiveType.SIGNED32BITINT, 2882362, false, false));
			all_fields.Add(new Fdef("isSubclientHidden", PrimitiveType.BSTRING, 1116427, false, false));
			all_fields.Add(new Fdef("ignoreStrikesBefore", PrimitiveType.UINT64, 3437870, false, false));
			all_fields.Add(new Fdef("runPostScan", PrimitiveType.BSTRING, 13166312, false, false));
			all_fields.Add(new Fdef("isEdgeDriveSubclient", PrimitiveType.BSTRING, 11215240, false, false));
			all_fields.Add(new Fdef("isAdAppAwareSubclient", PrimitiveType.BSTRING, 4738657, false, false));
			all_fields.Add(new Fdef("disableArchivingTurboRule", PrimitiveType.BSTRING, 2803971, false, false));
			all_fields.Add(new Fdef("isBackupDisabled", PrimitiveType.BSTRING, 244264, false, false));
			// prePostLevel is a UINT64 scalar, while the richer prepostProcess and
			// prepostCredentialinfo entries appear later as HEAPTR_CONTENT. Names sharing a stem
			// can therefore sit under different types and in different parts of the list.
			all_fields.Add(new Fdef("prePostLevel", PrimitiveType.UINT64, 4991841, false, false));
			all_fields.Add(new Fdef("isSnapshotV2", PrimitiveType.BSTRING, 490538, false, false));
			all_fields.Add(new Fdef("firstBackupTime", PrimitiveType.UINT64, 5283455, false, false));
			all_fields.Add(new Fdef("lastBackupTime", PrimitiveType.UINT64, 13252325, false, false));
			all_fields.Add(new Fdef("indexingBackupSubClient", PrimitiveType.BSTRING, 11168409, false, false));
			all_fields.Add(new Fdef("isSubclientUninstalled", PrimitiveType.BSTRING, 8261184, false, false));
			all_fields.Add(new Fdef("preserveFolderSizesInIndex", PrimitiveType.BSTRING, 15848629, false, false));
			all_fields.Add(new Fdef("itemPruneDays", PrimitiveType.UINT64, 182606, false, false));
			all_fields.Add(new Fdef("billableDepartment", PrimitiveType.WSTRING, 6117395, false, false));
			// jobStartTime is SIGNED32BITINT rather than UINT64, unlike nextBackupTime,
			// firstBackupTime and lastBackupTime. Its range therefore tops out at 2147483647 and
			// can be negative.
			all_fields.Add(new Fdef("jobStartTime", PrimitiveType.SIGNED32BITINT, 6091538, false, false));
			all_fields.Add(new Fdef("useVssForSystemState", PrimitiveType.BSTRING, 506696, false, false));
			all_fields.Add(new Fdef("allowVssForSnapbackup", PrimitiveType.BSTRING, 3972968, false, false));
			all_fields.Add(new Fdef("isActivityDisabledFromPolicy", PrimitiveType.BSTRING, 507729, false, false));
			all_fields.Add(new Fdef("isETCDSubclient", PrimitiveType.BSTRING, 15147441, false, false));
			all_fields.Add(new Fdef("enableBackupAfterDelay", PrimitiveType.BSTRING, 6002700, false, false));
			all_fields.Add(new Fdef("isSystemStateSubclient", PrimitiveType.BSTRING, 9124051, false, false));
			all_fields.Add(new Fdef("runPostBackup", PrimitiveType.BSTRING, 862061, false, false));
			// runAs is one of three entries, with encryptionFlag and idaType, whose type is
			// BINARY_CONTENT. These are also the only three whose last argument is true; in this
			// list the two features always appear together.
			all_fields.Add(new Fdef("runAs", PrimitiveType.BINARY_CONTENT, 8211485, false, true));
			all_fields.Add(new Fdef("isReferenceCopySubclient", PrimitiveType.BSTRING, 3573333, false, false));
			all_fields.Add(new Fdef("isSnapAddonProcessed", PrimitiveType.BSTRING, 4519458, false, false));
			all_fields.Add(new Fdef("slaCategoryDescription", PrimitiveType.STRING, 11627990, false, false));
			all_fields.Add(new Fdef("onBoardCompanyId", PrimitiveType.UINT64, 9983473, false, false));
			all_fields.Add(new Fdef("newIndexCycle", PrimitiveType.UINT64, 8663284, false, false));
			all_fields.Add(new Fdef("backupsetModifiedTimeStamp", PrimitiveType.UINT64, 14482605, false, false));
			all_fields.Add(new Fdef("svu", PrimitiveType.UINT64, 114290, false, false));
			// sizeOnMedia is SIGNED64BITINT. totalBackupSize, lastBackupSize, applicationSize,
			// totalNumOfFiles and totFilesTransfered share this signed 64-bit type, whereas counts
			// such as numberOfBackupStreams and itemPruneDays are UINT64.
			all_fields.Add(new Fdef("sizeOnMedia", PrimitiveType.SIGNED64BITINT, 8202756, false, false));
			all_fields.Add(new Fdef("isDecoupleSCPContent", PrimitiveType.BSTRING, 1978724, false, false));
			all_fields.Add(new Fdef("enableBackup", PrimitiveType.BSTRING, 5970213, false, false));
			// encryptionFlag is BINARY_CONTENT with its last argument true, matching runAs and
			// idaType rather than the UINT64 flag fields such as subClientPropertiesFlag.
			all_fields.Add(new Fdef("encryptionFlag", PrimitiveType.BINARY_CONTENT, 985487, false, true));
			all_fields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.UINT64, 3440049, false, false));
			all_fields.Add(new Fdef("ignoreArchiveLogDestinations", PrimitiveType.BSTRING, 5311193, false, false));
			all_fields.Add(new Fdef("isTurboSubclient", PrimitiveType.BSTRING, 14425431, false, false));
			all_fields.Add(new Fdef("isAirgapMetaDataSubclient", PrimitiveType.BSTRING, 9174790, false, false));
			all_fields.Add(new Fdef("runPostsnapOnProxy", PrimitiveType.BSTRING, 7850490, false, false));
			all_fields.Add(new Fdef("isMigrationSubclient", PrimitiveType.BSTRING, 2746535, false, false));
			all_fields.Add(new Fdef("isSnapbackupEnabled", PrimitiveType.BSTRING, 295819, false, false));
			all_fields.Add(new Fdef("idaType", PrimitiveType.BINARY_CONTENT, 9557760, false, true));
			all_fields.Add(new Fdef("snapToTapeProxy", PrimitiveType.UINT64, 9735175, false, false));
			all_fields.Add(new Fdef("sharePointUseDirectAccess", PrimitiveType.BSTRING, 3629219, false, false));
			all_fields.Add(new Fdef("mineSnapshotFromDb", PrimitiveType.BSTRING, 4759519, false, false));
			all_fields.Add(new Fdef("selectiveOnlineFull", PrimitiveType.BSTRING, 6747902, false, false));
			all_fields.Add(new Fdef("isKeepItemPastExpiryTime", PrimitiveType.BSTRING, 15645812, false, false));
			all_fields.Add(new Fdef("onDemandSubClient", PrimitiveType.BSTRING, 14669889, false, false));
			all_fields.Add(new Fdef("runTrueUpJobAfterDays", PrimitiveType.SIGNED32BITINT, 13324906, false, false));
			all_fields.Add(new Fdef("totalBackupSize", PrimitiveType.SIGNED64BITINT, 15043399, false, false));
			all_fields.Add(new Fdef("includeCommandLine", PrimitiveType.BSTRING, 12304407, false, false));
			all_fields.Add(new Fdef("isDefaultSubclient", PrimitiveType.BSTRING, 12222996, false, false));
			all_fields.Add(new Fdef("totalNumOfFiles", PrimitiveType.SIGNED64BITINT, 7227102, false, false));
			all_fields.Add(new Fdef("maxStreamsForSnapBackup", PrimitiveType.UINT64, 9618726, false, false));
			all_fields.Add(new Fdef("fsFLRReplicationOptions", PrimitiveType.UINT64, 4763633, false, false));
			all_fields.Add(new Fdef("softwareCompressionDestination", PrimitiveType.UINT64, 15998287, false, false));
			all_fields.Add(new Fdef("activityitem", PrimitiveType.UINT64, 2051746, false, false));
			// dedupeRatio is the only FLOAT entry, so it is the one field in this table typed to
			// carry a fractional value.
			all_fields.Add(new Fdef("dedupeRatio", PrimitiveType.FLOAT, 12129796, false, false));
			all_fields.Add(new Fdef("isTrueUpOptionEnabled", PrimitiveType.BSTRING, 16616761, false, false));
			all_fields.Add(new Fdef("slaCategory", PrimitiveType.SIGNED32BITINT, 8599110, false, false));
			all_fields.Add(new Fdef("description", PrimitiveType.WSTRING, 3507196, false, false));
			all_fields.Add(new Fdef("isSubclientDeleted", PrimitiveType.BSTRING, 1388760, false, false));
			all_fields.Add(new Fdef("totFilesTransfered", PrimitiveType.SIGNED64BITINT, 13016328, false, false));
			// subClientPropertiesFlag is UINT64, but blockScheduleBackupTypeFlags a few lines down
			// is SIGNED32BITINT. Flag-style fields do not share one width here, so take each width
			// from its own line.
			all_fields.Add(new Fdef("subClientPropertiesFlag", PrimitiveType.UINT64, 10109514, false, false));
			all_fields.Add(new Fdef("lastBackupSize", PrimitiveType.SIGNED64BITINT, 13222937, false, false));
			all_fields.Add(new Fdef("onlyBackupQualifiedArchivingFiles", PrimitiveType.BSTRING, 14139398, false, false));
			all_fields.Add(new Fdef("sharePointUseAltAccess", PrimitiveType.BSTRING, 15054391, false, false));
			all_fields.Add(new Fdef("snapEngineId", PrimitiveType.UINT64, 3368167, false, false));
			all_fields.Add(new Fdef("blockScheduleBackupTypeFlags", PrimitiveType.SIGNED32BITINT, 3272935, false, false));
			all_fields.Add(new Fdef("useQSnap", PrimitiveType.BSTRING, 5008020, false, false));
			all_fields.Add(new Fdef("expandSymbolicLinks", PrimitiveType.BSTRING, 7626157, false, false));
			all_fields.Add(new Fdef("applicationSize", PrimitiveType.SIGNED64BITINT, 11022705, false, false));
			// The name strings are literals and keep their mixed casing, for example RPOMinutes,
			// RTOMinutes, TimeZone and UNCScriptCredentialinfo. Changing the case of a name gives
			// the resulting Fdef a different string.
			all_fields.Add(new Fdef("RPOMinutes", PrimitiveType.UINT64, 1538510, false, false));
			all_fields.Add(new Fdef("enableAppleDoubleSupport", PrimitiveType.BSTRING, 12317799, false, false));
			all_fields.Add(new Fdef("allowMultipleDataReaders", PrimitiveType.BSTRING, 1266381, false, false));
			all_fields.Add(new Fdef("cvDmOnlyManulaMigration", PrimitiveType.BSTRING, 12055894, false, false));
			all_fields.Add(new Fdef("runPresnapOnProxy", PrimitiveType.BSTRING, 7332237, false, false));
			all_fields.Add(new Fdef("hasScaleProfileAccessNode", PrimitiveType.BSTRING, 16076575, false, false));
			all_fields.Add(new Fdef("hasValidJobs", PrimitiveType.BSTRING, 1203448, false, false));
			all_fields.Add(new Fdef("indexCycleToEveryBackupJobs", PrimitiveType.UINT64, 1007076, false, false));
			all_fields.Add(new Fdef("excludeFromSLA", PrimitiveType.BSTRING, 549348, false, false));
			all_fields.Add(new Fdef("readBuffersize", PrimitiveType.UINT64, 10094199, false, false));
			all_fields.Add(new Fdef("mineProxyClient", PrimitiveType.BSTRING, 7750022, false, false));
			all_fields.Add(new Fdef("RTOMinutes", PrimitiveType.UINT64, 2700754, false, false));
			// From here to the end, every entry is HEAPTR_CONTENT. This run holds 31 entries, so
			// the list splits into 90 scalar entries, at indexes 0 to 89, followed by 31 content
			// entries at indexes 90 to 120.
			all_fields.Add(new Fdef("securityAssociations", PrimitiveType.HEAPTR_CONTENT, 7839602, false, false));
			// lastIncrementalBackupTime, lastSyntheticFullBackupTime, lastFullBackupTime and
			// lastDifferentialBackupTime are all HEAPTR_CONTENT. They sit apart from the UINT64
			// time scalars, so the backup-time fields are split across the two halves of the list.
			all_fields.Add(new Fdef("lastIncrementalBackupTime", PrimitiveType.HEAPTR_CONTENT, 2600499, false, false));
			all_fields.Add(new Fdef("accessFlag", PrimitiveType.HEAPTR_CONTENT, 15193840, false, false));
			all_fields.Add(new Fdef("lastSyntheticFullBackupTime", PrimitiveType.HEAPTR_CONTENT, 13743821, false, false));
			all_fields.Add(new Fdef("associatedSnapShotSCId", PrimitiveType.HEAPTR_CONTENT, 9127829, false, false));
			all_fields.Add(new Fdef("lastFullBackupTime", PrimitiveType.HEAPTR_CONTENT, 16057300, false, false));
			all_fields.Add(new Fdef("snapCopyInfo", PrimitiveType.HEAPTR_CONTENT, 8630189, false, false));
			all_fields.Add(new Fdef("TimeZone", PrimitiveType.HEAPTR_CONTENT, 729145, false, false));
			all_fields.Add(new Fdef("lastDifferentialBackupTime", PrimitiveType.HEAPTR_CONTENT, 16663488, false, false));
			all_fields.Add(new Fdef("proxyHostInfo", PrimitiveType.HEAPTR_CONTENT, 4758276, false, false));
			all_fields.Add(new Fdef("subclientPolicy", PrimitiveType.HEAPTR_CONTENT, 4890397, false, false));
			// The credential entries applicationCredentialinfo, impersonateUserCredentialinfo,
			// UNCScriptCredentialinfo, prepostCredentialinfo and guestCredentialinfo are each
			// their own HEAPTR_CONTENT entry. None of them is BINARY_CONTENT, unlike runAs.
			all_fields.Add(new Fdef("applicationCredentialinfo", PrimitiveType.HEAPTR_CONTENT, 10129141, false, false));
			all_fields.Add(new Fdef("repsetInfo", PrimitiveType.HEAPTR_CONTENT, 8610035, false, false));
			all_fields.Add(new Fdef("lastBackupJobInfo", PrimitiveType.HEAPTR_CONTENT, 8573683, false, false));
			all_fields.Add(new Fdef("impersonateUserCredentialinfo", PrimitiveType.HEAPTR_CONTENT, 16552073, false, false));
			all_fields.Add(new Fdef("enableBackupAtDateTime", PrimitiveType.HEAPTR_CONTENT, 8079347, false, false));
			all_fields.Add(new Fdef("turboNASClient", PrimitiveType.HEAPTR_CONTENT, 311437, false, false));
			all_fields.Add(new Fdef("dbDumpConfig", PrimitiveType.HEAPTR_CONTENT, 16270708, false, false));
			// logDatPaths is the only entry whose fourth argument is true; every other entry
			// passes false there. Keep this flag on this line when reordering or copying entries.
			all_fields.Add(new Fdef("logDatPaths", PrimitiveType.HEAPTR_CONTENT, 7329531, true, false));
			all_fields.Add(new Fdef("arrayInfo", PrimitiveType.HEAPTR_CONTENT, 816807, false, false));
			all_fields.Add(new Fdef("prepostProcess", PrimitiveType.HEAPTR_CONTENT, 15303468, false, false));
			all_fields.Add(new Fdef("indexSettings", PrimitiveType.HEAPTR_CONTENT, 13850389, false, false));
			all_fields.Add(new Fdef("security", PrimitiveType.HEAPTR_CONTENT, 9598784, false, false));
			all_fields.Add(new Fdef("storageDevice", PrimitiveType.HEAPTR_CONTENT, 6636721, false, false));
			all_fields.Add(new Fdef("UNCScriptCredentialinfo", PrimitiveType.HEAPTR_CONTENT, 13458202, false, false));
			all_fields.Add(new Fdef("vmBackupValidationSettings", PrimitiveType.HEAPTR_CONTENT, 3089141, false, false));
			all_fields.Add(new Fdef("prepostCredentialinfo", PrimitiveType.HEAPTR_CONTENT, 16025128, false, false));
			all_fields.Add(new Fdef("fastCIEngineInfo", PrimitiveType.HEAPTR_CONTENT, 10038642, false, false));
			all_fields.Add(new Fdef("associatedPolicy", PrimitiveType.HEAPTR_CONTENT, 3541464, false, false));
			all_fields.Add(new Fdef("projectedNextFullSynthfull", PrimitiveType.HEAPTR_CONTENT, 13303601, false, false));
			// guestCredentialinfo is the last entry. A field appended after it lands at index 121
			// and raises the count to 122, because the order of the Add calls is the order callers
			// see.
			all_fields.Add(new Fdef("guestCredentialinfo", PrimitiveType.HEAPTR_CONTENT, 8595837, false, false));

			// Returns the populated list of 121 entries. It is never null or empty, since every
			// Add above runs unconditionally.
			return all_fields;
		}
	} // SubClientCommonProp
} // AppDataContract
