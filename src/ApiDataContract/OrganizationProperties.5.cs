using RalriLio;
using AppDataContract;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace ApiDataContract
{
    public partial class OrganizationProperties : CSMessageBase
    {
        /// <summary>
        /// Lists every field of this message for the XML reader and writer, one Fdef per setting.
        /// Each Fdef gives, in order: the wire name, the value kind, a numeric tag, a list flag,
        /// and an enum flag. The wire name is used exactly as written, including its case and
        /// spelling, so renaming an entry changes what is read and written. The fourth argument is
        /// true only for repeated fields, such as companyGeoInfo, operators, primaryContacts,
        /// defaultPlans and associatedCommcells. The fifth argument is true on every ENUM row and
        /// on no other row, so the value kind and the enum flag must always be changed together.
        /// additionalDomains is the one repeated field whose kind is STRING rather than ENTITY, so
        /// it carries a list of plain strings. activationKey uses SERARRAY and is not flagged as a
        /// list. The scalar settings come first and the ENTITY settings follow.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller that adds or removes entries changes
            // only its own copy. To add a setting, append one Fdef with its own wire name and a
            // tag not used by any other entry, and set the last two flags to match its kind.
            return new List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("isPrivacyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOL, 11251370, false, false),
                new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 1423632, false, false),
                new XmlManagedMsg.Fdef("disableQuota", XmlManagedMsg.PrimitiveType.BOOL, 7847024, false, false),
                new XmlManagedMsg.Fdef("allowOnPremiseStorage", XmlManagedMsg.PrimitiveType.BOOL, 5907538, false, false),
                new XmlManagedMsg.Fdef("quotaUserCount", XmlManagedMsg.PrimitiveType.INT32, 6669420, false, false),
                new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.ENUM, 9292928, false, true),
                new XmlManagedMsg.Fdef("orgType", XmlManagedMsg.PrimitiveType.ENUM, 3121214, false, true),
                new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080, false, false),
                new XmlManagedMsg.Fdef("azureResourceId", XmlManagedMsg.PrimitiveType.STRING, 11164088, false, false),
                new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true),
                new XmlManagedMsg.Fdef("vOrgName", XmlManagedMsg.PrimitiveType.STRING, 3134009, false, false),
                new XmlManagedMsg.Fdef("multiRegionO365", XmlManagedMsg.PrimitiveType.STRING, 8813200, false, false),
                new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.UINT64, 7290488, false, false),
                new XmlManagedMsg.Fdef("canViewStoragePool", XmlManagedMsg.PrimitiveType.BOOL, 8125282, false, false),
                new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.INT64, 1446156, false, false),
                new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.STRING, 2944567, false, false),
                new XmlManagedMsg.Fdef("allowLaptopPlus", XmlManagedMsg.PrimitiveType.BOOL, 10302141, false, false),
                new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 6483008, false, false),
                new XmlManagedMsg.Fdef("deviceCount", XmlManagedMsg.PrimitiveType.INT32, 8177753, false, false),
                new XmlManagedMsg.Fdef("alwaysActivateWithDefaultPlan", XmlManagedMsg.PrimitiveType.BOOL, 13045730, false, false),
                new XmlManagedMsg.Fdef("hypervisiorCount", XmlManagedMsg.PrimitiveType.INT32, 11558551, false, false),
                new XmlManagedMsg.Fdef("additionalDomainsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3297305, false, true),
                new XmlManagedMsg.Fdef("miscMachineCount", XmlManagedMsg.PrimitiveType.INT32, 3680276, false, false),
                new XmlManagedMsg.Fdef("allowUsersToEnablePrivacy", XmlManagedMsg.PrimitiveType.BOOL, 12279691, false, false),
                new XmlManagedMsg.Fdef("canCreateCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8215119, false, false),
                new XmlManagedMsg.Fdef("vCloudOrgOU", XmlManagedMsg.PrimitiveType.STRING, 9477035, false, false),
                new XmlManagedMsg.Fdef("threatwiseRegistrationCode", XmlManagedMsg.PrimitiveType.STRING, 6565924, false, false),
                new XmlManagedMsg.Fdef("ccaAzureRegion", XmlManagedMsg.PrimitiveType.STRING, 14719906, false, false),
                new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.STRING, 9873363, false, false),
                new XmlManagedMsg.Fdef("satoriAccountId", XmlManagedMsg.PrimitiveType.STRING, 8561352, false, false),
                new XmlManagedMsg.Fdef("enableAuthCodeGen", XmlManagedMsg.PrimitiveType.BOOL, 9672152, false, false),
                new XmlManagedMsg.Fdef("multiRegionCore", XmlManagedMsg.PrimitiveType.STRING, 8515276, false, false),
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT64, 6091538, false, false),
                new XmlManagedMsg.Fdef("isAggregatorCompany", XmlManagedMsg.PrimitiveType.BOOL, 3399786, false, false),
                new XmlManagedMsg.Fdef("primaryContactsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9859788, false, true),
                new XmlManagedMsg.Fdef("senderSmtp", XmlManagedMsg.PrimitiveType.STRING, 7690795, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false),
                new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOL, 9402064, false, false),
                new XmlManagedMsg.Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.BOOL, 16359071, false, false),
                new XmlManagedMsg.Fdef("companyAppType", XmlManagedMsg.PrimitiveType.ENUM, 14043582, false, true),
                new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false),
                new XmlManagedMsg.Fdef("isPasskeyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOL, 12414416, false, false),
                new XmlManagedMsg.Fdef("clientGroupForceClientSideDownload", XmlManagedMsg.PrimitiveType.ENUM, 13430945, false, true),
                new XmlManagedMsg.Fdef("enableEDiscoveryForO365", XmlManagedMsg.PrimitiveType.BOOL, 5195582, false, false),
                new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.INT32, 10592305, false, false),
                new XmlManagedMsg.Fdef("salesforceCustomerId", XmlManagedMsg.PrimitiveType.STRING, 13173848, false, false),
                new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.INT32, 257176, false, false),
                new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false),
                new XmlManagedMsg.Fdef("quotaVMCount", XmlManagedMsg.PrimitiveType.INT32, 12417824, false, false),
                new XmlManagedMsg.Fdef("multiRegionEndpoint", XmlManagedMsg.PrimitiveType.STRING, 14483010, false, false),
                new XmlManagedMsg.Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9488690, false, true),
                new XmlManagedMsg.Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.BOOL, 11854097, false, false),
                new XmlManagedMsg.Fdef("totalMachineCount", XmlManagedMsg.PrimitiveType.INT32, 12917356, false, false),
                new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 5510142, false, false),
                new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.SERARRAY, 12911977, false, false),
                new XmlManagedMsg.Fdef("deactivationTime", XmlManagedMsg.PrimitiveType.INT64, 7037892, false, false),
                new XmlManagedMsg.Fdef("serverCount", XmlManagedMsg.PrimitiveType.INT32, 3949452, false, false),
                new XmlManagedMsg.Fdef("orgMultiCommcellType", XmlManagedMsg.PrimitiveType.ENUM, 11321373, false, true),
                new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.INT32, 11541508, false, false),
                new XmlManagedMsg.Fdef("primaryDomain", XmlManagedMsg.PrimitiveType.STRING, 14665062, false, false),
                new XmlManagedMsg.Fdef("isJobStartTimeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16563781, false, false),
                new XmlManagedMsg.Fdef("securityPartnerIntegrations", XmlManagedMsg.PrimitiveType.INT32, 1774247, false, false),
                new XmlManagedMsg.Fdef("tenantTrialLimitStatus", XmlManagedMsg.PrimitiveType.STRING, 14423905, false, false),
                new XmlManagedMsg.Fdef("lightWeighting", XmlManagedMsg.PrimitiveType.BOOL, 3270132, false, false),
                new XmlManagedMsg.Fdef("defaultPlansOperationType", XmlManagedMsg.PrimitiveType.ENUM, 14074648, false, true),
                new XmlManagedMsg.Fdef("loginSessionTimeoutInMinutes", XmlManagedMsg.PrimitiveType.INT32, 6836390, false, false),
                new XmlManagedMsg.Fdef("enableLoginBackupCode", XmlManagedMsg.PrimitiveType.BOOL, 12959509, false, false),
                new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.STRING, 3996907, false, false),
                new XmlManagedMsg.Fdef("skipStorageRegionGuardRails", XmlManagedMsg.PrimitiveType.INT32, 7847340, false, false),
                new XmlManagedMsg.Fdef("isThreatwiseRegistrationCodeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11305587, false, false),
                new XmlManagedMsg.Fdef("physicalDeviceCount", XmlManagedMsg.PrimitiveType.INT32, 14709506, false, false),
                new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false),
                new XmlManagedMsg.Fdef("businessSystemId", XmlManagedMsg.PrimitiveType.STRING, 7081866, false, false),
                new XmlManagedMsg.Fdef("orgCreationDateTime", XmlManagedMsg.PrimitiveType.INT64, 7954078, false, false),
                new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.STRING, 2872257, false, false),
                new XmlManagedMsg.Fdef("enableEDiscoveryForLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2062069, false, false),
                new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.BOOL, 4501681, false, false),
                new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.STRING, 3481037, false, false),
                new XmlManagedMsg.Fdef("mspCustomerId", XmlManagedMsg.PrimitiveType.STRING, 3680451, false, false),
                new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.ENTITY, 6495330, true, false),
                new XmlManagedMsg.Fdef("workloadMaxStreams", XmlManagedMsg.PrimitiveType.ENTITY, 13060550, false, false),
                new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.ENTITY, 16189169, false, false),
                new XmlManagedMsg.Fdef("cloudConfigDiscoveryPlan", XmlManagedMsg.PrimitiveType.ENTITY, 4407394, false, false),
                new XmlManagedMsg.Fdef("clientGroupRegion", XmlManagedMsg.PrimitiveType.ENTITY, 10741128, false, false),
                new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.ENTITY, 15611603, false, false),
                new XmlManagedMsg.Fdef("companySCGDetails", XmlManagedMsg.PrimitiveType.ENTITY, 11877000, false, false),
                new XmlManagedMsg.Fdef("operatorRole", XmlManagedMsg.PrimitiveType.ENTITY, 273210, false, false),
                new XmlManagedMsg.Fdef("o365DiscoveryFilterApps", XmlManagedMsg.PrimitiveType.ENTITY, 3483511, true, false),
                new XmlManagedMsg.Fdef("ExternalAuthentication", XmlManagedMsg.PrimitiveType.ENTITY, 311107, true, false),
                new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.ENTITY, 8237882, false, false),
                new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.ENTITY, 15210406, false, false),
                new XmlManagedMsg.Fdef("operators", XmlManagedMsg.PrimitiveType.ENTITY, 1764431, true, false),
                new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.ENTITY, 2573948, false, false),
                new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.ENTITY, 63078, false, false),
                new XmlManagedMsg.Fdef("companyAlertRecipient", XmlManagedMsg.PrimitiveType.ENTITY, 9484794, false, false),
                new XmlManagedMsg.Fdef("resellerCompany", XmlManagedMsg.PrimitiveType.ENTITY, 12895403, false, false),
                new XmlManagedMsg.Fdef("workloadHideJobs", XmlManagedMsg.PrimitiveType.ENTITY, 4019535, false, false),
                new XmlManagedMsg.Fdef("activeDirectorySettings", XmlManagedMsg.PrimitiveType.ENTITY, 3174218, false, false),
                new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.ENTITY, 3408713, false, false),
                new XmlManagedMsg.Fdef("companyClientGroup", XmlManagedMsg.PrimitiveType.ENTITY, 3499191, false, false),
                new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.ENTITY, 6172109, false, false),
                new XmlManagedMsg.Fdef("organizationCloudServiceDetails", XmlManagedMsg.PrimitiveType.ENTITY, 12080943, true, false),
                new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.ENTITY, 15012990, false, false),
                new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.ENTITY, 3072947, false, false),
                new XmlManagedMsg.Fdef("companyServiceDetails", XmlManagedMsg.PrimitiveType.ENTITY, 1025962, false, false),
                new XmlManagedMsg.Fdef("primaryContacts", XmlManagedMsg.PrimitiveType.ENTITY, 14659701, true, false),
                new XmlManagedMsg.Fdef("additionalDomains", XmlManagedMsg.PrimitiveType.STRING, 10828296, true, false),
                new XmlManagedMsg.Fdef("googleWorkspaceSettings", XmlManagedMsg.PrimitiveType.ENTITY, 3252895, false, false),
                new XmlManagedMsg.Fdef("supportedVendors", XmlManagedMsg.PrimitiveType.ENTITY, 3327901, false, false),
                new XmlManagedMsg.Fdef("office365Settings", XmlManagedMsg.PrimitiveType.ENTITY, 8456249, false, false),
                new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1076945, false, false),
                new XmlManagedMsg.Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.ENTITY, 12364409, false, false),
                new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.ENTITY, 4147193, false, false),
                new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.ENTITY, 4268936, false, false),
                new XmlManagedMsg.Fdef("defaultPlans", XmlManagedMsg.PrimitiveType.ENTITY, 6739113, true, false),
                new XmlManagedMsg.Fdef("clientGroupPowerManagementInfo", XmlManagedMsg.PrimitiveType.ENTITY, 3781090, false, false),
                new XmlManagedMsg.Fdef("associatedCommcells", XmlManagedMsg.PrimitiveType.ENTITY, 12324191, true, false),
                new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.ENTITY, 13375038, false, false),
                new XmlManagedMsg.Fdef("clientGroupHttpProxy", XmlManagedMsg.PrimitiveType.ENTITY, 4894642, false, false),
            };
        }
    }
}
