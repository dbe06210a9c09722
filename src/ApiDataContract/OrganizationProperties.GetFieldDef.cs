/*
 * Maps the numeric field ids of an OrganizationProperties message to field descriptors, so a
 * caller can learn a field's name and primitive type from its id alone. The class has a single
 * override, which tests the id against 119 constant ids in turn. On the first match it builds a
 * new XmlManagedMsg.Fdef from a name string, a PrimitiveType value, the id cast to uint and two
 * boolean flags. An id with no match makes the method return null, so callers must check for null
 * before using the result. It reads and keeps no instance state, so calls need no particular order
 * and the same id always yields an equal descriptor.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    public partial class OrganizationProperties : CSMessageBase
    {
        
        /// <summary>
        /// Because this overrides the CSMessageBase member, a call made through a base-class
        /// reference reaches this table. The lookup is linear: each if compares the argument with
        /// one literal, so an unknown id pays for all 119 comparisons before null comes back. The
        /// ids are in no numeric order, and the first match wins. A new entry may go anywhere but
        /// must use an id not already listed, or the earlier line would hide it. Each hit allocates
        /// a fresh Fdef, so no two calls return the same object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every entry has the same shape: the field name, its PrimitiveType, the id cast to
            // uint, and then two flags. The cast keeps the value unchanged because every listed id
            // is positive and below int.MaxValue. For example, 11251370 becomes 11251370u. A
            // negative argument matches no literal, so it never reaches any cast and falls through
            // to null.
            if (fieldId == 11251370) return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            // The fourth argument is true here and on only eight other entries:
            // o365DiscoveryFilterApps, ExternalAuthentication, operators, associatedCommcells,
            // organizationCloudServiceDetails, primaryContacts, additionalDomains and
            // defaultPlans. All of these except additionalDomains are ptMessage entries. The flag
            // is false on every remaining entry, whatever its type.
            if (fieldId == 6495330) return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 13060550) return new XmlManagedMsg.Fdef("workloadMaxStreams", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 1423632) return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 16189169) return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 7847024) return new XmlManagedMsg.Fdef("disableQuota", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 5907538) return new XmlManagedMsg.Fdef("allowOnPremiseStorage", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 6669420) return new XmlManagedMsg.Fdef("quotaUserCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            // The fifth argument is true on this entry and on each of the other nine ptEnum
            // entries, ten in all. It is false on every entry of any other PrimitiveType. A new
            // enum entry that sets it differently would be the only exception to that pattern in
            // the table.
            if (fieldId == 9292928) return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 3121214) return new XmlManagedMsg.Fdef("orgType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 7530080) return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 11164088) return new XmlManagedMsg.Fdef("azureResourceId", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 7044989) return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 3134009) return new XmlManagedMsg.Fdef("vOrgName", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 8813200) return new XmlManagedMsg.Fdef("multiRegionO365", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            // quota is the only ptUInt64 entry. A call with 7290488 passes the checks above it and
            // returns Fdef("quota", ptUInt64, 7290488u, false, false). Nearby count fields such as
            // quotaUserCount and deviceCount are declared ptInt32 instead.
            if (fieldId == 7290488) return new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.ptUInt64, (uint)fieldId, false, false);
            if (fieldId == 8125282) return new XmlManagedMsg.Fdef("canViewStoragePool", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            // One of four ptInt64 entries, along with jobStartTime, deactivationTime and
            // orgCreationDateTime. Every other numeric field in the table is ptInt32, except
            // quota.
            if (fieldId == 1446156) return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.ptInt64, (uint)fieldId, false, false);
            if (fieldId == 2944567) return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 10302141) return new XmlManagedMsg.Fdef("allowLaptopPlus", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 4407394) return new XmlManagedMsg.Fdef("cloudConfigDiscoveryPlan", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 6483008) return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 8177753) return new XmlManagedMsg.Fdef("deviceCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 13045730) return new XmlManagedMsg.Fdef("alwaysActivateWithDefaultPlan", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 11558551) return new XmlManagedMsg.Fdef("hypervisiorCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            // Four ptEnum entries end in OperationType: additionalDomainsOperationType,
            // primaryContactsOperationType, operatorsOperationType and defaultPlansOperationType.
            // Each has a companion entry with the same prefix (additionalDomains, primaryContacts,
            // operators, defaultPlans) whose fourth flag is true. These pairs sit at scattered
            // points in the table, since entries are not grouped by name.
            if (fieldId == 3297305) return new XmlManagedMsg.Fdef("additionalDomainsOperationType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 10741128) return new XmlManagedMsg.Fdef("clientGroupRegion", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3680276) return new XmlManagedMsg.Fdef("miscMachineCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 12279691) return new XmlManagedMsg.Fdef("allowUsersToEnablePrivacy", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 8215119) return new XmlManagedMsg.Fdef("canCreateCompanies", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 9477035) return new XmlManagedMsg.Fdef("vCloudOrgOU", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 15611603) return new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 11877000) return new XmlManagedMsg.Fdef("companySCGDetails", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 273210) return new XmlManagedMsg.Fdef("operatorRole", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 6565924) return new XmlManagedMsg.Fdef("threatwiseRegistrationCode", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            // Like companyGeoInfo, this ptMessage entry sets the fourth flag to true while leaving
            // the fifth flag false. That combination appears on ptMessage entries only, plus the
            // single ptString entry additionalDomains.
            if (fieldId == 3483511) return new XmlManagedMsg.Fdef("o365DiscoveryFilterApps", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 14719906) return new XmlManagedMsg.Fdef("ccaAzureRegion", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 9873363) return new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            // The name string goes into Fdef exactly as written. This entry begins with a capital
            // letter, unlike its camel-case neighbours, so the descriptor carries that spelling
            // and case.
            if (fieldId == 311107) return new XmlManagedMsg.Fdef("ExternalAuthentication", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 8237882) return new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 8561352) return new XmlManagedMsg.Fdef("satoriAccountId", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 9672152) return new XmlManagedMsg.Fdef("enableAuthCodeGen", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 8515276) return new XmlManagedMsg.Fdef("multiRegionCore", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 15210406) return new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 6091538) return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ptInt64, (uint)fieldId, false, false);
            if (fieldId == 1764431) return new XmlManagedMsg.Fdef("operators", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 3399786) return new XmlManagedMsg.Fdef("isAggregatorCompany", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 9859788) return new XmlManagedMsg.Fdef("primaryContactsOperationType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 2573948) return new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 7690795) return new XmlManagedMsg.Fdef("senderSmtp", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 4974869) return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 9402064) return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 63078) return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 16359071) return new XmlManagedMsg.Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 14043582) return new XmlManagedMsg.Fdef("companyAppType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 9484794) return new XmlManagedMsg.Fdef("companyAlertRecipient", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 11059139) return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 12414416) return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 6836390) return new XmlManagedMsg.Fdef("loginSessionTimeoutInMinutes", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 13430945) return new XmlManagedMsg.Fdef("clientGroupForceClientSideDownload", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 12324191) return new XmlManagedMsg.Fdef("associatedCommcells", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 12895403) return new XmlManagedMsg.Fdef("resellerCompany", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 5195582) return new XmlManagedMsg.Fdef("enableEDiscoveryForO365", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 4019535) return new XmlManagedMsg.Fdef("workloadHideJobs", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3174218) return new XmlManagedMsg.Fdef("activeDirectorySettings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3408713) return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3499191) return new XmlManagedMsg.Fdef("companyClientGroup", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 4501681) return new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 10592305) return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 13173848) return new XmlManagedMsg.Fdef("salesforceCustomerId", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 6172109) return new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 12080943) return new XmlManagedMsg.Fdef("organizationCloudServiceDetails", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 257176) return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 15012990) return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3666091) return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 12417824) return new XmlManagedMsg.Fdef("quotaVMCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 3072947) return new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 14483010) return new XmlManagedMsg.Fdef("multiRegionEndpoint", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 9488690) return new XmlManagedMsg.Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 1025962) return new XmlManagedMsg.Fdef("companyServiceDetails", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 11854097) return new XmlManagedMsg.Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 12917356) return new XmlManagedMsg.Fdef("totalMachineCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 14659701) return new XmlManagedMsg.Fdef("primaryContacts", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 5510142) return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            // activationKey is the only ptBytes entry. A lookup of 12911977 returns
            // Fdef("activationKey", ptBytes, 12911977u, false, false).
            if (fieldId == 12911977) return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.ptBytes, (uint)fieldId, false, false);
            // additionalDomains is the only ptString entry whose fourth flag is true. Every other
            // string field in the table, such as primaryDomain just below, passes false there.
            if (fieldId == 10828296) return new XmlManagedMsg.Fdef("additionalDomains", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, true, false);
            if (fieldId == 3252895) return new XmlManagedMsg.Fdef("googleWorkspaceSettings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3327901) return new XmlManagedMsg.Fdef("supportedVendors", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 7037892) return new XmlManagedMsg.Fdef("deactivationTime", XmlManagedMsg.PrimitiveType.ptInt64, (uint)fieldId, false, false);
            if (fieldId == 3949452) return new XmlManagedMsg.Fdef("serverCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 11321373) return new XmlManagedMsg.Fdef("orgMultiCommcellType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 11541508) return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 8456249) return new XmlManagedMsg.Fdef("office365Settings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 14665062) return new XmlManagedMsg.Fdef("primaryDomain", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 16563781) return new XmlManagedMsg.Fdef("isJobStartTimeEnabled", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 1774247) return new XmlManagedMsg.Fdef("securityPartnerIntegrations", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 14423905) return new XmlManagedMsg.Fdef("tenantTrialLimitStatus", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 1076945) return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 12364409) return new XmlManagedMsg.Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3270132) return new XmlManagedMsg.Fdef("lightWeighting", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 4147193) return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 4268936) return new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            // defaultPlansOperationType and its companion defaultPlans are the only OperationType
            // pair listed next to each other. The other three pairs sit far apart, so adjacency
            // carries no meaning for lookups.
            if (fieldId == 14074648) return new XmlManagedMsg.Fdef("defaultPlansOperationType", XmlManagedMsg.PrimitiveType.ptEnum, (uint)fieldId, false, true);
            if (fieldId == 6739113) return new XmlManagedMsg.Fdef("defaultPlans", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, true, false);
            if (fieldId == 12959509) return new XmlManagedMsg.Fdef("enableLoginBackupCode", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 3996907) return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 3781090) return new XmlManagedMsg.Fdef("clientGroupPowerManagementInfo", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 7847340) return new XmlManagedMsg.Fdef("skipStorageRegionGuardRails", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 11305587) return new XmlManagedMsg.Fdef("isThreatwiseRegistrationCodeEnabled", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 14709506) return new XmlManagedMsg.Fdef("physicalDeviceCount", XmlManagedMsg.PrimitiveType.ptInt32, (uint)fieldId, false, false);
            if (fieldId == 5696437) return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 7081866) return new XmlManagedMsg.Fdef("businessSystemId", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 7954078) return new XmlManagedMsg.Fdef("orgCreationDateTime", XmlManagedMsg.PrimitiveType.ptInt64, (uint)fieldId, false, false);
            if (fieldId == 2872257) return new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 2062069) return new XmlManagedMsg.Fdef("enableEDiscoveryForLaptop", XmlManagedMsg.PrimitiveType.ptBool, (uint)fieldId, false, false);
            if (fieldId == 13375038) return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3481037) return new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            if (fieldId == 4894642) return new XmlManagedMsg.Fdef("clientGroupHttpProxy", XmlManagedMsg.PrimitiveType.ptMessage, (uint)fieldId, false, false);
            if (fieldId == 3680451) return new XmlManagedMsg.Fdef("mspCustomerId", XmlManagedMsg.PrimitiveType.ptString, (uint)fieldId, false, false);
            // Reached only when fieldId equals none of the 119 literals, for example 0 or any
            // negative value. Returning null is the method's only signal that the id is unknown,
            // since it throws nothing of its own.
            return null;
        }
    }
}
