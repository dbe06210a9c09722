/*
 * Stores incoming values into the fields of OrganizationProperties by numeric field id, overriding
 * three members of CSMessageBase. getNameToFieldId turns a field name into its id. setFieldValue
 * uses that id to unbox or cast an object into the matching field. getElementInstance returns a
 * fresh element for the list-typed fields, so a caller can build list entries before assigning the
 * whole list. The ids returned by getNameToFieldId are the same constants the other two methods
 * test, so all three must be changed together when a field is added or renamed.
 */
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ApiDataContract
{

    public partial class OrganizationProperties : CSMessageBase
    {

        /// <summary>
        /// Assigns fieldValue to the one field whose id equals fieldId and does nothing else. No
        /// validation, conversion or range check happens, so the value must already have the
        /// field's exact runtime type. An id that matches nothing leaves the object unchanged
        /// without an error. A value of the wrong type makes the cast throw InvalidCastException
        /// before any field is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			
            // The last decimal digit picks a bucket, so each id is compared only against the ids
            // that share that digit. For example, 6495330 % 10 is 0, so it is tested only in case
            // 0, where it matches companyGeoInfo. Every id listed under a case ends in that case's
            // digit, so a new id must be placed under the case for its own last digit or it will
            // never be reached.
            switch (fieldId % 10)
            {
                // Ids ending in 0 are compared one by one, in the order written, until one is
                // equal.
                case 0:
                    if (fieldId == 11251370)
                    {
                        // Unboxing to bool succeeds only when fieldValue is a boxed bool. A null
                        // fieldValue throws NullReferenceException here, and a boxed string such
                        // as "true" throws InvalidCastException, because no parsing is done.
                        this.isPrivacyFeatureEnabledAtCommcell = (bool)fieldValue;
                        // This break leaves the whole switch, so once a field is written none of
                        // the later comparisons run; every branch below ends the same way.
                        break;
                    
                    }
                    else if (fieldId == 6495330)
                    {
                        // This is a reference cast, so null is accepted and stored. The list
                        // object the caller passed is kept rather than copied, so later changes
                        // the caller makes to that list show up in this field. Elements for it
                        // come from getElementInstance with the same id.
                        this.companyGeoInfo = (List<AppDataContract.CompanyGeoInfo>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 13060550)
                    {
                        // workloadHideJobs in case 5 is stored from the same WorkloadPropertyList
                        // type under id 4019535. The two ids must not be swapped, because the cast
                        // would still succeed and put the value in the wrong field.
                        this.workloadMaxStreams = (WorkloadPropertyList)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6669420)
                    {
                        // Unboxing requires an exact boxed int. A boxed long such as 5L, or a
                        // boxed short, throws InvalidCastException even though the number would
                        // fit, so callers that read numbers as long must narrow them before
                        // calling.
                        this.quotaUserCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7530080)
                    {
                        // String fields take null as a valid value. Any non-string object,
                        // including a char or a StringBuilder, throws InvalidCastException.
                        this.senderName = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8813200)
                    {
                        this.multiRegionO365 = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 13045730)
                    {
                        // The defaultPlans list that this flag is named after is set by a separate
                        // call under 6739113 in case 3.
                        this.alwaysActivateWithDefaultPlan = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11877000)
                    {
                        this.companySCGDetails = (AppDataContract.ClientGroupInfo)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 273210)
                    {
                        this.operatorRole = (RoleEntity)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 15012990)
                    {
                        this.apiQuota = (AppDataContract.RESTAPIQuota)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14483010)
                    {
                        this.multiRegionEndpoint = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9488690)
                    {
                        // The same ListOperationType is also used by
                        // additionalDomainsOperationType, primaryContactsOperationType and
                        // defaultPlansOperationType. Each is stored under its own id, in a bucket
                        // separate from the list field it is named after, so setting a list and
                        // its operation type takes two calls.
                        this.operatorsOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6836390)
                    {
                        // The value is stored exactly as given; zero or a negative number is
                        // accepted here because no range check is made.
                        this.loginSessionTimeoutInMinutes = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3781090)
                    {
                        this.clientGroupPowerManagementInfo = (AppDataContract.CloudVMPowerManagementInfo)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7847340)
                    {
                        // Although the name reads like a flag, this field is stored from a boxed
                        // int, so passing a boxed bool true throws InvalidCastException.
                        this.skipStorageRegionGuardRails = (int)fieldValue;
                        break;
                    
                    }
                    // This is reached when no id in the bucket equals fieldId, for instance 10,
                    // since 10 % 10 is 0 but matches nothing. The call then returns with every
                    // field unchanged. The same trailing break closes each case below.
                    break;
				// Ids ending in 1; for example, 1764431 % 10 is 1 and selects operators.
				case 1:
                    if (fieldId == 10302141)
                    {
                        this.allowLaptopPlus = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11558551)
                    {
                        // The field and its name key in getNameToFieldId both use the spelling
                        // hypervisiorCount. A lookup by any other spelling returns 0 and never
                        // reaches this line.
                        this.hypervisiorCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12279691)
                    {
                        this.allowUsersToEnablePrivacy = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3483511)
                    {
                        // List fields such as this one are paired with an entry in
                        // getElementInstance under the same id, 3483511, which returns a new
                        // O365DiscoveryFilterApps.
                        this.o365DiscoveryFilterApps = (List<O365DiscoveryFilterApps>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 1764431)
                    {
                        // The list replaces whatever was held before. operatorsOperationType,
                        // under 9488690 in case 0, is set by a separate call.
                        this.operators = (List<Operator>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 16359071)
                    {
                        this.useUPNForEmail = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3499191)
                    {
                        this.companyClientGroup = (ClientGroupEntity)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3666091)
                    {
                        this.showDLP = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14659701)
                    {
                        // Elements come from getElementInstance as new OrgContactInfo objects. The
                        // matching primaryContactsOperationType is set separately under 9859788 in
                        // case 8.
                        this.primaryContacts = (List<AppDataContract.OrgContactInfo>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3327901)
                    {
                        this.supportedVendors = (SupportedVendors)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 16563781)
                    {
                        this.isJobStartTimeEnabled = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12324191)
                    {
                        // getElementInstance returns a new CommCellEntity for 12324191, the
                        // element type of this list.
                        this.associatedCommcells = (List<CommCellEntity>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4501681)
                    {
                        this.allowUsersToEnablePasskey = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3680451)
                    {
                        this.mspCustomerId = (string)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 2; for example, 1423632 selects enableTwoFactorAuthentication.
				case 2:
                    if (fieldId == 1423632)
                    {
                        this.enableTwoFactorAuthentication = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8125282)
                    {
                        this.canViewStoragePool = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8237882)
                    {
                        this.clientGroupActivityControl = (AppDataContract.EntityActivityControl)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8561352)
                    {
                        this.satoriAccountId = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9672152)
                    {
                        this.enableAuthCodeGen = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14043582)
                    {
                        this.companyAppType = (AppDataContract.ThirdPartyAppType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 5195582)
                    {
                        this.enableEDiscoveryForO365 = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 1025962)
                    {
                        this.companyServiceDetails = (AppDataContract.CompanyServiceDetails)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 5510142)
                    {
                        this.enableAutoDiscovery = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7037892)
                    {
                        // deactivationTime is a long, so a boxed int such as 0 throws
                        // InvalidCastException; the caller must box a long, such as 0L.
                        this.deactivationTime = (long)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3949452)
                    {
                        this.serverCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14665062)
                    {
                        this.primaryDomain = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3270132)
                    {
                        this.lightWeighting = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4894642)
                    {
                        this.clientGroupHttpProxy = (AppDataContract.HTTPProxySettings)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 3. 12080943 and 6739113 are the two list fields in this bucket
				// that getElementInstance also handles.
				case 3:
                    if (fieldId == 8177753)
                    {
                        this.deviceCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 15611603)
                    {
                        this.autoRetireDevices = (AppDataContract.AutoRetireDevices)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9873363)
                    {
                        this.customization = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12895403)
                    {
                        this.resellerCompany = (ProviderEntity)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3408713)
                    {
                        this.advancedPrivacySettings = (AppDataContract.AdvancedPrivacySettings)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12080943)
                    {
                        this.organizationCloudServiceDetails = (List<AppDataContract.CloudServiceDetails>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11321373)
                    {
                        this.orgMultiCommcellType = (OrganizationMultiCommcellType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4147193)
                    {
                        this.timezone = (CVTimeZone)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6739113)
                    {
                        // This list is paired with defaultPlansOperationType under 14074648 in
                        // case 8, and with PlanSummary elements from getElementInstance.
                        this.defaultPlans = (List<PlanSummary>)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 4. None of them is cast to a List, so getElementInstance has no
				// case 4 and returns null for them.
				case 4:
                    if (fieldId == 7847024)
                    {
                        this.disableQuota = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3121214)
                    {
                        this.orgType = (OrganizationType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4407394)
                    {
                        this.cloudConfigDiscoveryPlan = (PlanEntity)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6565924)
                    {
                        this.threatwiseRegistrationCode = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9402064)
                    {
                        this.allowUserToChangeTFA = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9484794)
                    {
                        this.companyAlertRecipient = (AlertRecipient)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12417824)
                    {
                        // The value is stored as given, with no check against userCount, vmCount
                        // or any other count field.
                        this.quotaVMCount = (int)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 5. None of these is cast to a List, so getElementInstance falls to
				// its default for this digit.
				case 5:
                    if (fieldId == 3297305)
                    {
                        // This pairs with the additionalDomains list under 10828296 in case 6;
                        // each is written by its own call.
                        this.additionalDomainsOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9477035)
                    {
                        this.vCloudOrgOU = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7690795)
                    {
                        this.senderSmtp = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 13430945)
                    {
                        this.clientGroupForceClientSideDownload = (AppDataContract.ForceClientSideDownload)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4019535)
                    {
                        this.workloadHideJobs = (WorkloadPropertyList)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 10592305)
                    {
                        // agePasswordDays is stored from a boxed int with no check, so 0 or a
                        // negative count is kept as given.
                        this.agePasswordDays = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3252895)
                    {
                        this.googleWorkspaceSettings = (AppDataContract.GoogleWorkspaceSettings)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14423905)
                    {
                        this.tenantTrialLimitStatus = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 1076945)
                    {
                        this.encryptionInfo = (AppDataContract.EncryptionInfo)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 6. This bucket includes additionalDomains, a List<string>, which
				// has no entry in getElementInstance.
				case 6:
                    if (fieldId == 1446156)
                    {
                        // supportedSolutions is unboxed as long, not int, so a boxed int value
                        // throws InvalidCastException here.
                        this.supportedSolutions = (long)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3680276)
                    {
                        this.miscMachineCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14719906)
                    {
                        this.ccaAzureRegion = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8515276)
                    {
                        this.multiRegionCore = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 15210406)
                    {
                        this.globalFiltersInfo = (AppDataContract.GlobalFiltersInfo)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3399786)
                    {
                        this.isAggregatorCompany = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12414416)
                    {
                        this.isPasskeyFeatureEnabledAtCommcell = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 257176)
                    {
                        this.vmCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12917356)
                    {
                        this.totalMachineCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 10828296)
                    {
                        // This is a List<string> field, and getElementInstance has no case 6, so
                        // asking it for 10828296 returns null. Strings for this list have to be
                        // supplied by the caller.
                        this.additionalDomains = (List<string>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4268936)
                    {
                        this.privacy = (AppDataContract.Privacy)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14709506)
                    {
                        this.physicalDeviceCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7081866)
                    {
                        this.businessSystemId = (string)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 7; for example, 311107 selects ExternalAuthentication.
				case 7:
                    if (fieldId == 2944567)
                    {
                        this.vOrgGuid = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 311107)
                    {
                        // This is the only field whose name key starts with a capital letter.
                        // getNameToFieldId matches names case-sensitively, so
                        // externalAuthentication would return 0.
                        this.ExternalAuthentication = (List<AppDataContract.IdentityServer>)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3072947)
                    {
                        this.scgRule = (AppDataContract.SCGRuleGroup)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11854097)
                    {
                        this.useCompanyGlobalFilter = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12911977)
                    {
                        // A byte array is a reference type, so the caller's array itself is
                        // stored. Writing into that array afterwards changes this field's contents
                        // too, and null is stored as null.
                        this.activationKey = (byte[])fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 1774247)
                    {
                        this.securityPartnerIntegrations = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3996907)
                    {
                        this.autoClientOwnerAssignmentValue = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11305587)
                    {
                        this.isThreatwiseRegistrationCodeEnabled = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 5696437)
                    {
                        this.authCode = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 2872257)
                    {
                        this.completedSetups = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3481037)
                    {
                        this.contractId = (string)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 8 form the largest bucket. 63078 for navSettings is compared the
				// same way as the seven- and eight-digit ids.
				case 8:
                    if (fieldId == 5907538)
                    {
                        this.allowOnPremiseStorage = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9292928)
                    {
                        this.autoClientOwnerAssignmentType = (AppDataContract.ClientOwnerAssignmentType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11164088)
                    {
                        this.azureResourceId = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7290488)
                    {
                        // quota, jobStartTime and orgCreationDateTime in this bucket are longs, so
                        // each needs a boxed long; a boxed int throws InvalidCastException.
                        this.quota = (long)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6483008)
                    {
                        this.enableLocalAuthentication = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 2573948)
                    {
                        this.passkeyInfo = (AppDataContract.PasskeyInfo)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 10741128)
                    {
                        this.clientGroupRegion = (RegionEntity)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6091538)
                    {
                        // isJobStartTimeEnabled is held separately under 16563781 in case 1, and
                        // setting one field does not touch the other.
                        this.jobStartTime = (long)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 9859788)
                    {
                        this.primaryContactsOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 63078)
                    {
                        this.navSettings = (NavItems)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 13173848)
                    {
                        this.salesforceCustomerId = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3174218)
                    {
                        this.activeDirectorySettings = (AppDataContract.ActiveDirectorySettings)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11541508)
                    {
                        this.userCount = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 14074648)
                    {
                        this.defaultPlansOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7954078)
                    {
                        this.orgCreationDateTime = (long)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 13375038)
                    {
                        this.restrictConsoleTypes = (AppDataContract.UserConsoleTypes)fieldValue;
                        break;
                    
                    }
                    break;
				// Ids ending in 9; for example, 16189169 selects passkeySettings.
				case 9:
                    if (fieldId == 16189169)
                    {
                        this.passkeySettings = (AppDataContract.PasskeySettings)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 3134009)
                    {
                        this.vOrgName = (string)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8215119)
                    {
                        this.canCreateCompanies = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 4974869)
                    {
                        // localeId is stored from a boxed int without any check against known
                        // locale values.
                        this.localeId = (int)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 11059139)
                    {
                        this.preferenceMachineCentricClient = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 6172109)
                    {
                        this.manageInactiveDevices = (AppDataContract.ManageInactiveDevices)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 8456249)
                    {
                        this.office365Settings = (AppDataContract.Office365Settings)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 7044989)
                    {
                        this.infrastructureType = (PremiseStorageType)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12364409)
                    {
                        this.emailTemplateSettings = (OrganizationEmailTemplateSettings)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 12959509)
                    {
                        this.enableLoginBackupCode = (bool)fieldValue;
                        break;
                    
                    }
                    else if (fieldId == 2062069)
                    {
                        this.enableEDiscoveryForLaptop = (bool)fieldValue;
                        break;
                    
                    }
                    break;
				// This is reached only for a negative fieldId whose remainder is not zero, because
				// C# keeps the dividend's sign: -7 % 10 is -7, so the call does nothing. A
				// negative multiple of 10, such as -10, gives 0 and goes through case 0 instead,
				// where it matches nothing.
				default:
                    break;
            }
			
        }
        /// <summary>
        /// Returns a new, empty element object for a list-typed field, so a caller can fill it and
        /// add it to the list it later passes to setFieldValue under the same id. Every field cast
        /// to a List in setFieldValue has an id here except additionalDomains. Every other id,
        /// including 0 and unknown ones, yields null. A new object is made on each call, so no two
        /// calls return the same instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This uses the same last-digit split as setFieldValue. Only digits 0, 1, 3 and 7 have
            // list fields with element types, so the other digits go straight to the default.
            switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 6495330)
                            return new AppDataContract.CompanyGeoInfo();
                        // 6495330 is the companyGeoInfo list. Any other id ending in 0 ends here
                        // with null, including the 0 that getNameToFieldId returns for an unknown
                        // name.
                        return null;
					case 1:
                        if (fieldId == 3483511)
                            return new O365DiscoveryFilterApps();
                        else if (fieldId == 1764431)
                            return new Operator();
                        else if (fieldId == 14659701)
                            return new AppDataContract.OrgContactInfo();
                        else if (fieldId == 12324191)
                            return new CommCellEntity();
                        // Four list fields end in 1: o365DiscoveryFilterApps, operators,
                        // primaryContacts and associatedCommcells. Any other id ending in 1, such
                        // as 3499191 for companyClientGroup, gets null because that field is a
                        // single object, not a list.
                        return null;
                    case 3:
                        if (fieldId == 12080943)
                            return new AppDataContract.CloudServiceDetails();
                        else if (fieldId == 6739113)
                            return new PlanSummary();
                        // These are organizationCloudServiceDetails and defaultPlans. timezone and
                        // the other single-value fields ending in 3 get null.
                        return null;
					case 7:
                        if (fieldId == 311107)
                            return new AppDataContract.IdentityServer();
                        // 311107 is ExternalAuthentication, the only List field among the ids
                        // ending in 7; activationKey is an array, not a List, and gets null.
                        return null;
                    default:
                        // This covers digits 2, 4, 5, 6, 8 and 9, and negative remainders.
                        // additionalDomains under 10828296 lands here and gets null even though it
                        // is a list, as do all non-list fields.
                        return null;
                }
			
        }
		
        /// <summary>
        /// Maps a field name to the numeric id that setFieldValue and getElementInstance compare
        /// against, returning 0 when the name is unknown. Because 0 matches no id in either method,
        /// an unknown name fed through both simply leaves the object unchanged and yields no
        /// element, rather than raising an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch compares with ordinal, case-sensitive equality, so "Quota" or "quota
            // " do not match "quota". A null fieldName matches no case label and falls to the
            // default, returning 0.
            switch (fieldName)
            {                    
                    case "isPrivacyFeatureEnabledAtCommcell":
                        return 11251370;
                    case "companyGeoInfo":
                        return 6495330;
                    case "workloadMaxStreams":
                        return 13060550;
                    // The entries are not grouped by last digit the way the other two methods are.
                    // Order here does not matter, because a string switch selects the label by
                    // value, not by position.
                    case "enableTwoFactorAuthentication":
                        return 1423632;
                    case "passkeySettings":
                        return 16189169;
                    case "disableQuota":
                        return 7847024;
                    case "allowOnPremiseStorage":
                        return 5907538;
                    case "quotaUserCount":
                        return 6669420;
                    case "autoClientOwnerAssignmentType":
                        return 9292928;
                    case "orgType":
                        return 3121214;
                    case "senderName":
                        return 7530080;
                    case "azureResourceId":
                        return 11164088;
                    case "infrastructureType":
                        return 7044989;
                    case "vOrgName":
                        return 3134009;
                    case "multiRegionO365":
                        return 8813200;
                    // The plain name quota maps to 7290488 in case 8. quotaUserCount and
                    // quotaVMCount are separate keys, so names are matched whole, never by prefix.
                    case "quota":
                        return 7290488;
                    case "canViewStoragePool":
                        return 8125282;
                    case "supportedSolutions":
                        return 1446156;
                    case "vOrgGuid":
                        return 2944567;
                    case "allowLaptopPlus":
                        return 10302141;
                    case "cloudConfigDiscoveryPlan":
                        return 4407394;
                    case "enableLocalAuthentication":
                        return 6483008;
                    case "deviceCount":
                        return 8177753;
                    case "alwaysActivateWithDefaultPlan":
                        return 13045730;
                    case "hypervisiorCount":
                        return 11558551;
                    case "additionalDomainsOperationType":
                        return 3297305;
                    case "clientGroupRegion":
                        return 10741128;
                    case "miscMachineCount":
                        return 3680276;
                    case "allowUsersToEnablePrivacy":
                        return 12279691;
                    case "canCreateCompanies":
                        return 8215119;
                    case "vCloudOrgOU":
                        return 9477035;
                    case "autoRetireDevices":
                        return 15611603;
                    case "companySCGDetails":
                        return 11877000;
                    case "operatorRole":
                        return 273210;
                    case "threatwiseRegistrationCode":
                        return 6565924;
                    case "o365DiscoveryFilterApps":
                        return 3483511;
                    case "ccaAzureRegion":
                        return 14719906;
                    case "customization":
                        return 9873363;
                    case "ExternalAuthentication":
                        return 311107;
                    case "clientGroupActivityControl":
                        return 8237882;
                    case "satoriAccountId":
                        return 8561352;
                    case "enableAuthCodeGen":
                        return 9672152;
                    case "multiRegionCore":
                        return 8515276;
                    case "globalFiltersInfo":
                        return 15210406;
                    case "jobStartTime":
                        return 6091538;
                    case "operators":
                        return 1764431;
                    case "isAggregatorCompany":
                        return 3399786;
                    case "primaryContactsOperationType":
                        return 9859788;
                    case "passkeyInfo":
                        return 2573948;
                    case "senderSmtp":
                        return 7690795;
                    case "localeId":
                        return 4974869;
                    case "allowUserToChangeTFA":
                        return 9402064;
                    // navSettings has the smallest id, 63078, which still ends in 8 and is found
                    // under case 8 in setFieldValue.
                    case "navSettings":
                        return 63078;
                    case "useUPNForEmail":
                        return 16359071;
                    case "companyAppType":
                        return 14043582;
                    case "companyAlertRecipient":
                        return 9484794;
                    case "preferenceMachineCentricClient":
                        return 11059139;
                    case "isPasskeyFeatureEnabledAtCommcell":
                        return 12414416;
                    case "clientGroupForceClientSideDownload":
                        return 13430945;
                    case "resellerCompany":
                        return 12895403;
                    case "enableEDiscoveryForO365":
                        return 5195582;
                    case "workloadHideJobs":
                        return 4019535;
                    case "activeDirectorySettings":
                        return 3174218;
                    case "advancedPrivacySettings":
                        return 3408713;
                    case "companyClientGroup":
                        return 3499191;
                    case "agePasswordDays":
                        return 10592305;
                    case "salesforceCustomerId":
                        return 13173848;
                    case "manageInactiveDevices":
                        return 6172109;
                    case "organizationCloudServiceDetails":
                        return 12080943;
                    case "vmCount":
                        return 257176;
                    case "apiQuota":
                        return 15012990;
                    case "showDLP":
                        return 3666091;
                    case "quotaVMCount":
                        return 12417824;
                    case "scgRule":
                        return 3072947;
                    case "multiRegionEndpoint":
                        return 14483010;
                    case "operatorsOperationType":
                        return 9488690;
                    case "companyServiceDetails":
                        return 1025962;
                    case "useCompanyGlobalFilter":
                        return 11854097;
                    case "totalMachineCount":
                        return 12917356;
                    case "primaryContacts":
                        return 14659701;
                    case "enableAutoDiscovery":
                        return 5510142;
                    // activationKey maps to 12911977, the byte[] field. A caller setting it by
                    // name must pass a byte array, not a string form of the key.
                    case "activationKey":
                        return 12911977;
                    // additionalDomains returns 10828296, which works with setFieldValue but not
                    // with getElementInstance, which returns null for it.
                    case "additionalDomains":
                        return 10828296;
                    case "googleWorkspaceSettings":
                        return 3252895;
                    case "supportedVendors":
                        return 3327901;
                    case "deactivationTime":
                        return 7037892;
                    case "serverCount":
                        return 3949452;
                    case "orgMultiCommcellType":
                        return 11321373;
                    case "userCount":
                        return 11541508;
                    case "office365Settings":
                        return 8456249;
                    case "primaryDomain":
                        return 14665062;
                    case "isJobStartTimeEnabled":
                        return 16563781;
                    case "securityPartnerIntegrations":
                        return 1774247;
                    case "tenantTrialLimitStatus":
                        return 14423905;
                    case "encryptionInfo":
                        return 1076945;
                    case "emailTemplateSettings":
                        return 12364409;
                    case "lightWeighting":
                        return 3270132;
                    case "timezone":
                        return 4147193;
                    case "privacy":
                        return 4268936;
                    case "defaultPlansOperationType":
                        return 14074648;
                    case "loginSessionTimeoutInMinutes":
                        return 6836390;
                    case "defaultPlans":
                        return 6739113;
                    case "enableLoginBackupCode":
                        return 12959509;
                    case "autoClientOwnerAssignmentValue":
                        return 3996907;
                    case "clientGroupPowerManagementInfo":
                        return 3781090;
                    case "skipStorageRegionGuardRails":
                        return 7847340;
                    case "isThreatwiseRegistrationCodeEnabled":
                        return 11305587;
                    case "physicalDeviceCount":
                        return 14709506;
                    case "authCode":
                        return 5696437;
                    case "associatedCommcells":
                        return 12324191;
                    case "businessSystemId":
                        return 7081866;
                    case "orgCreationDateTime":
                        return 7954078;
                    case "completedSetups":
                        return 2872257;
                    case "enableEDiscoveryForLaptop":
                        return 2062069;
                    case "restrictConsoleTypes":
                        return 13375038;
                    case "allowUsersToEnablePasskey":
                        return 4501681;
                    case "contractId":
                        return 3481037;
                    case "clientGroupHttpProxy":
                        return 4894642;
                    case "mspCustomerId":
                        return 3680451;
                // No field in this class has the id 0, so a caller can test the result against 0
                // to detect an unknown name before calling setFieldValue.
                default:
                    return 0;
            }
			
        }

    }
}
