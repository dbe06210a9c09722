/*
 * Assigns and creates VMAllocationPolicy members by numeric field id rather than by name.
 * getNameToFieldId turns a member name into an integer id. setFieldValue casts a boxed value to
 * the member's type and stores it in the member that id selects. getElementInstance returns a new,
 * empty item for list members whose item type has an entry there. The three methods share one id
 * space, so the id returned for a name is the key the other two switch on; an id that matches
 * nothing is ignored by setFieldValue and yields null from getElementInstance.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using CvEntitiesDataContract;
using CommonDataContract;

namespace CalviTec
{
    public partial class VMAllocationPolicy : CSMessageBase
    {
        #region public Members
        /// <summary>
        /// Stores fieldValue in the member selected by fieldId and returns nothing, so the caller
        /// gets no signal whether an assignment happened. Lookup is two-level: the remainder of
        /// fieldId divided by 10 picks a branch, then an if-chain compares the full id. Every id in
        /// a branch ends in that branch's digit. An id that matches no comparison leaves the object
        /// unchanged. Each cast must match the runtime type of fieldValue exactly, or the cast
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For a non-negative id the remainder is its last decimal digit, from 0 to 9. For
            // example, 13002210 % 10 = 0 and 1277 % 10 = 7. In C# a negative id gives a remainder
            // from -9 to 0, so most negative ids fall to the default branch.
            switch (fieldId % 10)
            {
                // Holds ids ending in 0. A break inside the if-chain leaves the whole switch, not
                // just the block, so at most one member is written per call.
                case 0:
                    {
                        // For 13002210, 13002210 % 10 = 0 lands here and the first comparison
                        // matches. fieldValue must be a boxed int: a boxed long or short throws
                        // InvalidCastException on unboxing, and null throws
                        // NullReferenceException. Reference-typed members such as secondaryPolicy
                        // or namingPattern accept null and simply store it.
                        if (fieldId == (13002210)) { this.deletionGracePeriodDays = (int)fieldValue; break; }
                        else if (fieldId == (12855550)) { this.usedMemoryInGB = (int)fieldValue; break; }
                        else if (fieldId == (9509830)) { this.secondaryPolicy = (VMAllocationPolicyEntity)fieldValue; break; }
                        else if (fieldId == (15192450)) { this.minCores = (int)fieldValue; break; }
                        else if (fieldId == (5698270)) { this.gatewayTemplate = (VirtualMachineEntity)fieldValue; break; }
                        else if (fieldId == (11204400)) { this.testFailoverCreatePublicIP = (bool)fieldValue; break; }
                        else if (fieldId == (15421760)) { this.notifyToEmailIds = (string)fieldValue; break; }
                        else if (fieldId == (8677930)) { this.BriderenDatastore = (List<BrideRenDatastoreInfo>)fieldValue; break; }
                        else if (fieldId == (12457730)) { this.vmIPRangeSettings = (List<VMIPRangeSettings>)fieldValue; break; }
                        else if (fieldId == (3029480)) { this.namingPattern = (string)fieldValue; break; }
                        else if (fieldId == (6234260)) { this.workflows = (List<VMWorkflowActions>)fieldValue; break; }
                        else if (fieldId == (1021400)) { this.encryptionOption = (DREncryptionOption)fieldValue; break; } 
                        else if (fieldId == (15930920)) { this.isDefaultTarget = (bool)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 1, for example 14467521 % 10 = 1. The closing else break is
                // required, because C# forbids one case block falling into the next.
                case 1:
                    {
                        // minMemory is unboxed as long, so the caller must box a long. A boxed int
                        // such as 4096 throws InvalidCastException here even though the number
                        // would fit. The member named entity takes a VMAllocationPolicyEntity, the
                        // same type secondaryPolicy takes under 9509830.
                        if (fieldId == (14467521)) { this.vmStoragePolicyName = (string)fieldValue; break; }
                        else if (fieldId == (13100521)) { this.failureNotifyEmail = (string)fieldValue; break; }
                        else if (fieldId == (3552281)) { this.tags = (List<VMTags>)fieldValue; break; }
                        else if (fieldId == (15378131)) { this.isoInfo = (List<IsoInfo>)fieldValue; break; }
                        else if (fieldId == (9685491)) { this.minMemory = (long)fieldValue; break; }
                        else if (fieldId == (16433311)) { this.dataCenter = (DataCenterEntity)fieldValue; break; }
                        else if (fieldId == (15937921)) { this.mediaAgent = (ClientEntity)fieldValue; break; }
                        else if (fieldId == (10347491)) { this.entity = (VMAllocationPolicyEntity)fieldValue; break; }
                        else if (fieldId == (3548861)) { this.useLinkedClone = (bool)fieldValue; break; }
                        else if (fieldId == (5038831)) { this.maxNICs = (int)fieldValue; break; }
                        else if (fieldId == (6733021)) { this.minNICs = (int)fieldValue; break; }
                        else if (fieldId == (12500741)) { this.processorArchitecture = (ProcessorArchitecture)fieldValue; break; }
                        else if (fieldId == (12334971)) { this.sendPolicyConfiguredEmailsOnly = (bool)fieldValue; break; }
                        else if (fieldId == (4721031)) { this.priceList = (List<VMResourcePrice>)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 2, for example 7839602 % 10 = 2.
                case 2:
                    {
                        // securityAssociations and accessNodeCreationApprovalUserEntity both take
                        // a SecurityAssociations object, so only the id tells them apart. A value
                        // of that type passed with the wrong id is stored in the wrong member
                        // without any error.
                        if (fieldId == (7839602)) { this.securityAssociations = (SecurityAssociations)fieldValue; break; }
                        else if (fieldId == (9271702)) { this.accessNodeCreationApprovalUserEntity = (SecurityAssociations)fieldValue; break; }
                        else if (fieldId == (12805602)) { this.senderEmailId = (string)fieldValue; break; }
                        else if (fieldId == (6341462)) { this.associatedHypervisors = (List<ClientEntity>)fieldValue; break; }
                        else if (fieldId == (1519172)) { this.roleInfo = (VMRoleInfo)fieldValue; break; }
                        else if (fieldId == (16422032)) { this.networkOptions = (RecoveryNetworkMapping)fieldValue; break; }
                        else if (fieldId == (1495662)) { this.commcell = (CommCellEntity)fieldValue; break; }
                        else if (fieldId == (2545582)) { this.datastoreClusterName = (string)fieldValue; break; }
                        else if (fieldId == (349582)) { this.customVMParams = (List<CustomVMParam>)fieldValue; break; }
                        else if (fieldId == (1148592)) { this.waitBeforeMigrationInHours = (int)fieldValue; break; }
                        else if (fieldId == (15574602)) { this.isoPath = (List<string>)fieldValue; break; }
                        else if (fieldId == (4600302)) { this.subClientEntity = (SubClientEntity)fieldValue; break; }
                        else if (fieldId == (13749882)) { this.maxDiscs = (int)fieldValue; break; }
                        else if (fieldId == (13413142)) { this.restoreAsManagedVM = (bool)fieldValue; break; } 
                        else if (fieldId == (7163022)) { this.associatedClientGroup = (ClientGroupEntity)fieldValue; break; }
                        else if (fieldId == (13372712)) { this.deployCleanroomResources = (DeployCleanroomResources)fieldValue; break; }
                        else if (fieldId == (1187042)) { this.allESXServersSelected = (bool)fieldValue; break; }
                        else if (fieldId == (12995632)) { this.vmNetworkTags = (List<DINameValue>)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 3. For example, 505943 % 10 = 3, which routes
                // vmCustomMetadata here although its element type, DINameValue, is shared with
                // members in the 2 and 9 branches.
                case 3:
                    {
                        // maxMemory, like minMemory, is unboxed as long, while most other size and
                        // count members in this method are int. A caller that boxes every number
                        // as int fails on these members.
                        if (fieldId == (1088273)) { this.resourceGroup = (AzureResourceGroup)fieldValue; break; }
                        else if (fieldId == (8958853)) { this.maxMemory = (long)fieldValue; break; }
                        else if (fieldId == (11669163)) { this.isHostedSubscriptionUsed = (bool)fieldValue; break; }
                        else if (fieldId == (4379243)) { this.restoreNetworkName = (string)fieldValue; break; }
                        else if (fieldId == (505943)) { this.vmCustomMetadata = (List<DINameValue>)fieldValue; break; }
                        else if (fieldId == (5970213)) { this.enableBackup = (bool)fieldValue; break; }
                        else if (fieldId == (360073)) { this.networkGatewayHostname = (string)fieldValue; break; }
                        else if (fieldId == (1653903)) { this.resourcePoolPath = (string)fieldValue; break; }
                        else if (fieldId == (9310993)) { this.migrateVMs = (bool)fieldValue; break; }
                        else if (fieldId == (8979033)) { this.dockerVolumes = (List<string>)fieldValue; break; }
                        else if (fieldId == (11862113)) { this.disableSuccessEmail = (bool)fieldValue; break; }
                        else if (fieldId == (12186973)) { this.enableDynamicMemory = (bool)fieldValue; break; }
                        else if (fieldId == (5931433)) { this.proxyClientGroupEntity = (ClientGroupEntity)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 4. It is the longest chain, so ids here are reached after
                // the most comparisons, up to the last one, 2192074.
                case 4:
                    {
                        // testSecurityGroups under 2586214 and securityGroups under 13552948 both
                        // hold List<SecurityGroups>, and they sit in different branches, 4 and 8.
                        // A list assigned here is stored as the given reference.
                        if (fieldId == (901644)) { this.addToFailoverCluster = (bool)fieldValue; break; }
                        else if (fieldId == (15769074)) { this.vmPolicyAppType = (VMPolicyApplicationType)fieldValue; break; }
                        else if (fieldId == (2586214)) { this.testSecurityGroups = (List<SecurityGroups>)fieldValue; break; }
                        else if (fieldId == (2960494)) { this.isDestinationHostedInfrastructure = (bool)fieldValue; break; }
                        else if (fieldId == (2881124)) { this.allowRenewals = (bool)fieldValue; break; }
                        else if (fieldId == (11263984)) { this.hostMemoryFreeSpacePct = (int)fieldValue; break; }
                        else if (fieldId == (10844414)) { this.performAutoMigration = (bool)fieldValue; break; }
                        else if (fieldId == (12638374)) { this.esxServers = (List<ESXServerEntity>)fieldValue; break; }
                        else if (fieldId == (6269404)) { this.maxLinkedCloneVMs = (int)fieldValue; break; }
                        else if (fieldId == (943234)) { this.daysRetainUntil = (int)fieldValue; break; }
                        else if (fieldId == (3744684)) { this.zone = (Zone)fieldValue; break; }
                        else if (fieldId == (2953904)) { this.retainSourceVMNetworkTags = (bool)fieldValue; break; } 
                        else if (fieldId == (10903054)) { this.maxMemoryQuotaGB = (int)fieldValue; break; }
                        else if (fieldId == (167354)) { this.keyPairs = (List<KeyPair>)fieldValue; break; }
                        else if (fieldId == (4728564)) { this.region = (string)fieldValue; break; }
                        else if (fieldId == (5289964)) { this.networkList = (List<VMWAdvancedRestoreOptionsNic>)fieldValue; break; }
                        else if (fieldId == (5545194)) { this.autoShutdownHours = (int)fieldValue; break; }
                        else if (fieldId == (15938124)) { this.minDiscs = (int)fieldValue; break; }
                        else if (fieldId == (4472724)) { this.hostResourceList = (List<HostResourceMapping>)fieldValue; break; }                        
                        else if (fieldId == (14778164)) { this.maxCPUQuota = (int)fieldValue; break; }
                        else if (fieldId == (6574514)) { this.hostGatewayMapping = (List<VMHostGateway>)fieldValue; break; }
                        else if (fieldId == (15105854)) { this.osType = (OSTYPE)fieldValue; break; }
                        else if (fieldId == (14164784)) { this.vCloudOrgName = (string)fieldValue; break; }
                        else if (fieldId == (2192074)) { this.onDemandVMSizeSelection = (bool)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 5, for example 2477605 % 10 = 5.
                case 5:
                    {
                        // minDiskSpace under 5333815 is unboxed as long. Quota members in this
                        // branch such as maxVMQuota and totalVMQuota are unboxed as int.
                        // proxyClient takes a string, while proxyClientEntity under 8218908 takes
                        // a ClientEntity, so the two are separate members with separate ids.
                        if (fieldId == (2477605)) { this.disableExpirationEmail = (bool)fieldValue; break; }
                        else if (fieldId == (10685875)) { this.folderPath = (string)fieldValue; break; }
                        else if (fieldId == (3112505)) { this.createIsolatedNetwork = (bool)fieldValue; break; }
                        else if (fieldId == (4975955)) { this.allTemplatesSelected = (bool)fieldValue; break; }
                        else if (fieldId == (3187225)) { this.isResourceGroupPolicy = (bool)fieldValue; break; }
                        else if (fieldId == (12838385)) { this.enableCustomVMParams = (bool)fieldValue; break; }
                        else if (fieldId == (2641435)) { this.softwareCache = (ClientEntity)fieldValue; break; }
                        else if (fieldId == (2727965)) { this.maxVMQuota = (int)fieldValue; break; }
                        else if (fieldId == (10332625)) { this.vmStoragePolicyId = (string)fieldValue; break; }
                        else if (fieldId == (7027255)) { this.tokenList = (List<Token>)fieldValue; break; }
                        else if (fieldId == (5333815)) { this.minDiskSpace = (long)fieldValue; break; }
                        else if (fieldId == (14133665)) { this.enableVMLevelCustomParams = (bool)fieldValue; break; }
                        else if (fieldId == (4591165)) { this.totalVMQuota = (int)fieldValue; break; }
                        else if (fieldId == (15790945)) { this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue; break; }
                        else if (fieldId == (4562905)) { this.proxyClient = (string)fieldValue; break; }
                        else if (fieldId == (1172385)) { this.inventoryPath = (string)fieldValue; break; }
                        else if (fieldId == (11551355)) { this.storage = (Datastore)fieldValue; break; }
                        else if (fieldId == (10442825)) { this.serverFreePercentage = (ServerFreePercentage)fieldValue; break; }
                        else if (fieldId == (14911035)) { this.restoreVappConfig = (bool)fieldValue; break; }
                        else if (fieldId == (2708685)) { this.isUserApprovalRequire = (bool)fieldValue; break; } 
                        else break;
                    }
                // Holds ids ending in 6, for example 4098366 % 10 = 6.
                case 6:
                    {
                        // createdVMCount, like every int member, rejects null: unboxing null to
                        // int throws NullReferenceException rather than storing zero. The two
                        // retention members differ in unit and branch: minutesRetainUntil uses id
                        // 5280506 here, and daysRetainUntil uses 943234 in branch 4.
                        if (fieldId == (4098366)) { this.isLiveMountEnabled = (bool)fieldValue; break; }
                        else if (fieldId == (12180656)) { this.createdVMCount = (int)fieldValue; break; }
                        else if (fieldId == (3351096)) { this.allDataStoresSelected = (bool)fieldValue; break; }
                        else if (fieldId == (12578456)) { this.enableAutoScale = (bool)fieldValue; break; }
                        else if (fieldId == (5569816)) { this.destinationHyperV = (ClientEntity)fieldValue; break; }
                        else if (fieldId == (7462166)) { this.isHyperVProxyonAzure = (bool)fieldValue; break; }
                        else if (fieldId == (4169136)) { this.systemCreatedHypervisor = (bool)fieldValue; break; }
                        else if (fieldId == (5280506)) { this.minutesRetainUntil = (int)fieldValue; break; }
                        else if (fieldId == (331946)) { this.systemCreatedTarget = (bool)fieldValue; break; }
                        else if (fieldId == (3507196)) { this.description = (string)fieldValue; break; }
                        else if (fieldId == (8586326)) { this.amazonPolicy = (AmazonAllocationPolicy)fieldValue; break; }
                        else if (fieldId == (6499256)) { this.vharddisktype = (VHardDiskType)fieldValue; break; }
                        else if (fieldId == (1306056)) { this.vmIPAddressOptions = (List<VMIPAddressOptions>)fieldValue; break; } 
                        else break;
                    }
                // Holds ids ending in 7. This includes 1277, the shortest id in the method,
                // because 1277 % 10 = 7.
                case 7:
                    {
                        // maxDiskSpace under 669797 is unboxed as long. company and machineType
                        // both take IdName, so swapping their ids would store each in the other's
                        // member without error.
                        if (fieldId == (3063357)) { this.vmNameEditString = (string)fieldValue; break; }
                        else if (fieldId == (8708767)) { this.isStandAloneRestore = (bool)fieldValue; break; }
                        else if (fieldId == (2016057)) { this.templates = (List<VirtualMachineEntity>)fieldValue; break; }
                        else if (fieldId == (1367647)) { this.scaleOption = (AutoScaleManagement)fieldValue; break; }
                        else if (fieldId == (669797)) { this.maxDiskSpace = (long)fieldValue; break; }
                        else if (fieldId == (16142457)) { this.deletionEmailNotification = (bool)fieldValue; break; }
                        else if (fieldId == (12928357)) { this.workloadDestinationInfo = (WorkloadDestinationInfo)fieldValue; break; }
                        else if (fieldId == (9055787)) { this.maxSnapshots = (int)fieldValue; break; }
                        else if (fieldId == (7224027)) { this.managedIdentities = (List<ManagedIdentity>)fieldValue; break; }
                        else if (fieldId == (10223187)) { this.useWindowsServerBYOL = (bool)fieldValue; break; }
                        else if (fieldId == (4048627)) { this.vmTemplateConfig = (List<TemplateConfig>)fieldValue; break; }
                        else if (fieldId == (10959997)) { this.company = (IdName)fieldValue; break; }
                        else if (fieldId == (16763937)) { this.machineType = (IdName)fieldValue; break; }
                        else if (fieldId == (1277)) { this.workflowList = (List<WorkflowEntity>)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 8, for example 9633428 % 10 = 8.
                case 8:
                    {
                        // vmNameEditType takes the VMNameEditType enum. vmNameEditString under
                        // 3063357 in branch 7 takes the matching string, so setting both takes two
                        // calls that land in different branches.
                        if (fieldId == (9633428)) { this.vCloudOwner = (string)fieldValue; break; }
                        else if (fieldId == (6916198)) { this.vmNameEditType = (VMNameEditType)fieldValue; break; }
                        else if (fieldId == (14829768)) { this.configurationOptions = (TargetConfigurationOptions)fieldValue; break; }
                        else if (fieldId == (5222428)) { this.isDefaultAssociationPolicy = (bool)fieldValue; break; }
                        else if (fieldId == (8218908)) { this.proxyClientEntity = (ClientEntity)fieldValue; break; }
                        else if (fieldId == (14596538)) { this.networkNames = (List<string>)fieldValue; break; }
                        else if (fieldId == (13004208)) { this.maxCores = (int)fieldValue; break; }
                        else if (fieldId == (8324588)) { this.primaryGatewayNetwork = (string)fieldValue; break; } 
                        else if (fieldId == (6505938)) { this.quotaType = (VMQuotaType)fieldValue; break; }
                        else if (fieldId == (5204988)) { this.networkInfo = (List<NetworkCard>)fieldValue; break; }
                        else if (fieldId == (1841148)) { this.dataStores = (List<DataStoreEntity>)fieldValue; break; }
                        else if (fieldId == (13552948)) { this.securityGroups = (List<SecurityGroups>)fieldValue; break; }
                        else break;
                    }
                // Holds ids ending in 9. Like every branch, an unmatched id here ends at the final
                // else break and changes nothing.
                case 9:
                    {
                        // vmCredentials takes a UserPassword object, and the reference is stored
                        // as passed. The member named enabled is a plain bool under 1018689, so it
                        // cannot be cleared with null.
                        if (fieldId == (13281239)) { this.doLinkedCloneFromLocalTemplateCopy = (bool)fieldValue; break; }
                        else if (fieldId == (12105629)) { this.autoProvisionHypervisor = (bool)fieldValue; break; } 
                        else if (fieldId == (16554689)) { this.blrRecoveryOptions = (string)fieldValue; break; }
                        else if (fieldId == (1018689)) { this.enabled = (bool)fieldValue; break; }
                        else if (fieldId == (15737249)) { this.vmNodeAffinity = (List<DINameValue>)fieldValue; break; }
                        else if (fieldId == (11219909)) { this.vmCredentials = (UserPassword)fieldValue; break; }
                        else if (fieldId == (12305419)) { this.isPublicIPSettingsAllowed = (bool)fieldValue; break; }
                        else if (fieldId == (7561929)) { this.usedCPUCores = (int)fieldValue; break; }
                        else if (fieldId == (4381839)) { this.policyVMQuota = (int)fieldValue; break; }
                        else if (fieldId == (2036929)) { this.volumeFreeSpacePct = (int)fieldValue; break; }
                        else if (fieldId == (3348699)) { this.liveMountInfo = (LiveMountInfo)fieldValue; break; }
                        else if (fieldId == (14235189)) { this.domainDetail = (DomainDetails)fieldValue; break; }
                        else if (fieldId == (14009639)) { this.snapshotManagement = (CloudSnapshotManagement)fieldValue; break;}
                        else break;
                    }
                // Only a negative fieldId whose remainder is not 0 reaches here; for example, -3 %
                // 10 = -3. A negative multiple of 10 such as -10 gives remainder 0, enters case 0
                // and matches none of its ids. Either way nothing is assigned.
                default:
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty object of the element type for some list-typed members, so a caller
        /// can fill it and add it to the list. It uses the same two-level lookup as setFieldValue.
        /// Each call returns a separate new instance. A null result means the id has no entry here,
        /// either because it is unknown or because the member is not a list of objects. Lists of
        /// strings such as isoPath, dockerVolumes and networkNames have no entry, so they also
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Same routing as setFieldValue: 8677930 % 10 = 0 selects case 0, and the full id then
            // picks the element type.
            switch (fieldId % 10)
            {
                // Covers the list members ending in 0: BriderenDatastore, vmIPRangeSettings and
                // workflows.
                case 0:
                    {
                        // 8677930 is the id that setFieldValue stores as
                        // List<BrideRenDatastoreInfo>, so the object returned here fits that list.
                        if (fieldId == (8677930)) { return new BrideRenDatastoreInfo(); }
                        else if (fieldId == (12457730)) { return new VMIPRangeSettings(); }
                        else if (fieldId == (6234260)) { return new VMWorkflowActions(); }
                        // Reached for any id ending in 0 that is not one of the three above. That
                        // includes non-list members such as 13002210, and the 0 that
                        // getNameToFieldId returns for an unknown name.
                        return null;
                    }
                // Covers list members ending in 1: tags, isoInfo and priceList.
                case 1:
                    {
                        if (fieldId == (3552281)) { return new VMTags(); }
                        else if (fieldId == (15378131)) { return new IsoInfo(); }
                        else if (fieldId == (4721031)) { return new VMResourcePrice(); }
                        return null;
                    }
                // Covers list members ending in 2. associatedHypervisors yields a bare
                // ClientEntity, the same type that mediaAgent stores directly as a single object.
                case 2:
                    {
                        // The id alone decides the element type. 6341462 returns ClientEntity,
                        // 349582 returns CustomVMParam and 12995632 returns DINameValue.
                        if (fieldId == (6341462)) { return new ClientEntity(); }
                        else if (fieldId == (349582)) { return new CustomVMParam(); }
                        else if (fieldId == (12995632)) { return new DINameValue(); }
                        return null;
                    }
                // Only vmCustomMetadata in branch 3 is a list of objects, so only 505943 gets an
                // instance here.
                case 3:
                    {
                        if (fieldId == (505943)) { return new DINameValue(); }
                        return null;
                    }
                // Covers six list members ending in 4, the most of any branch here.
                case 4:
                    {
                        // testSecurityGroups returns SecurityGroups, the same element type that
                        // securityGroups gets under 13552948 in branch 8. Each id still returns a
                        // new, unshared object.
                        if (fieldId == (2586214)) { return new SecurityGroups(); }
                        else if (fieldId == (12638374)) { return new ESXServerEntity(); }
                        else if (fieldId == (167354)) { return new KeyPair(); }
                        else if (fieldId == (5289964)) { return new VMWAdvancedRestoreOptionsNic(); }
                        else if (fieldId == (4472724)) { return new HostResourceMapping(); }
                        else if (fieldId == (6574514)) { return new VMHostGateway(); }
                        return null;
                    }
                // Only tokenList in branch 5 has an element factory.
                case 5:
                    {
                        if (fieldId == (7027255)) { return new Token(); }
                        return null;
                    }
                // Only vmIPAddressOptions in branch 6 has an element factory.
                case 6:
                    {
                        if (fieldId == (1306056)) { return new VMIPAddressOptions(); }
                        return null;
                    }
                // Covers list members ending in 7, including workflowList under 1277.
                case 7:
                    {
                        // templates returns VirtualMachineEntity, the same type that
                        // gatewayTemplate stores as a single object under 5698270.
                        if (fieldId == (2016057)) { return new VirtualMachineEntity(); }
                        else if (fieldId == (7224027)) { return new ManagedIdentity(); }
                        else if (fieldId == (4048627)) { return new TemplateConfig(); }
                        else if (fieldId == (1277)) { return new WorkflowEntity(); }
                        return null;
                    }
                // Covers list members ending in 8: networkInfo, dataStores and securityGroups.
                // networkNames, a list of strings, has no entry here.
                case 8:
                    {
                        if (fieldId == (5204988)) { return new NetworkCard(); }
                        else if (fieldId == (1841148)) { return new DataStoreEntity(); }
                        else if (fieldId == (13552948)) { return new SecurityGroups(); }
                        return null;
                    }
                // Only vmNodeAffinity in branch 9 has an element factory.
                case 9:
                    {
                        // DINameValue is also returned for 505943 and 12995632, so three different
                        // list members share this element type.
                        if (fieldId == (15737249)) { return new DINameValue();}
                        return null;
                    }
                // Reached for negative ids whose remainder is not 0, as in setFieldValue, and
                // returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a serialized member name to the numeric id used by setFieldValue and
        /// getElementInstance. The match is exact and case-sensitive: "BriderenDatastore" keeps its
        /// capital H and "briderenDatastore" does not match. Each name must map to the same id that
        /// setFieldValue assigns that member. A mismatch sets the wrong field, or nothing at all.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {           
            // Compares fieldName against each label. A null fieldName matches no label, so the
            // switch falls through to the return 0 below without throwing. Surrounding whitespace
            // or a different letter case also prevents a match.
            switch (fieldName)
            {
                // The order of these cases does not affect which one matches, because every label
                // is a distinct constant. A new member can be added anywhere in the list, as long
                // as its id matches the one setFieldValue uses.
                case "isLiveMountEnabled": return (4098366);
                case "disableExpirationEmail": return (2477605);
                case "addToFailoverCluster": return (901644);
                case "resourceGroup": return (1088273);
                case "vmPolicyAppType": return (15769074);
                case "securityAssociations": return (7839602);
                case "vCloudOwner": return (9633428);
                case "createdVMCount": return (12180656);
                case "allDataStoresSelected": return (3351096);
                case "maxMemory": return (8958853);
                case "vmNameEditType": return (6916198);
                case "folderPath": return (10685875);
                case "vmNameEditString": return (3063357);
                case "createIsolatedNetwork": return (3112505);
                case "allTemplatesSelected": return (4975955);
                case "isHostedSubscriptionUsed": return (11669163);
                case "accessNodeCreationApprovalUserEntity": return (9271702);
                case "isStandAloneRestore": return (8708767);
                case "doLinkedCloneFromLocalTemplateCopy": return (13281239);
                case "vmStoragePolicyName": return (14467521);
                case "senderEmailId": return (12805602);
                case "deletionGracePeriodDays": return (13002210);
                case "autoProvisionHypervisor": return (12105629);
                case "templates": return (2016057);
                case "enableAutoScale": return (12578456);
                case "restoreNetworkName": return (4379243);
                case "isResourceGroupPolicy": return (3187225);
                case "configurationOptions": return (14829768);
                case "failureNotifyEmail": return (13100521);
                case "tags": return (3552281);
                case "enableCustomVMParams": return (12838385);
                case "softwareCache": return (2641435);
                case "maxVMQuota": return (2727965);
                case "associatedHypervisors": return (6341462);
                case "isoInfo": return (15378131);
                // 12855550 ends in 0, so this name is routed to branch 0 of setFieldValue, where
                // it is stored as an int.
                case "usedMemoryInGB": return (12855550);
                case "blrRecoveryOptions": return (16554689);
                case "testSecurityGroups": return (2586214);
                case "isDestinationHostedInfrastructure": return (2960494);
                case "scaleOption": return (1367647);
                case "destinationHyperV": return (5569816);
                case "vmStoragePolicyId": return (10332625);
                case "enabled": return (1018689);
                case "allowRenewals": return (2881124);
                // 505943 is also an element-factory key. Passing this id to getElementInstance
                // returns a new DINameValue.
                case "vmCustomMetadata": return (505943);
                case "vmNodeAffinity": return (15737249);
                case "isDefaultAssociationPolicy": return (5222428);
                case "roleInfo": return (1519172);
                case "secondaryPolicy": return (9509830);
                case "hostMemoryFreeSpacePct": return (11263984);
                case "performAutoMigration": return (10844414);
                case "tokenList": return (7027255);
                case "minMemory": return (9685491);
                case "proxyClientEntity": return (8218908);
                case "networkNames": return (14596538);
                case "dataCenter": return (16433311);
                case "minCores": return (15192450);
                case "esxServers": return (12638374);
                case "minDiskSpace": return (5333815);
                case "isHyperVProxyonAzure": return (7462166);
                case "networkOptions": return (16422032);
                case "vmCredentials": return (11219909);
                case "maxDiskSpace": return (669797);
                case "mediaAgent": return (15937921);
                case "maxCores": return (13004208);
                case "enableVMLevelCustomParams": return (14133665);
                case "commcell": return (1495662);
                case "totalVMQuota": return (4591165);
                case "entity": return (10347491);
                case "enableBackup": return (5970213);
                case "maxLinkedCloneVMs": return (6269404);
                case "gatewayTemplate": return (5698270);
                case "datastoreClusterName": return (2545582); 
                case "useLinkedClone": return (3548861);
                case "customVMParams": return (349582);
                case "daysRetainUntil": return (943234);
                case "networkGatewayHostname": return (360073);
                case "deletionEmailNotification": return (16142457);
                case "systemCreatedHypervisor": return (4169136);
                case "extensionRestorePolicy": return (15790945);
                case "primaryGatewayNetwork": return (8324588);
                // zone maps to 3744684, which setFieldValue unboxes to the Zone type. region,
                // under 4728564, is a plain string in the same branch.
                case "zone": return (3744684);
                case "resourcePoolPath": return (1653903);
                case "testFailoverCreatePublicIP": return (11204400);
                case "proxyClient": return (4562905);
                case "retainSourceVMNetworkTags": return (2953904);
                case "migrateVMs": return (9310993);
                case "workloadDestinationInfo": return (12928357);
                case "maxSnapshots": return (9055787);
                case "waitBeforeMigrationInHours": return (1148592);
                case "maxNICs": return (5038831);
                case "isoPath": return (15574602);
                case "subClientEntity": return (4600302);
                case "maxMemoryQuotaGB": return (10903054);
                case "minutesRetainUntil": return (5280506);
                case "maxDiscs": return (13749882);
                case "notifyToEmailIds": return (15421760);
                // Unlike nearly every other label, this one starts with an uppercase letter. A
                // name arriving as "briderenDatastore" returns 0 and the list is never set.
                case "BriderenDatastore": return (8677930);
                case "systemCreatedTarget": return (331946);
                case "inventoryPath": return (1172385);
                case "isPublicIPSettingsAllowed": return (12305419);
                case "quotaType": return (6505938);
                case "networkInfo": return (5204988);
                case "managedIdentities": return (7224027);
                case "keyPairs": return (167354);
                case "usedCPUCores": return (7561929);
                case "minNICs": return (6733021);
                case "processorArchitecture": return (12500741);
                case "region": return (4728564);
                case "vmIPRangeSettings": return (12457730);
                case "networkList": return (5289964);
                case "autoShutdownHours": return (5545194);
                case "minDiscs": return (15938124);
                case "namingPattern": return (3029480);
                case "sendPolicyConfiguredEmailsOnly": return (12334971);
                case "useWindowsServerBYOL": return (10223187);
                case "description": return (3507196);
                case "workflows": return (6234260);
                case "storage": return (11551355);
                case "policyVMQuota": return (4381839);
                case "vmTemplateConfig": return (4048627);
                case "priceList": return (4721031);
                case "dockerVolumes": return (8979033);
                case "hostResourceList": return (4472724);
                case "disableSuccessEmail": return (11862113);
                case "amazonPolicy": return (8586326);
                case "maxCPUQuota": return (14778164);
                case "hostGatewayMapping": return (6574514);
                case "serverFreePercentage": return (10442825);
                // encryptionOption maps to 1021400, which ends in 0. setFieldValue casts the value
                // to DREncryptionOption, so the boxed value must be that enum or unboxable to it.
                case "encryptionOption": return (1021400);
                case "osType": return (15105854);
                case "restoreVappConfig": return (14911035);
                case "restoreAsManagedVM": return (13413142);
                case "company": return (10959997);
                case "vharddisktype": return (6499256);
                case "vmIPAddressOptions": return (1306056);
                case "isDefaultTarget": return (15930920);
                case "volumeFreeSpacePct": return (2036929);
                case "machineType": return (16763937);
                case "dataStores": return (1841148);
                case "associatedClientGroup": return (7163022);
                case "deployCleanroomResources": return (13372712);
                case "enableDynamicMemory": return (12186973);
                case "isUserApprovalRequire": return (2708685);
                case "liveMountInfo": return (3348699);
                case "vCloudOrgName": return (14164784);
                case "onDemandVMSizeSelection": return (2192074);
                case "domainDetail": return (14235189);
                case "allESXServersSelected": return (1187042);
                case "snapshotManagement": return (14009639);
                case "proxyClientGroupEntity": return (5931433);
                case "vmNetworkTags": return (12995632);
                case "securityGroups": return (13552948);
                // 1277 is far shorter than the other ids but routes the same way: 1277 % 10 = 7
                // selects case 7 in both setFieldValue and getElementInstance.
                case "workflowList": return (1277);
            }

            // An unknown or null name yields 0. Since 0 % 10 = 0, passing it on selects case 0 in
            // both other methods, where no id is 0. setFieldValue therefore changes nothing and
            // getElementInstance returns null.
            return 0;
        }
        #endregion
    }
}
