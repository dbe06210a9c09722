/*
 * Maps the numeric field identifiers of SubClientInfo to field descriptors, overriding getFieldDef
 * from CSMessageBase. Each descriptor holds the field's name, its primitive type, the identifier
 * itself and two flags. The lookup first buckets the identifier by its last decimal digit with a
 * switch on fieldId % 10. It then tests each known identifier in that bucket with an equality
 * check. A match builds and returns a new Fdef; an identifier found in no bucket falls through to
 * a null result. No instance state is read or written, so calls may come in any order and be
 * repeated.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase    
  {
    /// <summary>
    /// Resolves one field identifier to its descriptor, or to null when the identifier is not one
    /// of this message's fields. The result depends only on fieldId, never on the object's current
    /// field values. Each successful call constructs a fresh Fdef, so two lookups of the same id
    /// give equal contents but distinct objects. Callers must check for null before using the
    /// result, because any unlisted identifier, including zero and negative values, ends at the
    /// final return.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The remainder picks one of ten buckets by the identifier's last digit, so each lookup
      // compares against one bucket's entries instead of the whole list. For example, 13528200 %
      // 10 is 0 and is checked in case 0, while 4169999 % 10 is 9 and is checked in case 9. A new
      // field must go under the case matching its own last digit; placed under any other case, its
      // equality test can never be true and the id would resolve to null.
      switch((fieldId % 10)) {
          // Holds the identifiers ending in 0, such as 635650, 3174920 and 7258240. The tests are
          // independent equality checks on distinct values, so their order inside the bucket does
          // not change any result.
          case 0:
            if((fieldId == 635650)) {
              // The Fdef arguments run as name, primitive type, identifier, then two booleans. The
              // identifier passed here repeats the value just tested, and the two must stay equal
              // so the descriptor reports the same id that found it.
              return new XmlManagedMsg.Fdef("isContentFromPlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 635650, false, false);
            }
            if((fieldId == 3174920)) {
              return new XmlManagedMsg.Fdef("spdmSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 3174920, false, false);
            }
            if((fieldId == 13528200)) {
              return new XmlManagedMsg.Fdef("cassandraProps", XmlManagedMsg.PrimitiveType.COMPLEX, 13528200, false, false);
            }
            if((fieldId == 511090)) {
              // The fifth argument is true here together with the ENUM type. Across this method,
              // that flag is true on every ENUM entry and false on every BOOLEAN, COMPLEX, INT32,
              // INT64 and STRING entry.
              return new XmlManagedMsg.Fdef("vmFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 511090, false, true);
            }
            if((fieldId == 5269190)) {
              return new XmlManagedMsg.Fdef("bigDataProps", XmlManagedMsg.PrimitiveType.COMPLEX, 5269190, false, false);
            }
            if((fieldId == 9934130)) {
              return new XmlManagedMsg.Fdef("ntapDataMigratorSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 9934130, false, false);
            }
            if((fieldId == 1821350)) {
              return new XmlManagedMsg.Fdef("mssqlSubClientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 1821350, false, false);
            }
            if((fieldId == 9542190)) {
              return new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 9542190, false, false);
            }
            if((fieldId == 7258240)) {
              return new XmlManagedMsg.Fdef("virtualServerSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 7258240, false, false);
            }
            // Leaving the switch here means a last-digit-0 identifier matched none of the listed
            // values, so control reaches the null return at the end.
            break;
          // Holds the identifiers ending in 1. For example, 3552281 % 10 is 1, so it is compared
          // here and matches the tags entry below.
          case 1:
            if((fieldId == 5625171)) {
              return new XmlManagedMsg.Fdef("lotusnotesDMSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 5625171, false, false);
            }
            if((fieldId == 13348061)) {
              return new XmlManagedMsg.Fdef("sqlServerSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 13348061, false, false);
            }
            if((fieldId == 3552281)) {
              // The fourth argument is true here. In this method it is true for exactly nine
              // entries: tags, content, logSPDataPaths, dataSPDataPaths, archivePlans, filterList,
              // propertyList, taskAssociationList and customTagsForCvCreatedEntities. All nine are
              // COMPLEX; every other entry passes false.
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
            }
            if((fieldId == 16192961)) {
              return new XmlManagedMsg.Fdef("srmProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 16192961, false, false);
            }
            if((fieldId == 4952701)) {
              return new XmlManagedMsg.Fdef("sharepointsubclientprop", XmlManagedMsg.PrimitiveType.COMPLEX, 4952701, false, false);
            }
            if((fieldId == 15373481)) {
              return new XmlManagedMsg.Fdef("filterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15373481, false, true);
            }
            if((fieldId == 3717211)) {
              return new XmlManagedMsg.Fdef("skipContentFlagsCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 3717211, false, false);
            }
            if((fieldId == 6830341)) {
              return new XmlManagedMsg.Fdef("assocSCPToSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 6830341, false, false);
            }
            if((fieldId == 12543801)) {
              return new XmlManagedMsg.Fdef("updateProtectionGroupGeneratedSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 12543801, false, false);
            }
            if((fieldId == 13954131)) {
              return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false);
            }
            if((fieldId == 12463991)) {
              return new XmlManagedMsg.Fdef("cloudConfigSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 12463991, false, false);
            }
            if((fieldId == 12006521)) {
              // content is another COMPLEX entry with the fourth argument set to true, like tags
              // earlier in this bucket.
              return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.COMPLEX, 12006521, true, false);
            }
            if((fieldId == 7159181)) {
              return new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.BOOLEAN, 7159181, false, false);
            }
            // An identifier ending in 1 that is not listed above drops out here and the method
            // returns null.
            break;
          // Holds the identifiers ending in 2. For example, 300342 % 10 is 2 and matches the first
          // test in this bucket.
          case 2:
            if((fieldId == 300342)) {
              return new XmlManagedMsg.Fdef("cloudconnectorSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 300342, false, false);
            }
            if((fieldId == 314732)) {
              return new XmlManagedMsg.Fdef("overridePropFromParentPlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 314732, false, false);
            }
            if((fieldId == 11361242)) {
              return new XmlManagedMsg.Fdef("fsDataMigratorSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 11361242, false, false);
            }
            if((fieldId == 5968322)) {
              return new XmlManagedMsg.Fdef("vmContent", XmlManagedMsg.PrimitiveType.COMPLEX, 5968322, false, false);
            }
            if((fieldId == 4600302)) {
              return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4600302, false, false);
            }
            if((fieldId == 4242822)) {
              return new XmlManagedMsg.Fdef("granularADProp", XmlManagedMsg.PrimitiveType.COMPLEX, 4242822, false, false);
            }
            if((fieldId == 15888442)) {
              return new XmlManagedMsg.Fdef("oracleSubClientContentInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 15888442, false, false);
            }
            if((fieldId == 13106972)) {
              // fsExcludeFilterOperationType is this bucket's only ENUM entry, and it sets the
              // fifth argument to true as every ENUM entry does.
              return new XmlManagedMsg.Fdef("fsExcludeFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 13106972, false, true);
            }
            // An unmatched identifier ending in 2 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 3, such as 13922003 and 15520533.
          case 3:
            if((fieldId == 13922003)) {
              return new XmlManagedMsg.Fdef("hcSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 13922003, false, false);
            }
            if((fieldId == 14767043)) {
              // logSPDataPaths is COMPLEX with the fourth argument true, the same flag pattern as
              // tags and content.
              return new XmlManagedMsg.Fdef("logSPDataPaths", XmlManagedMsg.PrimitiveType.COMPLEX, 14767043, true, false);
            }
            if((fieldId == 14191093)) {
              return new XmlManagedMsg.Fdef("enableSolrIndexing", XmlManagedMsg.PrimitiveType.BOOLEAN, 14191093, false, false);
            }
            if((fieldId == 6198533)) {
              return new XmlManagedMsg.Fdef("useContentFromPlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 6198533, false, false);
            }
            if((fieldId == 10813233)) {
              return new XmlManagedMsg.Fdef("standbyOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 10813233, false, false);
            }
            if((fieldId == 11901713)) {
              return new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 11901713, false, false);
            }
            if((fieldId == 9853223)) {
              return new XmlManagedMsg.Fdef("cloudAppsSubClientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 9853223, false, false);
            }
            if((fieldId == 14153493)) {
              return new XmlManagedMsg.Fdef("removeDCPlanAssociation", XmlManagedMsg.PrimitiveType.BOOLEAN, 14153493, false, false);
            }
            if((fieldId == 16449043)) {
              return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 16449043, false, false);
            }
            if((fieldId == 13236263)) {
              return new XmlManagedMsg.Fdef("dataMigratorSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 13236263, false, false);
            }
            if((fieldId == 15520533)) {
              return new XmlManagedMsg.Fdef("vmDiskFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15520533, false, true);
            }
            // An unmatched identifier ending in 3 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 4. This bucket mixes more primitive types than most,
          // with INT32, INT64, BOOLEAN, COMPLEX and ENUM entries.
          case 4:
            if((fieldId == 13488114)) {
              // status is described as INT32, one of the numeric primitive types used here besides
              // INT64.
              return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
            }
            if((fieldId == 4265744)) {
              return new XmlManagedMsg.Fdef("isProtectionRuleGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 4265744, false, false);
            }
            if((fieldId == 11442934)) {
              return new XmlManagedMsg.Fdef("planParentEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 11442934, false, false);
            }
            if((fieldId == 12498234)) {
              return new XmlManagedMsg.Fdef("postgreSQLSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 12498234, false, false);
            }
            if((fieldId == 820374)) {
              return new XmlManagedMsg.Fdef("informixSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 820374, false, false);
            }
            if((fieldId == 15449204)) {
              return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.BOOLEAN, 15449204, false, false);
            }
            if((fieldId == 10355764)) {
              return new XmlManagedMsg.Fdef("exchangePublicFolderSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 10355764, false, false);
            }
            if((fieldId == 4728564)) {
              return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false);
            }
            if((fieldId == 4868494)) {
              return new XmlManagedMsg.Fdef("fsIncludeFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 4868494, false, true);
            }
            if((fieldId == 682434)) {
              // lastReferenceTime is described as INT64, a wider integer type than the INT32 used
              // for status.
              return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.INT64, 682434, false, false);
            }
            if((fieldId == 3605754)) {
              return new XmlManagedMsg.Fdef("db2SubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 3605754, false, false);
            }
            if((fieldId == 5265054)) {
              return new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5265054, false, false);
            }
            if((fieldId == 6118784)) {
              return new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType.BOOLEAN, 6118784, false, false);
            }
            if((fieldId == 10397304)) {
              return new XmlManagedMsg.Fdef("proxyHostSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 10397304, false, false);
            }
            if((fieldId == 12655144)) {
              return new XmlManagedMsg.Fdef("analyticsSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 12655144, false, false);
            }
            if((fieldId == 10011494)) {
              return new XmlManagedMsg.Fdef("cloudDbContent", XmlManagedMsg.PrimitiveType.COMPLEX, 10011494, false, false);
            }
            // An unmatched identifier ending in 4 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 5. For example, 11893125 % 10 is 5 and matches the
          // first test here.
          case 5:
            if((fieldId == 11893125)) {
              return new XmlManagedMsg.Fdef("sql61SubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 11893125, false, false);
            }
            if((fieldId == 16039085)) {
              return new XmlManagedMsg.Fdef("automaticStreamConfig", XmlManagedMsg.PrimitiveType.BOOLEAN, 16039085, false, false);
            }
            if((fieldId == 15364995)) {
              return new XmlManagedMsg.Fdef("taPlanParentEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 15364995, false, false);
            }
            if((fieldId == 12899765)) {
              return new XmlManagedMsg.Fdef("useLocalContent", XmlManagedMsg.PrimitiveType.BOOLEAN, 12899765, false, false);
            }
            if((fieldId == 13040205)) {
              return new XmlManagedMsg.Fdef("splunkProps", XmlManagedMsg.PrimitiveType.COMPLEX, 13040205, false, false);
            }
            if((fieldId == 10627375)) {
              // isFailoverSubclient is described with the INT32 type, so its value is handled as
              // an integer, not as one of the BOOLEAN fields.
              return new XmlManagedMsg.Fdef("isFailoverSubclient", XmlManagedMsg.PrimitiveType.INT32, 10627375, false, false);
            }
            if((fieldId == 3824815)) {
              return new XmlManagedMsg.Fdef("sybaseIQSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 3824815, false, false);
            }
            if((fieldId == 4562905)) {
              return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.COMPLEX, 4562905, false, false);
            }
            if((fieldId == 15347275)) {
              return new XmlManagedMsg.Fdef("dcPlanEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 15347275, false, false);
            }
            if((fieldId == 16047965)) {
              return new XmlManagedMsg.Fdef("dfsSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 16047965, false, false);
            }
            if((fieldId == 8283085)) {
              return new XmlManagedMsg.Fdef("exchangeDBSubClientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 8283085, false, false);
            }
            if((fieldId == 5270965)) {
              return new XmlManagedMsg.Fdef("fsContentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5270965, false, true);
            }
            if((fieldId == 4274855)) {
              return new XmlManagedMsg.Fdef("auditPlanEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4274855, false, false);
            }
            if((fieldId == 7629725)) {
              // dataSPDataPaths is COMPLEX with the fourth argument true, matching the flags on
              // logSPDataPaths in case 3.
              return new XmlManagedMsg.Fdef("dataSPDataPaths", XmlManagedMsg.PrimitiveType.COMPLEX, 7629725, true, false);
            }
            if((fieldId == 11131985)) {
              return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.INT32, 11131985, false, false);
            }
            // An unmatched identifier ending in 5 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 6. For example, 20386 % 10 is 6, so that small
          // identifier is compared here and matches the replicationSubclientProp entry.
          case 6:
            if((fieldId == 13185736)) {
              return new XmlManagedMsg.Fdef("archivePlans", XmlManagedMsg.PrimitiveType.COMPLEX, 13185736, true, false);
            }
            if((fieldId == 16751076)) {
              return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.COMPLEX, 16751076, false, false);
            }
            if((fieldId == 10849676)) {
              return new XmlManagedMsg.Fdef("vmDiskFilter", XmlManagedMsg.PrimitiveType.COMPLEX, 10849676, false, false);
            }
            if((fieldId == 4364396)) {
              return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false);
            }
            if((fieldId == 9330376)) {
              return new XmlManagedMsg.Fdef("awsEFSProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 9330376, false, false);
            }
            if((fieldId == 6976566)) {
              // filterList is COMPLEX with the fourth argument true, one of the nine entries that
              // set it.
              return new XmlManagedMsg.Fdef("filterList", XmlManagedMsg.PrimitiveType.COMPLEX, 6976566, true, false);
            }
            if((fieldId == 9674996)) {
              return new XmlManagedMsg.Fdef("protectionGroupInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9674996, false, false);
            }
            if((fieldId == 6769936)) {
              return new XmlManagedMsg.Fdef("exchangePSTArchiverSubClientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 6769936, false, false);
            }
            if((fieldId == 12870726)) {
              return new XmlManagedMsg.Fdef("protectionGroupDeleteOption", XmlManagedMsg.PrimitiveType.ENUM, 12870726, false, true);
            }
            if((fieldId == 20386)) {
              return new XmlManagedMsg.Fdef("replicationSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 20386, false, false);
            }
            if((fieldId == 9213256)) {
              return new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9213256, false, true);
            }
            if((fieldId == 11495806)) {
              return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 11495806, false, false);
            }
            if((fieldId == 7682976)) {
              return new XmlManagedMsg.Fdef("fileSystemSubClient", XmlManagedMsg.PrimitiveType.COMPLEX, 7682976, false, false);
            }
            if((fieldId == 667356)) {
              return new XmlManagedMsg.Fdef("lotusNotesSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 667356, false, false);
            }
            if((fieldId == 8449146)) {
              return new XmlManagedMsg.Fdef("updateProtectionRuleGeneratedSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 8449146, false, false);
            }
            // An unmatched identifier ending in 6 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 7. This bucket holds the two STRING entries of this
          // method, typeName and authCode.
          case 7:
            if((fieldId == 1555237)) {
              return new XmlManagedMsg.Fdef("useSmartDefaultsOnPlanAssociation", XmlManagedMsg.PrimitiveType.BOOLEAN, 1555237, false, false);
            }
            if((fieldId == 5380967)) {
              return new XmlManagedMsg.Fdef("removeTAPlanAssociation", XmlManagedMsg.PrimitiveType.BOOLEAN, 5380967, false, false);
            }
            if((fieldId == 11358437)) {
              // typeName is described as STRING. For example, 11358437 % 10 is 7, so the lookup
              // reaches this bucket and returns this descriptor.
              return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.STRING, 11358437, false, false);
            }
            if((fieldId == 7838527)) {
              return new XmlManagedMsg.Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7838527, false, false);
            }
            if((fieldId == 11336187)) {
              return new XmlManagedMsg.Fdef("documentumsubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 11336187, false, false);
            }
            if((fieldId == 7671827)) {
              // propertyList is COMPLEX with the fourth argument true, like the other eight
              // entries that set that flag.
              return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.COMPLEX, 7671827, true, false);
            }
            if((fieldId == 4205097)) {
              return new XmlManagedMsg.Fdef("sapForOracleSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 4205097, false, false);
            }
            if((fieldId == 1463967)) {
              return new XmlManagedMsg.Fdef("vmContentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 1463967, false, true);
            }
            if((fieldId == 16187237)) {
              return new XmlManagedMsg.Fdef("netwareGroupwiseSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 16187237, false, false);
            }
            if((fieldId == 7270907)) {
              return new XmlManagedMsg.Fdef("sanVolSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 7270907, false, false);
            }
            if((fieldId == 7547627)) {
              return new XmlManagedMsg.Fdef("cloudDbFilter", XmlManagedMsg.PrimitiveType.COMPLEX, 7547627, false, false);
            }
            if((fieldId == 13373537)) {
              return new XmlManagedMsg.Fdef("fsSubClientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 13373537, false, false);
            }
            if((fieldId == 6475687)) {
              return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6475687, false, false);
            }
            if((fieldId == 5696437)) {
              return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
            }
            if((fieldId == 4424107)) {
              return new XmlManagedMsg.Fdef("overridePropFromParentDCPlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 4424107, false, false);
            }
            // An unmatched identifier ending in 7 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 8. It has two ENUM entries, regionType and
          // selectiveSyncFilterOperationType, and both pass true as the fifth argument.
          case 8:
            if((fieldId == 11618978)) {
              return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.COMPLEX, 11618978, false, false);
            }
            if((fieldId == 6000718)) {
              return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true);
            }
            if((fieldId == 633118)) {
              return new XmlManagedMsg.Fdef("miningInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 633118, false, false);
            }
            if((fieldId == 3223398)) {
              return new XmlManagedMsg.Fdef("unixSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 3223398, false, false);
            }
            if((fieldId == 12008758)) {
              // modifiedTime is described as INT64, the same type as lastReferenceTime in case 4.
              return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT64, 12008758, false, false);
            }
            if((fieldId == 16508768)) {
              return new XmlManagedMsg.Fdef("sapHANASubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 16508768, false, false);
            }
            if((fieldId == 616108)) {
              return new XmlManagedMsg.Fdef("mySqlSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 616108, false, false);
            }
            if((fieldId == 10136368)) {
              return new XmlManagedMsg.Fdef("oracleSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 10136368, false, false);
            }
            if((fieldId == 11422738)) {
              return new XmlManagedMsg.Fdef("selectiveSyncFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 11422738, false, true);
            }
            if((fieldId == 12759338)) {
              return new XmlManagedMsg.Fdef("vsaSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 12759338, false, false);
            }
            if((fieldId == 9240698)) {
              // taskAssociationList is COMPLEX with the fourth argument true.
              return new XmlManagedMsg.Fdef("taskAssociationList", XmlManagedMsg.PrimitiveType.COMPLEX, 9240698, true, false);
            }
            if((fieldId == 14603808)) {
              return new XmlManagedMsg.Fdef("unixProxyHostSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 14603808, false, false);
            }
            // An unmatched identifier ending in 8 leaves the switch and yields null.
            break;
          // Holds the identifiers ending in 9, including customTagsForCvCreatedEntities, the last
          // of the entries that set the fourth argument.
          case 9:
            if((fieldId == 4169999)) {
              return new XmlManagedMsg.Fdef("vmFilter", XmlManagedMsg.PrimitiveType.COMPLEX, 4169999, false, false);
            }
            if((fieldId == 6907479)) {
              return new XmlManagedMsg.Fdef("customTagsForCvCreatedEntities", XmlManagedMsg.PrimitiveType.COMPLEX, 6907479, true, false);
            }
            if((fieldId == 3874489)) {
              return new XmlManagedMsg.Fdef("taPlanEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 3874489, false, false);
            }
            if((fieldId == 819099)) {
              return new XmlManagedMsg.Fdef("exchangeArchiverSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 819099, false, false);
            }
            if((fieldId == 6281669)) {
              return new XmlManagedMsg.Fdef("planRule", XmlManagedMsg.PrimitiveType.COMPLEX, 6281669, false, false);
            }
            // For example, 62109 % 10 is 9, so the lookup lands in this bucket and returns the
            // fsDataRulesMigrator descriptor.
            if((fieldId == 62109)) {
              return new XmlManagedMsg.Fdef("fsDataRulesMigrator", XmlManagedMsg.PrimitiveType.COMPLEX, 62109, false, false);
            }
            if((fieldId == 10979859)) {
              return new XmlManagedMsg.Fdef("nfsSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 10979859, false, false);
            }
            if((fieldId == 2100629)) {
              return new XmlManagedMsg.Fdef("dcPlanParentEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 2100629, false, false);
            }
            if((fieldId == 15865419)) {
              return new XmlManagedMsg.Fdef("windowsSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 15865419, false, false);
            }
            if((fieldId == 11360869)) {
              return new XmlManagedMsg.Fdef("useLocalArchivalRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 11360869, false, false);
            }
            if((fieldId == 13069079)) {
              return new XmlManagedMsg.Fdef("sybaseSubclientProp", XmlManagedMsg.PrimitiveType.COMPLEX, 13069079, false, false);
            }
            if((fieldId == 7658649)) {
              return new XmlManagedMsg.Fdef("overridePropFromParentTAPlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 7658649, false, false);
            }
            if((fieldId == 3286979)) {
              return new XmlManagedMsg.Fdef("protectionRuleInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3286979, false, false);
            }
            if((fieldId == 4610239)) {
              return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false);
            }
            // An unmatched identifier ending in 9 leaves the switch and yields null.
            break;
        }
      // Reached when the chosen bucket had no equal identifier, or when no case applied at all. In
      // C# the remainder keeps the sign of the dividend, so a negative id such as -5 gives -5 % 10
      // == -5, which matches no case and lands here. Zero gives remainder 0 but equals none of
      // case 0's values, so it also returns null.
      return null;
    }
  }
}
