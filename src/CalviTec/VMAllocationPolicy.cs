/*
 * Holds the settings of a VM allocation policy as a serializable message derived from
 * CSMessageBase. Each setting has a private backing field, and most also have a public bool flag
 * that records whether the setting was assigned. Every property setter here stores its value and
 * then sets the matching ...FieldSpecified flag to true. The paired is...Set property reads that
 * flag back, so callers can tell an explicit false, 0 or null from a setting never assigned. Bool,
 * int, long, string and the two type-valued settings map to XML attributes, while object and list
 * settings map to unqualified child elements; every property also carries DataMember for
 * data-contract serialization. No setter validates, converts or copies its input, so ranges, list
 * contents and min/max pairs are stored exactly as given.
 */
namespace CalviTec {
    public partial class VMAllocationPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing store for isLiveMountEnabled. It is read by that property's getter and written
        /// by its setter, which also raises isLiveMountEnabledFieldSpecified.
        /// </summary>
        private bool isLiveMountEnabledField;
        
        private bool disableExpirationEmailField;
        
        private bool addToFailoverClusterField;
        
        private AzureResourceGroup resourceGroupField;
        
        private SecurityAssociations securityAssociationsField;
        
        private string vCloudOwnerField;
        
        /// <summary>
        /// Written by the createdVMCount setter with no range check, so a negative count is kept as
        /// given.
        /// </summary>
        private int createdVMCountField;
        
        private bool allDataStoresSelectedField;
        
        /// <summary>
        /// Upper memory bound held as a long. Nothing here compares it with minMemoryField, so a
        /// maxMemory below minMemory is stored without complaint.
        /// </summary>
        private long maxMemoryField;
        
        private VMNameEditType vmNameEditTypeField;
        
        private string folderPathField;
        
        private string vmNameEditStringField;
        
        private bool createIsolatedNetworkField;
        
        private bool allTemplatesSelectedField;
        
        private bool isHostedSubscriptionUsedField;
        
        private SecurityAssociations accessNodeCreationApprovalUserEntityField;
        
        private bool isStandAloneRestoreField;
        
        private bool doLinkedCloneFromLocalTemplateCopyField;
        
        private string vmStoragePolicyNameField;
        
        private string senderEmailIdField;
        
        private bool autoProvisionHypervisorField;
        
        /// <summary>
        /// Holds the very List instance passed to the templates setter. Later changes made through
        /// either reference are therefore seen through both.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> templatesField;
        
        private bool enableAutoScaleField;
        
        private string restoreNetworkNameField;
        
        private bool isResourceGroupPolicyField;
        
        private TargetConfigurationOptions configurationOptionsField;
        
        private string failureNotifyEmailField;
        
        private System.Collections.Generic.List<VMTags> tagsField;
        
        private bool enableCustomVMParamsField;
        
        private CvEntitiesDataContract.ClientEntity softwareCacheField;
        
        /// <summary>
        /// One of several independent VM count limits, alongside totalVMQuotaField and
        /// policyVMQuotaField. No code here keeps them consistent with each other or with
        /// createdVMCountField.
        /// </summary>
        private int maxVMQuotaField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedHypervisorsField;
        
        private System.Collections.Generic.List<IsoInfo> isoInfoField;
        
        private int usedMemoryInGBField;
        
        private string blrRecoveryOptionsField;
        
        private System.Collections.Generic.List<SecurityGroups> testSecurityGroupsField;
        
        private bool isDestinationHostedInfrastructureField;
        
        private AutoScaleManagement scaleOptionField;
        
        private CvEntitiesDataContract.ClientEntity destinationHyperVField;
        
        private string vmStoragePolicyIdField;
        
        private bool enabledField;
        
        private bool allowRenewalsField;
        
        private System.Collections.Generic.List<DINameValue> vmCustomMetadataField;
        
        private System.Collections.Generic.List<DINameValue> vmNodeAffinityField;
        
