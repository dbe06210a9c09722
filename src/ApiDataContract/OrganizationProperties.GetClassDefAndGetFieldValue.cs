/*
 * Reports a message's member values by numeric field id and supplies its class descriptor through
 * two overrides of CSMessageBase. getFieldValue first narrows the id by its last decimal digit and
 * then matches the full id inside that group. It writes the member into the ref argument and
 * returns the member's paired FieldSpecified flag, so the return value says whether the value
 * counts as present. For object members that are null, it hands back a new empty object of the
 * expected type and returns false. Both methods only read the class's members and flags, so they
 * can be called in any order and any number of times.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    
    
    public partial class OrganizationProperties : CSMessageBase
    {
        #region GetClassDef
        /// <summary>
        /// Class Def for OrganizationProperties
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace string and a fixed
            // integer, so callers never share one descriptor instance. The integer is passed
            // through as is and is not computed here.
            return new XmlManagedMsg.Cdef("OrganizationProperties", "ApiDataContract", 1983405798);

        }
        #endregion GetClassDef

        #region GetFieldValue
        /// <summary>
        /// Lookup a field value based on a field id (i.e. CV tag value)
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {

            // The outer switch buckets on the last decimal digit so that each inner switch only
            // compares against the ids ending in that digit. For example, 63078 % 10 is 8, so that
            // id is only looked for under case 8. Every id listed under a case ends in that case's
            // digit, and a new id must go under the case for its own last digit or it can never be
            // reached. In C# the remainder takes the sign of the dividend, so a negative id such
            // as -1764431 gives -1, matches no case and ends at the final return false.
            switch( fieldId % 10 )
            {
                // Ids ending in 0, such as 273210 or 11251370, are matched here; this group holds
                // 15 ids.
                case 0:
                    // The inner switch matches the full id within the digit group. The compiler
                    // rejects two identical case labels in one switch, and because the group is
                    // chosen by the last digit, an id can only ever be matched in one place.
                    switch( fieldId )
                    {
                        // For a member with no null check, the member is written to fieldValue
                        // even when its flag is false, so a caller must look at the return value
                        // before trusting fieldValue. For example, id 11251370 gives 11251370 % 10
                        // = 0, reaches this case, copies the member and returns
                        // isPrivacyFeatureEnabledAtCommcellFieldSpecified.
                        case  11251370 :    //isPrivacyFeatureEnabledAtCommcell
                            fieldValue = this.isPrivacyFeatureEnabledAtCommcell;
                            return this.isPrivacyFeatureEnabledAtCommcellFieldSpecified;
                        case 6495330:    //companyGeoInfo
                            // When the member is null, the caller still gets a usable empty list
                            // rather than null, and the method returns false whatever the
                            // FieldSpecified flag holds.
                            if( this.companyGeoInfo == null )
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.CompanyGeoInfo>();
                                return false;
                            }
                            // When the member is not null, the existing member itself is handed
                            // out; no copy is made here, and presence comes only from the flag.
                            fieldValue = this.companyGeoInfo; 
                            return this.companyGeoInfoFieldSpecified;
                        // This id and workloadHideJobs (4019535, under case 5) both fall back to a
                        // new WorkloadPropertyList when their member is null.
                        case 13060550:  //workloadMaxStreams
                            if (this.workloadMaxStreams == null)
                            {
                                fieldValue = new WorkloadPropertyList();
                                return false;
                            }
                            fieldValue = this.workloadMaxStreams;
                            return this.workloadMaxStreamsFieldSpecified;
                        case 6669420:    //quotaUserCount
                            fieldValue = this.quotaUserCount;
                            return this.quotaUserCountFieldSpecified;
                        case 7530080:    //senderName
                            fieldValue = this.senderName;
                            return this.senderNameFieldSpecified;
                        // There is no null check here, so a null member is passed through as is
                        // and the result rests only on multiRegionO365FieldSpecified.
                        case 8813200:    //multiRegionO365
                            fieldValue = this.multiRegionO365;
                            return this.multiRegionO365FieldSpecified;
                        case 13045730:    //alwaysActivateWithDefaultPlan
                            fieldValue = this.alwaysActivateWithDefaultPlan;
                            return this.alwaysActivateWithDefaultPlanFieldSpecified;
                        // The fallback for this id is a ClientGroupInfo, while companyClientGroup
                        // (3499191, case 1) falls back to a ClientGroupEntity. A caller casting
                        // fieldValue for one of them gets an object of the type named in that
                        // case.
                        case 11877000:    //companySCGDetails
                            if ( this.companySCGDetails == null )
                            {
                                fieldValue = new AppDataContract.ClientGroupInfo();
                                return false;
                            }
                            fieldValue = this.companySCGDetails; 
                            return this.companySCGDetailsFieldSpecified;
                        case 273210:    //operatorRole
                            if( this.operatorRole == null )
                            {
                                fieldValue = new CvEntitiesDataContract.RoleEntity();
                                return false;
                            }
                            fieldValue = this.operatorRole; 
                            return this.operatorRoleFieldSpecified;
                        // A null apiQuota yields a fresh RESTAPIQuota and false. A non-null one
                        // yields the member and its flag, so the call returns true only when the
                        // member exists and the flag is set.
                        case 15012990:    //apiQuota
                            if( this.apiQuota == null )
                            {
                                fieldValue = new AppDataContract.RESTAPIQuota();
                                return false;
                            }
                            fieldValue = this.apiQuota; 
                            return this.apiQuotaFieldSpecified;
                        case 14483010:    //multiRegionEndpoint
                            fieldValue = this.multiRegionEndpoint;
                            return this.multiRegionEndpointFieldSpecified;
                        case 9488690:    //operatorsOperationType
                            fieldValue = this.operatorsOperationType;
                            return this.operatorsOperationTypeFieldSpecified;
                        case 6836390:    //loginSessionTimeoutInMinutes
                            fieldValue = this.loginSessionTimeoutInMinutes;
                            return this.loginSessionTimeoutInMinutesFieldSpecified;
                        case 3781090:    //clientGroupPowerManagementInfo
                            if( this.clientGroupPowerManagementInfo == null )
                            {
                                fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                                return false;
                            }
                            fieldValue = this.clientGroupPowerManagementInfo; 
                            return this.clientGroupPowerManagementInfoFieldSpecified;
                        case 7847340:    //skipStorageRegionGuardRails
                            fieldValue = this.skipStorageRegionGuardRails;
                            return this.skipStorageRegionGuardRailsFieldSpecified;
                        // An id that ends in 0 but is not listed, such as 0 or 10, lands here. The
                        // method returns false without touching fieldValue, so the caller keeps
                        // whatever value it passed in by ref.
                        default:
                            return false;
                    }
                // Ids ending in 1 are matched here, for example 1764431 % 10 = 1 for operators;
                // this group holds 14 ids.
                case 1:
                    switch( fieldId )
                    {
                        case 10302141:    //allowLaptopPlus
                            fieldValue = this.allowLaptopPlus;
                            return this.allowLaptopPlusFieldSpecified;
                        case 11558551:    //hypervisiorCount
                            fieldValue = this.hypervisiorCount;
                            return this.hypervisiorCountFieldSpecified;
                        case 12279691:    //allowUsersToEnablePrivacy
                            fieldValue = this.allowUsersToEnablePrivacy;
                            return this.allowUsersToEnablePrivacyFieldSpecified;
                        // A null o365DiscoveryFilterApps gives a new empty
                        // List<O365DiscoveryFilterApps> and false, so the caller can enumerate
                        // fieldValue without a null test.
                        case 3483511:    //o365DiscoveryFilterApps
                            if(this.o365DiscoveryFilterApps == null)
                            {
                                fieldValue = new System.Collections.Generic.List<O365DiscoveryFilterApps>();
                                return false;
                            }
                            fieldValue = this.o365DiscoveryFilterApps; 
                            return this.o365DiscoveryFilterAppsFieldSpecified;
                        // operators and primaryContacts (14659701) both fall back to empty typed
                        // lists. Their companion operation-type members (9488690 under case 0,
                        // 9859788 under case 8) are plain values with no null check.
                        case 1764431:    //operators
                            if (this.operators == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Operator>();
                                return false;
                            }
                            fieldValue = this.operators;
                            return this.operatorsFieldSpecified;
                        case 16359071:    //useUPNForEmail
                            fieldValue = this.useUPNForEmail;
                            return this.useUPNForEmailFieldSpecified;
                        case 3499191:    //companyClientGroup
                            if ( this.companyClientGroup == null )
                            {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.companyClientGroup; 
                            return this.companyClientGroupFieldSpecified;
                        case 3666091:    //showDLP
                            fieldValue = this.showDLP;
                            return this.showDLPFieldSpecified;
                        case 14659701:    //primaryContacts
                            if( this.primaryContacts == null )
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.OrgContactInfo>();
                                return false;
                            }
                            fieldValue = this.primaryContacts; 
                            return this.primaryContactsFieldSpecified;
                        // The fallback here is a new SupportedVendors object, not a list, which
                        // matches the null test on supportedVendors.
                        case 3327901:    //supportedVendors
                            if( this.supportedVendors == null )
                            {
                                fieldValue = new SupportedVendors();
                                return false;
                            }
                            fieldValue = this.supportedVendors; 
                            return this.supportedVendorsFieldSpecified;
                        case 16563781:    //isJobStartTimeEnabled
                            fieldValue = this.isJobStartTimeEnabled;
                            return this.isJobStartTimeEnabledFieldSpecified;
                        // A null associatedCommcells gives an empty
                        // List<CvEntitiesDataContract.CommCellEntity> and false; otherwise the
                        // member and associatedCommcellsFieldSpecified are returned.
                        case 12324191:    //associatedCommcells
                            if (this.associatedCommcells == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>();
                                return false;
                            }
                            fieldValue = this.associatedCommcells;
                            return this.associatedCommcellsFieldSpecified;
                        case 4501681:    //allowUsersToEnablePasskey
                            fieldValue = this.allowUsersToEnablePasskey;
                            return this.allowUsersToEnablePasskeyFieldSpecified;
                        case 3680451:    //mspCustomerId
                            fieldValue = this.mspCustomerId;
                            return this.mspCustomerIdFieldSpecified;
                        // Ids ending in 1 that are not listed return false here and leave the ref
                        // argument unchanged.
                        default:
                            return false;
                    }
                // Ids ending in 2 are matched here, for example 1025962 % 10 = 2 for
                // companyServiceDetails; this group holds 14 ids.
                case 2:
                    switch( fieldId )
                    {
                        case 1423632:    //enableTwoFactorAuthentication
                            fieldValue = this.enableTwoFactorAuthentication;
                            return this.enableTwoFactorAuthenticationFieldSpecified;
                        case 8125282:    //canViewStoragePool
                            fieldValue = this.canViewStoragePool;
                            return this.canViewStoragePoolFieldSpecified;
                        // A null clientGroupActivityControl is replaced by a new
                        // EntityActivityControl in fieldValue, and the method returns false.
                        case 8237882:    //clientGroupActivityControl
                            if( this.clientGroupActivityControl == null )
                            {
                                fieldValue = new AppDataContract.EntityActivityControl();
                                return false;
                            }
                            fieldValue = this.clientGroupActivityControl; 
                            return this.clientGroupActivityControlFieldSpecified;
                        case 8561352:    //satoriAccountId
                            fieldValue = this.satoriAccountId;
                            return this.satoriAccountIdFieldSpecified;
                        case 9672152:    //enableAuthCodeGen
                            fieldValue = this.enableAuthCodeGen;
                            return this.enableAuthCodeGenFieldSpecified;
                        case 14043582:    //companyAppType
                            fieldValue = this.companyAppType;
                            return this.companyAppTypeFieldSpecified;
                        case 5195582:    //enableEDiscoveryForO365
                            fieldValue = this.enableEDiscoveryForO365;
                            return this.enableEDiscoveryForO365FieldSpecified;
                        case 1025962:    //companyServiceDetails
                            if ( this.companyServiceDetails == null )
                            {
                                fieldValue = new AppDataContract.CompanyServiceDetails();
                                return false;
                            }
                            fieldValue = this.companyServiceDetails; 
                            return this.companyServiceDetailsFieldSpecified;
                        case 5510142:    //enableAutoDiscovery
                            fieldValue = this.enableAutoDiscovery;
                            return this.enableAutoDiscoveryFieldSpecified;
                        // The member is written as is with no null check, and the result comes
                        // only from deactivationTimeFieldSpecified.
                        case 7037892:    //deactivationTime
                            fieldValue = this.deactivationTime;
                            return this.deactivationTimeFieldSpecified;
                        case 3949452:    //serverCount
                            fieldValue = this.serverCount;
                            return this.serverCountFieldSpecified;
                        case 14665062:    //primaryDomain
                            fieldValue = this.primaryDomain;
                            return this.primaryDomainFieldSpecified;
                        case 3270132:    //lightWeighting
                            fieldValue = this.lightWeighting;
                            return this.lightWeightingFieldSpecified;
                        // A null clientGroupHttpProxy yields a new HTTPProxySettings and false;
                        // otherwise the member and its flag are returned.
                        case 4894642:    //clientGroupHttpProxy
                            if( this.clientGroupHttpProxy == null )
                            {
                                fieldValue = new AppDataContract.HTTPProxySettings();
                                return false;
                            }
                            fieldValue = this.clientGroupHttpProxy; 
                            return this.clientGroupHttpProxyFieldSpecified;
                        // Unlisted ids ending in 2 return false with fieldValue left as the caller
                        // passed it.
                        default:
                            return false;
                    }
                // Ids ending in 3 are matched here, for example 4147193 % 10 = 3 for timezone;
                // this group holds 9 ids.
                case 3:
                    switch( fieldId )
                    {
                        case 8177753:    //deviceCount
                            fieldValue = this.deviceCount;
                            return this.deviceCountFieldSpecified;
                        case 15611603:    //autoRetireDevices
                            if( this.autoRetireDevices == null )
                            {
                                fieldValue = new AppDataContract.AutoRetireDevices();
                                return false;
                            }
                            fieldValue = this.autoRetireDevices; 
                            return this.autoRetireDevicesFieldSpecified;
                        // customization has no null check, so whatever the member holds goes into
                        // fieldValue, and customizationFieldSpecified alone decides the result.
                        case 9873363:    //customization
                            fieldValue = this.customization;
                            return this.customizationFieldSpecified;
                        case 12895403:    //resellerCompany
                            if( this.resellerCompany == null )
                            {
                                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.resellerCompany; 
                            return this.resellerCompanyFieldSpecified;
                        case 3408713:    //advancedPrivacySettings
                            if( this.advancedPrivacySettings == null )
                            {
                                fieldValue = new AppDataContract.AdvancedPrivacySettings();
                                return false;
                            }
                            fieldValue = this.advancedPrivacySettings; 
                            return this.advancedPrivacySettingsFieldSpecified;
                        // A null organizationCloudServiceDetails becomes an empty
                        // List<AppDataContract.CloudServiceDetails> and false.
                        case 12080943:    //organizationCloudServiceDetails
                            if( this.organizationCloudServiceDetails == null )
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.CloudServiceDetails>();
                                return false;
                            }
                            fieldValue = this.organizationCloudServiceDetails; 
                            return this.organizationCloudServiceDetailsFieldSpecified;
                        case 11321373:   //orgMultiCommcellType
                            fieldValue = this.orgMultiCommcellType;
                            return this.orgMultiCommcellTypeFieldSpecified;
                        case 4147193:    //timezone
                            if( this.timezone == null )
                            {
                                fieldValue = new CvEntitiesDataContract.CVTimeZone();
                                return false;
                            }
                            fieldValue = this.timezone; 
                            return this.timezoneFieldSpecified;
                        // defaultPlans falls back to an empty List<PlanSummary> when null. Its
                        // operation-type member (14074648, case 8) is returned without a null
                        // check.
                        case 6739113:    //defaultPlans
                            if( this.defaultPlans == null )
                            {
                                fieldValue = new System.Collections.Generic.List<PlanSummary>();
                                return false;
                            }
                            fieldValue = this.defaultPlans; 
                            return this.defaultPlansFieldSpecified;
                        // Unlisted ids ending in 3 return false and leave fieldValue unchanged.
                        default:
                            return false;
                    }
                // Ids ending in 4 are matched here, for example 3121214 % 10 = 4 for orgType; this
                // group holds 7 ids, the fewest of any digit.
                case 4:
                    switch( fieldId )
                    {
                        case 7847024:    //disableQuota
                            fieldValue = this.disableQuota;
                            return this.disableQuotaFieldSpecified;
                        case 3121214:    //orgType
                            fieldValue = this.orgType;
                            return this.orgTypeFieldSpecified;
                        // A null cloudConfigDiscoveryPlan gives a new
                        // CvEntitiesDataContract.PlanEntity and false, so callers get a non-null
                        // plan object either way.
                        case 4407394:    //cloudConfigDiscoveryPlan
                            if( this.cloudConfigDiscoveryPlan == null )
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.cloudConfigDiscoveryPlan; 
                            return this.cloudConfigDiscoveryPlanFieldSpecified;
                        case 6565924:    //threatwiseRegistrationCode
                            fieldValue = this.threatwiseRegistrationCode;
                            return this.threatwiseRegistrationCodeFieldSpecified;
                        case 9402064:    //allowUserToChangeTFA
                            fieldValue = this.allowUserToChangeTFA;
                            return this.allowUserToChangeTFAFieldSpecified;
                        // A null companyAlertRecipient yields a new AlertRecipient and false;
                        // otherwise the member and companyAlertRecipientFieldSpecified are
                        // returned.
                        case 9484794:    //companyAlertRecipient
                            if( this.companyAlertRecipient == null )
                            {
                                fieldValue = new AlertRecipient();
                                return false;
                            }
                            fieldValue = this.companyAlertRecipient; 
                            return this.companyAlertRecipientFieldSpecified;
                        case 12417824:    //quotaVMCount
                            fieldValue = this.quotaVMCount;
                            return this.quotaVMCountFieldSpecified;
                        // Unlisted ids ending in 4 return false and do not assign fieldValue.
                        default:
                            return false;
                    }
                // Ids ending in 5 are matched here, for example 1076945 % 10 = 5 for
                // encryptionInfo; this group holds 9 ids.
                case 5:
                    switch( fieldId )
                    {
                        case 3297305:    //additionalDomainsOperationType
                            fieldValue = this.additionalDomainsOperationType;
                            return this.additionalDomainsOperationTypeFieldSpecified;
                        case 9477035:    //vCloudOrgOU
                            fieldValue = this.vCloudOrgOU;
                            return this.vCloudOrgOUFieldSpecified;
                        case 7690795:    //senderSmtp
                            fieldValue = this.senderSmtp;
                            return this.senderSmtpFieldSpecified;
                        case 13430945:    //clientGroupForceClientSideDownload
                            fieldValue = this.clientGroupForceClientSideDownload;
                            return this.clientGroupForceClientSideDownloadFieldSpecified;
                        // Like workloadMaxStreams, a null member here becomes a new
                        // WorkloadPropertyList and the method returns false.
                        case 4019535:    //workloadHideJobs
                            if (this.workloadHideJobs == null)
                            {
                                fieldValue = new WorkloadPropertyList();
                                return false;
                            }
                            fieldValue = this.workloadHideJobs;
                            return this.workloadHideJobsFieldSpecified;
                        case 10592305:    //agePasswordDays
                            fieldValue = this.agePasswordDays;
                            return this.agePasswordDaysFieldSpecified;
                        case 3252895:    //googleWorkspaceSettings
                            if( this.googleWorkspaceSettings == null )
                            {
                                fieldValue = new AppDataContract.GoogleWorkspaceSettings();
                                return false;
                            }
                            fieldValue = this.googleWorkspaceSettings; 
                            return this.googleWorkspaceSettingsFieldSpecified;
                        case 14423905:    //tenantTrialLimitStatus
                            fieldValue = this.tenantTrialLimitStatus;
                            return this.tenantTrialLimitStatusFieldSpecified;
                        // A null encryptionInfo gives a new AppDataContract.EncryptionInfo and
                        // false; a non-null one is handed out with encryptionInfoFieldSpecified.
                        case 1076945:    //encryptionInfo
                            if( this.encryptionInfo == null )
                            {
                                fieldValue = new AppDataContract.EncryptionInfo();
                                return false;
                            }
                            fieldValue = this.encryptionInfo; 
                            return this.encryptionInfoFieldSpecified;
                        // Unlisted ids ending in 5 return false with the ref argument untouched.
                        default:
                            return false;
                    }
                // Ids ending in 6 are matched here, for example 257176 % 10 = 6 for vmCount; this
                // group holds 13 ids.
                case 6:
                    switch( fieldId )
                    {
                        // supportedSolutions has no null check, so a null member is passed through
                        // and supportedSolutionsFieldSpecified decides the result.
                        case 1446156:    //supportedSolutions
                            fieldValue = this.supportedSolutions;
                            return this.supportedSolutionsFieldSpecified;
                        case 3680276:    //miscMachineCount
                            fieldValue = this.miscMachineCount;
                            return this.miscMachineCountFieldSpecified;
                        case 14719906:    //ccaAzureRegion
                            fieldValue = this.ccaAzureRegion;
                            return this.ccaAzureRegionFieldSpecified;
                        case 8515276:    //multiRegionCore
                            fieldValue = this.multiRegionCore;
                            return this.multiRegionCoreFieldSpecified;
                        case 15210406:    //globalFiltersInfo
                            if( this.globalFiltersInfo == null )
                            {
                                fieldValue = new AppDataContract.GlobalFiltersInfo();
                                return false;
                            }
                            fieldValue = this.globalFiltersInfo; 
                            return this.globalFiltersInfoFieldSpecified;
                        case 3399786:    //isAggregatorCompany
                            fieldValue = this.isAggregatorCompany;
                            return this.isAggregatorCompanyFieldSpecified;
                        case 12414416:    //isPasskeyFeatureEnabledAtCommcell
                            fieldValue = this.isPasskeyFeatureEnabledAtCommcell;
                            return this.isPasskeyFeatureEnabledAtCommcellFieldSpecified;
                        case 257176:    //vmCount
                            fieldValue = this.vmCount;
                            return this.vmCountFieldSpecified;
                        case 12917356:    //totalMachineCount
                            fieldValue = this.totalMachineCount;
                            return this.totalMachineCountFieldSpecified;
                        // A null additionalDomains becomes an empty List<System.String> and false.
                        // Its operation-type member (3297305, case 5) is returned directly.
                        case  10828296: //additionalDomains
                            if( this.additionalDomains == null )
                            {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                            fieldValue = this.additionalDomains; 
                            return this.additionalDomainsFieldSpecified;
                        // A null privacy yields a new AppDataContract.Privacy and false; otherwise
                        // the member and privacyFieldSpecified are returned.
                        case 4268936:    //privacy
                            if( this.privacy == null )
                            {
                                fieldValue = new AppDataContract.Privacy();
                                return false;
                            }
                            fieldValue = this.privacy; 
                            return this.privacyFieldSpecified;
                        case 14709506:    //physicalDeviceCount
                            fieldValue = this.physicalDeviceCount;
                            return this.physicalDeviceCountFieldSpecified;
                        case 7081866:    //businessSystemId
                            fieldValue = this.businessSystemId;
                            return this.businessSystemIdFieldSpecified;
                        // Unlisted ids ending in 6 return false and leave fieldValue as passed.
                        default:
                            return false;
                    }
                // Ids ending in 7 are matched here, for example 311107 % 10 = 7 for
                // ExternalAuthentication; this group holds 11 ids.
                case 7:
                    switch( fieldId )
                    {
                        case 2944567:    //vOrgGuid
                            fieldValue = this.vOrgGuid;
                            return this.vOrgGuidFieldSpecified;
                        // A null ExternalAuthentication gives an empty
                        // List<AppDataContract.IdentityServer> and false; otherwise the member and
                        // its flag are returned.
                        case 311107:    //ExternalAuthentication
                            if (this.ExternalAuthentication == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.IdentityServer>();
                                return false;
                            }
                            fieldValue = this.ExternalAuthentication;
                            return this.ExternalAuthenticationFieldSpecified;
                        case 3072947:    //scgRule
                            if( this.scgRule == null )
                            {
                                fieldValue = new AppDataContract.SCGRuleGroup();
                                return false;
                            }
                            fieldValue = this.scgRule; 
                            return this.scgRuleFieldSpecified;
                        case 11854097:    //useCompanyGlobalFilter
                            fieldValue = this.useCompanyGlobalFilter;
                            return this.useCompanyGlobalFilterFieldSpecified;
                        case 12911977:    //activationKey
                            fieldValue = this.activationKey;
                            return this.activationKeyFieldSpecified;
                        // securityPartnerIntegrations is returned without a null check, so its
                        // flag alone decides the result.
                        case 1774247:    //securityPartnerIntegrations
                            fieldValue = this.securityPartnerIntegrations;
                            return this.securityPartnerIntegrationsFieldSpecified;
                        case 3996907:    //autoClientOwnerAssignmentValue
                            fieldValue = this.autoClientOwnerAssignmentValue;
                            return this.autoClientOwnerAssignmentValueFieldSpecified;
                        case 11305587:    //isThreatwiseRegistrationCodeEnabled
                            fieldValue = this.isThreatwiseRegistrationCodeEnabled;
                            return this.isThreatwiseRegistrationCodeEnabledFieldSpecified;
                        case 5696437:    //authCode
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;
                        case 2872257:    //completedSetups
                            fieldValue = this.completedSetups;
                            return this.completedSetupsFieldSpecified;
                        case 3481037:    //contractId
                            fieldValue = this.contractId;
                            return this.contractIdFieldSpecified;
                        // Unlisted ids ending in 7 return false without assigning fieldValue.
                        default:
                            return false;
                    }
                // Ids ending in 8 are matched here, for example 63078 % 10 = 8 for navSettings;
                // with 16 ids, this is the largest group.
                case 8:
                    switch( fieldId )
                    {
                        case 5907538:    //allowOnPremiseStorage
                            fieldValue = this.allowOnPremiseStorage;
                            return this.allowOnPremiseStorageFieldSpecified;
                        case 9292928:    //autoClientOwnerAssignmentType
                            fieldValue = this.autoClientOwnerAssignmentType;
                            return this.autoClientOwnerAssignmentTypeFieldSpecified;
                        case 11164088:    //azureResourceId
                            fieldValue = this.azureResourceId;
                            return this.azureResourceIdFieldSpecified;
                        case 7290488:    //quota
                            fieldValue = this.quota;
                            return this.quotaFieldSpecified;
                        case 6483008:    //enableLocalAuthentication
                            fieldValue = this.enableLocalAuthentication;
                            return this.enableLocalAuthenticationFieldSpecified;
                        // A null clientGroupRegion yields a new
                        // CvEntitiesDataContract.RegionEntity and false.
                        case 10741128:    //clientGroupRegion
                            if( this.clientGroupRegion == null )
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.clientGroupRegion; 
                            return this.clientGroupRegionFieldSpecified;
                        case 6091538:    //jobStartTime
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        case 9859788:    //primaryContactsOperationType
                            fieldValue = this.primaryContactsOperationType;
                            return this.primaryContactsOperationTypeFieldSpecified;
                        case 2573948:    //passkeyInfo
                            if( this.passkeyInfo == null )
                            {
                                fieldValue = new AppDataContract.PasskeyInfo();
                                return false;
                            }
                            fieldValue = this.passkeyInfo; 
                            return this.passkeyInfoFieldSpecified;
                        // A null navSettings is replaced by a new NavItems and the method returns
                        // false; otherwise the member and navSettingsFieldSpecified are returned.
                        case 63078:    //navSettings
                            if (this.navSettings == null)
                            {
                                fieldValue = new NavItems();
                                return false;
                            }
                            fieldValue = this.navSettings;
                            return this.navSettingsFieldSpecified;
                        case 3174218:    //activeDirectorySettings
                            if( this.activeDirectorySettings == null )
                            {
                                fieldValue = new AppDataContract.ActiveDirectorySettings();
                                return false;
                            }
                            fieldValue = this.activeDirectorySettings; 
                            return this.activeDirectorySettingsFieldSpecified;
                        case 13173848:    //salesforceCustomerId
                            fieldValue = this.salesforceCustomerId;
                            return this.salesforceCustomerIdFieldSpecified;
                        case 11541508:    //userCount
                            fieldValue = this.userCount;
                            return this.userCountFieldSpecified;
                        case 14074648:    //defaultPlansOperationType
                            fieldValue = this.defaultPlansOperationType;
                            return this.defaultPlansOperationTypeFieldSpecified;
                        case 7954078:    //orgCreationDateTime
                            fieldValue = this.orgCreationDateTime;
                            return this.orgCreationDateTimeFieldSpecified;
                        // A null restrictConsoleTypes gives a new AppDataContract.UserConsoleTypes
                        // and false.
                        case 13375038:    //restrictConsoleTypes
                            if( this.restrictConsoleTypes == null )
                            {
                                fieldValue = new AppDataContract.UserConsoleTypes();
                                return false;
                            }
                            fieldValue = this.restrictConsoleTypes; 
                            return this.restrictConsoleTypesFieldSpecified;
                        // Unlisted ids ending in 8 return false and leave the caller's value in
                        // place.
                        default:
                            return false;
                    }
                // Ids ending in 9 are matched here, for example 2062069 % 10 = 9 for
                // enableEDiscoveryForLaptop; this group holds 11 ids.
                case 9:
                    switch( fieldId )
                    {
                        // A null passkeySettings yields a new AppDataContract.PasskeySettings and
                        // false. passkeyInfo (2573948, case 8) follows the same pattern with its
                        // own type.
                        case 16189169:    //passkeySettings
                            if( this.passkeySettings == null )
                            {
                                fieldValue = new AppDataContract.PasskeySettings();
                                return false;
                            }
                            fieldValue = this.passkeySettings; 
                            return this.passkeySettingsFieldSpecified;
                        case 7044989:    //infrastructureType
                            fieldValue = this.infrastructureType;
                            return this.infrastructureTypeFieldSpecified;
                        case 3134009:    //vOrgName
                            fieldValue = this.vOrgName;
                            return this.vOrgNameFieldSpecified;
                        case 8215119:    //canCreateCompanies
                            fieldValue = this.canCreateCompanies;
                            return this.canCreateCompaniesFieldSpecified;
                        case 4974869:    //localeId
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                        case 11059139:    //preferenceMachineCentricClient
                            fieldValue = this.preferenceMachineCentricClient;
                            return this.preferenceMachineCentricClientFieldSpecified;
                        case 6172109:    //manageInactiveDevices
                            if( this.manageInactiveDevices == null )
                            {
                                fieldValue = new AppDataContract.ManageInactiveDevices();
                                return false;
                            }
                            fieldValue = this.manageInactiveDevices; 
                            return this.manageInactiveDevicesFieldSpecified;
                        case 8456249:    //office365Settings
                            if( this.office365Settings == null )
                            {
                                fieldValue = new AppDataContract.Office365Settings();
                                return false;
                            }
                            fieldValue = this.office365Settings; 
                            return this.office365SettingsFieldSpecified;
                        // A null emailTemplateSettings becomes a new
                        // OrganizationEmailTemplateSettings and false; otherwise the member and
                        // emailTemplateSettingsFieldSpecified are returned.
                        case 12364409:    //emailTemplateSettings
                            if (this.emailTemplateSettings == null)
                            {
                                fieldValue = new OrganizationEmailTemplateSettings();
                                return false;
                            }
                            fieldValue = this.emailTemplateSettings;
                            return this.emailTemplateSettingsFieldSpecified;
                        case 12959509:    //enableLoginBackupCode
                            fieldValue = this.enableLoginBackupCode;
                            return this.enableLoginBackupCodeFieldSpecified;
                        case 2062069:    //enableEDiscoveryForLaptop
                            fieldValue = this.enableEDiscoveryForLaptop;
                            return this.enableEDiscoveryForLaptopFieldSpecified;
                        // Unlisted ids ending in 9 return false with fieldValue unassigned.
                        default:
                            return false;
                    }
            }

            // Only a negative id reaches this point, because every remainder from 0 to 9 has a
            // case that returns. A negative id gives a remainder from -1 to -9, matches no case
            // and returns false with fieldValue unchanged.
            return false;
        }
        #endregion GetFieldValue
    }
}
