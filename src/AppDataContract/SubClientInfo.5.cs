using CvDevUtilitiesDataContract;
using CvDCGlobalVarsDataContract;
using CvJobPolicyDataContract;
using CvEntitiesDataContract;
using CustomClientDataContract;
using CommonDataContract;
using CVConnectHelperDataContract;
using CloudMetricsDataDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
  public partial class SubClientInfo : CSMessageBase{
	
    /// <summary>
    /// Returns the full field table that the shared serializer uses to read and write this message.
    /// Each call builds a new list, so a caller can change the result without affecting later
    /// calls. Every entry passes the field name, its wire type, a numeric identifier and two flags.
    /// Renaming an entry or changing its identifier changes what the serializer reads and writes
    /// for that field. Both must still line up with the matching members in the other parts of this
    /// partial class.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Scalars come first: booleans, 32-bit and 64-bit numbers, strings and single pointers,
        // followed by the pointer lists. The fifth argument is true on exactly the POINTER entries
        // and false everywhere else. The fourth argument is true only on some POINTERLIST entries:
        // archivePlans, logSPDataPaths, tags, customTagsForCvCreatedEntities, filterList,
        // propertyList, content, dataSPDataPaths and taskAssociationList. Keep these patterns in
        // mind when adding a field of the same kind. isFailoverSubclient is declared as NUMBER
        // rather than BOOLEAN despite its name. modifiedTime and lastReferenceTime are NUMBER64,
        // so they carry 64-bit values. The identifiers in this table are all distinct, so a new
        // entry needs a number not already used here.
        return new System.Collections.Generic.List<Fdef> {
         new Fdef("isContentFromPlan", PrimitiveType.BOOLEAN, 635650, false, false), 
		 new Fdef("regionType", PrimitiveType.POINTER, 6000718, false, true), 
		 new Fdef("enableSolrIndexing", PrimitiveType.BOOLEAN, 14191093, false, false), 
		 new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.BOOLEAN, 1555237, false, false), 
		 new Fdef("removeTAPlanAssociation", PrimitiveType.BOOLEAN, 5380967, false, false), 
		 new Fdef("status", PrimitiveType.NUMBER, 13488114, false, false), 
		 new Fdef("filterOperationType", PrimitiveType.POINTER, 15373481, false, true), 
		 new Fdef("typeName", PrimitiveType.STRING, 11358437, false, false), 
		 new Fdef("isProtectionRuleGenerated", PrimitiveType.BOOLEAN, 4265744, false, false), 
		 new Fdef("automaticStreamConfig", PrimitiveType.BOOLEAN, 16039085, false, false), 
		 new Fdef("useContentFromPlan", PrimitiveType.BOOLEAN, 6198533, false, false), 
		 new Fdef("skipContentFlagsCheck", PrimitiveType.BOOLEAN, 3717211, false, false), 
		 new Fdef("overridePropFromParentPlan", PrimitiveType.BOOLEAN, 314732, false, false), 
		 new Fdef("assocSCPToSubclient", PrimitiveType.BOOLEAN, 6830341, false, false), 
		 new Fdef("useLocalContent", PrimitiveType.BOOLEAN, 12899765, false, false), 
		 new Fdef("vmFilterOperationType", PrimitiveType.POINTER, 511090, false, true), 
		 new Fdef("modifiedTime", PrimitiveType.NUMBER64, 12008758, false, false), 
		 new Fdef("protectionGroupDeleteOption", PrimitiveType.POINTER, 12870726, false, true), 
		 new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.BOOLEAN, 12543801, false, false), 
		 new Fdef("isProtectionGroupGenerated", PrimitiveType.BOOLEAN, 13954131, false, false), 
		 new Fdef("vmContentOperationType", PrimitiveType.POINTER, 1463967, false, true), 
		 new Fdef("isFailoverSubclient", PrimitiveType.NUMBER, 10627375, false, false), 
		 new Fdef("removePlanAssociation", PrimitiveType.BOOLEAN, 15449204, false, false), 
		 new Fdef("lookupPlanInfo", PrimitiveType.BOOLEAN, 11901713, false, false), 
		 new Fdef("selectiveSyncFilterOperationType", PrimitiveType.POINTER, 11422738, false, true), 
		 new Fdef("isRebootRequired", PrimitiveType.BOOLEAN, 9542190, false, false), 
		 new Fdef("removeDCPlanAssociation", PrimitiveType.BOOLEAN, 14153493, false, false), 
		 new Fdef("contentOperationType", PrimitiveType.POINTER, 9213256, false, true), 
		 new Fdef("fsIncludeFilterOperationType", PrimitiveType.POINTER, 4868494, false, true), 
		 new Fdef("lastReferenceTime", PrimitiveType.NUMBER64, 682434, false, false), 
		 new Fdef("useLocalArchivalRules", PrimitiveType.BOOLEAN, 11360869, false, false), 
		 new Fdef("fsExcludeFilterOperationType", PrimitiveType.POINTER, 13106972, false, true), 
		 new Fdef("backupOnPostCreation", PrimitiveType.BOOLEAN, 6118784, false, false), 
		 new Fdef("canChangeEncryptionSetting", PrimitiveType.BOOLEAN, 7159181, false, false), 
		 new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false), 
		 new Fdef("fsContentOperationType", PrimitiveType.POINTER, 5270965, false, true), 
		 new Fdef("overridePropFromParentDCPlan", PrimitiveType.BOOLEAN, 4424107, false, false), 
		 new Fdef("overridePropFromParentTAPlan", PrimitiveType.BOOLEAN, 7658649, false, false), 
		 new Fdef("resourcePoolAppType", PrimitiveType.NUMBER, 11131985, false, false), 
		 new Fdef("vmDiskFilterOperationType", PrimitiveType.POINTER, 15520533, false, true), 
		 new Fdef("useResourcePoolInfo", PrimitiveType.BOOLEAN, 4610239, false, false), 
		 new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.BOOLEAN, 8449146, false, false), 
		 new Fdef("archivePlans", PrimitiveType.POINTERLIST, 13185736, true, false), 
		 new Fdef("lotusnotesDMSubclientProp", PrimitiveType.POINTERLIST, 5625171, false, false), 
		 new Fdef("hcSubclientProp", PrimitiveType.POINTERLIST, 13922003, false, false), 
		 new Fdef("cloudConfigContent", PrimitiveType.POINTERLIST, 11618978, false, false), 
		 new Fdef("sqlServerSubclientProp", PrimitiveType.POINTERLIST, 13348061, false, false), 
		 new Fdef("miningInfo", PrimitiveType.POINTERLIST, 633118, false, false), 
		 new Fdef("impersonateUser", PrimitiveType.POINTERLIST, 16751076, false, false), 
		 new Fdef("logSPDataPaths", PrimitiveType.POINTERLIST, 14767043, true, false), 
		 new Fdef("vmDiskFilter", PrimitiveType.POINTERLIST, 10849676, false, false), 
		 new Fdef("planEntity", PrimitiveType.POINTERLIST, 4364396, false, false), 
		 new Fdef("tags", PrimitiveType.POINTERLIST, 3552281, true, false), 
		 new Fdef("vmFilter", PrimitiveType.POINTERLIST, 4169999, false, false), 
		 new Fdef("sql61SubclientProp", PrimitiveType.POINTERLIST, 11893125, false, false), 
		 new Fdef("cloudconnectorSubclientProp", PrimitiveType.POINTERLIST, 300342, false, false), 
		 new Fdef("srmProperties", PrimitiveType.POINTERLIST, 16192961, false, false), 
		 new Fdef("sharepointsubclientprop", PrimitiveType.POINTERLIST, 4952701, false, false), 
		 new Fdef("spdmSubclientProp", PrimitiveType.POINTERLIST, 3174920, false, false), 
		 new Fdef("customTagsForCvCreatedEntities", PrimitiveType.POINTERLIST, 6907479, true, false), 
		 new Fdef("cassandraProps", PrimitiveType.POINTERLIST, 13528200, false, false), 
		 new Fdef("awsEFSProperties", PrimitiveType.POINTERLIST, 9330376, false, false), 
		 new Fdef("vmSLAInfo", PrimitiveType.POINTERLIST, 7838527, false, false), 
		 new Fdef("unixSubclientProp", PrimitiveType.POINTERLIST, 3223398, false, false), 
		 new Fdef("documentumsubclientProp", PrimitiveType.POINTERLIST, 11336187, false, false), 
		 new Fdef("planParentEntity", PrimitiveType.POINTERLIST, 11442934, false, false), 
		 new Fdef("filterList", PrimitiveType.POINTERLIST, 6976566, true, false), 
		 new Fdef("propertyList", PrimitiveType.POINTERLIST, 7671827, true, false), 
		 new Fdef("protectionGroupInfo", PrimitiveType.POINTERLIST, 9674996, false, false), 
		 new Fdef("sapForOracleSubclientProp", PrimitiveType.POINTERLIST, 4205097, false, false), 
		 new Fdef("taPlanParentEntity", PrimitiveType.POINTERLIST, 15364995, false, false), 
		 new Fdef("fsDataMigratorSubclientProp", PrimitiveType.POINTERLIST, 11361242, false, false), 
		 new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.POINTERLIST, 6769936, false, false), 
		 new Fdef("taPlanEntity", PrimitiveType.POINTERLIST, 3874489, false, false), 
		 new Fdef("postgreSQLSubclientProp", PrimitiveType.POINTERLIST, 12498234, false, false), 
		 new Fdef("splunkProps", PrimitiveType.POINTERLIST, 13040205, false, false), 
		 new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.POINTERLIST, 16187237, false, false), 
		 new Fdef("sanVolSubclientProp", PrimitiveType.POINTERLIST, 7270907, false, false), 
		 new Fdef("sybaseIQSubclientProp", PrimitiveType.POINTERLIST, 3824815, false, false), 
		 new Fdef("standbyOptions", PrimitiveType.POINTERLIST, 10813233, false, false), 
		 new Fdef("bigDataProps", PrimitiveType.POINTERLIST, 5269190, false, false), 
		 new Fdef("exchangeArchiverSubclientProp", PrimitiveType.POINTERLIST, 819099, false, false), 
		 new Fdef("cloudDbFilter", PrimitiveType.POINTERLIST, 7547627, false, false), 
		 new Fdef("vmContent", PrimitiveType.POINTERLIST, 5968322, false, false), 
		 new Fdef("informixSubclientProp", PrimitiveType.POINTERLIST, 820374, false, false), 
		 new Fdef("planRule", PrimitiveType.POINTERLIST, 6281669, false, false), 
		 new Fdef("sapHANASubclientProp", PrimitiveType.POINTERLIST, 16508768, false, false), 
		 new Fdef("proxyClient", PrimitiveType.POINTERLIST, 4562905, false, false), 
		 new Fdef("fsDataRulesMigrator", PrimitiveType.POINTERLIST, 62109, false, false), 
		 new Fdef("dcPlanEntity", PrimitiveType.POINTERLIST, 15347275, false, false), 
		 new Fdef("replicationSubclientProp", PrimitiveType.POINTERLIST, 20386, false, false), 
		 new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.POINTERLIST, 9934130, false, false), 
		 new Fdef("mySqlSubclientProp", PrimitiveType.POINTERLIST, 616108, false, false), 
		 new Fdef("subClientEntity", PrimitiveType.POINTERLIST, 4600302, false, false), 
		 new Fdef("dfsSubclientProp", PrimitiveType.POINTERLIST, 16047965, false, false), 
		 new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.POINTERLIST, 10355764, false, false), 
		 new Fdef("oracleSubclientProp", PrimitiveType.POINTERLIST, 10136368, false, false), 
		 new Fdef("fsSubClientProp", PrimitiveType.POINTERLIST, 13373537, false, false), 
		 new Fdef("cloudAppsSubClientProp", PrimitiveType.POINTERLIST, 9853223, false, false), 
		 new Fdef("exchangeDBSubClientProp", PrimitiveType.POINTERLIST, 8283085, false, false), 
		 new Fdef("nfsSubclientProp", PrimitiveType.POINTERLIST, 10979859, false, false), 
		 new Fdef("dcPlanParentEntity", PrimitiveType.POINTERLIST, 2100629, false, false), 
		 new Fdef("windowsSubclientProp", PrimitiveType.POINTERLIST, 15865419, false, false), 
		 new Fdef("region", PrimitiveType.POINTERLIST, 4728564, false, false), 
		 new Fdef("mssqlSubClientProp", PrimitiveType.POINTERLIST, 1821350, false, false), 
		 new Fdef("vmBackupInfo", PrimitiveType.POINTERLIST, 6475687, false, false), 
		 new Fdef("granularADProp", PrimitiveType.POINTERLIST, 4242822, false, false), 
		 new Fdef("oracleSubClientContentInfo", PrimitiveType.POINTERLIST, 15888442, false, false), 
		 new Fdef("cloudConfigSubclientProp", PrimitiveType.POINTERLIST, 12463991, false, false), 
		 new Fdef("db2SubclientProp", PrimitiveType.POINTERLIST, 3605754, false, false), 
		 new Fdef("content", PrimitiveType.POINTERLIST, 12006521, true, false), 
		 new Fdef("indexingInfo", PrimitiveType.POINTERLIST, 5265054, false, false), 
		 new Fdef("sybaseSubclientProp", PrimitiveType.POINTERLIST, 13069079, false, false), 
		 new Fdef("commonProperties", PrimitiveType.POINTERLIST, 11495806, false, false), 
		 new Fdef("fileSystemSubClient", PrimitiveType.POINTERLIST, 7682976, false, false), 
		 new Fdef("lotusNotesSubclientProp", PrimitiveType.POINTERLIST, 667356, false, false), 
		 new Fdef("proxyHostSubclientProp", PrimitiveType.POINTERLIST, 10397304, false, false), 
		 new Fdef("auditPlanEntity", PrimitiveType.POINTERLIST, 4274855, false, false), 
		 new Fdef("vsaSubclientProp", PrimitiveType.POINTERLIST, 12759338, false, false), 
		 new Fdef("dataSPDataPaths", PrimitiveType.POINTERLIST, 7629725, true, false), 
		 new Fdef("analyticsSubclientProp", PrimitiveType.POINTERLIST, 12655144, false, false), 
		 new Fdef("replicationGroup", PrimitiveType.POINTERLIST, 16449043, false, false), 
		 new Fdef("dataMigratorSubclientProp", PrimitiveType.POINTERLIST, 13236263, false, false), 
		 new Fdef("virtualServerSubclientProp", PrimitiveType.POINTERLIST, 7258240, false, false), 
		 new Fdef("protectionRuleInfo", PrimitiveType.POINTERLIST, 3286979, false, false), 
		 new Fdef("taskAssociationList", PrimitiveType.POINTERLIST, 9240698, true, false), 
		 new Fdef("unixProxyHostSubclientProp", PrimitiveType.POINTERLIST, 14603808, false, false), 
		 new Fdef("cloudDbContent", PrimitiveType.POINTERLIST, 10011494, false, false), }; }
  } // class SubClientInfo
} // Namespace
