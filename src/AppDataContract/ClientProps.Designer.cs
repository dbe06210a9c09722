namespace AppDataContract
{
    using System.Runtime.Serialization;
    
    
    public partial class ClientProps : CSMessageBase
    {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BillingDeptName {
            get {
                return this.BillingDeptNameField;
            }
            set {
                this.BillingDeptNameField = value;
                this.BillingDeptNameFieldSpecified = true;
            }
        }

        public bool isBillingDeptNameSet {
            get {
                return this.BillingDeptNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool FastServerInstalled {
            get {
                return this.FastServerInstalledField;
            }
            set {
                this.FastServerInstalledField = value;
                this.FastServerInstalledFieldSpecified = true;
            }
        }
        
        public bool isFastServerInstalledSet {
            get {
                return this.FastServerInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CipherRestoreAccess RestoreAccessFlag {
            get {
                return this.RestoreAccessFlagField;
            }
            set {
                this.RestoreAccessFlagField = value;
                this.RestoreAccessFlagFieldSpecified = true;
            }
        }
        
        public bool isRestoreAccessFlagSet {
            get {
                return this.RestoreAccessFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.ClientEntity globalZoneHost {
            get {
                return this.globalZoneHostField;
            }
            set {
                this.globalZoneHostField = value;
                this.globalZoneHostFieldSpecified = true;
            }
        }
        
        public bool isglobalZoneHostSet {
            get {
                return this.globalZoneHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isRemoteCacheEnabled {
            get {
                return this.isRemoteCacheEnabledField;
            }
            set {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }
        
        public bool isisRemoteCacheEnabledSet {
            get {
                return this.isRemoteCacheEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool SnapBackupMAInstalled {
            get {
                return this.SnapBackupMAInstalledField;
            }
            set {
                this.SnapBackupMAInstalledField = value;
                this.SnapBackupMAInstalledFieldSpecified = true;
            }
        }
        
        public bool isSnapBackupMAInstalledSet {
            get {
                return this.SnapBackupMAInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        
        public bool isfirewallConfigurationSet {
            get {
                return this.firewallConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string clientSerialNumber {
            get {
                return this.clientSerialNumberField;
            }
            set {
                this.clientSerialNumberField = value;
                this.clientSerialNumberFieldSpecified = true;
            }
        }
        
        public bool isclientSerialNumberSet {
            get {
                return this.clientSerialNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PathToExchangeMiningTool {
            get {
                return this.PathToExchangeMiningToolField;
            }
            set {
                this.PathToExchangeMiningToolField = value;
                this.PathToExchangeMiningToolFieldSpecified = true;
            }
        }
        
        public bool isPathToExchangeMiningToolSet {
            get {
                return this.PathToExchangeMiningToolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ClientRegionInfo clientRegionInfo {
            get {
                return this.clientRegionInfoField;
            }
            set {
                this.clientRegionInfoField = value;
                this.clientRegionInfoFieldSpecified = true;
            }
        }
        
        public bool isclientRegionInfoSet {
            get {
                return this.clientRegionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DeDuplicationProperty deDuplicationProperties {
            get {
                return this.deDuplicationPropertiesField;
            }
            set {
                this.deDuplicationPropertiesField = value;
                this.deDuplicationPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdeDuplicationPropertiesSet {
            get {
                return this.deDuplicationPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string contentStoreMemberServer {
            get {
                return this.contentStoreMemberServerField;
            }
            set {
                this.contentStoreMemberServerField = value;
                this.contentStoreMemberServerFieldSpecified = true;
            }
        }
        
        public bool iscontentStoreMemberServerSet {
            get {
                return this.contentStoreMemberServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.UserEntity lastActivationUser {
            get {
                return this.lastActivationUserField;
            }
            set {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
            }
        }
        
        public bool islastActivationUserSet {
            get {
                return this.lastActivationUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool RestoreAccessSynFull {
            get {
                return this.RestoreAccessSynFullField;
            }
            set {
                this.RestoreAccessSynFullField = value;
                this.RestoreAccessSynFullFieldSpecified = true;
            }
        }
        
        public bool isRestoreAccessSynFullSet {
            get {
                return this.RestoreAccessSynFullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        public int passPhraseEncryptionType
        {
            get
            {
                return this.passPhraseFieldEncryptionType;
            }
            set
            {
                this.passPhraseFieldEncryptionType = value;
            }
        }

        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SharePointWebServer spWebServerProperties {
            get {
                return this.spWebServerPropertiesField;
            }
            set {
                this.spWebServerPropertiesField = value;
                this.spWebServerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isspWebServerPropertiesSet {
            get {
                return this.spWebServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanMetrics subClientMetrics {
            get {
                return this.subClientMetricsField;
            }
            set {
                this.subClientMetricsField = value;
                this.subClientMetricsFieldSpecified = true;
            }
        }
        
        public bool issubClientMetricsSet {
            get {
                return this.subClientMetricsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClientInterface {
            get {
                return this.ClientInterfaceField;
            }
            set {
                this.ClientInterfaceField = value;
                this.ClientInterfaceFieldSpecified = true;
            }
        }
        
        public bool isClientInterfaceSet {
            get {
                return this.ClientInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string vmguid {
            get {
                return this.vmguidField;
            }
            set {
                this.vmguidField = value;
                this.vmguidFieldSpecified = true;
            }
        }
        
        public bool isvmguidSet {
            get {
                return this.vmguidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string vmname {
            get {
                return this.vmnameField;
            }
            set {
                this.vmnameField = value;
                this.vmnameFieldSpecified = true;
            }
        }
        
        public bool isvmnameSet {
            get {
                return this.vmnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int needsAttentionJobBasedAnomaly {
            get {
                return this.needsAttentionJobBasedAnomalyField;
            }
            set {
                this.needsAttentionJobBasedAnomalyField = value;
                this.needsAttentionJobBasedAnomalyFieldSpecified = true;
            }
        }
        
        public bool isneedsAttentionJobBasedAnomalySet {
            get {
                return this.needsAttentionJobBasedAnomalyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string vmguidinReq {
            get {
                return this.vmguidinReqField;
            }
            set {
                this.vmguidinReqField = value;
                this.vmguidinReqFieldSpecified = true;
            }
        }
        
        public bool isvmguidinReqSet {
            get {
                return this.vmguidinReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CVS3EndpointProperties cvs3EndpointProp {
            get {
                return this.cvs3EndpointPropField;
            }
            set {
                this.cvs3EndpointPropField = value;
                this.cvs3EndpointPropFieldSpecified = true;
            }
        }
        
        public bool iscvs3EndpointPropSet {
            get {
                return this.cvs3EndpointPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isEdcDiscoveredClient {
            get {
                return this.isEdcDiscoveredClientField;
            }
            set {
                this.isEdcDiscoveredClientField = value;
                this.isEdcDiscoveredClientFieldSpecified = true;
            }
        }
        
        public bool isisEdcDiscoveredClientSet {
            get {
                return this.isEdcDiscoveredClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PasskeyInfo passkeyInfo {
            get {
                return this.passkeyInfoField;
            }
            set {
                this.passkeyInfoField = value;
                this.passkeyInfoFieldSpecified = true;
            }
        }
        
        public bool ispasskeyInfoSet {
            get {
                return this.passkeyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool OptimizeDataForSearch {
            get {
                return this.OptimizeDataForSearchField;
            }
            set {
                this.OptimizeDataForSearchField = value;
                this.OptimizeDataForSearchFieldSpecified = true;
            }
        }
        
        public bool isOptimizeDataForSearchSet {
            get {
                return this.OptimizeDataForSearchFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isPseudoDAG {
            get {
                return this.isPseudoDAGField;
            }
            set {
                this.isPseudoDAGField = value;
                this.isPseudoDAGFieldSpecified = true;
            }
        }
        
        public bool isisPseudoDAGSet {
            get {
                return this.isPseudoDAGFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool ConsumeLicense {
            get {
                return this.ConsumeLicenseField;
            }
            set {
                this.ConsumeLicenseField = value;
                this.ConsumeLicenseFieldSpecified = true;
            }
        }
        
        public bool isConsumeLicenseSet {
            get {
                return this.ConsumeLicenseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int reInstallJobStatus {
            get {
                return this.reInstallJobStatusField;
            }
            set {
                this.reInstallJobStatusField = value;
                this.reInstallJobStatusFieldSpecified = true;
            }
        }
        
        public bool isreInstallJobStatusSet {
            get {
                return this.reInstallJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FilePath dm2CacheDir {
            get {
                return this.dm2CacheDirField;
            }
            set {
                this.dm2CacheDirField = value;
                this.dm2CacheDirFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheDirSet {
            get {
                return this.dm2CacheDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string welmelixInstance {
            get {
                return this.welmelixInstanceField;
            }
            set {
                this.welmelixInstanceField = value;
                this.welmelixInstanceFieldSpecified = true;
            }
        }
        
        public bool iswelmelixInstanceSet {
            get {
                return this.welmelixInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        
        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool ContentIndexEngineInstalled {
            get {
                return this.ContentIndexEngineInstalledField;
            }
            set {
                this.ContentIndexEngineInstalledField = value;
                this.ContentIndexEngineInstalledFieldSpecified = true;
            }
        }
        
        public bool isContentIndexEngineInstalledSet {
            get {
                return this.ContentIndexEngineInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string cloudAccount {
            get {
                return this.cloudAccountField;
            }
            set {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountSet {
            get {
                return this.cloudAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool virtualDiscoveredClient {
            get {
                return this.virtualDiscoveredClientField;
            }
            set {
                this.virtualDiscoveredClientField = value;
                this.virtualDiscoveredClientFieldSpecified = true;
            }
        }
        
        public bool isvirtualDiscoveredClientSet {
            get {
                return this.virtualDiscoveredClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.ClientEntity webClient {
            get {
                return this.webClientField;
            }
            set {
                this.webClientField = value;
                this.webClientFieldSpecified = true;
            }
        }
        
        public bool iswebClientSet {
            get {
                return this.webClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RightManagementService rightManagementServiceProperties {
            get {
                return this.rightManagementServicePropertiesField;
            }
            set {
                this.rightManagementServicePropertiesField = value;
                this.rightManagementServicePropertiesFieldSpecified = true;
            }
        }
        
        public bool isrightManagementServicePropertiesSet {
            get {
                return this.rightManagementServicePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedInstallType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InstallOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<InstallOperationType> supportedInstallType {
            get {
                return this.supportedInstallTypeField;
            }
            set {
                this.supportedInstallTypeField = value;
                this.supportedInstallTypeFieldSpecified = true;
            }
        }
        
        public bool issupportedInstallTypeSet {
            get {
                return this.supportedInstallTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int RetryCountOnNetworkError {
            get {
                return this.RetryCountOnNetworkErrorField;
            }
            set {
                this.RetryCountOnNetworkErrorField = value;
                this.RetryCountOnNetworkErrorFieldSpecified = true;
            }
        }
        
        public bool isRetryCountOnNetworkErrorSet {
            get {
                return this.RetryCountOnNetworkErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string newBinarySetName {
            get {
                return this.newBinarySetNameField;
            }
            set {
                this.newBinarySetNameField = value;
                this.newBinarySetNameFieldSpecified = true;
            }
        }
        
        public bool isnewBinarySetNameSet {
            get {
                return this.newBinarySetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupsetSCPolicyAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupsetSCPolicyAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociations {
            get {
                return this.backupsetSCPolicyAssociationsField;
            }
            set {
                this.backupsetSCPolicyAssociationsField = value;
                this.backupsetSCPolicyAssociationsFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSCPolicyAssociationsSet {
            get {
                return this.backupsetSCPolicyAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string devsnapServerType {
            get {
                return this.devsnapServerTypeField;
            }
            set {
                this.devsnapServerTypeField = value;
                this.devsnapServerTypeFieldSpecified = true;
            }
        }
        
        public bool isdevsnapServerTypeSet {
            get {
                return this.devsnapServerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public uint accessFlags {
            get {
                return this.accessFlagsField;
            }
            set {
                this.accessFlagsField = value;
                this.accessFlagsFieldSpecified = true;
            }
        }
        
        public bool isaccessFlagsSet {
            get {
                return this.accessFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string slaExclusionReason {
            get {
                return this.slaExclusionReasonField;
            }
            set {
                this.slaExclusionReasonField = value;
                this.slaExclusionReasonFieldSpecified = true;
            }
        }
        
        public bool isslaExclusionReasonSet {
            get {
                return this.slaExclusionReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommonDataContract.WorkloadType cloudFileShareWorkloadId {
            get {
                return this.cloudFileShareWorkloadIdField;
            }
            set {
                this.cloudFileShareWorkloadIdField = value;
                this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }
        
        public bool iscloudFileShareWorkloadIdSet {
            get {
                return this.cloudFileShareWorkloadIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool iscxbfInstalled {
            get {
                return this.iscxbfInstalledField;
            }
            set {
                this.iscxbfInstalledField = value;
                this.iscxbfInstalledFieldSpecified = true;
            }
        }
        
        public bool isiscxbfInstalledSet {
            get {
                return this.iscxbfInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isPersonalWorkstation {
            get {
                return this.isPersonalWorkstationField;
            }
            set {
                this.isPersonalWorkstationField = value;
                this.isPersonalWorkstationFieldSpecified = true;
            }
        }
        
        public bool isisPersonalWorkstationSet {
            get {
                return this.isPersonalWorkstationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps {
            get {
                return this.fsxStorageVirtualMachinePropsField;
            }
            set {
                this.fsxStorageVirtualMachinePropsField = value;
                this.fsxStorageVirtualMachinePropsFieldSpecified = true;
            }
        }
        
        public bool isfsxStorageVirtualMachinePropsSet {
            get {
                return this.fsxStorageVirtualMachinePropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string logFilesLocation {
            get {
                return this.logFilesLocationField;
            }
            set {
                this.logFilesLocationField = value;
                this.logFilesLocationFieldSpecified = true;
            }
        }
        
        public bool islogFilesLocationSet {
            get {
                return this.logFilesLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isIndexingV2NAS {
            get {
                return this.isIndexingV2NASField;
            }
            set {
                this.isIndexingV2NASField = value;
                this.isIndexingV2NASFieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2NASSet {
            get {
                return this.isIndexingV2NASFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool IsPseudoRAC {
            get {
                return this.IsPseudoRACField;
            }
            set {
                this.IsPseudoRACField = value;
                this.IsPseudoRACFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoRACSet {
            get {
                return this.IsPseudoRACFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isDummyClientForFirewallSetup {
            get {
                return this.isDummyClientForFirewallSetupField;
            }
            set {
                this.isDummyClientForFirewallSetupField = value;
                this.isDummyClientForFirewallSetupFieldSpecified = true;
            }
        }
        
        public bool isisDummyClientForFirewallSetupSet {
            get {
                return this.isDummyClientForFirewallSetupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int BillingDeptEntityId {
            get {
                return this.BillingDeptEntityIdField;
            }
            set {
                this.BillingDeptEntityIdField = value;
                this.BillingDeptEntityIdFieldSpecified = true;
            }
        }
        
        public bool isBillingDeptEntityIdSet {
            get {
                return this.BillingDeptEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int commnetClientCount {
            get {
                return this.commnetClientCountField;
            }
            set {
                this.commnetClientCountField = value;
                this.commnetClientCountFieldSpecified = true;
            }
        }
        
        public bool iscommnetClientCountSet {
            get {
                return this.commnetClientCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool EnableSnapBackups {
            get {
                return this.EnableSnapBackupsField;
            }
            set {
                this.EnableSnapBackupsField = value;
                this.EnableSnapBackupsFieldSpecified = true;
            }
        }
        
        public bool isEnableSnapBackupsSet {
            get {
                return this.EnableSnapBackupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int CPUCount {
            get {
                return this.CPUCountField;
            }
            set {
                this.CPUCountField = value;
                this.CPUCountFieldSpecified = true;
            }
        }
        
        public bool isCPUCountSet {
            get {
                return this.CPUCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isIndexingV2VSA {
            get {
                return this.isIndexingV2VSAField;
            }
            set {
                this.isIndexingV2VSAField = value;
                this.isIndexingV2VSAFieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2VSASet {
            get {
                return this.isIndexingV2VSAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool StorePatchLocally {
            get {
                return this.StorePatchLocallyField;
            }
            set {
                this.StorePatchLocallyField = value;
                this.StorePatchLocallyFieldSpecified = true;
            }
        }
        
        public bool isStorePatchLocallySet {
            get {
                return this.StorePatchLocallyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }
        
        public bool isslaMissReasonListSet {
            get {
                return this.slaMissReasonListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isFastSearchSupported {
            get {
                return this.isFastSearchSupportedField;
            }
            set {
                this.isFastSearchSupportedField = value;
                this.isFastSearchSupportedFieldSpecified = true;
            }
        }
        
        public bool isisFastSearchSupportedSet {
            get {
                return this.isFastSearchSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isObjectServer {
            get {
                return this.isObjectServerField;
            }
            set {
                this.isObjectServerField = value;
                this.isObjectServerFieldSpecified = true;
            }
        }
        
        public bool isisObjectServerSet {
            get {
                return this.isObjectServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        public bool isslaCategorySet {
            get {
                return this.slaCategoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DesktopGuiProperties deskTopGuiProperties {
            get {
                return this.deskTopGuiPropertiesField;
            }
            set {
                this.deskTopGuiPropertiesField = value;
                this.deskTopGuiPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdeskTopGuiPropertiesSet {
            get {
                return this.deskTopGuiPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool copyManagementLicense {
            get {
                return this.copyManagementLicenseField;
            }
            set {
                this.copyManagementLicenseField = value;
                this.copyManagementLicenseFieldSpecified = true;
            }
        }
        
        public bool iscopyManagementLicenseSet {
            get {
                return this.copyManagementLicenseFieldSpecified;
            }
            set {
            }
        }
    }
}