        private bool isDefaultAssociationPolicyField;
        
        private VMRoleInfo roleInfoField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity secondaryPolicyField;
        
        private bool performAutoMigrationField;
        
        private System.Collections.Generic.List<Token> tokenListField;
        
        /// <summary>
        /// Lower memory bound paired by name with maxMemoryField; nothing here enforces minMemory
        /// &lt;= maxMemory.
        /// </summary>
        private long minMemoryField;
        
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        
        private System.Collections.Generic.List<string> networkNamesField;
        
        private CvEntitiesDataContract.DataCenterEntity dataCenterField;
        
        /// <summary>
        /// Lower core bound paired by name with maxCoresField. As with the memory pair, no
        /// comparison is made when either is stored.
        /// </summary>
        private int minCoresField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> esxServersField;
        
        private long minDiskSpaceField;
        
        private bool isHyperVProxyonAzureField;
        
        private RecoveryNetworkMapping networkOptionsField;
        
        private CommonDataContract.UserPassword vmCredentialsField;
        
        private long maxDiskSpaceField;
        
        private CvEntitiesDataContract.ClientEntity mediaAgentField;
        
        private int maxCoresField;
        
        private bool enableVMLevelCustomParamsField;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private int totalVMQuotaField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity entityField;
        
        private bool enableBackupField;
        
        private int maxLinkedCloneVMsField;
        
        private CvEntitiesDataContract.VirtualMachineEntity gatewayTemplateField;
        
        private string datastoreClusterNameField;
        
        private bool useLinkedCloneField;
        
        private System.Collections.Generic.List<CustomVMParam> customVMParamsField;
        
        /// <summary>
        /// Kept separately from minutesRetainUntilField; nothing here combines the two into one
        /// duration.
        /// </summary>
        private int daysRetainUntilField;
        
        private string networkGatewayHostnameField;
        
        private bool deletionEmailNotificationField;
        
        private bool systemCreatedHypervisorField;
        
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        
        private string primaryGatewayNetworkField;
        
        private Zone zoneField;
        
        private string resourcePoolPathField;
        
        private bool testFailoverCreatePublicIPField;
        
        private string proxyClientField;
        
        private bool migrateVMsField;
        
        private WorkloadDestinationInfo workloadDestinationInfoField;
        
        private int maxSnapshotsField;
        
        private int waitBeforeMigrationInHoursField;
        
        private int maxNICsField;
        
        private System.Collections.Generic.List<string> isoPathField;
        
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        private int maxMemoryQuotaGBField;
        
        private int minutesRetainUntilField;
        
        private int maxDiscsField;
        
        private string notifyToEmailIdsField;
        
        /// <summary>
        /// Begins with an uppercase letter, unlike the surrounding fields; its flag
        /// BriderenDatastoreFieldSpecified uses the same spelling.
        /// </summary>
        private System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastoreField;
        
        private bool systemCreatedTargetField;
        
        private string inventoryPathField;
        
        private bool isPublicIPSettingsAllowedField;
        
        private VMQuotaType quotaTypeField;
        
        private System.Collections.Generic.List<NetworkCard> networkInfoField;
        
        private System.Collections.Generic.List<ManagedIdentity> managedIdentitiesField;
        
        private System.Collections.Generic.List<KeyPair> keyPairsField;
        
        private int usedCPUCoresField;
        
        private int minNICsField;
        
        private ProcessorArchitecture processorArchitectureField;
        
        private string regionField;
        
        private System.Collections.Generic.List<VMIPRangeSettings> vmIPRangeSettingsField;
        
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networkListField;
        
        private int autoShutdownHoursField;
        
        private int minDiscsField;
        
        private string namingPatternField;
        
        private bool sendPolicyConfiguredEmailsOnlyField;
        
        private bool useWindowsServerBYOLField;
        
        private string descriptionField;
        
        private System.Collections.Generic.List<VMWorkflowActions> workflowsField;
        
