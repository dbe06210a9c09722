/*
 * Maps a numeric field id to one member of this allocation policy and reports whether that member
 * counts as set. getFieldValue first splits ids by their last decimal digit (fieldId % 10), then
 * compares the exact id inside that bucket. On a match it writes the member into the caller's ref
 * argument and returns the member's FieldSpecified flag. Members that can be null are checked
 * first: a null member yields a freshly built empty object or list and false. Ids that match
 * nothing return false and leave the ref argument as the caller passed it.
 */
using System.Collections.Generic;
using CvEntitiesDataContract;
using CommonDataContract;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace CalviTec
{
    public partial class VMAllocationPolicy : CSMessageBase
    {
        /// <summary>
        /// Returns true only when three things hold: the id matches a branch, the member is
        /// non-null where a null check exists, and the member's FieldSpecified flag is true. The
        /// value written to fieldValue and the return value answer separate questions, so a caller
        /// that needs "is this set" must use the return value and not test fieldValue. For an id
        /// that no branch handles, fieldValue is never assigned and keeps whatever the caller put
        /// in it, so callers should not read it after a false return without knowing which case
        /// applied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket is the last decimal digit. For example, 13002210 % 10 is 0, so it reaches
            // case 0, and 1277 % 10 is 7, so it reaches case 7. In C# the remainder takes the sign
            // of the dividend, so -5 % 10 is -5 and goes to default. An id such as -13002210 gives
            // 0 and enters case 0, where it matches nothing and returns false.
            switch (fieldId % 10)
            {
                // Every id tested in this case ends in 0. An id added to the wrong case cannot be
                // reached, because the switch has already routed it by its last digit. For
                // example, 13002211 would go to case 1, never here.
                case 0:
                    // The ids in each chain are distinct, so the order of the else-if tests only
                    // affects how many comparisons run before a match, not which member is
                    // returned.
                    if (fieldId == 13002210)
                    {
                        // This is a plain branch with no null check: the member is written out
                        // before its flag is read. The caller receives the member's current
                        // contents even when the method then returns false.
                        fieldValue = this.deletionGracePeriodDays;
                        return this.deletionGracePeriodDaysFieldSpecified;
                    }
                    else if (fieldId == 12855550)
                    {
                        // If the member is a value type, the caller gets a boxed copy in the
                        // object argument, and changing that copy does not change the policy.
                        fieldValue = this.usedMemoryInGB;
                        return this.usedMemoryInGBFieldSpecified;
                    }
                    else if (fieldId == 9509830)
                    {
                        // This is the null pattern for object-valued members. The fallback
                        // VMAllocationPolicyEntity is created on every call and is not stored
                        // back, so the member stays null and the next call builds another one.
                        if (this.secondaryPolicy == null)
                        {
                            fieldValue = new VMAllocationPolicyEntity();
                            // Returns false here whatever secondaryPolicyFieldSpecified holds, so
                            // a policy whose flag is true but whose member is null still reads as
                            // not set.
                            return false;
                        }
                        fieldValue = this.secondaryPolicy;
                        // When the member is non-null, only the flag decides the result. A present
                        // object with its flag false returns false while fieldValue still holds
                        // the real object.
                        return this.secondaryPolicyFieldSpecified;
                    }
                    else if (fieldId == 15192450)
                    {
                        fieldValue = this.minCores;
                        return this.minCoresFieldSpecified;
                    }
                    else if (fieldId == 5698270)
                    {
                        // The gateway template falls back to an empty VirtualMachineEntity, the
                        // same type that the templates list at id 2016057 holds as its elements.
                        if (this.gatewayTemplate == null)
                        {
                            fieldValue = new VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.gatewayTemplate;
                        return this.gatewayTemplateFieldSpecified;
                    }
                    else if (fieldId == 11204400)
                    {
                        // This is a plain branch, so the caller may receive the member even when
                        // testFailoverCreatePublicIPFieldSpecified is false.
                        fieldValue = this.testFailoverCreatePublicIP;
                        return this.testFailoverCreatePublicIPFieldSpecified;
                    }
                    else if (fieldId == 15421760)
                    {
                        // There is no null check here, unlike the list and object branches. If
                        // this member can be null, the caller receives null with whatever the flag
                        // says, rather than an empty default.
                        fieldValue = this.notifyToEmailIds;
                        return this.notifyToEmailIdsFieldSpecified;
                    }
                    else if (fieldId == 8677930)
                    {
                        // A null list is returned as a new, empty List<BrideRenDatastoreInfo> with
                        // false. A caller can enumerate the result without a null check, but
                        // adding to it does not change the policy.
                        if (this.BriderenDatastore == null)
                        {
                            fieldValue = new List<BrideRenDatastoreInfo>();
                            return false;
                        }
                        fieldValue = this.BriderenDatastore;
                        return this.BriderenDatastoreFieldSpecified;
                    }
                    else if (fieldId == 12457730)
                    {
                        // Like the datastore list above, a null vmIPRangeSettings becomes a new
                        // empty List<VMIPRangeSettings> with false. The list is not attached to
                        // the policy.
                        if (this.vmIPRangeSettings == null)
                        {
                            fieldValue = new List<VMIPRangeSettings>();
                            return false;
                        }
                        fieldValue = this.vmIPRangeSettings;
                        return this.vmIPRangeSettingsFieldSpecified;
                    }
                    else if (fieldId == 3029480)
                    {
                        // The naming pattern is returned as stored, with its own flag; no null
                        // default is built for it.
                        fieldValue = this.namingPattern;
                        return this.namingPatternFieldSpecified;
                    }
                    else if (fieldId == 6234260)
                    {
                        // A null workflows list gives an empty List<VMWorkflowActions>. The
                        // separate workflowList member at id 1277 holds WorkflowEntity items and
                        // is handled independently in case 7.
                        if (this.workflows == null)
                        {
                            fieldValue = new List<VMWorkflowActions>();
                            return false;
                        }
                        fieldValue = this.workflows;
                        return this.workflowsFieldSpecified;
                    }
                    else if (fieldId == 1021400)
                    {
                        // A null encryption option produces a new DREncryptionOption with false.
                        // Its contents are whatever that type's constructor sets.
                        if (this.encryptionOption == null)
                        {
                            fieldValue = new DREncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                    else if (fieldId == 15930920)
                    {
                        // This is the last id in the zero bucket. It follows the plain pattern of
                        // writing the member and returning its flag.
                        fieldValue = this.isDefaultTarget;
                        return this.isDefaultTargetFieldSpecified;
                    }
                    else
                    {
                        // This is reached for any id ending in 0 that is not listed above, for
                        // example 10. fieldValue is left untouched.
                        return false;
                    }
                // This is the bucket for ids ending in 1. For example, 14467521 % 10 is 1.
                // Fourteen ids are tested here.
                case 1:
                    if (fieldId == 14467521)
                    {
                        // The storage policy name has no null check. Compare vmStoragePolicyId at
                        // 10332625 in case 5, which is a separate member with its own flag.
                        fieldValue = this.vmStoragePolicyName;
                        return this.vmStoragePolicyNameFieldSpecified;
                    }
                    else if (fieldId == 13100521)
                    {
                        fieldValue = this.failureNotifyEmail;
                        return this.failureNotifyEmailFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null tags list becomes an empty List<VMTags>. Code that enumerates the
                        // result then sees zero items rather than failing on null.
                        if (this.tags == null)
                        {
                            fieldValue = new List<VMTags>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    else if (fieldId == 15378131)
                    {
                        // isoInfo and the isoPath list at 15574602 are separate members. Each
                        // falls back to its own empty list type.
                        if (this.isoInfo == null)
                        {
                            fieldValue = new List<IsoInfo>();
                            return false;
                        }
                        fieldValue = this.isoInfo;
                        return this.isoInfoFieldSpecified;
                    }
                    else if (fieldId == 9685491)
                    {
                        // The minimum memory is returned as stored. Any pairing with maxMemory
                        // (8958853) is not checked here; each is read on its own.
                        fieldValue = this.minMemory;
                        return this.minMemoryFieldSpecified;
                    }
                    else if (fieldId == 16433311)
                    {
                        // A null dataCenter yields a new DataCenterEntity and false, even if
                        // dataCenterFieldSpecified is true.
                        if (this.dataCenter == null)
                        {
                            fieldValue = new DataCenterEntity();
                            return false;
                        }
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    else if (fieldId == 15937921)
                    {
                        // mediaAgent shares the ClientEntity fallback type with softwareCache,
                        // destinationHyperV and proxyClientEntity. An empty default alone does not
                        // show which id was requested.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                        // entity falls back to the same type as secondaryPolicy (9509830), an
                        // empty VMAllocationPolicyEntity.
                        if (this.entity == null)
                        {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else if (fieldId == 3548861)
                    {
                        // useLinkedClone is a plain branch. Related clone members such as
                        // maxLinkedCloneVMs (6269404) and doLinkedCloneFromLocalTemplateCopy
                        // (13281239) sit in other buckets.
                        fieldValue = this.useLinkedClone;
                        return this.useLinkedCloneFieldSpecified;
                    }
                    else if (fieldId == 5038831)
                    {
                        // maxNICs and minNICs (6733021) are read independently; no relation
                        // between the two values is checked.
                        fieldValue = this.maxNICs;
                        return this.maxNICsFieldSpecified;
                    }
                    else if (fieldId == 6733021)
                    {
                        fieldValue = this.minNICs;
                        return this.minNICsFieldSpecified;
                    }
                    else if (fieldId == 12500741)
                    {
                        fieldValue = this.processorArchitecture;
                        return this.processorArchitectureFieldSpecified;
                    }
                    else if (fieldId == 12334971)
                    {
                        fieldValue = this.sendPolicyConfiguredEmailsOnly;
                        return this.sendPolicyConfiguredEmailsOnlyFieldSpecified;
                    }
                    else if (fieldId == 4721031)
                    {
                        // A null price list gives an empty List<VMResourcePrice> and false, so a
                        // caller reading prices sees none rather than null.
                        if (this.priceList == null)
                        {
                            fieldValue = new List<VMResourcePrice>();
                            return false;
                        }
                        fieldValue = this.priceList;
                        return this.priceListFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for ids ending in 1 that are not listed above.
                        // The method returns without writing fieldValue.
                        return false;
                    }
                // This is the bucket for ids ending in 2, which holds eighteen ids. For example,
                // 349582 % 10 is 2 and is matched below at customVMParams.
                case 2:
                    if (fieldId == 7839602)
                    {
                        // securityAssociations uses the usual object fallback: a new
                        // SecurityAssociations that is not stored, plus false.
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociations();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    else if (fieldId == 9271702)
                    {
                        // This member also falls back to a new SecurityAssociations. Two different
                        // ids can therefore hand back empty objects of the same type.
                        if (this.accessNodeCreationApprovalUserEntity == null)
                        {
                            fieldValue = new SecurityAssociations();
                            return false;
                        }
                        fieldValue = this.accessNodeCreationApprovalUserEntity;
                        return this.accessNodeCreationApprovalUserEntityFieldSpecified;
                    }
                    else if (fieldId == 12805602)
                    {
                        // The sender email id is returned as stored with its flag. There is no
                        // null default.
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    else if (fieldId == 6341462)
                    {
                        // A null associatedHypervisors list becomes an empty List<ClientEntity>.
                        if (this.associatedHypervisors == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.associatedHypervisors;
                        return this.associatedHypervisorsFieldSpecified;
                    }
                    else if (fieldId == 1519172)
                    {
                        // A null roleInfo gives a new VMRoleInfo and false.
                        if (this.roleInfo == null)
                        {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.roleInfo;
                        return this.roleInfoFieldSpecified;
                    }
                    else if (fieldId == 16422032)
                    {
                        // networkOptions falls back to an empty RecoveryNetworkMapping when null.
                        if (this.networkOptions == null)
                        {
                            fieldValue = new RecoveryNetworkMapping();
                            return false;
                        }
                        fieldValue = this.networkOptions;
                        return this.networkOptionsFieldSpecified;
                    }
                    else if (fieldId == 1495662)
                    {
                        // A null commcell produces a new CommCellEntity. The false result tells
                        // the caller it was not set.
                        if (this.commcell == null)
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    else if (fieldId == 2545582)
                    {
                        fieldValue = this.datastoreClusterName;
                        return this.datastoreClusterNameFieldSpecified;
                    }
                    else if (fieldId == 349582)
                    {
                        // This is where 349582 lands. A null customVMParams becomes an empty
                        // List<CustomVMParam>, separate from the enableCustomVMParams flag at
                        // 12838385.
                        if (this.customVMParams == null)
                        {
                            fieldValue = new List<CustomVMParam>();
                            return false;
                        }
                        fieldValue = this.customVMParams;
                        return this.customVMParamsFieldSpecified;
                    }
                    else if (fieldId == 1148592)
                    {
                        // This is a plain branch for the migration wait time. Its flag alone
                        // decides the result.
                        fieldValue = this.waitBeforeMigrationInHours;
                        return this.waitBeforeMigrationInHoursFieldSpecified;
                    }
                    else if (fieldId == 15574602)
                    {
                        // A null isoPath yields an empty List<string>. The dockerVolumes (8979033)
                        // and networkNames (14596538) members use the same fallback type.
                        if (this.isoPath == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.isoPath;
                        return this.isoPathFieldSpecified;
                    }
                    else if (fieldId == 4600302)
                    {
                        // subClientEntity falls back to a new SubClientEntity when null.
                        if (this.subClientEntity == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    else if (fieldId == 13749882)
                    {
                        // maxDiscs pairs with minDiscs at 15938124 in case 4. Each is returned on
                        // its own.
                        fieldValue = this.maxDiscs;
                        return this.maxDiscsFieldSpecified;
                    }
                    else if (fieldId == 13413142)
                    {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    else if (fieldId == 7163022)
                    {
                        // A null associatedClientGroup becomes a new ClientGroupEntity.
                        // proxyClientGroupEntity in case 3 uses the same fallback type.
                        if (this.associatedClientGroup == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.associatedClientGroup;
                        return this.associatedClientGroupFieldSpecified;
                    }
                    else if (fieldId == 13372712)
                    {
                        // deployCleanroomResources falls back to a new DeployCleanroomResources
                        // and false.
                        if (this.deployCleanroomResources == null)
                        {
                            fieldValue = new DeployCleanroomResources();
                            return false;
                        }
                        fieldValue = this.deployCleanroomResources;
                        return this.deployCleanroomResourcesFieldSpecified;
                    }
                    else if (fieldId == 1187042)
                    {
                        fieldValue = this.allESXServersSelected;
                        return this.allESXServersSelectedFieldSpecified;
                    }
                    else if (fieldId == 12995632)
                    {
                        // A null vmNetworkTags becomes an empty List<DINameValue>. The same
                        // element type is used by vmCustomMetadata and vmNodeAffinity.
                        if (this.vmNetworkTags == null)
                        {
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for ids ending in 2 that match no branch.
                        // fieldValue is left unchanged.
                        return false;
                    }
                // This is the bucket for ids ending in 3. For example, 1088273 % 10 is 3 and
                // matches resourceGroup first.
                case 3:
                    if (fieldId == 1088273)
                    {
                        // A null resourceGroup yields a new AzureResourceGroup and false.
                        if (this.resourceGroup == null)
                        {
                            fieldValue = new AzureResourceGroup();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    else if (fieldId == 8958853)
                    {
                        fieldValue = this.maxMemory;
                        return this.maxMemoryFieldSpecified;
                    }
                    else if (fieldId == 11669163)
                    {
                        fieldValue = this.isHostedSubscriptionUsed;
                        return this.isHostedSubscriptionUsedFieldSpecified;
                    }
                    else if (fieldId == 4379243)
                    {
                        fieldValue = this.restoreNetworkName;
                        return this.restoreNetworkNameFieldSpecified;
                    }
                    else if (fieldId == 505943)
                    {
                        // A null vmCustomMetadata becomes an empty List<DINameValue>. It is not
                        // attached to the policy, so adding entries to it changes nothing stored.
                        if (this.vmCustomMetadata == null)
                        {
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.vmCustomMetadata;
                        return this.vmCustomMetadataFieldSpecified;
                    }
                    else if (fieldId == 5970213)
                    {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    else if (fieldId == 360073)
                    {
                        fieldValue = this.networkGatewayHostname;
                        return this.networkGatewayHostnameFieldSpecified;
                    }
                    else if (fieldId == 1653903)
                    {
                        fieldValue = this.resourcePoolPath;
                        return this.resourcePoolPathFieldSpecified;
                    }
                    else if (fieldId == 9310993)
                    {
                        fieldValue = this.migrateVMs;
                        return this.migrateVMsFieldSpecified;
                    }
                    else if (fieldId == 8979033)
                    {
                        // A null dockerVolumes list becomes an empty List<string> with false.
                        if (this.dockerVolumes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.dockerVolumes;
                        return this.dockerVolumesFieldSpecified;
                    }
                    else if (fieldId == 11862113)
                    {
                        // disableSuccessEmail is plain, as is disableExpirationEmail at 2477605 in
                        // case 5. The two are read independently.
                        fieldValue = this.disableSuccessEmail;
                        return this.disableSuccessEmailFieldSpecified;
                    }
                    else if (fieldId == 12186973)
                    {
                        fieldValue = this.enableDynamicMemory;
                        return this.enableDynamicMemoryFieldSpecified;
                    }
                    else if (fieldId == 5931433)
                    {
                        // A null proxyClientGroupEntity produces a new ClientGroupEntity. The
                        // proxyClient member at 4562905 and proxyClientEntity at 8218908 are
                        // separate members in other buckets.
                        if (this.proxyClientGroupEntity == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientGroupEntity;
                        return this.proxyClientGroupEntityFieldSpecified;
                    }
                    else
                    {
                        // This is reached for unlisted ids ending in 3, for example 3. The method
                        // returns false without assigning fieldValue.
                        return false;
                    }
                // This is the bucket for ids ending in 4, the largest at twenty-four ids. An
                // unmatched id ending in 4 is compared against all of them before reaching the
                // else. For example, 901644 % 10 is 4 and matches on the first test.
                case 4:
                    if (fieldId == 901644)
                    {
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    else if (fieldId == 15769074)
                    {
                        fieldValue = this.vmPolicyAppType;
                        return this.vmPolicyAppTypeFieldSpecified;
                    }
                    else if (fieldId == 2586214)
                    {
                        // testSecurityGroups and securityGroups (13552948) share the element type
                        // SecurityGroups. A null value in either becomes its own new empty list.
                        if (this.testSecurityGroups == null)
                        {
                            fieldValue = new List<SecurityGroups>();
                            return false;
                        }
                        fieldValue = this.testSecurityGroups;
                        return this.testSecurityGroupsFieldSpecified;
                    }
                    else if (fieldId == 2960494)
                    {
                        fieldValue = this.isDestinationHostedInfrastructure;
                        return this.isDestinationHostedInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 2881124)
                    {
                        fieldValue = this.allowRenewals;
                        return this.allowRenewalsFieldSpecified;
                    }
                    else if (fieldId == 11263984)
                    {
                        // This is a plain branch for the host memory percentage. No range is
                        // enforced here; whatever is stored is returned.
                        fieldValue = this.hostMemoryFreeSpacePct;
                        return this.hostMemoryFreeSpacePctFieldSpecified;
                    }
                    else if (fieldId == 10844414)
                    {
                        fieldValue = this.performAutoMigration;
                        return this.performAutoMigrationFieldSpecified;
                    }
                    else if (fieldId == 12638374)
                    {
                        // A null esxServers list becomes an empty List<ESXServerEntity>. The
                        // allESXServersSelected flag at 1187042 is a separate member.
                        if (this.esxServers == null)
                        {
                            fieldValue = new List<ESXServerEntity>();
                            return false;
                        }
                        fieldValue = this.esxServers;
                        return this.esxServersFieldSpecified;
                    }
                    else if (fieldId == 6269404)
                    {
                        fieldValue = this.maxLinkedCloneVMs;
                        return this.maxLinkedCloneVMsFieldSpecified;
                    }
                    else if (fieldId == 943234)
                    {
                        // daysRetainUntil and minutesRetainUntil (5280506) are separate members,
                        // each with its own flag.
                        fieldValue = this.daysRetainUntil;
                        return this.daysRetainUntilFieldSpecified;
                    }
                    else if (fieldId == 3744684)
                    {
                        // A null zone produces a new Zone and false.
                        if (this.zone == null)
                        {
                            fieldValue = new Zone();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    else if (fieldId == 2953904)
                    {
                        fieldValue = this.retainSourceVMNetworkTags;
                        return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    else if (fieldId == 10903054)
                    {
                        fieldValue = this.maxMemoryQuotaGB;
                        return this.maxMemoryQuotaGBFieldSpecified;
                    }
                    else if (fieldId == 167354)
                    {
                        // A null keyPairs list becomes an empty List<KeyPair>.
                        if (this.keyPairs == null)
                        {
                            fieldValue = new List<KeyPair>();
                            return false;
                        }
                        fieldValue = this.keyPairs;
                        return this.keyPairsFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else if (fieldId == 5289964)
                    {
                        // A null networkList yields an empty List<VMWAdvancedRestoreOptionsNic>.
                        // The networkInfo member at 5204988 is a different list of NetworkCard.
                        if (this.networkList == null)
                        {
                            fieldValue = new List<VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.networkList;
                        return this.networkListFieldSpecified;
                    }
                    else if (fieldId == 5545194)
                    {
                        fieldValue = this.autoShutdownHours;
                        return this.autoShutdownHoursFieldSpecified;
                    }
                    else if (fieldId == 15938124)
                    {
                        fieldValue = this.minDiscs;
                        return this.minDiscsFieldSpecified;
                    }
                    else if (fieldId == 4472724)
                    {
                        // hostResourceList falls back to an empty List<HostResourceMapping> when
                        // null.
                        if (this.hostResourceList == null)
                        {
                            fieldValue = new List<HostResourceMapping>();
                            return false;
                        }
                        fieldValue = this.hostResourceList;
                        return this.hostResourceListFieldSpecified;
                    }
                    else if (fieldId == 14778164)
                    {
                        fieldValue = this.maxCPUQuota;
                        return this.maxCPUQuotaFieldSpecified;
                    }
                    else if (fieldId == 6574514)
                    {
                        // A null hostGatewayMapping becomes an empty List<VMHostGateway> with
                        // false.
                        if (this.hostGatewayMapping == null)
                        {
                            fieldValue = new List<VMHostGateway>();
                            return false;
                        }
                        fieldValue = this.hostGatewayMapping;
                        return this.hostGatewayMappingFieldSpecified;
                    }
                    else if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    else if (fieldId == 14164784)
                    {
                        fieldValue = this.vCloudOrgName;
                        return this.vCloudOrgNameFieldSpecified;
                    }
                    else if (fieldId == 2192074)
                    {
                        // This is the last id ending in 4. It uses the plain pattern, so the
                        // caller receives the member even when its flag is false.
                        fieldValue = this.onDemandVMSizeSelection;
                        return this.onDemandVMSizeSelectionFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for ids ending in 4 that were not matched.
                        // fieldValue is not assigned.
                        return false;
                    }
                // This is the bucket for ids ending in 5, with twenty ids. For example, 2477605 %
                // 10 is 5.
                case 5:
                    if (fieldId == 2477605)
                    {
                        fieldValue = this.disableExpirationEmail;
                        return this.disableExpirationEmailFieldSpecified;
                    }
                    else if (fieldId == 10685875)
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    else if (fieldId == 3112505)
                    {
                        fieldValue = this.createIsolatedNetwork;
                        return this.createIsolatedNetworkFieldSpecified;
                    }
                    else if (fieldId == 4975955)
                    {
                        fieldValue = this.allTemplatesSelected;
                        return this.allTemplatesSelectedFieldSpecified;
                    }
                    else if (fieldId == 3187225)
                    {
                        fieldValue = this.isResourceGroupPolicy;
                        return this.isResourceGroupPolicyFieldSpecified;
                    }
                    else if (fieldId == 12838385)
                    {
                        fieldValue = this.enableCustomVMParams;
                        return this.enableCustomVMParamsFieldSpecified;
                    }
                    else if (fieldId == 2641435)
                    {
                        // A null softwareCache yields a new ClientEntity and false.
                        if (this.softwareCache == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.softwareCache;
                        return this.softwareCacheFieldSpecified;
                    }
                    else if (fieldId == 2727965)
                    {
                        // maxVMQuota, totalVMQuota (4591165) and policyVMQuota (4381839) are three
                        // separate members in two buckets. None is derived from another here.
                        fieldValue = this.maxVMQuota;
                        return this.maxVMQuotaFieldSpecified;
                    }
                    else if (fieldId == 10332625)
                    {
                        fieldValue = this.vmStoragePolicyId;
                        return this.vmStoragePolicyIdFieldSpecified;
                    }
                    else if (fieldId == 7027255)
                    {
                        // A null tokenList becomes an empty List<Token>.
                        if (this.tokenList == null)
                        {
                            fieldValue = new List<Token>();
                            return false;
                        }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    else if (fieldId == 5333815)
                    {
                        // minDiskSpace pairs with maxDiskSpace at 669797 in case 7. Each is
                        // returned independently.
                        fieldValue = this.minDiskSpace;
                        return this.minDiskSpaceFieldSpecified;
                    }
                    else if (fieldId == 14133665)
                    {
                        fieldValue = this.enableVMLevelCustomParams;
                        return this.enableVMLevelCustomParamsFieldSpecified;
                    }
                    else if (fieldId == 4591165)
                    {
                        fieldValue = this.totalVMQuota;
                        return this.totalVMQuotaFieldSpecified;
                    }
                    else if (fieldId == 15790945)
                    {
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    else if (fieldId == 4562905)
                    {
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    else if (fieldId == 1172385)
                    {
                        fieldValue = this.inventoryPath;
                        return this.inventoryPathFieldSpecified;
                    }
                    else if (fieldId == 11551355)
                    {
                        // A null storage member produces a new Datastore. The dataStores list at
                        // 1841148 holds DataStoreEntity items and is handled separately.
                        if (this.storage == null)
                        {
                            fieldValue = new Datastore();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    else if (fieldId == 10442825)
                    {
                        // serverFreePercentage falls back to a new ServerFreePercentage when null.
                        // hostMemoryFreeSpacePct and volumeFreeSpacePct are plain members
                        // elsewhere.
                        if (this.serverFreePercentage == null)
                        {
                            fieldValue = new ServerFreePercentage();
                            return false;
                        }
                        fieldValue = this.serverFreePercentage;
                        return this.serverFreePercentageFieldSpecified;
                    }
                    else if (fieldId == 14911035)
                    {
                        fieldValue = this.restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    else if (fieldId == 2708685)
                    {
                        fieldValue = this.isUserApprovalRequire;
                        return this.isUserApprovalRequireFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for unlisted ids ending in 5. The method returns
                        // false and leaves fieldValue as passed in.
                        return false;
                    }
                // This is the bucket for ids ending in 6. For example, 331946 % 10 is 6 and
                // matches systemCreatedTarget.
                case 6:
                    if (fieldId == 4098366)
                    {
                        fieldValue = this.isLiveMountEnabled;
                        return this.isLiveMountEnabledFieldSpecified;
                    }
                    else if (fieldId == 12180656)
                    {
                        fieldValue = this.createdVMCount;
                        return this.createdVMCountFieldSpecified;
                    }
                    else if (fieldId == 3351096)
                    {
                        fieldValue = this.allDataStoresSelected;
                        return this.allDataStoresSelectedFieldSpecified;
                    }
                    else if (fieldId == 12578456)
                    {
                        fieldValue = this.enableAutoScale;
                        return this.enableAutoScaleFieldSpecified;
                    }
                    else if (fieldId == 5569816)
                    {
                        // A null destinationHyperV yields a new ClientEntity and false.
                        if (this.destinationHyperV == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationHyperV;
                        return this.destinationHyperVFieldSpecified;
                    }
                    else if (fieldId == 7462166)
                    {
                        fieldValue = this.isHyperVProxyonAzure;
                        return this.isHyperVProxyonAzureFieldSpecified;
                    }
                    else if (fieldId == 4169136)
                    {
                        fieldValue = this.systemCreatedHypervisor;
                        return this.systemCreatedHypervisorFieldSpecified;
                    }
                    else if (fieldId == 5280506)
                    {
                        fieldValue = this.minutesRetainUntil;
                        return this.minutesRetainUntilFieldSpecified;
                    }
                    else if (fieldId == 331946)
                    {
                        fieldValue = this.systemCreatedTarget;
                        return this.systemCreatedTargetFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 8586326)
                    {
                        // A null amazonPolicy becomes a new AmazonAllocationPolicy. It is not
                        // stored, so the member remains null.
                        if (this.amazonPolicy == null)
                        {
                            fieldValue = new AmazonAllocationPolicy();
                            return false;
                        }
                        fieldValue = this.amazonPolicy;
                        return this.amazonPolicyFieldSpecified;
                    }
                    else if (fieldId == 6499256)
                    {
                        fieldValue = this.vharddisktype;
                        return this.vharddisktypeFieldSpecified;
                    }
                    else if (fieldId == 1306056)
                    {
                        // A null vmIPAddressOptions list becomes an empty
                        // List<VMIPAddressOptions>.
                        if (this.vmIPAddressOptions == null)
                        {
                            fieldValue = new List<VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmIPAddressOptions;
                        return this.vmIPAddressOptionsFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for ids ending in 6 that match nothing here.
                        return false;
                    }
                // This is the bucket for ids ending in 7. The smallest id in the method, 1277,
                // lands here because 1277 % 10 is 7.
                case 7:
                    if (fieldId == 3063357)
                    {
                        fieldValue = this.vmNameEditString;
                        return this.vmNameEditStringFieldSpecified;
                    }
                    else if (fieldId == 8708767)
                    {
                        fieldValue = this.isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    else if (fieldId == 2016057)
                    {
                        // A null templates list becomes an empty List<VirtualMachineEntity>.
                        // allTemplatesSelected at 4975955 is a separate flag member.
                        if (this.templates == null)
                        {
                            fieldValue = new List<VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }
                    else if (fieldId == 1367647)
                    {
                        // A null scaleOption yields a new AutoScaleManagement. The enableAutoScale
                        // member at 12578456 is read on its own.
                        if (this.scaleOption == null)
                        {
                            fieldValue = new AutoScaleManagement();
                            return false;
                        }
                        fieldValue = this.scaleOption;
                        return this.scaleOptionFieldSpecified;
                    }
                    else if (fieldId == 669797)
                    {
                        fieldValue = this.maxDiskSpace;
                        return this.maxDiskSpaceFieldSpecified;
                    }
                    else if (fieldId == 16142457)
                    {
                        fieldValue = this.deletionEmailNotification;
                        return this.deletionEmailNotificationFieldSpecified;
                    }
                    else if (fieldId == 12928357)
                    {
                        // workloadDestinationInfo falls back to a new WorkloadDestinationInfo and
                        // false when null.
                        if (this.workloadDestinationInfo == null)
                        {
                            fieldValue = new WorkloadDestinationInfo();
                            return false;
                        }
                        fieldValue = this.workloadDestinationInfo;
                        return this.workloadDestinationInfoFieldSpecified;
                    }
                    else if (fieldId == 9055787)
                    {
                        fieldValue = this.maxSnapshots;
                        return this.maxSnapshotsFieldSpecified;
                    }
                    else if (fieldId == 7224027)
                    {
                        // A null managedIdentities list becomes an empty List<ManagedIdentity>.
                        if (this.managedIdentities == null)
                        {
                            fieldValue = new List<ManagedIdentity>();
                            return false;
                        }
                        fieldValue = this.managedIdentities;
                        return this.managedIdentitiesFieldSpecified;
                    }
                    else if (fieldId == 10223187)
                    {
                        fieldValue = this.useWindowsServerBYOL;
                        return this.useWindowsServerBYOLFieldSpecified;
                    }
                    else if (fieldId == 4048627)
                    {
                        // A null vmTemplateConfig becomes an empty List<TemplateConfig>.
                        if (this.vmTemplateConfig == null)
                        {
                            fieldValue = new List<TemplateConfig>();
                            return false;
                        }
                        fieldValue = this.vmTemplateConfig;
                        return this.vmTemplateConfigFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        // company and machineType (16763937) both fall back to a new IdName. An
                        // empty IdName alone does not show which of the two was asked for.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    else if (fieldId == 16763937)
                    {
                        if (this.machineType == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.machineType;
                        return this.machineTypeFieldSpecified;
                    }
                    else if (fieldId == 1277)
                    {
                        // This matches id 1277. A null workflowList becomes an empty
                        // List<WorkflowEntity>, separate from the workflows list at 6234260.
                        if (this.workflowList == null)
                        {
                            fieldValue = new List<WorkflowEntity>();
                            return false;
                        }
                        fieldValue = this.workflowList;
                        return this.workflowListFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for ids ending in 7 that are not listed.
                        return false;
                    }
                // This is the bucket for ids ending in 8, the smallest at twelve ids. For example,
                // 5222428 % 10 is 8.
                case 8:
                    if (fieldId == 9633428)
                    {
                        fieldValue = this.vCloudOwner;
                        return this.vCloudOwnerFieldSpecified;
                    }
                    else if (fieldId == 6916198)
                    {
                        fieldValue = this.vmNameEditType;
                        return this.vmNameEditTypeFieldSpecified;
                    }
                    else if (fieldId == 14829768)
                    {
                        // A null configurationOptions yields a new TargetConfigurationOptions and
                        // false.
                        if (this.configurationOptions == null)
                        {
                            fieldValue = new TargetConfigurationOptions();
                            return false;
                        }
                        fieldValue = this.configurationOptions;
                        return this.configurationOptionsFieldSpecified;
                    }
                    else if (fieldId == 5222428)
                    {
                        fieldValue = this.isDefaultAssociationPolicy;
                        return this.isDefaultAssociationPolicyFieldSpecified;
                    }
                    else if (fieldId == 8218908)
                    {
                        // A null proxyClientEntity produces a new ClientEntity.
                        if (this.proxyClientEntity == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    else if (fieldId == 14596538)
                    {
                        // A null networkNames list becomes an empty List<string>.
                        if (this.networkNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.networkNames;
                        return this.networkNamesFieldSpecified;
                    }
                    else if (fieldId == 13004208)
                    {
                        // maxCores pairs with minCores at 15192450 in case 0. Their relation is
                        // not checked here.
                        fieldValue = this.maxCores;
                        return this.maxCoresFieldSpecified;
                    }
                    else if (fieldId == 8324588)
                    {
                        fieldValue = this.primaryGatewayNetwork;
                        return this.primaryGatewayNetworkFieldSpecified;
                    }
                    else if (fieldId == 6505938)
                    {
                        fieldValue = this.quotaType;
                        return this.quotaTypeFieldSpecified;
                    }
                    else if (fieldId == 5204988)
                    {
                        // A null networkInfo becomes an empty List<NetworkCard>.
                        if (this.networkInfo == null)
                        {
                            fieldValue = new List<NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkInfo;
                        return this.networkInfoFieldSpecified;
                    }
                    else if (fieldId == 1841148)
                    {
                        // A null dataStores list becomes an empty List<DataStoreEntity>. The
                        // allDataStoresSelected flag at 3351096 is a separate member.
                        if (this.dataStores == null)
                        {
                            fieldValue = new List<DataStoreEntity>();
                            return false;
                        }
                        fieldValue = this.dataStores;
                        return this.dataStoresFieldSpecified;
                    }
                    else if (fieldId == 13552948)
                    {
                        // A null securityGroups list becomes an empty List<SecurityGroups>,
                        // independent of testSecurityGroups.
                        if (this.securityGroups == null)
                        {
                            fieldValue = new List<SecurityGroups>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for unlisted ids ending in 8.
                        return false;
                    }
                // This is the bucket for ids ending in 9. For example, 1018689 % 10 is 9 and
                // matches the enabled branch.
                case 9:
                    if (fieldId == 13281239)
                    {
                        fieldValue = this.doLinkedCloneFromLocalTemplateCopy;
                        return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                    }
                    else if (fieldId == 12105629)
                    {
                        fieldValue = this.autoProvisionHypervisor;
                        return this.autoProvisionHypervisorFieldSpecified;
                    }
                    else if (fieldId == 16554689)
                    {
                        fieldValue = this.blrRecoveryOptions;
                        return this.blrRecoveryOptionsFieldSpecified;
                    }
                    else if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    else if (fieldId == 15737249)
                    {
                        // A null vmNodeAffinity becomes an empty List<DINameValue> with false.
                        if (this.vmNodeAffinity == null)
                        {
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.vmNodeAffinity;
                        return this.vmNodeAffinityFieldSpecified;
                    }
                    else if (fieldId == 11219909)
                    {
                        // A null vmCredentials yields a new UserPassword. Its contents are
                        // whatever that type's constructor sets.
                        if (this.vmCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.vmCredentials;
                        return this.vmCredentialsFieldSpecified;
                    }
                    else if (fieldId == 12305419)
                    {
                        fieldValue = this.isPublicIPSettingsAllowed;
                        return this.isPublicIPSettingsAllowedFieldSpecified;
                    }
                    else if (fieldId == 7561929)
                    {
                        fieldValue = this.usedCPUCores;
                        return this.usedCPUCoresFieldSpecified;
                    }
                    else if (fieldId == 4381839)
                    {
                        fieldValue = this.policyVMQuota;
                        return this.policyVMQuotaFieldSpecified;
                    }
                    else if (fieldId == 2036929)
                    {
                        fieldValue = this.volumeFreeSpacePct;
                        return this.volumeFreeSpacePctFieldSpecified;
                    }
                    else if (fieldId == 3348699)
                    {
                        // A null liveMountInfo becomes a new LiveMountInfo. The isLiveMountEnabled
                        // member at 4098366 is separate.
                        if (this.liveMountInfo == null)
                        {
                            fieldValue = new LiveMountInfo();
                            return false;
                        }
                        fieldValue = this.liveMountInfo;
                        return this.liveMountInfoFieldSpecified;
                    }
                    else if (fieldId == 14235189)
                    {
                        // A null domainDetail produces a new DomainDetails and false.
                        if (this.domainDetail == null)
                        {
                            fieldValue = new DomainDetails();
                            return false;
                        }
                        fieldValue = this.domainDetail;
                        return this.domainDetailFieldSpecified;
                    }
                    else if (fieldId == 14009639)
                    {
                        // A null snapshotManagement yields a new CloudSnapshotManagement.
                        // maxSnapshots at 9055787 is a separate plain member.
                        if (this.snapshotManagement == null)
                        {
                            fieldValue = new CloudSnapshotManagement();
                            return false;
                        }
                        fieldValue = this.snapshotManagement;
                        return this.snapshotManagementFieldSpecified;
                    }
                    else
                    {
                        // This is the fallthrough for ids ending in 9 that match no branch.
                        return false;
                    }
                // For a non-negative fieldId the remainder is always 0 through 9, and each value
                // has a case. This default is reached only for negative ids whose remainder is not
                // zero, such as -12855551, which gives -1.
                default:
                    return false;
            }
        }
    }
}
