/*
 * Holds one client's settings as a single message object, derived from CSMessageBase, that
 * XmlSerializer maps to the root element App_ClientProps with no namespace and that is also marked
 * as a data contract. Each value sits in a private backing field paired with a public bool flag. A
 * property setter stores the value and raises its flag, so callers can tell an assigned false,
 * zero or null from a value never given. The isXxxSet properties read those flags back. Their
 * setters ignore what they are given, so a flag changes only through the value's setter or by
 * writing the public flag field.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// Backing value for isVirtualServerDiscoveredClient. As a bool it starts false, and false
        /// alone cannot show whether a caller sent false or sent nothing, which is what the flag
        /// below records.
        /// </summary>
        private bool isVirtualServerDiscoveredClientField;
        
        /// <summary>
        /// Becomes true in the isVirtualServerDiscoveredClient setter and is returned by
        /// isisVirtualServerDiscoveredClientSet. It is a public field with no DataMember attribute,
        /// so the data contract serializer leaves it out. Code can still assign it directly, and
        /// writing false here is how a caller marks the value as unset again.
        /// </summary>
        public bool isVirtualServerDiscoveredClientFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing value for dataBackupStoragePolicy. It is null on a new object,
        /// and null remains a legal assigned value because the setter raises the flag whatever it
        /// receives.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicyField;
        
        public bool dataBackupStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Backing value for passkeySettings. It stays null until the property is assigned, and the
        /// paired flag below records that assignment.
        /// </summary>
        private PasskeySettings passkeySettingsField;
        
        public bool passkeySettingsFieldSpecified;
        
        /// <summary>
        /// Raw int behind VSAHypervisorType. The setter applies no range check, so any int,
        /// negative ones included, is stored exactly as given.
        /// </summary>
        private int VSAHypervisorTypeField;
        
        public bool VSAHypervisorTypeFieldSpecified;
        
        private bool isHyperVClientField;
        
        public bool isHyperVClientFieldSpecified;
        
        /// <summary>
        /// Backing value for networkReadiness. Its starting value is default(NetworkReadiness), so
        /// the paired flag, not the value, shows whether it was assigned.
        /// </summary>
        private NetworkReadiness networkReadinessField;
        
        public bool networkReadinessFieldSpecified;
        
        private bool isClientBasePackageInstalledField;
        
        public bool isClientBasePackageInstalledFieldSpecified;
        
        private bool isMAField;
        
        public bool isMAFieldSpecified;
        
        private SLAStatus slaStatusField;
        
        public bool slaStatusFieldSpecified;
        
        /// <summary>
        /// Unsigned backing value for NDMPAccessCapability, holding 0 through 4294967295. A
        /// negative int can reach it only through an explicit cast.
        /// </summary>
        private uint NDMPAccessCapabilityField;
        
        public bool NDMPAccessCapabilityFieldSpecified;
        
        private DLPProperties dlpPropertiseField;
        
        public bool dlpPropertiseFieldSpecified;
        
        private CipherTypeDef CipherTypeField;
        
        public bool CipherTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for RetryFrequencyInSecOnNetworkError, stored with no lower or upper
        /// bound. Zero is both the starting value and a value a caller may assign, and only the
        /// flag that follows separates the two.
        /// </summary>
        private int RetryFrequencyInSecOnNetworkErrorField;
        
        public bool RetryFrequencyInSecOnNetworkErrorFieldSpecified;
        
        private bool isWebServerInstalledField;
        
        public bool isWebServerInstalledFieldSpecified;
        
        /// <summary>
        /// Backing value for EnableEncryption. It reads false on a new object, exactly as it would
        /// after an explicit false, until the flag is consulted.
        /// </summary>
        private bool EnableEncryptionField;
        
        public bool EnableEncryptionFieldSpecified;
        
        private string BillingDeptNameField;
        
        public bool BillingDeptNameFieldSpecified;
        
        private bool FastServerInstalledField;
        
        public bool FastServerInstalledFieldSpecified;
        
        private CipherRestoreAccess RestoreAccessFlagField;
        
        public bool RestoreAccessFlagFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity globalZoneHostField;
        
        public bool globalZoneHostFieldSpecified;
        
        private bool isRemoteCacheEnabledField;
        
        public bool isRemoteCacheEnabledFieldSpecified;
        
        private bool SnapBackupMAInstalledField;
        
        public bool SnapBackupMAInstalledFieldSpecified;
        
        private FireWallConfiguration firewallConfigurationField;
        
        public bool firewallConfigurationFieldSpecified;
        
        private string clientSerialNumberField;
        
        public bool clientSerialNumberFieldSpecified;
        
        private string PathToExchangeMiningToolField;
        
        public bool PathToExchangeMiningToolFieldSpecified;
        
        private ClientRegionInfo clientRegionInfoField;
        
        public bool clientRegionInfoFieldSpecified;
        
        private DeDuplicationProperty deDuplicationPropertiesField;
        
        public bool deDuplicationPropertiesFieldSpecified;
        
        private string contentStoreMemberServerField;
        
        public bool contentStoreMemberServerFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity lastActivationUserField;
        
        public bool lastActivationUserFieldSpecified;
        
        private bool RestoreAccessSynFullField;
        
        public bool RestoreAccessSynFullFieldSpecified;
        
        /// <summary>
        /// Pass phrase kept as a byte array. Like the other reference fields it starts null and has
        /// its own specification flag.
        /// </summary>
        private byte[] passPhraseField;
        
        public bool passPhraseFieldSpecified;
        
        private int passPhraseFieldEncryptionType;
        
        private SharePointWebServer spWebServerPropertiesField;
        
        public bool spWebServerPropertiesFieldSpecified;
        
        private PlanMetrics subClientMetricsField;
        
        public bool subClientMetricsFieldSpecified;
        
        private string ClientInterfaceField;
        
        public bool ClientInterfaceFieldSpecified;
        
        private string vmguidField;
        
        public bool vmguidFieldSpecified;
        
        private string vmnameField;
        
        public bool vmnameFieldSpecified;
        
        private int jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified;
        
        private int needsAttentionJobBasedAnomalyField;
        
        public bool needsAttentionJobBasedAnomalyFieldSpecified;
        
        private string vmguidinReqField;
        
        public bool vmguidinReqFieldSpecified;
        
        private CVS3EndpointProperties cvs3EndpointPropField;
        
        public bool cvs3EndpointPropFieldSpecified;
        
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;
        
        public bool subclientPolicyFieldSpecified;
        
        private bool isEdcDiscoveredClientField;
        
        public bool isEdcDiscoveredClientFieldSpecified;
        
        private PasskeyInfo passkeyInfoField;
        
        public bool passkeyInfoFieldSpecified;
        
        private bool OptimizeDataForSearchField;
        
        public bool OptimizeDataForSearchFieldSpecified;
        
        private bool isPseudoDAGField;
        
        public bool isPseudoDAGFieldSpecified;
        
        private bool ConsumeLicenseField;
        
        public bool ConsumeLicenseFieldSpecified;
        
        private int reInstallJobStatusField;
        
        public bool reInstallJobStatusFieldSpecified;
        
        private string slaCategoryDescriptionField;
        
        public bool slaCategoryDescriptionFieldSpecified;
        
        private FilePath dm2CacheDirField;
        
        public bool dm2CacheDirFieldSpecified;
        
        private string welmelixInstanceField;
        
        public bool welmelixInstanceFieldSpecified;
        
        private RetireClientPhase retireClientPhaseField;
        
        public bool retireClientPhaseFieldSpecified;
        
        private bool ContentIndexEngineInstalledField;
        
        public bool ContentIndexEngineInstalledFieldSpecified;
        
        private string cloudAccountField;
        
        public bool cloudAccountFieldSpecified;
        
        private bool virtualDiscoveredClientField;
        
        public bool virtualDiscoveredClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity webClientField;
        
        public bool webClientFieldSpecified;
        
        private RightManagementService rightManagementServicePropertiesField;
        
        public bool rightManagementServicePropertiesFieldSpecified;
        
        /// <summary>
        /// No initializer creates this list, so it is null on a new object. Code must assign a list
        /// before adding items to it.
        /// </summary>
        private System.Collections.Generic.List<InstallOperationType> supportedInstallTypeField;
        
        public bool supportedInstallTypeFieldSpecified;
        
        private int RetryCountOnNetworkErrorField;
        
        public bool RetryCountOnNetworkErrorFieldSpecified;
        
        private string newBinarySetNameField;
        
        public bool newBinarySetNameFieldSpecified;
        
        /// <summary>
        /// Starts null like the other list fields. A caller has to supply the list instance before
        /// adding associations.
        /// </summary>
        private System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociationsField;
        
        public bool backupsetSCPolicyAssociationsFieldSpecified;
        
        private string devsnapServerTypeField;
        
        public bool devsnapServerTypeFieldSpecified;
        
        private uint accessFlagsField;
        
        public bool accessFlagsFieldSpecified;
        
        private string slaExclusionReasonField;
        
        public bool slaExclusionReasonFieldSpecified;
        
        private CommonDataContract.WorkloadType cloudFileShareWorkloadIdField;
        
        public bool cloudFileShareWorkloadIdFieldSpecified;
        
        private bool iscxbfInstalledField;
        
        public bool iscxbfInstalledFieldSpecified;
        
        private bool isPersonalWorkstationField;
        
        public bool isPersonalWorkstationFieldSpecified;
        
        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;
        
        public bool fsxStorageVirtualMachinePropsFieldSpecified;
        
        private string logFilesLocationField;
        
        public bool logFilesLocationFieldSpecified;
        
        private bool isIndexingV2NASField;
        
        public bool isIndexingV2NASFieldSpecified;
        
        private bool IsPseudoRACField;
        
        public bool IsPseudoRACFieldSpecified;
        
        private bool isDummyClientForFirewallSetupField;
        
        public bool isDummyClientForFirewallSetupFieldSpecified;
        
        private int BillingDeptEntityIdField;
        
        public bool BillingDeptEntityIdFieldSpecified;
        
        private int commnetClientCountField;
        
        public bool commnetClientCountFieldSpecified;
        
        private bool EnableSnapBackupsField;
        
        public bool EnableSnapBackupsFieldSpecified;
        
        private int CPUCountField;
        
        public bool CPUCountFieldSpecified;
        
        private bool isIndexingV2VSAField;
        
        public bool isIndexingV2VSAFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        private bool StorePatchLocallyField;
        
        public bool StorePatchLocallyFieldSpecified;
        
        private MightMissSLAList slaMissReasonListField;
        
        public bool slaMissReasonListFieldSpecified;
        
        private bool isFastSearchSupportedField;
        
        public bool isFastSearchSupportedFieldSpecified;
        
        private bool isObjectServerField;
        
        public bool isObjectServerFieldSpecified;
        
        private int slaCategoryField;
        
        public bool slaCategoryFieldSpecified;
        
        private DesktopGuiProperties deskTopGuiPropertiesField;
        
        public bool deskTopGuiPropertiesFieldSpecified;
        
        private bool copyManagementLicenseField;
        
        public bool copyManagementLicenseFieldSpecified;
        
        private bool isDescriptionInHTMLFormatField;
        
        public bool isDescriptionInHTMLFormatFieldSpecified;
        
        private bool IsDeletedClientField;
        
        public bool IsDeletedClientFieldSpecified;
        
        private bool iswebSearchServerInstalledField;
        
        public bool iswebSearchServerInstalledFieldSpecified;
        
        private bool isUserCentricClientField;
        
        public bool isUserCentricClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity ProxyHostForFileSystemField;
        
        public bool ProxyHostForFileSystemFieldSpecified;
        
        private ArchiveClientInfo archiveClientInfoField;
        
        public bool archiveClientInfoFieldSpecified;
        
        private UMDSProvider companyField;
        
        public bool companyFieldSpecified;
        
        private bool EnableRetryOnNetworkErrorField;
        
        public bool EnableRetryOnNetworkErrorFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value, so it ranges from 0 to 18446744073709551615 and cannot hold a
        /// negative number.
        /// </summary>
        private ulong vmReferenceTimeField;
        
        public bool vmReferenceTimeFieldSpecified;
        
        private bool isCleanroomSupportedField;
        
        public bool isCleanroomSupportedFieldSpecified;
        
        private string virtualServerIPAddressField;
        
        public bool virtualServerIPAddressFieldSpecified;
        
        private bool queueJobsIfOtherConflictingJobsAreActiveField;
        
        public bool queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
        
        private int JobPriorityField;
        
        public bool JobPriorityFieldSpecified;
        
        private bool isMiniSRMClientField;
        
        public bool isMiniSRMClientFieldSpecified;
        
        private bool overrideGlobalDesktopGuiPropertiesField;
        
        public bool overrideGlobalDesktopGuiPropertiesFieldSpecified;
        
        private bool isPseudoDBClusterField;
        
        public bool isPseudoDBClusterFieldSpecified;
        
        private CIServerInfo ciServerinfoField;
        
        public bool ciServerinfoFieldSpecified;
        
        private string vmhostnameField;
        
        public bool vmhostnameFieldSpecified;
        
        private string CDRLogFileLocationField;
        
        public bool CDRLogFileLocationFieldSpecified;
        
        private string appDataLocationField;
        
        public bool appDataLocationFieldSpecified;
        
        /// <summary>
        /// 64-bit job identifier field. It starts at 0, and its flag separates that 0 from an
        /// assigned one.
        /// </summary>
        private long installJobIdField;
        
        public bool installJobIdFieldSpecified;
        
        private bool isThreatDetectionSupportedField;
        
        public bool isThreatDetectionSupportedFieldSpecified;
        
        private bool RoamingClientField;
        
        public bool RoamingClientFieldSpecified;
        
        private bool IsPreConfiguredField;
        
        public bool IsPreConfiguredFieldSpecified;
        
        private FileServerType fileServerTypeField;
        
        public bool fileServerTypeFieldSpecified;
        
        private bool isFileShareArchiverClientPackageInstalledField;
        
        public bool isFileShareArchiverClientPackageInstalledFieldSpecified;
        
        private bool IsPseudoMDMField;
        
        public bool IsPseudoMDMFieldSpecified;
        
        private NetworkThrottle networkThrottleField;
        
        public bool networkThrottleFieldSpecified;
        
        private bool isSecureInstallEnabledField;
        
        public bool isSecureInstallEnabledFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity webSearchServerForSuperSearchField;
        
        public bool webSearchServerForSuperSearchFieldSpecified;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        private int clientStatusField;
        
        public bool clientStatusFieldSpecified;
        
        private bool isFarmClientField;
        
        public bool isFarmClientFieldSpecified;
        
        private EntitySecurity clientSecurityField;
        
        public bool clientSecurityFieldSpecified;
        
        private string webSearchServiceUrlField;
        
        public bool webSearchServiceUrlFieldSpecified;
        
        private string AutoUpdateLocationField;
        
        public bool AutoUpdateLocationFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. There is no lazily created empty list.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        public bool registryKeysFieldSpecified;
        
        private int clientHealthStatusField;
        
        public bool clientHealthStatusFieldSpecified;
        
        private CloudRegionType regionTypeField;
        
        public bool regionTypeFieldSpecified;
        
        private int JobResultsDiskCapThresholdField;
        
        public bool JobResultsDiskCapThresholdFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private int maxStreamsField;
        
        public bool maxStreamsFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity UpdateCacheAgentField;
        
        public bool UpdateCacheAgentFieldSpecified;
        
        private bool isAddInClientField;
        
        public bool isAddInClientFieldSpecified;
        
        private HTTPProxySettings httpProxyField;
        
        public bool httpProxyFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity ProxyHostForContentSearchField;
        
        public bool ProxyHostForContentSearchFieldSpecified;
        
        private ForceClientSideDownload forceClientSideDownloadField;
        
        public bool forceClientSideDownloadFieldSpecified;
        
        private string overloadedReasonField;
        
        public bool overloadedReasonFieldSpecified;
        
        private bool is1TouchClientField;
        
        public bool is1TouchClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity WebServerField;
        
        public bool WebServerFieldSpecified;
        
        private bool isAgentLicenseConsumedField;
        
        public bool isAgentLicenseConsumedFieldSpecified;
        
        private bool isExchangePackageInstalledField;
        
        public bool isExchangePackageInstalledFieldSpecified;
        
        private bool isMARoleSetField;
        
        public bool isMARoleSetFieldSpecified;
        
        private bool IsVirtualServerPresentField;
        
        public bool IsVirtualServerPresentFieldSpecified;
        
        private bool PartOfClusterField;
        
        public bool PartOfClusterFieldSpecified;
        
        private ListOperationType dataInterfacePairOperationTypeField;
        
        public bool dataInterfacePairOperationTypeFieldSpecified;
        
        private string AltCachePartitionForQSnapField;
        
        public bool AltCachePartitionForQSnapFieldSpecified;
        
        private bool RestartServiceField;
        
        public bool RestartServiceFieldSpecified;
        
        private string UpdatesCacheLocationField;
        
        public bool UpdatesCacheLocationFieldSpecified;
        
        private bool clientContainsArchiverEnabledField;
        
        public bool clientContainsArchiverEnabledFieldSpecified;
        
        private CacheSource cacheSourceField;
        
        public bool cacheSourceFieldSpecified;
        
        /// <summary>
        /// Tag list that starts null. Adding tags needs an assigned list first.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntitiesField;
        
        public bool customTagsForCvCreatedEntitiesFieldSpecified;
        
        private bool isAdvancedFSPackageInstalledField;
        
        public bool isAdvancedFSPackageInstalledFieldSpecified;
        
        private ActivityControl activityControlField;
        
        public bool activityControlFieldSpecified;
        
        private AdvancedClientProperties advancedClientPropertiesField;
        
        public bool advancedClientPropertiesFieldSpecified;
        
        private bool isCCPChildField;
        
        public bool isCCPChildFieldSpecified;
        
        /// <summary>
        /// Long-typed value that starts at 0. Zero is indistinguishable from an assigned zero
        /// without the flag below.
        /// </summary>
        private long indexingV2EnabledMaskField;
        
        public bool indexingV2EnabledMaskFieldSpecified;
        
        private string encryptionStatusField;
        
        public bool encryptionStatusFieldSpecified;
        
        private int releasedIDWhenClientWasInstalledField;
        
        public bool releasedIDWhenClientWasInstalledFieldSpecified;
        
        private VirtualEntityType virtualEntityTypeField;
        
        public bool virtualEntityTypeFieldSpecified;
        
        private bool NoValidIdaPresentField;
        
        public bool NoValidIdaPresentFieldSpecified;
        
        private int EncryptKeyLengthField;
        
        public bool EncryptKeyLengthFieldSpecified;
        
        private bool isIndexingV2Field;
        
        public bool isIndexingV2FieldSpecified;
        
        private CommonDataContract.UserPassword devsnapInitiatorUserField;
        
        public bool devsnapInitiatorUserFieldSpecified;
        
        private bool IsQsnapUNIXField;
        
        public bool IsQsnapUNIXFieldSpecified;
        
        private int dm2CacheDiskCapThresholdField;
        
        public bool dm2CacheDiskCapThresholdFieldSpecified;
        
        /// <summary>
        /// List of strings that is null until assigned, so null and an empty list are separate
        /// states.
        /// </summary>
        private System.Collections.Generic.List<string> clientMacAddressField;
        
        public bool clientMacAddressFieldSpecified;
        
        private int devsnapTargetPortField;
        
        public bool devsnapTargetPortFieldSpecified;
        
        private bool EnableContentIndexingField;
        
        public bool EnableContentIndexingFieldSpecified;
        
        /// <summary>
        /// Starts null. A caller must assign a list before adding pairs.
        /// </summary>
        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairField;
        
        public bool dataInterfacePairFieldSpecified;
        
        private System.Collections.Generic.List<IdName> clientRolesField;
        
        public bool clientRolesFieldSpecified;
        
        private bool isVSAssociatedClientField;
        
        public bool isVSAssociatedClientFieldSpecified;
        
        private VpnSettings vpnSettingsField;
        
        public bool vpnSettingsFieldSpecified;
        
        private string recallServiceField;
        
        public bool recallServiceFieldSpecified;
        
        private bool isFilerMigratedSourceServerField;
        
        public bool isFilerMigratedSourceServerFieldSpecified;
        
        private bool isInfrastructureField;
        
        public bool isInfrastructureFieldSpecified;
        
        private bool isProtectionGroupGeneratedClientField;
        
        public bool isProtectionGroupGeneratedClientFieldSpecified;
        
        private string CenteraResourceFilenameField;
        
        public bool CenteraResourceFilenameFieldSpecified;
        
        private uint vmInstanceIdField;
        
        public bool vmInstanceIdFieldSpecified;
        
        private int isQsnapInstalledField;
        
        public bool isQsnapInstalledFieldSpecified;
        
        private string arrayIdsField;
        
        public bool arrayIdsFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity DAGpseudoClientField;
        
        public bool DAGpseudoClientFieldSpecified;
        
        private string CVS3BucketNameField;
        
        public bool CVS3BucketNameFieldSpecified;
        
        private int specialClientFlagsField;
        
        public bool specialClientFlagsFieldSpecified;
        
        private ulong pRDMVCenterClientIdField;
        
        public bool pRDMVCenterClientIdFieldSpecified;
        
        private bool isCCPField;
        
        public bool isCCPFieldSpecified;
        
        /// <summary>
        /// Attribute list that starts null, like the other list fields in this class.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> attributesField;
        
        public bool attributesFieldSpecified;
        
        private int dm2CacheRetentionDaysField;
        
        public bool dm2CacheRetentionDaysFieldSpecified;
        
        private OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettingsField;
        
        public bool overrideGlobalEncryptionSettingsFieldSpecified;
        
        private bool IsPseudoDPFField;
        
        public bool IsPseudoDPFFieldSpecified;
        
        private bool IsDCInstalledField;
        
        public bool IsDCInstalledFieldSpecified;
        
        private EncryptionSettings encryptionSettingsField;
        
        public bool encryptionSettingsFieldSpecified;
        
        private bool IsExchangeOnePassClientField;
        
        public bool IsExchangeOnePassClientFieldSpecified;
        
        private bool isExchangePseudoClientField;
        
        public bool isExchangePseudoClientFieldSpecified;
        
        private bool isPRDMMountEnabledField;
        
        public bool isPRDMMountEnabledFieldSpecified;
        
        private bool isRemoteCommcellClientForRestoreField;
        
        public bool isRemoteCommcellClientForRestoreFieldSpecified;
        
        private bool DesktopServerInstalledField;
        
        public bool DesktopServerInstalledFieldSpecified;
        
        private CipherDirectMediaAccess DirectMediaAccessFlagField;
        
        public bool DirectMediaAccessFlagFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity protectionGroupField;
        
        public bool protectionGroupFieldSpecified;
        
        public bool iSCSIPortFieldSpecified;
        
        private bool EnableRegionBasedBackupsField;
        
        public bool EnableRegionBasedBackupsFieldSpecified;
        
        private int vmDeletionTimeField;
        
        public bool vmDeletionTimeFieldSpecified;
        
        private bool isCommCellPackageAbsentField;
        
        public bool isCommCellPackageAbsentFieldSpecified;
        
        private string ComplianceUrlField;
        
        public bool ComplianceUrlFieldSpecified;
        
        private EntityActivityControl clientActivityControlField;
        
        public bool clientActivityControlFieldSpecified;
        
        private bool iswebSearchClientInstalledField;
        
        public bool iswebSearchClientInstalledFieldSpecified;
        
        private bool isMAPackageInstalledField;
        
        public bool isMAPackageInstalledFieldSpecified;
        
        private bool isCCpHoldField;
        
        public bool isCCpHoldFieldSpecified;
        
        private DistributedClusterType clusterTypeField;
        
        public bool clusterTypeFieldSpecified;
        
        private JobThrottleSettings jobThrottleSettingsField;
        
        public bool jobThrottleSettingsFieldSpecified;
        
        private string vmLocationField;
        
        public bool vmLocationFieldSpecified;
        
        private int JobResultsThresholdMBField;
        
        public bool JobResultsThresholdMBFieldSpecified;
        
        private int JobResultsRetentionDaysField;
        
        public bool JobResultsRetentionDaysFieldSpecified;
        
        private int BillingDeptAssocLevelField;
        
        public bool BillingDeptAssocLevelFieldSpecified;
        
        /// <summary>
        /// Entity list that is null on a new object until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> UpdateCacheAgentListField;
        
        public bool UpdateCacheAgentListFieldSpecified;
        
        private bool IsPseudoSAPHANAField;
        
        public bool IsPseudoSAPHANAFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity webSearchServerField;
        
        public bool webSearchServerFieldSpecified;
        
        private ClientReadiness clientReadinessField;
        
        public bool clientReadinessFieldSpecified;
        
        private string BlockLevelCacheDirField;
        
        public bool BlockLevelCacheDirFieldSpecified;
        
        private bool isWebSearchInstalledField;
        
        public bool isWebSearchInstalledFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Adding entries requires a list instance to be supplied first.
        /// </summary>
        private System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetailsField;
        
        public bool infrastructureMachineDetailsFieldSpecified;
        
        private bool isPseudoSRMField;
        
        public bool isPseudoSRMFieldSpecified;
        
        private CommonDataContract.VSVendor vendorTypeField;
        
        public bool vendorTypeFieldSpecified;
        
        private bool grcMigratedClientField;
        
        public bool grcMigratedClientFieldSpecified;
        
        private string VSAProjectIdField;
        
        public bool VSAProjectIdFieldSpecified;
        
        private int BinarySetIDField;
        
        public bool BinarySetIDFieldSpecified;
        
        private bool IsCommServerField;
        
        public bool IsCommServerFieldSpecified;
        
        private bool EnableCollectDelegateInfoField;
        
        public bool EnableCollectDelegateInfoFieldSpecified;
        
        private bool miniSRMAgentField;
        
        public bool miniSRMAgentFieldSpecified;
        
        private bool isMSSQLAGField;
        
        public bool isMSSQLAGFieldSpecified;
        
        private string AdminUrlField;
        
        public bool AdminUrlFieldSpecified;
        
        private bool fileLevelAnalyticsLicenseField;
        
        public bool fileLevelAnalyticsLicenseFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity ProxyHostForExchangeField;
        
        public bool ProxyHostForExchangeFieldSpecified;
        
        private bool isClientCountedOnScaleLimitsField;
        
        public bool isClientCountedOnScaleLimitsFieldSpecified;
        
        private string agentListField;
        
        public bool agentListFieldSpecified;
        
        /// <summary>
        /// String list that starts null. An empty list and an absent list remain different.
        /// </summary>
        private System.Collections.Generic.List<string> clientIpAddressField;
        
        public bool clientIpAddressFieldSpecified;
        
        private bool EnableDataAnalyticsField;
        
        public bool EnableDataAnalyticsFieldSpecified;
        
        private string virtualGroupNameField;
        
        public bool virtualGroupNameFieldSpecified;
        
        private bool isPseudoVSField;
        
        public bool isPseudoVSFieldSpecified;
        
        private int dm2CacheThresholdMBField;
        
        public bool dm2CacheThresholdMBFieldSpecified;
        
        private string vmNetworkIdField;
        
        public bool vmNetworkIdFieldSpecified;
        
        private bool IsVirtualClientField;
        
        public bool IsVirtualClientFieldSpecified;
        
        private bool isDAGAssociatedClientField;
        
        public bool isDAGAssociatedClientFieldSpecified;
        
        private string devsnapInitiatorIQNField;
        
        public bool devsnapInitiatorIQNFieldSpecified;
        
        private bool isClientHiddenInGUIField;
        
        public bool isClientHiddenInGUIFieldSpecified;
        
        private bool enableAccessControlField;
        
        public bool enableAccessControlFieldSpecified;
        
        private string EndUserUrlField;
        
        public bool EndUserUrlFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity physicalClientField;
        
        public bool physicalClientFieldSpecified;
        
        private EmailWebAppProperties emailWebAppPropertiesField;
        
        public bool emailWebAppPropertiesFieldSpecified;
        
        private bool ClientNoPhysicalMachineField;
        
        public bool ClientNoPhysicalMachineFieldSpecified;
        
        private bool clientRequiresLicenseField;
        
        public bool clientRequiresLicenseFieldSpecified;
        
        private bool grcDeconfigureInSourceClientField;
        
        public bool grcDeconfigureInSourceClientFieldSpecified;
        
        private string byteOrderField;
        
        public bool byteOrderFieldSpecified;
        
        private bool RestoreAccessPubKeyField;
        
        /// <summary>
        /// Backing value for RestoreAccessPubKey. It starts false and is paired with the flag
        /// declared next.
        /// </summary>
        public bool RestoreAccessPubKeyFieldSpecified;
        
        /// <summary>
        /// Exposed both as an XML attribute of App_ClientProps and as a data member. XmlSerializer
        /// writes a bool attribute as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVirtualServerDiscoveredClient
        {
            // Returns the stored value whether or not it was ever assigned, so a new object reads
            // false here. Check isisVirtualServerDiscoveredClientSet to know which case applies.
            get
            {
                return this.isVirtualServerDiscoveredClientField;
            }
            set
            {
                this.isVirtualServerDiscoveredClientField = value;
                // Raised after storing the value, so an explicit false still counts as given. A
                // new object reads false with the flag false; after assigning false it still reads
                // false, but the flag is now true.
                this.isVirtualServerDiscoveredClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specification flag for isVirtualServerDiscoveredClient. It has no DataMember
        /// attribute, so the data contract does not carry it.
        /// </summary>
        public bool isisVirtualServerDiscoveredClientSet
        {
            get
            {
                return this.isVirtualServerDiscoveredClientFieldSpecified;
            }
            // The body is empty, so assigning true or false here leaves the flag as it was. To
            // raise the flag, assign the value property; to clear it, write the public flag field.
            set
            {
            }
        }

        /// <summary>
        /// Complex entity values cannot be XML attributes, so this one is written as a child
        /// element with an unqualified name. It is also a data member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicy
        {
            // Returns the stored reference. This is null on a new object and also after null was
            // assigned, and the two cases differ only in isdataBackupStoragePolicySet.
            get
            {
                return this.dataBackupStoragePolicyField;
            }
            set
            {
                this.dataBackupStoragePolicyField = value;
                // Runs even when value is null, so assigning null records an explicitly empty
                // policy instead of leaving the value unspecified.
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dataBackupStoragePolicy has been assigned at least once, whether or not the
        /// stored reference is null.
        /// </summary>
        public bool isdataBackupStoragePolicySet
        {
            get
            {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            // Ignores the assigned value. The flag moves only through the dataBackupStoragePolicy
            // setter or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element and marked as a data member. Assigning it stores
        /// the object and raises passkeySettingsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeySettings passkeySettings
        {
            get
            {
                // Nothing is created on first read. A caller reading before any assignment gets
                // null and must handle it.
                return this.passkeySettingsField;
            }
            set
            {
                this.passkeySettingsField = value;
                // Set even for a null value, so clearing the settings by assigning null still
                // marks them as specified.
                this.passkeySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell whether passkeySettings was ever assigned without comparing the value
        /// to null.
        /// </summary>
        public bool ispasskeySettingsSet
        {
            get
            {
                return this.passkeySettingsFieldSpecified;
            }
            // Discards the value. Assigning false here does not unmark passkeySettings.
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute holding the int as decimal text, and also listed as a data
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VSAHypervisorType
        {
            get
            {
                // A new object returns 0 here, the same as an assigned 0, so the number alone does
                // not show whether a hypervisor type was given.
                return this.VSAHypervisorTypeField;
            }
            set
            {
                this.VSAHypervisorTypeField = value;
                // After VSAHypervisorType = 0, the getter still returns 0, but
                // isVSAHypervisorTypeSet now returns true.
                this.VSAHypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for VSAHypervisorType. It is the only way to separate the starting 0 from a
        /// deliberate 0.
        /// </summary>
        public bool isVSAHypervisorTypeSet
        {
            get
            {
                return this.VSAHypervisorTypeFieldSpecified;
            }
            // Assignments are dropped, so the flag cannot be changed through this property.
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute that is also a data member. Its stored value and its specification flag
        /// move together only in the setter below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHyperVClient
        {
            get
            {
                // Reads false on a new object and after an explicit false alike.
                return this.isHyperVClientField;
            }
            set
            {
                this.isHyperVClientField = value;
                // Marks the value as given even when the assigned value is false, the starting
                // value.
                this.isHyperVClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the isHyperVClient setter. It stays false until that setter
        /// runs.
        /// </summary>
        public bool isisHyperVClientSet
        {
            get
            {
                return this.isHyperVClientFieldSpecified;
            }
            // Has no effect; the flag keeps its current state.
            set
            {
            }
        }
        
        /// <summary>
        /// Element-mapped value with an unqualified name. An attribute mapping is not available for
        /// a value of this kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkReadiness networkReadiness
        {
            get
            {
                // Returns default(NetworkReadiness) until something is assigned, so read
                // isnetworkReadinessSet before trusting it.
                return this.networkReadinessField;
            }
            set
            {
                this.networkReadinessField = value;
                // Raised on every assignment, including one that repeats the current value.
                this.networkReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the first assignment to networkReadiness, and it stays true through later
        /// assignments.
        /// </summary>
        public bool isnetworkReadinessSet
        {
            get
            {
                return this.networkReadinessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another bool attribute and data member. Its flag separates a reported false from no
        /// report at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientBasePackageInstalled
        {
            get
            {
                return this.isClientBasePackageInstalledField;
            }
            set
            {
                this.isClientBasePackageInstalledField = value;
                // An explicit false still raises the flag, so a false that was sent is kept apart
                // from one never sent.
                this.isClientBasePackageInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isClientBasePackageInstalled was assigned. The stored bool alone cannot
        /// show this.
        /// </summary>
        public bool isisClientBasePackageInstalledSet
        {
            get
            {
                return this.isClientBasePackageInstalledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute and data member. Reading it before assignment gives false with the flag
        /// still unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMA
        {
            get
            {
                return this.isMAField;
            }
            set
            {
                this.isMAField = value;
                // Raised together with the value, in the same order as the other setters: value
                // first, flag second.
                this.isMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isMAFieldSpecified. Writing to this property does not change it.
        /// </summary>
        public bool isisMASet
        {
            get
            {
                return this.isMAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so SLAStatus has to be a type XmlSerializer can express as
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus
        {
            get
            {
                // Returns default(SLAStatus) on a new object, which is indistinguishable from
                // assigning that same default without the flag.
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                // Raised for any SLAStatus value, including its default, so an explicit default is
                // still recorded as given.
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once slaStatus has been assigned through its setter.
        /// </summary>
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned attribute and data member, written as decimal text from 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint NDMPAccessCapability
        {
            get
            {
                // Returns 0 until assigned, and 0 is also a valid assigned value.
                return this.NDMPAccessCapabilityField;
            }
            set
            {
                this.NDMPAccessCapabilityField = value;
                // Marks the value as given even for 0. For example, after NDMPAccessCapability =
                // 0, isNDMPAccessCapabilitySet returns true while the value is still 0.
                this.NDMPAccessCapabilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for NDMPAccessCapability. It is the only reliable test of whether a value
        /// arrived.
        /// </summary>
        public bool isNDMPAccessCapabilitySet
        {
            get
            {
                return this.NDMPAccessCapabilityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element-mapped value with an unqualified name, serialized under the name dlpPropertise
        /// as spelled here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DLPProperties dlpPropertise
        {
            get
            {
                // Null until assigned, and it stays null if null is assigned.
                return this.dlpPropertiseField;
            }
            set
            {
                this.dlpPropertiseField = value;
                // Raised even for null, so an assigned null counts as given.
                this.dlpPropertiseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the first assignment to dlpPropertise, whatever value it received.
        /// </summary>
        public bool isdlpPropertiseSet
        {
            get
            {
                return this.dlpPropertiseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped value of type CipherTypeDef that is also a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CipherTypeDef CipherType
        {
            get
            {
                // Returns default(CipherTypeDef) until assigned. Use isCipherTypeSet to know
                // whether a cipher type was actually given.
                return this.CipherTypeField;
            }
            set
            {
                this.CipherTypeField = value;
                // Raised on every assignment, so assigning the default cipher type still marks the
                // value as specified.
                this.CipherTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports CipherTypeFieldSpecified. It cannot be used to change that flag.
        /// </summary>
        public bool isCipherTypeSet
        {
            get
            {
                return this.CipherTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute and data member. No bound is enforced, so 0 and negative values are stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetryFrequencyInSecOnNetworkError
        {
            get
            {
                // Returns 0 on a new object, which could pass for an assigned 0 unless the flag is
                // checked.
                return this.RetryFrequencyInSecOnNetworkErrorField;
            }
            set
            {
                this.RetryFrequencyInSecOnNetworkErrorField = value;
                // After RetryFrequencyInSecOnNetworkError = 30, the getter returns 30 and
                // isRetryFrequencyInSecOnNetworkErrorSet returns true. Without any assignment the
                // getter returns 0 and the flag stays false.
                this.RetryFrequencyInSecOnNetworkErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once RetryFrequencyInSecOnNetworkError has been assigned through its setter.
        /// </summary>
        public bool isRetryFrequencyInSecOnNetworkErrorSet
        {
            get
            {
                return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute and data member. It follows the same value-plus-flag pattern as the other
        /// bool properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWebServerInstalled
        {
            get
            {
                return this.isWebServerInstalledField;
            }
            set
            {
                this.isWebServerInstalledField = value;
                // Raised even when false is assigned, so an explicit false is kept apart from a
                // value never given.
                this.isWebServerInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isWebServerInstalled was assigned, independent of its current true or
        /// false value.
        /// </summary>
        public bool isisWebServerInstalledSet
        {
            get
            {
                return this.isWebServerInstalledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute and data member whose flag records whether an encryption choice was given
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableEncryption
        {
            get
            {
                // Returns false on a new object, the same as an explicit false;
                // isEnableEncryptionSet separates the two.
                return this.EnableEncryptionField;
            }
            set
            {
                this.EnableEncryptionField = value;
                // Raised after the value is stored, so assigning false records a deliberate choice
                // rather than leaving the value unspecified.
                this.EnableEncryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once EnableEncryption has been assigned. The setter below cannot change it.
        /// </summary>
        public bool isEnableEncryptionSet
        {
            get
            {
                return this.EnableEncryptionFieldSpecified;
            }
            // Discards the assigned value, like every other isXxxSet setter in this class.
            set
            {
            }
        }
    }
}