        private Datastore storageField;
        
        private int policyVMQuotaField;
        
        private System.Collections.Generic.List<TemplateConfig> vmTemplateConfigField;
        
        private System.Collections.Generic.List<VMResourcePrice> priceListField;
        
        private System.Collections.Generic.List<string> dockerVolumesField;
        
        private System.Collections.Generic.List<HostResourceMapping> hostResourceListField;
        
        private bool disableSuccessEmailField;
        
        private AmazonAllocationPolicy amazonPolicyField;
        
        private int maxCPUQuotaField;
        
        private System.Collections.Generic.List<VMHostGateway> hostGatewayMappingField;
        
        private ServerFreePercentage serverFreePercentageField;
        
        private DREncryptionOption encryptionOptionField;
        
        private OSTYPE osTypeField;
        
        private bool restoreVappConfigField;
        
        private bool restoreAsManagedVMField;
        
        private IdName companyField;
        
        private VHardDiskType vharddisktypeField;
        
        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;
        
        private bool isDefaultTargetField;
        
        private IdName machineTypeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.DataStoreEntity> dataStoresField;
        
        private CvEntitiesDataContract.ClientGroupEntity associatedClientGroupField;
        
        private DeployCleanroomResources deployCleanroomResourcesField;
        
        private bool enableDynamicMemoryField;
        
        private bool isUserApprovalRequireField;
        
        private LiveMountInfo liveMountInfoField;
        
        private string vCloudOrgNameField;
        
        private bool onDemandVMSizeSelectionField;
        
        private DomainDetails domainDetailField;
        
        private bool allESXServersSelectedField;
        
        private CloudSnapshotManagement snapshotManagementField;
        
        private CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntityField;
        
        private System.Collections.Generic.List<DINameValue> vmNetworkTagsField;
        
        private System.Collections.Generic.List<SecurityGroups> securityGroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflowListField;

        /// <summary>
        /// Each public ...FieldSpecified flag has the bool default of false until written. The
        /// properties below raise their flag inside the setter, but because these are public
        /// fields, other code can also write them directly. Writing false marks a setting as
        /// unassigned while its stored value stays as it was.
        /// </summary>
        public bool isLiveMountEnabledFieldSpecified;

        public bool disableExpirationEmailFieldSpecified;

        public bool addToFailoverClusterFieldSpecified;

        public bool resourceGroupFieldSpecified;

        public bool vmPolicyAppTypeFieldSpecified;

        public bool securityAssociationsFieldSpecified;

        public bool vCloudOwnerFieldSpecified;

        public bool createdVMCountFieldSpecified;

        public bool allDataStoresSelectedFieldSpecified;

        public bool maxMemoryFieldSpecified;

        public bool vmNameEditTypeFieldSpecified;

        public bool folderPathFieldSpecified;

        public bool vmNameEditStringFieldSpecified;

        public bool createIsolatedNetworkFieldSpecified;

        public bool allTemplatesSelectedFieldSpecified;

        public bool isHostedSubscriptionUsedFieldSpecified;

        public bool accessNodeCreationApprovalUserEntityFieldSpecified;

        public bool isStandAloneRestoreFieldSpecified;

        public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified;

        public bool vmStoragePolicyNameFieldSpecified;

        public bool senderEmailIdFieldSpecified;

        /// <summary>
        /// Lets isdeletionGracePeriodDaysSet separate an explicit grace period of 0 from no
        /// assignment at all, since deletionGracePeriodDays itself returns an int either way.
        /// </summary>
        public bool deletionGracePeriodDaysFieldSpecified;

        public bool autoProvisionHypervisorFieldSpecified;

        public bool templatesFieldSpecified;

        public bool enableAutoScaleFieldSpecified;

        public bool restoreNetworkNameFieldSpecified;

        public bool isResourceGroupPolicyFieldSpecified;

        public bool configurationOptionsFieldSpecified;

