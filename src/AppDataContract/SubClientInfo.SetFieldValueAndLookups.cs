/*
 * Maps the subclient message's fields to integer ids and works with them through those ids.
 * getNameToFieldId turns a field name into its id. setFieldValue takes an id and a boxed value,
 * casts the value and stores it in the field that id names. getElementInstance hands back a blank
 * element for the fields that hold lists. All three override CSMessageBase members and rely on one
 * shared set of ids, so a new field needs matching entries in getNameToFieldId and setFieldValue,
 * plus getElementInstance if it is a list. Unknown names yield 0 and unknown ids are ignored or
 * yield null, so a mismatch fails quietly instead of throwing.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;
using VirtualServerDataContract;

namespace AppDataContract
{
    #region App_SubClientInfo

    public partial class SubClientInfo : CSMessageBase
    {
        #region Public Functions

        /// <summary>
        /// Finds the target field in two steps: first a bucket by the id's last decimal digit, then
        /// exact id comparisons inside that bucket. The first match casts fieldValue to the field's
        /// declared type, assigns it and returns at once. An id that matches nothing reaches a
        /// break and the method ends with the object unchanged and no error. A value of the wrong
        /// runtime type throws InvalidCastException. A null value throws when the target is a bool,
        /// int or UInt64 field, while a null for a string field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For a non-negative id the remainder is its last digit, so 4364396 % 10 = 6 leads to
            // case 6 and then to planEntity. In C# a negative id keeps its sign: -5 % 10 = -5
            // matches no case and is ignored, and -10 % 10 = 0 enters case 0 but equals none of
            // its ids.
            switch(fieldId%10)
            {
                // Only ids ending in 0 reach this bucket, e.g. 635650 % 10 = 0 and then
                // isContentFromPlan. An id listed here that did not end in 0 could never be
                // matched. The 0 that getNameToFieldId returns for an unknown name also lands here
                // and falls through to the break.
                case 0:
                    if(fieldId == 635650)
                    {
                        // Unboxing to bool needs a boxed bool. A boxed int such as 1 throws
                        // InvalidCastException rather than becoming true, and null throws
                        // NullReferenceException.
                        isContentFromPlan = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3174920)
                    {
                        spdmSubclientProp = (SPDMSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 13528200)
                    {
                        cassandraProps = (CassandraSubclientProps)fieldValue;
                        return;
                    }
                    if(fieldId == 511090)
                    {
                        // This is one of several ListOperationType fields, alongside the filter,
                        // content, disk filter, include, exclude and selective sync operation
                        // types. Only the id tells them apart, so passing a neighbouring id
                        // silently sets the wrong one.
                        vmFilterOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 5269190)
                    {
                        bigDataProps = (BigDataSubclientProps)fieldValue;
                        return;
                    }
                    if(fieldId == 9934130)
                    {
                        ntapDataMigratorSubclientProp = (NTAPDataMigratorSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 1821350)
                    {
                        mssqlSubClientProp = (MSSQLSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 9542190)
                    {
                        isRebootRequired = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 7258240)
                    {
                        virtualServerSubclientProp = (VirtualServerSubclientProp)fieldValue;
                        return;
                    }

                    // An id ending in 0 that is not listed above leaves the switch here. The
                    // method then returns without touching any field.
                    break;
                // Bucket for ids ending in 1, e.g. 3552281 % 10 = 1 and then tags.
                case 1:
                    if(fieldId == 5625171)
                    {
                        lotusnotesDMSubclientProp = (LNDMSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 13348061)
                    {
                        sqlServerSubclientProp = (SQLServerSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 3552281)
                    {
                        // The list object passed in is stored by reference, so later changes the
                        // caller makes to that list show through on this field. For this same id,
                        // getElementInstance returns a new Tag.
                        tags = (List<Tag>)fieldValue;
                        return;
                    }
                    if(fieldId == 16192961)
                    {
                        srmProperties = (SRMDCProperties)fieldValue;
                        return;
                    }
                    if(fieldId == 4952701)
                    {
                        sharepointsubclientprop = (SharePointSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 15373481)
                    {
                        filterOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 3717211)
                    {
                        skipContentFlagsCheck = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6830341)
                    {
                        assocSCPToSubclient = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12543801)
                    {
                        updateProtectionGroupGeneratedSubclient = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13954131)
                    {
                        isProtectionGroupGenerated = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12463991)
                    {
                        cloudConfigSubclientProp = (CloudConfigSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 12006521)
                    {
                        // content holds SubClientContents items. getElementInstance returns a new
                        // SubClientContents for 12006521, the same id used here.
                        content = (List<SubClientContents>)fieldValue;
                        return;
                    }
                    if(fieldId == 7159181)
                    {
                        canChangeEncryptionSetting = (bool)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 2, e.g. 300342 % 10 = 2 and then
                // cloudconnectorSubclientProp.
                case 2:
                    if(fieldId == 300342)
                    {
                        cloudconnectorSubclientProp = (CloudConnectorSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 314732)
                    {
                        overridePropFromParentPlan = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11361242)
                    {
                        fsDataMigratorSubclientProp = (FSDataMigratorSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 5968322)
                    {
                        // vmContent and vmFilter (id 4169999, bucket 9) share the
                        // VMSubClientEntity type. Swapping their ids would store content as a
                        // filter without any error.
                        vmContent = (VMSubClientEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 4600302)
                    {
                        subClientEntity = (SubClientEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 4242822)
                    {
                        granularADProp = (GranularADSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 15888442)
                    {
                        oracleSubClientContentInfo = (OracleInstanceInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 13106972)
                    {
                        fsExcludeFilterOperationType = (ListOperationType)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 3, e.g. 13922003 % 10 = 3 and then hcSubclientProp.
                case 3:
                    if(fieldId == 13922003)
                    {
                        hcSubclientProp = (HCSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 14767043)
                    {
                        // logSPDataPaths and dataSPDataPaths (7629725, bucket 5) both take
                        // List<DataPathEntity>. getElementInstance returns a DataPathEntity for
                        // either id.
                        logSPDataPaths = (List<DataPathEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 14191093)
                    {
                        enableSolrIndexing = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6198533)
                    {
                        useContentFromPlan = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 10813233)
                    {
                        standbyOptions = (DbSubclientStandbyOptions)fieldValue;
                        return;
                    }
                    if(fieldId == 11901713)
                    {
                        lookupPlanInfo = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9853223)
                    {
                        cloudAppsSubClientProp = (CloudAppsSubclient)fieldValue;
                        return;
                    }
                    if(fieldId == 14153493)
                    {
                        removeDCPlanAssociation = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 16449043)
                    {
                        replicationGroup = (ReplicationGroupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 13236263)
                    {
                        dataMigratorSubclientProp = (DataMigratorSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 15520533)
                    {
                        vmDiskFilterOperationType = (ListOperationType)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 4, e.g. 13488114 % 10 = 4 and then status.
                case 4:
                    if(fieldId == 13488114)
                    {
                        // Unboxing to int needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when its value would fit.
                        status = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 4265744)
                    {
                        isProtectionRuleGenerated = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11442934)
                    {
                        planParentEntity = (GenericEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 12498234)
                    {
                        postgreSQLSubclientProp = (PostgreSQLSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 820374)
                    {
                        informixSubclientProp = (InformixSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 15449204)
                    {
                        removePlanAssociation = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 10355764)
                    {
                        exchangePublicFolderSubclientProp = (ExchangePublicFolderSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 4728564)
                    {
                        region = (RegionEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 4868494)
                    {
                        fsIncludeFilterOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 682434)
                    {
                        // Unboxing to UInt64 needs a boxed ulong. A value boxed from a plain
                        // literal such as 5 is an int and throws InvalidCastException, while 5UL
                        // boxed is accepted.
                        lastReferenceTime = (UInt64)fieldValue;
                        return;
                    }
                    if(fieldId == 3605754)
                    {
                        db2SubclientProp = (Db2SubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 5265054)
                    {
                        indexingInfo = (AdvancedIndexingInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 6118784)
                    {
                        backupOnPostCreation = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 10397304)
                    {
                        proxyHostSubclientProp = (ProxyHostSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 12655144)
                    {
                        analyticsSubclientProp = (AnalyticsSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 10011494)
                    {
                        cloudDbContent = (CloudDBEntity)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 5, e.g. 11893125 % 10 = 5 and then sql61SubclientProp.
                case 5:
                    if(fieldId == 11893125)
                    {
                        sql61SubclientProp = (SQL61SubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 16039085)
                    {
                        automaticStreamConfig = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15364995)
                    {
                        taPlanParentEntity = (GenericEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 12899765)
                    {
                        useLocalContent = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13040205)
                    {
                        splunkProps = (SplunkSubclientProps) fieldValue;
                        return;
                    }
                    if(fieldId == 10627375)
                    {
                        // isFailoverSubclient is an int, not a bool, so a boxed true throws
                        // InvalidCastException here.
                        isFailoverSubclient = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 3824815)
                    {
                        sybaseIQSubclientProp = (SybaseIQSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 4562905)
                    {
                        proxyClient = (ClientEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 15347275)
                    {
                        // dcPlanEntity, auditPlanEntity, planEntity and taPlanEntity all take
                        // PlanEntity, so only the id decides which plan slot receives the value.
                        dcPlanEntity = (PlanEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 16047965)
                    {
                        dfsSubclientProp = (DFSSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 8283085)
                    {
                        exchangeDBSubClientProp = (ExchangeDBSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 5270965)
                    {
                        fsContentOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 4274855)
                    {
                        auditPlanEntity = (PlanEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 7629725)
                    {
                        dataSPDataPaths = (List<DataPathEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 11131985)
                    {
                        resourcePoolAppType = (int)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 6, e.g. 13185736 % 10 = 6 and then archivePlans.
                case 6:
                    if(fieldId == 13185736)
                    {
                        // archivePlans is a list of PlanEntity. getElementInstance returns a new
                        // PlanEntity for 13185736.
                        archivePlans = (List<PlanEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 16751076)
                    {
                        impersonateUser = (UserPassword)fieldValue;
                        return;
                    }
                    if(fieldId == 10849676)
                    {
                        vmDiskFilter = (VMSubclientDiskFilterList)fieldValue;
                        return;
                    }
                    if(fieldId == 4364396)
                    {
                        planEntity = (PlanEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 9330376)
                    {
                        awsEFSProperties = (AmazonEFSProperties)fieldValue;
                        return;
                    }
                    if(fieldId == 6976566)
                    {
                        filterList = (List<AttributeInfoEx>)fieldValue;
                        return;
                    }
                    if(fieldId == 9674996)
                    {
                        protectionGroupInfo = (ProtectionGroupInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 6769936)
                    {
                        exchangePSTArchiverSubClientProp = (ExchangePSTArchiverSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 12870726)
                    {
                        protectionGroupDeleteOption = (ProtectionGroupDeleteOption)fieldValue;
                        return;
                    }
                    // Even a short id is bucketed only by its last digit: 20386 % 10 = 6 places it
                    // here with the seven- and eight-digit ids.
                    if(fieldId == 20386)
                    {
                        replicationSubclientProp = (ReplicationSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 9213256)
                    {
                        contentOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 11495806)
                    {
                        commonProperties = (SubClientCommonProp)fieldValue;
                        return;
                    }
                    if(fieldId == 7682976)
                    {
                        fileSystemSubClient = (FileSystemSubclient)fieldValue;
                        return;
                    }
                    if(fieldId == 667356)
                    {
                        lotusNotesSubclientProp = (LotusNotesSubclientProp)fieldValue;
                        return;
                    }
                    if (fieldId == 8449146)
                    {
                        updateProtectionRuleGeneratedSubclient = (bool)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 7, e.g. 1555237 % 10 = 7 and then
                // useSmartDefaultsOnPlanAssociation.
                case 7:
                    if(fieldId == 1555237)
                    {
                        useSmartDefaultsOnPlanAssociation = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5380967)
                    {
                        removeTAPlanAssociation = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11358437)
                    {
                        // A string cast accepts null and stores it. Any non-string object,
                        // including a boxed number, throws InvalidCastException.
                        typeName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 7838527)
                    {
                        vmSLAInfo = (VmSLAInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 11336187)
                    {
                        documentumsubclientProp = (DocumentumSubclientProperties)fieldValue;
                        return;
                    }
                    if(fieldId == 7671827)
                    {
                        // propertyList and filterList (6976566, bucket 6) are both
                        // List<AttributeInfoEx>. getElementInstance returns an AttributeInfoEx for
                        // each of the two ids.
                        propertyList = (List<AttributeInfoEx>)fieldValue;
                        return;
                    }
                    if(fieldId == 4205097)
                    {
                        sapForOracleSubclientProp = (SAPForOracleSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 1463967)
                    {
                        vmContentOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 16187237)
                    {
                        netwareGroupwiseSubclientProp = (NetwareGroupwiseSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 7270907)
                    {
                        sanVolSubclientProp = (SanVolSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 7547627)
                    {
                        cloudDbFilter = (CloudDBEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 13373537)
                    {
                        fsSubClientProp = (FSSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 6475687)
                    {
                        vmBackupInfo = (VmBackupInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 5696437)
                    {
                        // Same string rule as typeName: null is stored, and any other type throws.
                        authCode = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4424107)
                    {
                        overridePropFromParentDCPlan = (bool)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 8, e.g. 633118 % 10 = 8 and then miningInfo.
                case 8:
                    if(fieldId == 11618978)
                    {
                        cloudConfigContent = (CloudConfigContent)fieldValue;
                        return;
                    }
                    if(fieldId == 6000718)
                    {
                        regionType = (CloudRegionType)fieldValue;
                        return;
                    }
                    if(fieldId == 633118)
                    {
                        miningInfo = (MiningInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 3223398)
                    {
                        unixSubclientProp = (UnixSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 12008758)
                    {
                        // Same UInt64 unboxing rule as lastReferenceTime: only a boxed ulong is
                        // accepted.
                        modifiedTime = (UInt64)fieldValue;
                        return;
                    }
                    if(fieldId == 16508768)
                    {
                        sapHANASubclientProp = (SAPHANASubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 616108)
                    {
                        mySqlSubclientProp = (MySqlSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 10136368)
                    {
                        oracleSubclientProp = (OracleSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 11422738)
                    {
                        selectiveSyncFilterOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 12759338)
                    {
                        vsaSubclientProp = (VSASubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 9240698)
                    {
                        // taskAssociationList is a list field. getElementInstance returns a new
                        // TaskAssociation for 9240698.
                        taskAssociationList = (List<TaskAssociation>)fieldValue;
                        return;
                    }
                    if(fieldId == 14603808)
                    {
                        unixProxyHostSubclientProp = (UnixProxyHostSubclientProp)fieldValue;
                        return;
                    }

                    break;
                // Bucket for ids ending in 9, e.g. 62109 % 10 = 9 and then fsDataRulesMigrator.
                case 9:
                    if(fieldId == 4169999)
                    {
                        vmFilter = (VMSubClientEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 6907479)
                    {
                        // customTagsForCvCreatedEntities and tags both hold Tag items under
                        // different ids. getElementInstance answers both with a new Tag.
                        customTagsForCvCreatedEntities = (List<Tag>)fieldValue;
                        return;
                    }
                    if(fieldId == 3874489)
                    {
                        taPlanEntity = (PlanEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 819099)
                    {
                        exchangeArchiverSubclientProp = (ExchangeArchiverSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 6281669)
                    {
                        planRule = (PlanRuleEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 62109)
                    {
                        fsDataRulesMigrator = (FSDataRulesMigratorInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 10979859)
                    {
                        nfsSubclientProp = (NFSSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 2100629)
                    {
                        // planParentEntity, taPlanParentEntity and dcPlanParentEntity share
                        // GenericEntity, so here too the id alone picks the slot.
                        dcPlanParentEntity = (GenericEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 15865419)
                    {
                        windowsSubclientProp = (WindowsSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 11360869)
                    {
                        useLocalArchivalRules = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13069079)
                    {
                        sybaseSubclientProp = (SybaseSubclientProp)fieldValue;
                        return;
                    }
                    if(fieldId == 7658649)
                    {
                        overridePropFromParentTAPlan = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3286979)
                    {
                        protectionRuleInfo = (ProtectionRuleInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 4610239)
                    {
                        useResourcePoolInfo = (bool)fieldValue;
                        return;
                    }

                    // The last bucket's fall-through. After it the method reaches its end with
                    // nothing assigned.
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, empty element object for the id of a list-typed field, using the same
        /// last-digit buckets as setFieldValue. The nine list fields that setFieldValue assigns
        /// (tags, content, logSPDataPaths, dataSPDataPaths, archivePlans, filterList, propertyList,
        /// taskAssociationList, customTagsForCvCreatedEntities) each have a branch here. Ids of
        /// non-list fields, such as subClientEntity, get null even though those fields hold
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Buckets 0, 2 and 4 contain no list fields and have no case. An id ending in those
            // digits skips straight to the final return null; for example, 4600302 % 10 = 2
            // returns null.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 3552281)
                    {
                        // Each call builds a new Tag, so two calls with this id give two separate
                        // objects. The caller's list is not touched here.
                        return new Tag();
                    }
                    if(fieldId == 12006521)
                    {
                        return new SubClientContents();
                    }

                    break;
                case 3:
                    if(fieldId == 14767043)
                    {
                        return new DataPathEntity();
                    }

                    break;
                case 5:
                    if(fieldId == 7629725)
                    {
                        // The same element type as for logSPDataPaths, reached through a different
                        // bucket: 7629725 % 10 = 5.
                        return new DataPathEntity();
                    }

                    break;
                case 6:
                    if(fieldId == 13185736)
                    {
                        return new PlanEntity();
                    }
                    if(fieldId == 6976566)
                    {
                        return new AttributeInfoEx();
                    }

                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        return new AttributeInfoEx();
                    }

                    break;
                case 8:
                    if(fieldId == 9240698)
                    {
                        // taskAssociationList is the only list in bucket 8, so every other id
                        // ending in 8 returns null.
                        return new TaskAssociation();
                    }

                    break;
                case 9:
                    if(fieldId == 6907479)
                    {
                        return new Tag();
                    }

                    break;
            }

            // Null means the id names no list field here. That covers scalar and object fields,
            // unknown ids, 0 and negative ids, since a negative remainder matches no case.
            return null;
        }

        /// <summary>
        /// Looks up a field's id by its exact, case-sensitive name and returns 0 for anything not
        /// listed. A null name also reaches the default branch, because a string switch matches no
        /// case constant on null. The returned ids are the ones setFieldValue and
        /// getElementInstance test, so a name and its id must be changed together in all three
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The order of these cases has no effect on the result. C# rejects duplicate case
                // labels, so each name can appear only once, but nothing here stops two names from
                // sharing an id.
                case "archivePlans":
                    return 13185736;
                // This name and lotusNotesSubclientProp (667356) are separate fields with
                // different types and ids. They differ in the casing of "Notes" and in "DM", so a
                // near-miss spelling either picks the other field or returns 0.
                case "lotusnotesDMSubclientProp":
                    return 5625171;
                case "hcSubclientProp":
                    return 13922003;
                case "isContentFromPlan":
                    return 635650;
                case "cloudConfigContent":
                    return 11618978;
                case "regionType":
                    return 6000718;
                case "sqlServerSubclientProp":
                    return 13348061;
                case "miningInfo":
                    return 633118;
                case "impersonateUser":
                    return 16751076;
                case "logSPDataPaths":
                    return 14767043;
                case "vmDiskFilter":
                    return 10849676;
                case "enableSolrIndexing":
                    return 14191093;
                case "planEntity":
                    return 4364396;
                case "tags":
                    return 3552281;
                case "vmFilter":
                    return 4169999;
                case "sql61SubclientProp":
                    return 11893125;
                case "cloudconnectorSubclientProp":
                    return 300342;
                case "useSmartDefaultsOnPlanAssociation":
                    return 1555237;
                case "removeTAPlanAssociation":
                    return 5380967;
                case "srmProperties":
                    return 16192961;
                // The name is all lower case. "sharePointSubclientProp" finds no case and returns
                // 0.
                case "sharepointsubclientprop":
                    return 4952701;
                case "spdmSubclientProp":
                    return 3174920;
                case "customTagsForCvCreatedEntities":
                    return 6907479;
                // setFieldValue expects a boxed int for 13488114, so the value stored under this
                // name must not be a long or a string.
                case "status":
                    return 13488114;
                case "filterOperationType":
                    return 15373481;
                case "cassandraProps":
                    return 13528200;
                case "awsEFSProperties":
                    return 9330376;
                case "typeName":
                    return 11358437;
                case "vmSLAInfo":
                    return 7838527;
                case "isProtectionRuleGenerated":
                    return 4265744;
                case "unixSubclientProp":
                    return 3223398;
                case "documentumsubclientProp":
                    return 11336187;
                case "planParentEntity":
                    return 11442934;
                case "automaticStreamConfig":
                    return 16039085;
                case "useContentFromPlan":
                    return 6198533;
                case "filterList":
                    return 6976566;
                case "skipContentFlagsCheck":
                    return 3717211;
                case "propertyList":
                    return 7671827;
                case "protectionGroupInfo":
                    return 9674996;
                case "overridePropFromParentPlan":
                    return 314732;
                case "sapForOracleSubclientProp":
                    return 4205097;
                case "taPlanParentEntity":
                    return 15364995;
                case "assocSCPToSubclient":
                    return 6830341;
                case "useLocalContent":
                    return 12899765;
                case "vmFilterOperationType":
                    return 511090;
                case "fsDataMigratorSubclientProp":
                    return 11361242;
                case "exchangePSTArchiverSubClientProp":
                    return 6769936;
                case "modifiedTime":
                    return 12008758;
                case "taPlanEntity":
                    return 3874489;
                case "protectionGroupDeleteOption":
                    return 12870726;
                case "postgreSQLSubclientProp":
                    return 12498234;
                case "updateProtectionGroupGeneratedSubclient":
                    return 12543801;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "vmContentOperationType":
                    return 1463967;
                case "splunkProps":
                    return 13040205;
                case "isFailoverSubclient":
                    return 10627375;
                case "netwareGroupwiseSubclientProp":
                    return 16187237;
                case "sanVolSubclientProp":
                    return 7270907;
                case "sybaseIQSubclientProp":
                    return 3824815;
                // 10813233 leads setFieldValue to cast to DbSubclientStandbyOptions. Other types
                // passed under this name throw there, not here.
                case "standbyOptions":
                    return 10813233;
                case "bigDataProps":
                    return 5269190;
                case "exchangeArchiverSubclientProp":
                    return 819099;
                case "cloudDbFilter":
                    return 7547627;
                case "vmContent":
                    return 5968322;
                case "informixSubclientProp":
                    return 820374;
                case "planRule":
                    return 6281669;
                case "sapHANASubclientProp":
                    return 16508768;
                case "proxyClient":
                    return 4562905;
                case "fsDataRulesMigrator":
                    return 62109;
                case "removePlanAssociation":
                    return 15449204;
                case "dcPlanEntity":
                    return 15347275;
                case "replicationSubclientProp":
                    return 20386;
                case "lookupPlanInfo":
                    return 11901713;
                case "ntapDataMigratorSubclientProp":
                    return 9934130;
                case "mySqlSubclientProp":
                    return 616108;
                case "subClientEntity":
                    return 4600302;
                case "dfsSubclientProp":
                    return 16047965;
                case "exchangePublicFolderSubclientProp":
                    return 10355764;
                case "oracleSubclientProp":
                    return 10136368;
                case "fsSubClientProp":
                    return 13373537;
                case "cloudAppsSubClientProp":
                    return 9853223;
                case "exchangeDBSubClientProp":
                    return 8283085;
                case "nfsSubclientProp":
                    return 10979859;
                case "dcPlanParentEntity":
                    return 2100629;
                case "windowsSubclientProp":
                    return 15865419;
                case "selectiveSyncFilterOperationType":
                    return 11422738;
                // region (RegionEntity) and regionType (CloudRegionType, 6000718) are distinct
                // fields. Mixing up the names sends a value to a cast that fails.
                case "region":
                    return 4728564;
                case "mssqlSubClientProp":
                    return 1821350;
                case "isRebootRequired":
                    return 9542190;
                case "removeDCPlanAssociation":
                    return 14153493;
                case "contentOperationType":
                    return 9213256;
                case "fsIncludeFilterOperationType":
                    return 4868494;
                case "vmBackupInfo":
                    return 6475687;
                case "granularADProp":
                    return 4242822;
                case "lastReferenceTime":
                    return 682434;
                case "oracleSubClientContentInfo":
                    return 15888442;
                case "useLocalArchivalRules":
                    return 11360869;
                case "cloudConfigSubclientProp":
                    return 12463991;
                case "db2SubclientProp":
                    return 3605754;
                // 12006521 is used both here and as the list id that getElementInstance answers
                // with a SubClientContents.
                case "content":
                    return 12006521;
                case "indexingInfo":
                    return 5265054;
                case "sybaseSubclientProp":
                    return 13069079;
                case "commonProperties":
                    return 11495806;
                case "fileSystemSubClient":
                    return 7682976;
                case "lotusNotesSubclientProp":
                    return 667356;
                case "fsExcludeFilterOperationType":
                    return 13106972;
                case "backupOnPostCreation":
                    return 6118784;
                case "canChangeEncryptionSetting":
                    return 7159181;
                case "authCode":
                    return 5696437;
                case "fsContentOperationType":
                    return 5270965;
                case "proxyHostSubclientProp":
                    return 10397304;
                case "auditPlanEntity":
                    return 4274855;
                case "vsaSubclientProp":
                    return 12759338;
                case "overridePropFromParentDCPlan":
                    return 4424107;
                case "dataSPDataPaths":
                    return 7629725;
                case "analyticsSubclientProp":
                    return 12655144;
                case "replicationGroup":
                    return 16449043;
                case "overridePropFromParentTAPlan":
                    return 7658649;
                case "dataMigratorSubclientProp":
                    return 13236263;
                case "virtualServerSubclientProp":
                    return 7258240;
                case "protectionRuleInfo":
                    return 3286979;
                // 9240698 matches the taskAssociationList branches in both setFieldValue and
                // getElementInstance.
                case "taskAssociationList":
                    return 9240698;
                case "resourcePoolAppType":
                    return 11131985;
                case "vmDiskFilterOperationType":
                    return 15520533;
                case "useResourcePoolInfo":
                    return 4610239;
                case "updateProtectionRuleGeneratedSubclient":
                    return 8449146;
                case "unixProxyHostSubclientProp":
                    return 14603808;
                case "cloudDbContent":
                    return 10011494;
                // No listed name maps to 0, and setFieldValue has no branch for it. A misspelled
                // name therefore flows on as 0: setFieldValue(0, value) enters case 0, matches
                // nothing and returns, and getElementInstance(0) returns null. Nothing raises an
                // error.
                default:
                    return 0;
            }
            
        }

        #endregion Public Functions
    }

    #endregion App_SubClientInfo
}
