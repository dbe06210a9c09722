/*
 * Looks up one member of a SubClientInfo message by a numeric field id. The value comes back
 * through a ref parameter, and the return value says whether that member is marked as specified.
 * The single override first dispatches on the id's last decimal digit, then compares the full id
 * against the ids grouped under that digit. Object and list members are null-checked: a null one
 * yields a freshly built empty instance and false, and a set one yields the object and its
 * matching FieldSpecified flag. Other members are copied out as they stand, with their flag.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    [Serializable]
    public partial class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// Returns true only when the id is recognised and that member's FieldSpecified flag is
        /// true; every other path returns false. Callers must decide whether data is present from
        /// the return value, not from fieldValue. For a null object member, fieldValue still
        /// receives a non-null default. For an unknown id, fieldValue keeps whatever the caller
        /// passed in. The method only reads members and assigns none of them, so calling it leaves
        /// the message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Splitting on fieldId % 10 keeps each comparison chain short, since only ids sharing
            // the last digit are tested. For example, 3174920 % 10 is 0, so only case 0 is
            // searched. C# keeps the dividend's sign, so -7 % 10 is -7 and goes to default, while
            // -20 % 10 is 0 and enters case 0, where it fails every comparison. A new id must sit
            // under the case equal to its last digit: 123457 % 10 is 7, so placed under case 0 it
            // could never match.
            switch(fieldId % 10) {
                // Ids ending in 0. Each branch compares the complete id and returns at once, so
                // the order of the checks inside a case does not change any result.
                case 0:
                    // This member is copied out with no null check, paired with its specified
                    // flag. Trace: 635650 % 10 is 0, this comparison matches, and the result is
                    // whatever isContentFromPlanFieldSpecified holds, whatever isContentFromPlan
                    // contains.
                    if(fieldId == 635650) {
                        fieldValue = this.isContentFromPlan;
                        return this.isContentFromPlanFieldSpecified;
                    }
                    if(fieldId == 3174920) {
                        // A null object member produces a new empty SPDMSubclientProp, so the
                        // caller gets something to inspect, and false tells it nothing was set.
                        // The new object is not stored back, so spdmSubclientProp stays null and
                        // each call builds another instance.
                        if(this.spdmSubclientProp == null) {
                            fieldValue = new SPDMSubclientProp();
                            return false;
                        }
                        // When the member exists, its specified flag alone decides the result. A
                        // populated object whose flag is false is still handed out through
                        // fieldValue, but the call reports false.
                        fieldValue = this.spdmSubclientProp;
                        return this.spdmSubclientPropFieldSpecified;
                    }
                    if(fieldId == 13528200) {
                        // Same null-default rule as above, here with an empty
                        // CassandraSubclientProps; the default's type mirrors the member's
                        // declared type.
                        if(this.cassandraProps == null) {
                            fieldValue = new CassandraSubclientProps();
                            return false;
                        }
                        fieldValue = this.cassandraProps;
                        return this.cassandraPropsFieldSpecified;
                    }
                    // 511090 also ends in 0, so it lives in this case although it is far smaller
                    // than its neighbours; grouping depends only on the last digit, never on
                    // magnitude.
                    if(fieldId == 511090) {
                        fieldValue = this.vmFilterOperationType;
                        return this.vmFilterOperationTypeFieldSpecified;
                    }
                    if(fieldId == 5269190) {
                        // Null bigDataProps gives an empty BigDataSubclientProps and false; a set
                        // one gives the stored object and bigDataPropsFieldSpecified.
                        if(this.bigDataProps == null) {
                            fieldValue = new BigDataSubclientProps();
                            return false;
                        }
                        fieldValue = this.bigDataProps;
                        return this.bigDataPropsFieldSpecified;
                    }
                    if(fieldId == 9934130) {
                        // Follows the same two-step pattern: null check first, so the specified
                        // flag is only consulted when an object exists.
                        if(this.ntapDataMigratorSubclientProp == null) {
                            fieldValue = new NTAPDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.ntapDataMigratorSubclientProp;
                        return this.ntapDataMigratorSubclientPropFieldSpecified;
                    }
                    if(fieldId == 1821350) {
                        // Trace for 1821350: the remainder is 0, earlier comparisons fail, and
                        // this branch matches. If mssqlSubClientProp is null the caller sees an
                        // empty MSSQLSubclientProp and false.
                        if(this.mssqlSubClientProp == null) {
                            fieldValue = new MSSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.mssqlSubClientProp;
                        return this.mssqlSubClientPropFieldSpecified;
                    }
                    if(fieldId == 9542190) {
                        // The returned bool reflects isRebootRequiredFieldSpecified, not the
                        // member's own value, so a flag-style member that holds a false-like value
                        // can still return true.
                        fieldValue = this.isRebootRequired;
                        return this.isRebootRequiredFieldSpecified;
                    }
                    if(fieldId == 7258240) {
                        // Last recognised id ending in 0; virtualServerSubclientProp is
                        // null-checked like the other object members.
                        if(this.virtualServerSubclientProp == null) {
                            fieldValue = new VirtualServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.virtualServerSubclientProp;
                        return this.virtualServerSubclientPropFieldSpecified;
                    }

                    // Reached by any id ending in 0 that matches none of the branches above, such
                    // as 635660. It returns false and leaves fieldValue untouched.
                    return false;
                // Ids ending in 1; for example, 5625171 % 10 is 1.
                case 1:
                    if(fieldId == 5625171) {
                        // Null lotusnotesDMSubclientProp yields an empty LNDMSubclientProp and
                        // false.
                        if(this.lotusnotesDMSubclientProp == null) {
                            fieldValue = new LNDMSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusnotesDMSubclientProp;
                        return this.lotusnotesDMSubclientPropFieldSpecified;
                    }
                    if(fieldId == 13348061) {
                        // The same null-default rule applies to sqlServerSubclientProp, with an
                        // empty SQLServerSubclientProp as the placeholder.
                        if(this.sqlServerSubclientProp == null) {
                            fieldValue = new SQLServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.sqlServerSubclientProp;
                        return this.sqlServerSubclientPropFieldSpecified;
                    }
                    if(fieldId == 3552281) {
                        // List members default to a new empty List whose count is zero, so a
                        // caller can enumerate the placeholder without its own null check.
                        if(this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        // The list reference itself is handed out, not a copy, so a caller that
                        // adds to it changes this message's tags.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if(fieldId == 16192961) {
                        // Null srmProperties gives an empty SRMDCProperties and false; otherwise
                        // the stored object and its flag.
                        if(this.srmProperties == null) {
                            fieldValue = new SRMDCProperties();
                            return false;
                        }
                        fieldValue = this.srmProperties;
                        return this.srmPropertiesFieldSpecified;
                    }
                    if(fieldId == 4952701) {
                        if(this.sharepointsubclientprop == null) {
                            fieldValue = new SharePointSubclientProp();
                            return false;
                        }
                        fieldValue = this.sharepointsubclientprop;
                        return this.sharepointsubclientpropFieldSpecified;
                    }
                    if(fieldId == 15373481) {
                        // Copied out unchecked, together with filterOperationTypeFieldSpecified.
                        fieldValue = this.filterOperationType;
                        return this.filterOperationTypeFieldSpecified;
                    }
                    if(fieldId == 3717211) {
                        // skipContentFlagsCheck follows the plain-copy rule; only its specified
                        // flag is returned.
                        fieldValue = this.skipContentFlagsCheck;
                        return this.skipContentFlagsCheckFieldSpecified;
                    }
                    if(fieldId == 6830341) {
                        fieldValue = this.assocSCPToSubclient;
                        return this.assocSCPToSubclientFieldSpecified;
                    }
                    if(fieldId == 12543801) {
                        // Plain copy of updateProtectionGroupGeneratedSubclient; compare
                        // isProtectionGroupGenerated at 13954131, which also ends in 1.
                        fieldValue = this.updateProtectionGroupGeneratedSubclient;
                        return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
                    }
                    if(fieldId == 13954131) {
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    if(fieldId == 12463991) {
                        // Null cloudConfigSubclientProp gives an empty CloudConfigSubclientProp;
                        // do not confuse it with cloudConfigContent at 11618978, which ends in 8.
                        if(this.cloudConfigSubclientProp == null) {
                            fieldValue = new CloudConfigSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudConfigSubclientProp;
                        return this.cloudConfigSubclientPropFieldSpecified;
                    }
                    if(fieldId == 12006521) {
                        // For content, null yields an empty List of SubClientContents and false; a
                        // populated list is returned by reference with contentFieldSpecified.
                        if(this.content == null) {
                            fieldValue = new System.Collections.Generic.List<SubClientContents>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if(fieldId == 7159181) {
                        // Last recognised id ending in 1, handled as a plain copy.
                        fieldValue = this.canChangeEncryptionSetting;
                        return this.canChangeEncryptionSettingFieldSpecified;
                    }

                    // An id ending in 1 that matches no branch, e.g. 5625181, returns false with
                    // fieldValue unchanged.
                    return false;
                // Ids ending in 2; 300342 % 10 is 2.
                case 2:
                    if(fieldId == 300342) {
                        // Null cloudconnectorSubclientProp gives an empty
                        // CloudConnectorSubclientProp and false.
                        if(this.cloudconnectorSubclientProp == null) {
                            fieldValue = new CloudConnectorSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudconnectorSubclientProp;
                        return this.cloudconnectorSubclientPropFieldSpecified;
                    }
                    if(fieldId == 314732) {
                        // Plain copy; overridePropFromParentDCPlan at 4424107 and
                        // overridePropFromParentTAPlan at 7658649 are handled the same way under
                        // other digits.
                        fieldValue = this.overridePropFromParentPlan;
                        return this.overridePropFromParentPlanFieldSpecified;
                    }
                    if(fieldId == 11361242) {
                        // Null fsDataMigratorSubclientProp yields a new
                        // FSDataMigratorSubclientProp and false.
                        if(this.fsDataMigratorSubclientProp == null) {
                            fieldValue = new FSDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsDataMigratorSubclientProp;
                        return this.fsDataMigratorSubclientPropFieldSpecified;
                    }
                    if(fieldId == 5968322) {
                        // The placeholder type VMSubClientEntity is shared with vmFilter at
                        // 4169999, so a placeholder's type alone cannot tell a caller which member
                        // was requested; the id does.
                        if(this.vmContent == null) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmContent;
                        return this.vmContentFieldSpecified;
                    }
                    if(fieldId == 4600302) {
                        // Null subClientEntity yields an empty
                        // CvEntitiesDataContract.SubClientEntity and false.
                        if(this.subClientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    if(fieldId == 4242822) {
                        // Same null-default rule, with an empty GranularADSubclientProp.
                        if(this.granularADProp == null) {
                            fieldValue = new GranularADSubclientProp();
                            return false;
                        }
                        fieldValue = this.granularADProp;
                        return this.granularADPropFieldSpecified;
                    }
                    if(fieldId == 15888442) {
                        // The member name and default type differ here: oracleSubClientContentInfo
                        // defaults to an OracleInstanceInfo, which is its declared type as far as
                        // this method shows.
                        if(this.oracleSubClientContentInfo == null) {
                            fieldValue = new OracleInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleSubClientContentInfo;
                        return this.oracleSubClientContentInfoFieldSpecified;
                    }
                    if(fieldId == 13106972) {
                        // Last recognised id ending in 2, copied without a null check.
                        fieldValue = this.fsExcludeFilterOperationType;
                        return this.fsExcludeFilterOperationTypeFieldSpecified;
                    }

                    // An id ending in 2 that matches nothing returns false without assigning
                    // fieldValue.
                    return false;
                // Ids ending in 3; for example, 13922003 % 10 is 3.
                case 3:
                    if(fieldId == 13922003) {
                        // Null hcSubclientProp gives an empty HCSubclientProp and false.
                        if(this.hcSubclientProp == null) {
                            fieldValue = new HCSubclientProp();
                            return false;
                        }
                        fieldValue = this.hcSubclientProp;
                        return this.hcSubclientPropFieldSpecified;
                    }
                    if(fieldId == 14767043) {
                        // logSPDataPaths defaults to an empty List of DataPathEntity, the same
                        // list type used for dataSPDataPaths at 7629725 under case 5.
                        if(this.logSPDataPaths == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.logSPDataPaths;
                        return this.logSPDataPathsFieldSpecified;
                    }
                    if(fieldId == 14191093) {
                        // Plain copy; only enableSolrIndexingFieldSpecified decides the result.
                        fieldValue = this.enableSolrIndexing;
                        return this.enableSolrIndexingFieldSpecified;
                    }
                    if(fieldId == 6198533) {
                        // useContentFromPlan is the counterpart of isContentFromPlan at 635650,
                        // but sits under case 3 because its id ends in 3.
                        fieldValue = this.useContentFromPlan;
                        return this.useContentFromPlanFieldSpecified;
                    }
                    if(fieldId == 10813233) {
                        // Null standbyOptions gives an empty DbSubclientStandbyOptions and false.
                        if(this.standbyOptions == null) {
                            fieldValue = new DbSubclientStandbyOptions();
                            return false;
                        }
                        fieldValue = this.standbyOptions;
                        return this.standbyOptionsFieldSpecified;
                    }
                    if(fieldId == 11901713) {
                        // lookupPlanInfo is copied out unchecked with its specified flag.
                        fieldValue = this.lookupPlanInfo;
                        return this.lookupPlanInfoFieldSpecified;
                    }
                    if(fieldId == 9853223) {
                        // Null cloudAppsSubClientProp gives an empty CloudAppsSubclient and false.
                        if(this.cloudAppsSubClientProp == null) {
                            fieldValue = new CloudAppsSubclient();
                            return false;
                        }
                        fieldValue = this.cloudAppsSubClientProp;
                        return this.cloudAppsSubClientPropFieldSpecified;
                    }
                    if(fieldId == 14153493) {
                        // Plain copy; removePlanAssociation (15449204) and removeTAPlanAssociation
                        // (5380967) sit under other digits with the same handling.
                        fieldValue = this.removeDCPlanAssociation;
                        return this.removeDCPlanAssociationFieldSpecified;
                    }
                    if(fieldId == 16449043) {
                        // Null replicationGroup yields an empty ReplicationGroupEntity and false.
                        if(this.replicationGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    if(fieldId == 13236263) {
                        // Null dataMigratorSubclientProp yields an empty DataMigratorSubclientProp
                        // and false.
                        if(this.dataMigratorSubclientProp == null) {
                            fieldValue = new DataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.dataMigratorSubclientProp;
                        return this.dataMigratorSubclientPropFieldSpecified;
                    }
                    if(fieldId == 15520533) {
                        // Last recognised id ending in 3, a plain copy.
                        fieldValue = this.vmDiskFilterOperationType;
                        return this.vmDiskFilterOperationTypeFieldSpecified;
                    }

                    // An unmatched id ending in 3 returns false with fieldValue left as passed in.
                    return false;
                // Ids ending in 4; for example, 13488114 % 10 is 4.
                case 4:
                    if(fieldId == 13488114) {
                        // status is copied out without a null check; the result is
                        // statusFieldSpecified.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if(fieldId == 4265744) {
                        // Plain copy of isProtectionRuleGenerated with its flag.
                        fieldValue = this.isProtectionRuleGenerated;
                        return this.isProtectionRuleGeneratedFieldSpecified;
                    }
                    if(fieldId == 11442934) {
                        // The GenericEntity placeholder here is the same type used for
                        // taPlanParentEntity (15364995) and dcPlanParentEntity (2100629), so
                        // callers must track which id they asked for.
                        if(this.planParentEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.planParentEntity;
                        return this.planParentEntityFieldSpecified;
                    }
                    if(fieldId == 12498234) {
                        // Null postgreSQLSubclientProp gives an empty PostgreSQLSubclientProp and
                        // false.
                        if(this.postgreSQLSubclientProp == null) {
                            fieldValue = new PostgreSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.postgreSQLSubclientProp;
                        return this.postgreSQLSubclientPropFieldSpecified;
                    }
                    if(fieldId == 820374) {
                        // 820374 ends in 4 despite its small size; informixSubclientProp follows
                        // the null-default rule.
                        if(this.informixSubclientProp == null) {
                            fieldValue = new InformixSubclientProp();
                            return false;
                        }
                        fieldValue = this.informixSubclientProp;
                        return this.informixSubclientPropFieldSpecified;
                    }
                    if(fieldId == 15449204) {
                        fieldValue = this.removePlanAssociation;
                        return this.removePlanAssociationFieldSpecified;
                    }
                    if(fieldId == 10355764) {
                        // Null exchangePublicFolderSubclientProp gives an empty
                        // ExchangePublicFolderSubclientProp and false.
                        if(this.exchangePublicFolderSubclientProp == null) {
                            fieldValue = new ExchangePublicFolderSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePublicFolderSubclientProp;
                        return this.exchangePublicFolderSubclientPropFieldSpecified;
                    }
                    if(fieldId == 4728564) {
                        // Null region yields an empty RegionEntity; regionType at 6000718 is a
                        // separate member copied without a check.
                        if(this.region == null) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if(fieldId == 4868494) {
                        // Plain copy; fsExcludeFilterOperationType is the matching member under
                        // case 2.
                        fieldValue = this.fsIncludeFilterOperationType;
                        return this.fsIncludeFilterOperationTypeFieldSpecified;
                    }
                    if(fieldId == 682434) {
                        // lastReferenceTime is copied as stored, paired with its specified flag.
                        fieldValue = this.lastReferenceTime;
                        return this.lastReferenceTimeFieldSpecified;
                    }
                    if(fieldId == 3605754) {
                        // Null db2SubclientProp yields an empty Db2SubclientProp and false.
                        if(this.db2SubclientProp == null) {
                            fieldValue = new Db2SubclientProp();
                            return false;
                        }
                        fieldValue = this.db2SubclientProp;
                        return this.db2SubclientPropFieldSpecified;
                    }
                    if(fieldId == 5265054) {
                        // Null indexingInfo yields an empty AdvancedIndexingInfo and false.
                        if(this.indexingInfo == null) {
                            fieldValue = new AdvancedIndexingInfo();
                            return false;
                        }
                        fieldValue = this.indexingInfo;
                        return this.indexingInfoFieldSpecified;
                    }
                    if(fieldId == 6118784) {
                        // Plain copy of backupOnPostCreation with its flag.
                        fieldValue = this.backupOnPostCreation;
                        return this.backupOnPostCreationFieldSpecified;
                    }
                    if(fieldId == 10397304) {
                        // Null proxyHostSubclientProp gives an empty ProxyHostSubclientProp;
                        // unixProxyHostSubclientProp at 14603808 is a separate member.
                        if(this.proxyHostSubclientProp == null) {
                            fieldValue = new ProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.proxyHostSubclientProp;
                        return this.proxyHostSubclientPropFieldSpecified;
                    }
                    if(fieldId == 12655144) {
                        // Null analyticsSubclientProp gives an empty AnalyticsSubclientProp and
                        // false.
                        if(this.analyticsSubclientProp == null) {
                            fieldValue = new AnalyticsSubclientProp();
                            return false;
                        }
                        fieldValue = this.analyticsSubclientProp;
                        return this.analyticsSubclientPropFieldSpecified;
                    }
                    if(fieldId == 10011494) {
                        // CloudDBEntity is also the placeholder for cloudDbFilter at 7547627, so
                        // the default's type does not identify the member.
                        if(this.cloudDbContent == null) {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbContent;
                        return this.cloudDbContentFieldSpecified;
                    }

                    // An unmatched id ending in 4 returns false without touching fieldValue.
                    return false;
                // Ids ending in 5; for example, 11893125 % 10 is 5.
                case 5:
                    if(fieldId == 11893125) {
                        // Null sql61SubclientProp yields an empty SQL61SubclientProp and false.
                        if(this.sql61SubclientProp == null) {
                            fieldValue = new SQL61SubclientProp();
                            return false;
                        }
                        fieldValue = this.sql61SubclientProp;
                        return this.sql61SubclientPropFieldSpecified;
                    }
                    if(fieldId == 16039085) {
                        // Plain copy of automaticStreamConfig with its specified flag.
                        fieldValue = this.automaticStreamConfig;
                        return this.automaticStreamConfigFieldSpecified;
                    }
                    if(fieldId == 15364995) {
                        // Null taPlanParentEntity yields a new GenericEntity, the same placeholder
                        // type as planParentEntity under case 4.
                        if(this.taPlanParentEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.taPlanParentEntity;
                        return this.taPlanParentEntityFieldSpecified;
                    }
                    if(fieldId == 12899765) {
                        // useLocalContent is copied unchecked; useLocalArchivalRules at 11360869
                        // is handled the same way under case 9.
                        fieldValue = this.useLocalContent;
                        return this.useLocalContentFieldSpecified;
                    }
                    if(fieldId == 13040205) {
                        // Null splunkProps gives an empty SplunkSubclientProps and false.
                        if(this.splunkProps == null) {
                            fieldValue = new SplunkSubclientProps();
                            return false;
                        }
                        fieldValue = this.splunkProps;
                        return this.splunkPropsFieldSpecified;
                    }
                    if(fieldId == 10627375) {
                        // Plain copy of isFailoverSubclient with its flag.
                        fieldValue = this.isFailoverSubclient;
                        return this.isFailoverSubclientFieldSpecified;
                    }
                    if(fieldId == 3824815) {
                        // Null sybaseIQSubclientProp gives an empty SybaseIQSubclientProp;
                        // sybaseSubclientProp at 13069079 is a distinct member.
                        if(this.sybaseIQSubclientProp == null) {
                            fieldValue = new SybaseIQSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseIQSubclientProp;
                        return this.sybaseIQSubclientPropFieldSpecified;
                    }
                    if(fieldId == 4562905) {
                        // Null proxyClient yields an empty ClientEntity and false.
                        if(this.proxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    if(fieldId == 15347275) {
                        // PlanEntity is the placeholder for several members: dcPlanEntity,
                        // auditPlanEntity, planEntity and taPlanEntity.
                        if(this.dcPlanEntity == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanEntity;
                        return this.dcPlanEntityFieldSpecified;
                    }
                    if(fieldId == 16047965) {
                        // Null dfsSubclientProp yields an empty DFSSubclientProp and false.
                        if(this.dfsSubclientProp == null) {
                            fieldValue = new DFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.dfsSubclientProp;
                        return this.dfsSubclientPropFieldSpecified;
                    }
                    if(fieldId == 8283085) {
                        // Null exchangeDBSubClientProp yields an empty ExchangeDBSubclientProp and
                        // false.
                        if(this.exchangeDBSubClientProp == null) {
                            fieldValue = new ExchangeDBSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeDBSubClientProp;
                        return this.exchangeDBSubClientPropFieldSpecified;
                    }
                    if(fieldId == 5270965) {
                        // Plain copy; contentOperationType (9213256) and vmContentOperationType
                        // (1463967) are handled alike under other digits.
                        fieldValue = this.fsContentOperationType;
                        return this.fsContentOperationTypeFieldSpecified;
                    }
                    if(fieldId == 4274855) {
                        // Null auditPlanEntity yields a new PlanEntity and false.
                        if(this.auditPlanEntity == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.auditPlanEntity;
                        return this.auditPlanEntityFieldSpecified;
                    }
                    if(fieldId == 7629725) {
                        // dataSPDataPaths defaults to an empty List of DataPathEntity and, when
                        // present, is returned by reference.
                        if(this.dataSPDataPaths == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.dataSPDataPaths;
                        return this.dataSPDataPathsFieldSpecified;
                    }
                    if(fieldId == 11131985) {
                        // Last recognised id ending in 5, a plain copy of resourcePoolAppType.
                        fieldValue = this.resourcePoolAppType;
                        return this.resourcePoolAppTypeFieldSpecified;
                    }

                    // An unmatched id ending in 5 returns false with fieldValue unchanged.
                    return false;
                // Ids ending in 6; for example, 13185736 % 10 is 6.
                case 6:
                    if(fieldId == 13185736) {
                        // archivePlans defaults to an empty List of PlanEntity; a populated list
                        // is the live member, not a copy.
                        if(this.archivePlans == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.archivePlans;
                        return this.archivePlansFieldSpecified;
                    }
                    if(fieldId == 16751076) {
                        // Null impersonateUser yields an empty UserPassword. A set one is handed
                        // out as the same object, so changes the caller makes through fieldValue
                        // reach this message.
                        if(this.impersonateUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    if(fieldId == 10849676) {
                        // Null vmDiskFilter yields an empty VMSubclientDiskFilterList and false.
                        if(this.vmDiskFilter == null) {
                            fieldValue = new VirtualServerDataContract.VMSubclientDiskFilterList();
                            return false;
                        }
                        fieldValue = this.vmDiskFilter;
                        return this.vmDiskFilterFieldSpecified;
                    }
                    if(fieldId == 4364396) {
                        // Null planEntity yields a new PlanEntity and false.
                        if(this.planEntity == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if(fieldId == 9330376) {
                        // Null awsEFSProperties yields an empty AmazonEFSProperties and false.
                        if(this.awsEFSProperties == null) {
                            fieldValue = new AmazonEFSProperties();
                            return false;
                        }
                        fieldValue = this.awsEFSProperties;
                        return this.awsEFSPropertiesFieldSpecified;
                    }
                    if(fieldId == 6976566) {
                        // filterList defaults to an empty List of AttributeInfoEx, the same type
                        // used for propertyList at 7671827.
                        if(this.filterList == null) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.filterList;
                        return this.filterListFieldSpecified;
                    }
                    if(fieldId == 9674996) {
                        // Null protectionGroupInfo yields an empty ProtectionGroupInfo and false.
                        if(this.protectionGroupInfo == null) {
                            fieldValue = new ProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = this.protectionGroupInfo;
                        return this.protectionGroupInfoFieldSpecified;
                    }
                    if(fieldId == 6769936) {
                        // Null exchangePSTArchiverSubClientProp yields an empty
                        // ExchangePSTArchiverSubclientProp and false.
                        if(this.exchangePSTArchiverSubClientProp == null) {
                            fieldValue = new ExchangePSTArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePSTArchiverSubClientProp;
                        return this.exchangePSTArchiverSubClientPropFieldSpecified;
                    }
                    if(fieldId == 12870726) {
                        // Plain copy of protectionGroupDeleteOption with its flag.
                        fieldValue = this.protectionGroupDeleteOption;
                        return this.protectionGroupDeleteOptionFieldSpecified;
                    }
                    // 20386 is the smallest id in the switch, yet it belongs here because it ends
                    // in 6.
                    if(fieldId == 20386) {
                        if(this.replicationSubclientProp == null) {
                            fieldValue = new ReplicationSubclientProp();
                            return false;
                        }
                        fieldValue = this.replicationSubclientProp;
                        return this.replicationSubclientPropFieldSpecified;
                    }
                    if(fieldId == 9213256) {
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    if(fieldId == 11495806) {
                        // Null commonProperties yields an empty SubClientCommonProp and false.
                        if(this.commonProperties == null) {
                            fieldValue = new SubClientCommonProp();
                            return false;
                        }
                        fieldValue = this.commonProperties;
                        return this.commonPropertiesFieldSpecified;
                    }
                    if(fieldId == 7682976) {
                        // Null fileSystemSubClient yields an empty FileSystemSubclient;
                        // fsSubClientProp at 13373537 is a separate member.
                        if(this.fileSystemSubClient == null) {
                            fieldValue = new FileSystemSubclient();
                            return false;
                        }
                        fieldValue = this.fileSystemSubClient;
                        return this.fileSystemSubClientFieldSpecified;
                    }
                    if(fieldId == 667356) {
                        // Null lotusNotesSubclientProp gives an empty LotusNotesSubclientProp;
                        // lotusnotesDMSubclientProp at 5625171 is a different member.
                        if(this.lotusNotesSubclientProp == null) {
                            fieldValue = new LotusNotesSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusNotesSubclientProp;
                        return this.lotusNotesSubclientPropFieldSpecified;
                    }
                    if(fieldId == 8449146) {
                        // Last recognised id ending in 6, a plain copy.
                        fieldValue = this.updateProtectionRuleGeneratedSubclient;
                        return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
                    }

                    // An unmatched id ending in 6 returns false without assigning fieldValue.
                    return false;
                // Ids ending in 7; for example, 1555237 % 10 is 7.
                case 7:
                    if(fieldId == 1555237) {
                        // Plain copy of useSmartDefaultsOnPlanAssociation with its specified flag.
                        fieldValue = this.useSmartDefaultsOnPlanAssociation;
                        return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
                    }
                    if(fieldId == 5380967) {
                        fieldValue = this.removeTAPlanAssociation;
                        return this.removeTAPlanAssociationFieldSpecified;
                    }
                    if(fieldId == 11358437) {
                        // typeName is copied without a null check, so whatever it holds, including
                        // null, reaches the caller, with typeNameFieldSpecified as the result.
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    if(fieldId == 7838527) {
                        // Null vmSLAInfo yields an empty VmSLAInfo and false.
                        if(this.vmSLAInfo == null) {
                            fieldValue = new VmSLAInfo();
                            return false;
                        }
                        fieldValue = this.vmSLAInfo;
                        return this.vmSLAInfoFieldSpecified;
                    }
                    if(fieldId == 11336187) {
                        // Null documentumsubclientProp yields an empty
                        // DocumentumSubclientProperties and false.
                        if(this.documentumsubclientProp == null) {
                            fieldValue = new DocumentumSubclientProperties();
                            return false;
                        }
                        fieldValue = this.documentumsubclientProp;
                        return this.documentumsubclientPropFieldSpecified;
                    }
                    if(fieldId == 7671827) {
                        // propertyList defaults to an empty List of AttributeInfoEx and is
                        // otherwise returned by reference.
                        if(this.propertyList == null) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    if(fieldId == 4205097) {
                        // Null sapForOracleSubclientProp yields an empty SAPForOracleSubclientProp
                        // and false.
                        if(this.sapForOracleSubclientProp == null) {
                            fieldValue = new SAPForOracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.sapForOracleSubclientProp;
                        return this.sapForOracleSubclientPropFieldSpecified;
                    }
                    if(fieldId == 1463967) {
                        fieldValue = this.vmContentOperationType;
                        return this.vmContentOperationTypeFieldSpecified;
                    }
                    if(fieldId == 16187237) {
                        // Null netwareGroupwiseSubclientProp yields an empty
                        // NetwareGroupwiseSubclientProp and false.
                        if(this.netwareGroupwiseSubclientProp == null) {
                            fieldValue = new NetwareGroupwiseSubclientProp();
                            return false;
                        }
                        fieldValue = this.netwareGroupwiseSubclientProp;
                        return this.netwareGroupwiseSubclientPropFieldSpecified;
                    }
                    if(fieldId == 7270907) {
                        // Null sanVolSubclientProp yields an empty SanVolSubclientProp and false.
                        if(this.sanVolSubclientProp == null) {
                            fieldValue = new SanVolSubclientProp();
                            return false;
                        }
                        fieldValue = this.sanVolSubclientProp;
                        return this.sanVolSubclientPropFieldSpecified;
                    }
                    if(fieldId == 7547627) {
                        // Null cloudDbFilter yields a new CloudDBEntity, the same placeholder type
                        // as cloudDbContent at 10011494.
                        if(this.cloudDbFilter == null) {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbFilter;
                        return this.cloudDbFilterFieldSpecified;
                    }
                    if(fieldId == 13373537) {
                        // Null fsSubClientProp yields an empty FSSubclientProp and false.
                        if(this.fsSubClientProp == null) {
                            fieldValue = new FSSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsSubClientProp;
                        return this.fsSubClientPropFieldSpecified;
                    }
                    if(fieldId == 6475687) {
                        // Null vmBackupInfo yields an empty VmBackupInfo and false.
                        if(this.vmBackupInfo == null) {
                            fieldValue = new VmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    if(fieldId == 5696437) {
                        // authCode is copied out unchecked; the result is authCodeFieldSpecified.
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if(fieldId == 4424107) {
                        // Last recognised id ending in 7, a plain copy.
                        fieldValue = this.overridePropFromParentDCPlan;
                        return this.overridePropFromParentDCPlanFieldSpecified;
                    }

                    // An unmatched id ending in 7 returns false with fieldValue left as passed in.
                    return false;
                // Ids ending in 8; for example, 11618978 % 10 is 8.
                case 8:
                    if(fieldId == 11618978) {
                        // Null cloudConfigContent yields an empty
                        // VirtualServerDataContract.CloudConfigContent and false.
                        if(this.cloudConfigContent == null) {
                            fieldValue = new VirtualServerDataContract.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    if(fieldId == 6000718) {
                        // Plain copy of regionType with its flag.
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if(fieldId == 633118) {
                        // Null miningInfo yields an empty MiningInfo and false.
                        if(this.miningInfo == null) {
                            fieldValue = new MiningInfo();
                            return false;
                        }
                        fieldValue = this.miningInfo;
                        return this.miningInfoFieldSpecified;
                    }
                    if(fieldId == 3223398) {
                        // Null unixSubclientProp yields an empty UnixSubclientProp and false.
                        if(this.unixSubclientProp == null) {
                            fieldValue = new UnixSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixSubclientProp;
                        return this.unixSubclientPropFieldSpecified;
                    }
                    if(fieldId == 12008758) {
                        // modifiedTime is copied as stored; only modifiedTimeFieldSpecified
                        // decides the result.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if(fieldId == 16508768) {
                        // Null sapHANASubclientProp yields an empty SAPHANASubclientProp and
                        // false.
                        if(this.sapHANASubclientProp == null) {
                            fieldValue = new SAPHANASubclientProp();
                            return false;
                        }
                        fieldValue = this.sapHANASubclientProp;
                        return this.sapHANASubclientPropFieldSpecified;
                    }
                    if(fieldId == 616108) {
                        // 616108 ends in 8; mySqlSubclientProp follows the null-default rule.
                        if(this.mySqlSubclientProp == null) {
                            fieldValue = new MySqlSubclientProp();
                            return false;
                        }
                        fieldValue = this.mySqlSubclientProp;
                        return this.mySqlSubclientPropFieldSpecified;
                    }
                    if(fieldId == 10136368) {
                        // Null oracleSubclientProp yields an empty OracleSubclientProp;
                        // oracleSubClientContentInfo at 15888442 is a separate member.
                        if(this.oracleSubclientProp == null) {
                            fieldValue = new OracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.oracleSubclientProp;
                        return this.oracleSubclientPropFieldSpecified;
                    }
                    if(fieldId == 11422738) {
                        // Plain copy of selectiveSyncFilterOperationType with its flag.
                        fieldValue = this.selectiveSyncFilterOperationType;
                        return this.selectiveSyncFilterOperationTypeFieldSpecified;
                    }
                    if(fieldId == 12759338) {
                        // Null vsaSubclientProp yields an empty VSASubclientProp and false.
                        if(this.vsaSubclientProp == null) {
                            fieldValue = new VSASubclientProp();
                            return false;
                        }
                        fieldValue = this.vsaSubclientProp;
                        return this.vsaSubclientPropFieldSpecified;
                    }
                    if(fieldId == 9240698) {
                        // taskAssociationList defaults to an empty List of TaskAssociation and is
                        // otherwise the live list.
                        if(this.taskAssociationList == null) {
                            fieldValue = new System.Collections.Generic.List<TaskAssociation>();
                            return false;
                        }
                        fieldValue = this.taskAssociationList;
                        return this.taskAssociationListFieldSpecified;
                    }
                    if(fieldId == 14603808) {
                        // Last recognised id ending in 8; a null member yields an empty
                        // UnixProxyHostSubclientProp.
                        if(this.unixProxyHostSubclientProp == null) {
                            fieldValue = new UnixProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixProxyHostSubclientProp;
                        return this.unixProxyHostSubclientPropFieldSpecified;
                    }

                    // An unmatched id ending in 8 returns false without touching fieldValue.
                    return false;
                // Ids ending in 9; for example, 4169999 % 10 is 9.
                case 9:
                    if(fieldId == 4169999) {
                        // Null vmFilter yields a new VMSubClientEntity, the same placeholder type
                        // as vmContent at 5968322.
                        if(this.vmFilter == null) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmFilter;
                        return this.vmFilterFieldSpecified;
                    }
                    if(fieldId == 6907479) {
                        // customTagsForCvCreatedEntities defaults to an empty List of Tag, the
                        // same list type as tags at 3552281.
                        if(this.customTagsForCvCreatedEntities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.customTagsForCvCreatedEntities;
                        return this.customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    if(fieldId == 3874489) {
                        // Null taPlanEntity yields a new PlanEntity and false.
                        if(this.taPlanEntity == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.taPlanEntity;
                        return this.taPlanEntityFieldSpecified;
                    }
                    if(fieldId == 819099) {
                        // Null exchangeArchiverSubclientProp yields an empty
                        // ExchangeArchiverSubclientProp and false.
                        if(this.exchangeArchiverSubclientProp == null) {
                            fieldValue = new ExchangeArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeArchiverSubclientProp;
                        return this.exchangeArchiverSubclientPropFieldSpecified;
                    }
                    if(fieldId == 6281669) {
                        // Null planRule yields an empty PlanRuleEntity and false.
                        if(this.planRule == null) {
                            fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = this.planRule;
                        return this.planRuleFieldSpecified;
                    }
                    // 62109 ends in 9, so it is found here; fsDataRulesMigrator defaults to an
                    // empty FSDataRulesMigratorInfo.
                    if(fieldId == 62109) {
                        if(this.fsDataRulesMigrator == null) {
                            fieldValue = new FSDataRulesMigratorInfo();
                            return false;
                        }
                        fieldValue = this.fsDataRulesMigrator;
                        return this.fsDataRulesMigratorFieldSpecified;
                    }
                    if(fieldId == 10979859) {
                        // Null nfsSubclientProp yields an empty NFSSubclientProp and false.
                        if(this.nfsSubclientProp == null) {
                            fieldValue = new NFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.nfsSubclientProp;
                        return this.nfsSubclientPropFieldSpecified;
                    }
                    if(fieldId == 2100629) {
                        // Null dcPlanParentEntity yields a new GenericEntity and false.
                        if(this.dcPlanParentEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanParentEntity;
                        return this.dcPlanParentEntityFieldSpecified;
                    }
                    if(fieldId == 15865419) {
                        // Null windowsSubclientProp yields an empty WindowsSubclientProp and
                        // false.
                        if(this.windowsSubclientProp == null) {
                            fieldValue = new WindowsSubclientProp();
                            return false;
                        }
                        fieldValue = this.windowsSubclientProp;
                        return this.windowsSubclientPropFieldSpecified;
                    }
                    if(fieldId == 11360869) {
                        // Plain copy of useLocalArchivalRules with its flag.
                        fieldValue = this.useLocalArchivalRules;
                        return this.useLocalArchivalRulesFieldSpecified;
                    }
                    if(fieldId == 13069079) {
                        // Null sybaseSubclientProp yields an empty SybaseSubclientProp and false.
                        if(this.sybaseSubclientProp == null) {
                            fieldValue = new SybaseSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseSubclientProp;
                        return this.sybaseSubclientPropFieldSpecified;
                    }
                    if(fieldId == 7658649) {
                        // Plain copy of overridePropFromParentTAPlan with its flag.
                        fieldValue = this.overridePropFromParentTAPlan;
                        return this.overridePropFromParentTAPlanFieldSpecified;
                    }
                    if(fieldId == 3286979) {
                        // Null protectionRuleInfo yields an empty ProtectionRuleInfo and false.
                        if(this.protectionRuleInfo == null) {
                            fieldValue = new ProtectionRuleInfo();
                            return false;
                        }
                        fieldValue = this.protectionRuleInfo;
                        return this.protectionRuleInfoFieldSpecified;
                    }
                    if(fieldId == 4610239) {
                        // Last recognised id ending in 9, a plain copy of useResourcePoolInfo.
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }

                    // An unmatched id ending in 9 returns false with fieldValue unchanged.
                    return false;
                // Cases 0 to 9 cover every non-negative remainder, so only negative ids whose
                // remainder is -1 to -9 land here. For example, -3 % 10 is -3, so this returns
                // false without assigning fieldValue.
                default:
                    return false;
            }
        }
    }
}