        public bool failureNotifyEmailFieldSpecified;

        public bool tagsFieldSpecified;

        public bool enableCustomVMParamsFieldSpecified;

        public bool softwareCacheFieldSpecified;

        public bool maxVMQuotaFieldSpecified;

        public bool associatedHypervisorsFieldSpecified;

        public bool isoInfoFieldSpecified;

        public bool usedMemoryInGBFieldSpecified;

        public bool blrRecoveryOptionsFieldSpecified;

        public bool testSecurityGroupsFieldSpecified;

        public bool isDestinationHostedInfrastructureFieldSpecified;

        public bool scaleOptionFieldSpecified;

        public bool destinationHyperVFieldSpecified;

        public bool vmStoragePolicyIdFieldSpecified;

        public bool enabledFieldSpecified;

        public bool allowRenewalsFieldSpecified;

        public bool vmCustomMetadataFieldSpecified;

        public bool vmNodeAffinityFieldSpecified;

        public bool isDefaultAssociationPolicyFieldSpecified;

        public bool roleInfoFieldSpecified;

        public bool secondaryPolicyFieldSpecified;

        public bool hostMemoryFreeSpacePctFieldSpecified;

        public bool performAutoMigrationFieldSpecified;

        public bool tokenListFieldSpecified;

        public bool minMemoryFieldSpecified;

        public bool proxyClientEntityFieldSpecified;

        public bool networkNamesFieldSpecified;

        public bool dataCenterFieldSpecified;

        public bool minCoresFieldSpecified;

        public bool esxServersFieldSpecified;

        public bool minDiskSpaceFieldSpecified;

        public bool isHyperVProxyonAzureFieldSpecified;

        public bool networkOptionsFieldSpecified;

        public bool vmCredentialsFieldSpecified;

        public bool maxDiskSpaceFieldSpecified;

        public bool mediaAgentFieldSpecified;

        public bool maxCoresFieldSpecified;

        public bool enableVMLevelCustomParamsFieldSpecified;

        public bool commcellFieldSpecified;

        public bool totalVMQuotaFieldSpecified;

        public bool entityFieldSpecified;

        public bool enableBackupFieldSpecified;

        public bool maxLinkedCloneVMsFieldSpecified;

        public bool gatewayTemplateFieldSpecified;

        public bool datastoreClusterNameFieldSpecified;

        public bool useLinkedCloneFieldSpecified;

        public bool customVMParamsFieldSpecified;

        public bool daysRetainUntilFieldSpecified;

        public bool networkGatewayHostnameFieldSpecified;

        public bool deletionEmailNotificationFieldSpecified;

        public bool systemCreatedHypervisorFieldSpecified;

        public bool extensionRestorePolicyFieldSpecified;

        public bool primaryGatewayNetworkFieldSpecified;

        public bool zoneFieldSpecified;

        public bool resourcePoolPathFieldSpecified;

        public bool testFailoverCreatePublicIPFieldSpecified;

        public bool proxyClientFieldSpecified;

        public bool retainSourceVMNetworkTagsFieldSpecified;

        public bool migrateVMsFieldSpecified;

        public bool workloadDestinationInfoFieldSpecified;

        public bool maxSnapshotsFieldSpecified;

        public bool waitBeforeMigrationInHoursFieldSpecified;

        public bool maxNICsFieldSpecified;

        public bool isoPathFieldSpecified;

        public bool subClientEntityFieldSpecified;

        public bool maxMemoryQuotaGBFieldSpecified;

        public bool minutesRetainUntilFieldSpecified;

        public bool maxDiscsFieldSpecified;

        public bool notifyToEmailIdsFieldSpecified;

        public bool BriderenDatastoreFieldSpecified;

        public bool systemCreatedTargetFieldSpecified;

        public bool inventoryPathFieldSpecified;

        public bool isPublicIPSettingsAllowedFieldSpecified;

        public bool quotaTypeFieldSpecified;

