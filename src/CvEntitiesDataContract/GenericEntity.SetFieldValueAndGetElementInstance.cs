/*
 * Stores values into GenericEntity's members by integer field id, and creates new element objects
 * for list members. setFieldValue takes an id and a boxed object, casts the object to the member's
 * declared type and assigns it to the one member tied to that id. getElementInstance returns a new
 * element object for an id whose member is a list. Both methods first take the id modulo 10,
 * switch on that last decimal digit, and then compare the full id only against the ids in that
 * digit's bucket. Ids that match nothing are ignored by setFieldValue and give null from
 * getElementInstance. The one id getElementInstance answers, 3552281, is the id setFieldValue
 * stores into the List<Tag> member tags, which keeps the two methods paired for that list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CvEntitiesDataContract
{
    public partial class GenericEntity : CSMessageBase
    {
        /// <summary>
        /// Stores fieldValue into the member that fieldId names and returns nothing. The value is
        /// cast, not converted, so the caller must pass an object of the exact runtime type the
        /// member expects. For a value-type member such as int, the cast unboxes. It throws
        /// InvalidCastException if the boxed type differs, so a boxed long 5 aimed at an int member
        /// fails. It throws NullReferenceException if fieldValue is null. A later call with the
        /// same id assigns again and replaces the earlier value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // fieldId % 10 picks a bucket by the id's last decimal digit, and the id is then
            // compared only against that bucket's ids. For example, 2053400 goes to case 0 and
            // 14886851 to case 1. In C# the remainder keeps the sign of the dividend, so a
            // negative id such as -7 gives -7. That matches no case label, and the call returns
            // without storing anything.
            switch (fieldId % 10)
            {
                // Ids ending in 0 land here. The checks run in the order listed, not sorted by id,
                // and the first equal id wins. A new id added to a bucket must not repeat one
                // already checked there, or the earlier check takes it.
                case 0:
                    // The break inside each if leaves the whole switch statement, not only the if
                    // block, so no further ids are tested after one assignment. Without it, the
                    // remaining comparisons in the section would run until the closing break.
                    if (fieldId == 2053400)
                    {
                        // The (int) cast unboxes, so (object)42 stores 42. A boxed short, long or
                        // string throws InvalidCastException instead of being converted.
                        this.subclientPolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5021760)
                    {
                        this.srmReportSet = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16675810)
                    {
                        // clientSkewTime takes a boxed int only. A boxed long or TimeSpan holding
                        // the same amount throws InvalidCastException.
                        this.clientSkewTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 15415250)
                    {
                        this.credentialId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4137570)
                    {
                        this.multiCommCellId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16700290)
                    {
                        // String members take a reference cast, so a null fieldValue is accepted
                        // and assigned as null. A non-string object, such as a boxed int, throws
                        // InvalidCastException.
                        this.credentialName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 2156930)
                    {
                        this.activeDirectoryId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 340160)
                    {
                        this.instanceName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3823340)
                    {
                        this.providerId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3575610)
                    {
                        // The value is cast to CommCellType and is not parsed, so passing a string
                        // naming a value throws InvalidCastException.
                        this.type = ((CommCellType)(fieldValue));
                        break;
                    }
                    if (fieldId == 8755620)
                    {
                        this.schedulePolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3334240)
                    {
                        this.dataSourceId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2385990)
                    {
                        this.vAppId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1235580)
                    {
                        this.contentIndexingClusterName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11027160)
                    {
                        // ReleaseString keeps its capital R. Member names in this class mix casing
                        // (ReleaseID, ComponentName, LicenseId, GUID), so a new branch must use
                        // the exact name as declared.
                        this.ReleaseString = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 16493710)
                    {
                        this.dataSourceGuid = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3920290)
                    {
                        this.webhookName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3241900)
                    {
                        this.mediaAgentName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10037040)
                    {
                        this.agentName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 15266600)
                    {
                        this.compliancePolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10532680)
                    {
                        this.subclientPolicyName = ((string)(fieldValue));
                        break;
                    }
                    // This branch uses the smallest id in the section, yet it is checked last. The
                    // order of ids inside a bucket has no meaning beyond first-match-wins.
                    if (fieldId == 52970)
                    {
                        this.workflowName = ((string)(fieldValue));
                        break;
                    }
                    // An id ending in 0 that matches none of the checks above reaches this break
                    // and is silently ignored. No exception or return value tells the caller the
                    // id is unknown.
                    break;
                // Ids ending in 1 land here, for example 3552281 % 10 = 1.
                case 1:
                    if (fieldId == 14886851)
                    {
                        this.srmTemplateId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3193881)
                    {
                        this.timeZone = ((CVTimeZone)(fieldValue));
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        // tags requires a List<Tag>. A Tag[] array, or a List of another element
                        // type, throws InvalidCastException. The same id 3552281 is the only one
                        // getElementInstance answers, with a new Tag.
                        this.tags = ((List<Tag>)(fieldValue));
                        break;
                    }
                    if (fieldId == 1655841)
                    {
                        this.roleName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3576181)
                    {
                        this.downloadSetId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7028281)
                    {
                        this.commCellName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 16688811)
                    {
                        this.keyProviderId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4008031)
                    {
                        this.releaseIdForPackage = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16110491)
                    {
                        this.agentlessPolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10644441)
                    {
                        this.applicationGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1009551)
                    {
                        this.serviceType = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12225331)
                    {
                        this.srmTemplateName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 2807701)
                    {
                        this.reviewSetName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11309141)
                    {
                        // storageType is cast to StorageTypes without conversion, so an object of
                        // any other type throws rather than being mapped.
                        this.storageType = ((StorageTypes)(fieldValue));
                        break;
                    }
                    if (fieldId == 6235301)
                    {
                        this.reviewSetId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11858511)
                    {
                        this.seaDataSourceId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 790531)
                    {
                        this.queryId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13304041)
                    {
                        this.mediaTypeName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9057711)
                    {
                        this.clientGroupId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4526701)
                    {
                        this.srmReportName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7444301)
                    {
                        this.deviceControllerId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10037741)
                    {
                        // policyId is ulong, so the boxed value must be a ulong. (object)7UL
                        // works, but a boxed int 7 throws InvalidCastException even though the
                        // number fits.
                        this.policyId = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 6104871)
                    {
                        this.backupDestinationId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 6677241)
                    {
                        // csGUID is stored as a string as given, with no check that it parses as a
                        // GUID. An empty or malformed string is kept unchanged.
                        this.csGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6618281)
                    {
                        this.categoryName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5386121)
                    {
                        this.mountPathName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1594101)
                    {
                        this.resourcePoolName = ((string)(fieldValue));
                        break;
                    }
                    // An unmatched id ending in 1 leaves the entity unchanged.
                    break;
                // Ids ending in 2 land here, for example 14146502 % 10 = 2.
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4650862)
                    {
                        this.seaDataSourceType = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10894822)
                    {
                        this.libraryName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5403912)
                    {
                        this.ComponentName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9971982)
                    {
                        this.entityName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 16479072)
                    {
                        this.credentialGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 118942)
                    {
                        this.instanceGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11613962)
                    {
                        this.shareName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10350682)
                    {
                        this.complianceReportName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11829342)
                    {
                        // entityId (an int) and entityName (id 9971982, a string) share this
                        // bucket but are separate members. Each is set only by its own id.
                        this.entityId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11510952)
                    {
                        this.companyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6306172)
                    {
                        this.containerId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11667082)
                    {
                        this.criteriaName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3010832)
                    {
                        this.netHostName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8170302)
                    {
                        this.replicationGroupName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7465782)
                    {
                        this.libraryId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8029732)
                    {
                        // bool members unbox a boxed bool only. A boxed 0 or 1, or the string
                        // "true", throws InvalidCastException.
                        this.clientSidePackage = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 16683152)
                    {
                        this.dataSourceName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4977462)
                    {
                        this.subclientName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6055122)
                    {
                        this.syslogId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 15523452)
                    {
                        this.mediaAgentId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4261352)
                    {
                        this.entityTypeName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12711032)
                    {
                        this.connectorName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8711482)
                    {
                        // workflowId is uint. A boxed int such as (object)3 throws
                        // InvalidCastException, so the caller must box 3U.
                        this.workflowId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_ holds an EntityType. entityType, set by id 10173885 in the bucket
                        // for 5, is a separate int member. Setting one does not change the other.
                        this._type_ = ((EntityType)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 2 fall to this break with no effect.
                    break;
                // Ids ending in 3 land here, for example 4921603 % 10 = 3.
                case 3:
                    if (fieldId == 4921603)
                    {
                        this.distributedStorageName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13502593)
                    {
                        this.replicationPairId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2586483)
                    {
                        this.reviewSetGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9236993)
                    {
                        this.deviceName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 11361823)
                    {
                        this.externalGroupName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11064863)
                    {
                        this.userGroupName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9456213)
                    {
                        this.tagId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8338863)
                    {
                        this.userGroupId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13789703)
                    {
                        this.alertName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5024663)
                    {
                        // alertId is ulong like policyId, so a boxed int or long alert number
                        // throws InvalidCastException here.
                        this.alertId = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 9046153)
                    {
                        this.appGroupName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4875123)
                    {
                        this.queryName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10893623)
                    {
                        this.installedState = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10553873)
                    {
                        // planSubtype is long. A boxed int such as (object)2 throws, so the caller
                        // must box 2L. planType, set by id 6345219, has the same rule.
                        this.planSubtype = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1196743)
                    {
                        this.seaSearchViewName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 15855643)
                    {
                        this.keyProviderName = ((string)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 3 fall to this break with no effect.
                    break;
                // Ids ending in 4 land here, for example 2553634 % 10 = 4.
                case 4:
                    if (fieldId == 2553634)
                    {
                        this.removePackage = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 6852394)
                    {
                        this.isStoragePoolSCG = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3851624)
                    {
                        this.userUPN = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4728604)
                    {
                        this.srmReportType = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 15110064)
                    {
                        this.locationId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7639064)
                    {
                        this.sidbStoreName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14396074)
                    {
                        this.complianceReportId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14816354)
                    {
                        this.storagePoolName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3395214)
                    {
                        this.replicationGroupId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12927864)
                    {
                        this.mcpServerId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13848094)
                    {
                        this.cdPolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 15105854)
                    {
                        this.osType = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11739624)
                    {
                        this.sidbStoreId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4756244)
                    {
                        this.subclientGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3754324)
                    {
                        // arrayId is uint. A boxed int or long throws InvalidCastException here,
                        // even for small positive values.
                        this.arrayId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 7531764)
                    {
                        this.trackingPolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13200194)
                    {
                        // ReleaseID is spelled with an upper-case ID and is cast to int. It is a
                        // different member from ReleaseString, which is set by id 11027160 in the
                        // bucket for 0.
                        this.ReleaseID = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9361714)
                    {
                        this.activeDirectoryName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1169144)
                    {
                        this.ermConnectorName = ((string)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 4 fall to this break with no effect.
                    break;
                // Ids ending in 5 land here, for example 10173885 % 10 = 5.
                case 5:
                    if (fieldId == 10173885)
                    {
                        // entityType here is an int, unlike _type_ and folderType, which are cast
                        // to EntityType. The caller must box an int for this id.
                        this.entityType = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13330075)
                    {
                        this.commCellPolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13309585)
                    {
                        this.userEmail = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5716005)
                    {
                        this.querySetName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5546235)
                    {
                        // _SubclType_ is cast to SubclientType without conversion, so the caller
                        // must pass a value of that type.
                        this._SubclType_ = ((SubclientType)(fieldValue));
                        break;
                    }
                    if (fieldId == 14011935)
                    {
                        this.clientGroupName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11430775)
                    {
                        this.commCellNumber = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5893285)
                    {
                        this.consumeLicense = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 14783225)
                    {
                        this.mediaTypeId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13627015)
                    {
                        // flags is cast to EntityFlags and assigned whole, so any previous flags
                        // value is replaced, not combined with the new one.
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if (fieldId == 14477715)
                    {
                        this.distributedStorageId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2864215)
                    {
                        this.seaSearchViewId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        // globalConfigInfo receives a GlobalConfigInfo through a plain cast. An
                        // object of an unrelated type throws InvalidCastException before anything
                        // is assigned.
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 11769355)
                    {
                        this.backupsetName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9167215)
                    {
                        this.reportId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2976195)
                    {
                        this.legalHoldName = ((string)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 5 fall to this break with no effect.
                    break;
                // Ids ending in 6 land here, for example 6143316 % 10 = 6.
                case 6:
                    if (fieldId == 6143316)
                    {
                        this.planName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14003906)
                    {
                        this.smartFolderName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10691976)
                    {
                        this.storagePolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8687016)
                    {
                        this.mcpServerName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4239216)
                    {
                        this.copyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5415196)
                    {
                        this.LicenseId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10827976)
                    {
                        // folderType is also cast to EntityType, but it is a separate member from
                        // _type_. Id 10827976 sets only folderType.
                        this.folderType = ((EntityType)(fieldValue));
                        break;
                    }
                    if (fieldId == 13949856)
                    {
                        this.copyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10846936)
                    {
                        this.ComponentId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8215546)
                    {
                        this.groupId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4535546)
                    {
                        this.permissionName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1547476)
                    {
                        this.userGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7482296)
                    {
                        this.storagePolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6893746)
                    {
                        this.storagePoolId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3416796)
                    {
                        // opId is ulong. A boxed int or long throws InvalidCastException here.
                        this.opId = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 6862156)
                    {
                        this.contentIndexingClusterId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11384566)
                    {
                        this.vAppName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8915156)
                    {
                        this.schedulePolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8629216)
                    {
                        this.locationName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11755476)
                    {
                        this.allCopies = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11510996)
                    {
                        this.clientGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 953476)
                    {
                        this.arrayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10005056)
                    {
                        this.providerDomainName = ((string)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 6 fall to this break with no effect.
                    break;
                // Ids ending in 7 land here, for example 3636787 % 10 = 7.
                case 7:
                    if (fieldId == 3636787)
                    {
                        this.legalholdId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16259817)
                    {
                        this.calendarName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9613267)
                    {
                        this.companyAlias = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10912997)
                    {
                        this.shelfId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10972907)
                    {
                        this.srmReportSetName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7028797)
                    {
                        this.deviceControllerName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11548137)
                    {
                        this.backupsetGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4876597)
                    {
                        this.querySetId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2199177)
                    {
                        // GUID is its own member, distinct from clientGUID, backupsetGUID,
                        // userGUID and the other GUID-named strings. Each is set only by its own
                        // id.
                        this.GUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1804767)
                    {
                        this.reportName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10742897)
                    {
                        this.drivePoolName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4820127)
                    {
                        this.runbookName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14107697)
                    {
                        // roleId is uint, while roleName is set by id 1655841 in the bucket for 1.
                        // A boxed int role number throws InvalidCastException here.
                        this.roleId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1107017)
                    {
                        this.commCellId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12892827)
                    {
                        this.ermId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8754657)
                    {
                        this.scratchPoolName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11457477)
                    {
                        // subtask takes a SubtaskEntity object through a plain cast, with no
                        // conversion from other types.
                        this.subtask = ((SubtaskEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 4685497)
                    {
                        // categoryId is uint. Its name counterpart categoryName uses id 6618281 in
                        // the bucket for 1, so the two are never tested together.
                        this.categoryId = ((uint)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 7 fall to this break with no effect.
                    break;
                // Ids ending in 8 land here, for example 15049458 % 10 = 8.
                case 8:
                    if (fieldId == 15049458)
                    {
                        this.workloadId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4186898)
                    {
                        this.smartFolderId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9518578)
                    {
                        this.webhookId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5990708)
                    {
                        this.pairType = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1559918)
                    {
                        // NoApplicationRequired keeps its capital N and unboxes a bool only.
                        this.NoApplicationRequired = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13508168)
                    {
                        this.connectorId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11057508)
                    {
                        this.providerHostName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11169868)
                    {
                        this.appName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9808238)
                    {
                        this.cdPolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4091428)
                    {
                        this.planId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8065368)
                    {
                        this.compliancePolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 7396698)
                    {
                        this.shareId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7746078)
                    {
                        this.sourceDestinationName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3215948)
                    {
                        this.LicenseName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13342538)
                    {
                        // permissionId is uint. A boxed int throws InvalidCastException, so the
                        // caller must box a uint such as 5U.
                        this.permissionId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 6261978)
                    {
                        // criteriaId is uint, although criteriaName uses a string cast in the
                        // bucket for 2. The caller must box a uint here.
                        this.criteriaId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 3805868)
                    {
                        this.containerName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3460778)
                    {
                        this.syslogHostname = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13245048)
                    {
                        this.companyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12133388)
                    {
                        this.opName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12754688)
                    {
                        this.agentId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1770948)
                    {
                        this.trackingPolicyId = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 8 fall to this break with no effect.
                    break;
                // Ids ending in 9 land here, for example 3703869 % 10 = 9.
                case 9:
                    if (fieldId == 3703869)
                    {
                        this.planSummary = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1894929)
                    {
                        this.deviceId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16296669)
                    {
                        this.policyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11682199)
                    {
                        this.backupDestinationName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10764439)
                    {
                        // nextScheduleTime is an int. A DateTime or a boxed long throws
                        // InvalidCastException, so the caller must reduce it to an int first.
                        this.nextScheduleTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3405829)
                    {
                        this.resourcePoolId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10742169)
                    {
                        this.mountPathId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1232979)
                    {
                        // hostName is separate from netHostName (id 3010832) and providerHostName
                        // (id 11057508). Each id sets only its own member.
                        this.hostName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11339249)
                    {
                        this.scratchPoolId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16646809)
                    {
                        this.appGroupId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13204409)
                    {
                        this.relativeTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1779669)
                    {
                        this.shelfName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1242059)
                    {
                        // client is cast to ClientEntity, and owner, set by id 5501619, is cast to
                        // UserEntity. Each needs an object of that type, not an id or a name.
                        this.client = ((ClientEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 5501619)
                    {
                        this.owner = ((UserEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 11096389)
                    {
                        this.tagName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14390319)
                    {
                        this.runbookId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9420929)
                    {
                        this.drivePoolId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 6345219)
                    {
                        // planType is long, like planSubtype. A boxed int throws
                        // InvalidCastException here.
                        this.planType = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 9252089)
                    {
                        this.calendarId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9335819)
                    {
                        this.commCellPolicyName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10840619)
                    {
                        this.agentlessPolicyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14307429)
                    {
                        this.downloadSetName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4448959)
                    {
                        this.seaDataSourceName = ((string)(fieldValue));
                        break;
                    }
                    // The bucket for 9 ends like the others, with no effect for an unmatched id.
                    // The switch has no default label because remainders 0 to 9 all have a case,
                    // so only negative ids skip every case.
                    break;
            }
        }
        /// <summary>
        /// Returns a new object to act as one element of a list member, looked up by the same id
        /// setFieldValue uses for that list. Only 3552281, the id of the List&lt;Tag&gt; member
        /// tags, gives an object. Every other id gives null, so the result may be null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Uses the same last-digit bucketing as setFieldValue, so 3552281 % 10 = 1 reaches
            // case 1. A negative id gives a negative remainder and falls through to the final
            // return.
            switch ((fieldId % 10))
            {
                // Only the bucket for remainder 1 has an entry. A list member with an id ending in
                // another digit would need its own case here.
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A new Tag is built on every call, so two calls with 3552281 return two
                        // distinct objects.
                        return new Tag();
                    }
                    // Other ids ending in 1, such as 14886851, which setFieldValue casts to int
                    // for srmTemplateId, get null here.
                    return null;
            }
            // Every remainder other than 1, and every negative id, ends here with null.
            return null;
        }
    }
}