        public bool networkInfoFieldSpecified;

        public bool managedIdentitiesFieldSpecified;

        public bool keyPairsFieldSpecified;

        public bool usedCPUCoresFieldSpecified;

        public bool minNICsFieldSpecified;

        public bool processorArchitectureFieldSpecified;

        public bool regionFieldSpecified;

        public bool vmIPRangeSettingsFieldSpecified;

        public bool networkListFieldSpecified;

        public bool autoShutdownHoursFieldSpecified;

        public bool minDiscsFieldSpecified;

        public bool namingPatternFieldSpecified;

        public bool sendPolicyConfiguredEmailsOnlyFieldSpecified;

        public bool useWindowsServerBYOLFieldSpecified;

        public bool descriptionFieldSpecified;

        public bool workflowsFieldSpecified;

        public bool storageFieldSpecified;

        public bool policyVMQuotaFieldSpecified;

        public bool vmTemplateConfigFieldSpecified;

        public bool priceListFieldSpecified;

        public bool dockerVolumesFieldSpecified;

        public bool hostResourceListFieldSpecified;

        public bool disableSuccessEmailFieldSpecified;

        public bool amazonPolicyFieldSpecified;

        public bool maxCPUQuotaFieldSpecified;

        public bool hostGatewayMappingFieldSpecified;

        public bool serverFreePercentageFieldSpecified;

        public bool encryptionOptionFieldSpecified;

        public bool osTypeFieldSpecified;

        public bool restoreVappConfigFieldSpecified;

        public bool restoreAsManagedVMFieldSpecified;

        public bool companyFieldSpecified;

        public bool vharddisktypeFieldSpecified;

        public bool vmIPAddressOptionsFieldSpecified;

        public bool isDefaultTargetFieldSpecified;

        public bool volumeFreeSpacePctFieldSpecified;

        public bool machineTypeFieldSpecified;

        public bool dataStoresFieldSpecified;

        public bool associatedClientGroupFieldSpecified;

        public bool deployCleanroomResourcesFieldSpecified;

        public bool enableDynamicMemoryFieldSpecified;

        public bool isUserApprovalRequireFieldSpecified;

        public bool liveMountInfoFieldSpecified;

        public bool vCloudOrgNameFieldSpecified;

        public bool onDemandVMSizeSelectionFieldSpecified;

        public bool domainDetailFieldSpecified;

        public bool allESXServersSelectedFieldSpecified;

        public bool snapshotManagementFieldSpecified;

        public bool proxyClientGroupEntityFieldSpecified;

        public bool vmNetworkTagsFieldSpecified;

        public bool securityGroupsFieldSpecified;

        public bool workflowListFieldSpecified;

        /// <summary>
        /// Bool setting serialized as an XML attribute of the policy element and as a data-contract
        /// member. The getter returns the stored bool; the setter stores it and then marks it
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLiveMountEnabled {
            get {
                return this.isLiveMountEnabledField;
            }
            set {
                this.isLiveMountEnabledField = value;
                // Raised on every assignment, including false. After isLiveMountEnabled = false
                // the value reads false and isisLiveMountEnabledSet reads true; without any
                // assignment through the setter, the flag stays false.
                this.isLiveMountEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag rather than the value, which is the only way here to tell an explicit
        /// false from an unassigned setting.
        /// </summary>
        public bool isisLiveMountEnabledSet {
            get {
                return this.isLiveMountEnabledFieldSpecified;
            }
            // The setter discards its value, so isisLiveMountEnabledSet = false leaves the flag
            // unchanged. Only the isLiveMountEnabled setter or a direct write to
            // isLiveMountEnabledFieldSpecified changes it.
            set {
            }
        }

        /// <summary>
        /// Same store-then-flag pattern as isLiveMountEnabled. Assigning twice keeps the last
        /// value, and the flag simply stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableExpirationEmail {
            get {
                return this.disableExpirationEmailField;
            }
            set {
                this.disableExpirationEmailField = value;
                this.disableExpirationEmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, and the getter mirrors
        /// disableExpirationEmailFieldSpecified.
        /// </summary>
        public bool isdisableExpirationEmailSet {
            get {
                return this.disableExpirationEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute stored as given. The assigned state is reported by
        /// isaddToFailoverClusterSet, not by the bool itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        
        public bool isaddToFailoverClusterSet {
            get {
                return this.addToFailoverClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object-valued setting, so it is written as a child element rather than an attribute.
        /// Form=Unqualified means the element name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                // Assigning null still raises the flag. After resourceGroup = null,
                // isresourceGroupSet reads true while the getter returns null, so a caller looking
                // for content must test the value as well as the flag.
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped setting whose store is vmPolicyAppTypeField. The flag, raised on every
        /// write, tells an explicit assignment of the type's default value from none at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMPolicyApplicationType vmPolicyAppType {
            get {
                return this.vmPolicyAppTypeField;
            }
            set {
                this.vmPolicyAppTypeField = value;
                this.vmPolicyAppTypeFieldSpecified = true;
            }
        }
        
        public bool isvmPolicyAppTypeSet {
            get {
                return this.vmPolicyAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element holding whatever object the setter receives. A new assignment replaces the
        /// earlier one outright; nothing is merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociations securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once securityAssociations has been assigned, even if the assigned value was null.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute stored as given. An empty string and null both count as an assignment
        /// and raise vCloudOwnerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOwner {
            get {
                return this.vCloudOwnerField;
            }
            set {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
        
        public bool isvCloudOwnerSet {
            get {
                return this.vCloudOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with no bounds: createdVMCount = -1 is stored as -1. A write of 0 reads
        /// back 0 with iscreatedVMCountSet true, whereas 0 with the flag false means this setter
        /// has not run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdVMCount {
            get {
                return this.createdVMCountField;
            }
            set {
                this.createdVMCountField = value;
                this.createdVMCountFieldSpecified = true;
            }
        }
        
        public bool iscreatedVMCountSet {
            get {
                return this.createdVMCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored apart from dataStoresField. Setting it to true neither fills nor clears that
        /// list, so both may be populated at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allDataStoresSelected {
            get {
                return this.allDataStoresSelectedField;
            }
            set {
                this.allDataStoresSelectedField = value;
                this.allDataStoresSelectedFieldSpecified = true;
            }
        }
        
        public bool isallDataStoresSelectedSet {
            get {
                return this.allDataStoresSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute, so a value above the int range, such as 8589934592, is kept without
        /// overflow. No comparison with minMemory happens on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxMemory {
            get {
                return this.maxMemoryField;
            }
            set {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit maxMemory of 0 from an untouched one; the getter alone returns 0
        /// in both cases.
        /// </summary>
        public bool ismaxMemorySet {
            get {
                return this.maxMemoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped selector kept independently of vmNameEditString. Neither setter reads
        /// or adjusts the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMNameEditType vmNameEditType {
            get {
                return this.vmNameEditTypeField;
            }
            set {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }
        
        public bool isvmNameEditTypeSet {
            get {
                return this.vmNameEditTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Path string stored verbatim. No separator normalization or trimming is applied, so "a/b"
        /// and "a/b/" are distinct values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored without regard to vmNameEditType. Either may be assigned without the other, and
        /// each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNameEditString {
            get {
                return this.vmNameEditStringField;
            }
            set {
                this.vmNameEditStringField = value;
                this.vmNameEditStringFieldSpecified = true;
            }
        }
        
        public bool isvmNameEditStringSet {
            get {
                return this.vmNameEditStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; nothing here creates or links a network when it is set, it only records
        /// the choice and its assigned state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createIsolatedNetwork {
            get {
                return this.createIsolatedNetworkField;
            }
            set {
                this.createIsolatedNetworkField = value;
                this.createIsolatedNetworkFieldSpecified = true;
            }
        }
        
        public bool iscreateIsolatedNetworkSet {
            get {
                return this.createIsolatedNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent of the templates list. True here with an empty or null templates list is
        /// stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allTemplatesSelected {
            get {
                return this.allTemplatesSelectedField;
            }
            set {
                this.allTemplatesSelectedField = value;
                this.allTemplatesSelectedFieldSpecified = true;
            }
        }
        
        public bool isallTemplatesSelectedSet {
            get {
                return this.allTemplatesSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its assigned-state reader is named isisHostedSubscriptionUsedSet, with the doubled
        /// prefix produced by adding is to a name that already starts with is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedSubscriptionUsed {
            get {
                return this.isHostedSubscriptionUsedField;
            }
            set {
                this.isHostedSubscriptionUsedField = value;
                this.isHostedSubscriptionUsedFieldSpecified = true;
            }
        }
        
        public bool isisHostedSubscriptionUsedSet {
            get {
                return this.isHostedSubscriptionUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares its type with securityAssociations but has its own store and flag, so writing one
        /// leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociations accessNodeCreationApprovalUserEntity {
            get {
                return this.accessNodeCreationApprovalUserEntityField;
            }
            set {
                this.accessNodeCreationApprovalUserEntityField = value;
                this.accessNodeCreationApprovalUserEntityFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeCreationApprovalUserEntitySet {
            get {
                return this.accessNodeCreationApprovalUserEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with the usual pattern. An explicit false is visible only through
        /// isisStandAloneRestoreSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandAloneRestore {
            get {
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
        
        public bool isisStandAloneRestoreSet {
            get {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored separately from useLinkedCloneField; setting this to true does not also set that
        /// field or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doLinkedCloneFromLocalTemplateCopy {
            get {
                return this.doLinkedCloneFromLocalTemplateCopyField;
            }
            set {
                this.doLinkedCloneFromLocalTemplateCopyField = value;
                this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
            }
        }
        
        public bool isdoLinkedCloneFromLocalTemplateCopySet {
            get {
                return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept apart from vmStoragePolicyIdField. A name can be assigned with no id, or the
        /// reverse, and each carries its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Address string stored without any format check; any text, including an empty string, is
        /// accepted and marks the setting assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }
        
        public bool issenderEmailIdSet {
            get {
                return this.senderEmailIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute stored without bounds, so a negative grace period such as -3 is kept as
        /// -3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletionGracePeriodDays {
            get {
                return this.deletionGracePeriodDaysField;
            }
            set {
                this.deletionGracePeriodDaysField = value;
                this.deletionGracePeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isdeletionGracePeriodDaysSet {
            get {
                return this.deletionGracePeriodDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; the value and its assigned state are kept in two separate members and
        /// must both be consulted to know whether false was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoProvisionHypervisor {
            get {
                return this.autoProvisionHypervisorField;
            }
            set {
                this.autoProvisionHypervisorField = value;
                this.autoProvisionHypervisorFieldSpecified = true;
            }
        }
        
        public bool isautoProvisionHypervisorSet {
            get {
                return this.autoProvisionHypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List setting written as repeated templates elements placed directly under the policy
        /// element, one per item, with no wrapping element. An empty or null list produces no such
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> templates {
            get {
                // Returns the stored List instance itself. Calling templates.Add(x) changes the
                // policy's list but does not run the setter, so istemplatesSet is left as it was.
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                // Only assigning a whole list raises the flag. Assigning a new empty list marks
                // templates as assigned with zero items.
                this.templatesFieldSpecified = true;
            }
        }
        
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored independently of scaleOptionField; turning auto scale on does not create or
        /// require scale options here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoScale {
            get {
                return this.enableAutoScaleField;
            }
            set {
                this.enableAutoScaleField = value;
                this.enableAutoScaleFieldSpecified = true;
            }
        }
        
        public bool isenableAutoScaleSet {
            get {
                return this.enableAutoScaleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single network name, distinct from the networkNamesField list; the two are neither
        /// merged nor checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreNetworkName {
            get {
                return this.restoreNetworkNameField;
            }
            set {
                this.restoreNetworkNameField = value;
                this.restoreNetworkNameFieldSpecified = true;
            }
        }
        
        public bool isrestoreNetworkNameSet {
            get {
                return this.restoreNetworkNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute not tied to resourceGroup; true with no resource group assigned is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResourceGroupPolicy {
            get {
                return this.isResourceGroupPolicyField;
            }
            set {
                this.isResourceGroupPolicyField = value;
                this.isResourceGroupPolicyFieldSpecified = true;
            }
        }
        
        public bool isisResourceGroupPolicySet {
            get {
                return this.isResourceGroupPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object setting written as an unqualified child element; null is accepted and still
        /// raises configurationOptionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetConfigurationOptions configurationOptions {
            get {
                return this.configurationOptionsField;
            }
            set {
                this.configurationOptionsField = value;
                this.configurationOptionsFieldSpecified = true;
            }
        }
        
        public bool isconfigurationOptionsSet {
            get {
                return this.configurationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single string kept apart from notifyToEmailIdsField and senderEmailIdField. No splitting
        /// or validation of addresses happens on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureNotifyEmail {
            get {
                return this.failureNotifyEmailField;
            }
            set {
                this.failureNotifyEmailField = value;
                this.failureNotifyEmailFieldSpecified = true;
            }
        }
        
        public bool isfailureNotifyEmailSet {
            get {
                return this.failureNotifyEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of VMTags written as repeated tags elements with no wrapper. Duplicate entries are
        /// kept, because the list is stored as handed over.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMTags> tags {
            get {
                // Hands out the stored list, so edits through the result bypass the setter and
                // leave istagsSet unchanged.
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Raised even when the assigned list is the same instance already held, since the
                // setter does not compare old and new values.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute stored apart from customVMParamsField and enableVMLevelCustomParamsField;
        /// setting it changes neither of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCustomVMParams {
            get {
                return this.enableCustomVMParamsField;
            }
            set {
                this.enableCustomVMParamsField = value;
                this.enableCustomVMParamsFieldSpecified = true;
            }
        }
        
        public bool isenableCustomVMParamsSet {
            get {
                return this.enableCustomVMParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Client reference written as an unqualified child element. The setter keeps the object it
        /// receives and does not look it up or check it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity softwareCache {
            get {
                return this.softwareCacheField;
            }
            set {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }
        
        public bool issoftwareCacheSet {
            get {
                return this.softwareCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int limit without bounds; 0 and negatives are stored as given, and only ismaxVMQuotaSet
        /// shows whether 0 was chosen deliberately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }
        
        public bool ismaxVMQuotaSet {
            get {
                return this.maxVMQuotaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of clients written as repeated associatedHypervisors elements. Duplicates and null
        /// entries are kept, since the list is stored as handed over.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedHypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedHypervisors {
            get {
                return this.associatedHypervisorsField;
            }
            // Replacing the list raises the flag, but changing the items of the current list
            // through the getter does not.
            set {
                this.associatedHypervisorsField = value;
                this.associatedHypervisorsFieldSpecified = true;
            }
        }
        
        public bool isassociatedHypervisorsSet {
            get {
                return this.associatedHypervisorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of IsoInfo items written as repeated isoInfo elements, kept separately from the
        /// isoPathField list of path strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.IsoInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IsoInfo> isoInfo {
            get {
                // Returns the stored list instance, so a caller's edits to it change this policy
                // directly.
                return this.isoInfoField;
            }
            set {
                this.isoInfoField = value;
                // Raised on every whole-list assignment, including null, following the same rule
                // as the other setters.
                this.isoInfoFieldSpecified = true;
            }
        }
    }
}
