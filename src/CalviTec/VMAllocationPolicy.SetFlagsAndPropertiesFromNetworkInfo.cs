/*
 * Holds the settings of a VM allocation policy as a serializable message derived from
 * CSMessageBase. Each data property stores its value in a backing field and, on every assignment,
 * sets a matching specified flag to true, so an assigned value, even 0, false or null, can be told
 * apart from one never touched. The is...Set properties read those flags back and ignore
 * assignments. Attributes map each data property to an XML element or attribute and a
 * data-contract member, and getClassDef names the type to the message base class. No code here
 * clears a flag.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    

    
    public partial class VMAllocationPolicy : CSMessageBase {
        
        /// <summary>
        /// Returns the flag raised by the networkInfo setter. It stays false only until the first
        /// assignment, and nothing here lowers it again. Every is...Set property below pairs with
        /// its data property in this same way.
        /// </summary>
        public bool isnetworkInfoSet {
            get {return this.networkInfoFieldSpecified;}
            // The empty setter discards the assigned value, so isnetworkInfoSet = false neither
            // clears the flag nor throws. The flag changes only through networkInfo itself.
            set { }
        }        
        
        /// <summary>
        /// Reads the flag for managedIdentities. As with every list property here, assigning an
        /// empty list or null still makes it true.
        /// </summary>
        public bool ismanagedIdentitiesSet {
            get {return this.managedIdentitiesFieldSpecified;}
            set { }
        }        
        
        public bool iskeyPairsSet {
            get {return this.keyPairsFieldSpecified;}
            set { }
        }        
        
        /// <summary>
        /// The flag is the only way to tell whether usedCPUCores was assigned, since an int cannot
        /// be null. After usedCPUCores = 0, the property reads 0 and this reads true.
        /// </summary>
        public bool isusedCPUCoresSet {
            get {return this.usedCPUCoresFieldSpecified;}
            set { }
        }        
        
        public bool isminNICsSet {
            get {return this.minNICsFieldSpecified;}
            set { }
        }        
        
        /// <summary>
        /// True once processorArchitecture has been assigned any value of its enum type, including
        /// one that is not a defined member, because the setter performs no check.
        /// </summary>
        public bool isprocessorArchitectureSet {
            get {return this.processorArchitectureFieldSpecified;}
            set { }
        }        
        
        public bool isregionSet {
            get {return this.regionFieldSpecified;}
            set { }
        }        
        
        public bool isvmIPRangeSettingsSet {
            get {return this.vmIPRangeSettingsFieldSpecified;}
            set { }
        }        
        
        public bool isnetworkListSet {
            get {return this.networkListFieldSpecified;}
            set { }
        }        
        
        public bool isautoShutdownHoursSet {
            get {return this.autoShutdownHoursFieldSpecified;}
            set { }
        }        
        
        public bool isminDiscsSet {
            get {return this.minDiscsFieldSpecified;}
            set { }
        }        
        
        public bool isnamingPatternSet {
            get {return this.namingPatternFieldSpecified;}
            set { }
        }        
        
        public bool issendPolicyConfiguredEmailsOnlySet {
            get {return this.sendPolicyConfiguredEmailsOnlyFieldSpecified;}
            set { }
        }        
        
        public bool isuseWindowsServerBYOLSet {
            get {return this.useWindowsServerBYOLFieldSpecified;}
            set { }
        }        
        
        public bool isdescriptionSet {
            get {return this.descriptionFieldSpecified;}
            set { }
        }        
        
        public bool isworkflowsSet {
            get {return this.workflowsFieldSpecified;}
            set { }
        }        
        
        public bool isstorageSet {
            get {return this.storageFieldSpecified;}
            set { }
        }        
        
        public bool ispolicyVMQuotaSet {
            get {return this.policyVMQuotaFieldSpecified;}
            set { }
        }        
        
        public bool isvmTemplateConfigSet {
            get {return this.vmTemplateConfigFieldSpecified;}
            set { }
        }        
        
        public bool ispriceListSet {
            get {return this.priceListFieldSpecified;}
            set { }
        }        
        
        public bool isdockerVolumesSet {
            get {return this.dockerVolumesFieldSpecified;}
            set { }
        }        
        
        public bool ishostResourceListSet {
            get {return this.hostResourceListFieldSpecified;}
            set { }
        }        
        
        /// <summary>
        /// For bool properties such as disableSuccessEmail, assigning false still turns this flag
        /// true, so a reader can tell an explicit false from an untouched value.
        /// </summary>
        public bool isdisableSuccessEmailSet {
            get {return this.disableSuccessEmailFieldSpecified;}
            set { }
        }        
        
        public bool isamazonPolicySet {
            get {return this.amazonPolicyFieldSpecified;}
            set { }
        }        
        
        public bool ismaxCPUQuotaSet {
            get {return this.maxCPUQuotaFieldSpecified;}
            set { }
        }        
        
        public bool ishostGatewayMappingSet {
            get {return this.hostGatewayMappingFieldSpecified;}
            set { }
        }        
        
        public bool isserverFreePercentageSet {
            get {return this.serverFreePercentageFieldSpecified;}
            set { }
        }        
        
        public bool isencryptionOptionSet {
            get {return this.encryptionOptionFieldSpecified;}
            set { }
        }        
        
        public bool isosTypeSet {
            get {return this.osTypeFieldSpecified;}
            set { }
        }        
        
        public bool isrestoreVappConfigSet {
            get {return this.restoreVappConfigFieldSpecified;}
            set { }
        }        
        
        public bool isrestoreAsManagedVMSet {
            get {return this.restoreAsManagedVMFieldSpecified;}
            set { }
        }        
        
        public bool iscompanySet {
            get {return this.companyFieldSpecified;}
            set { }
        }        
        
        public bool isvharddisktypeSet {
            get {return this.vharddisktypeFieldSpecified;}
            set { }
        }        
        
        public bool isvmIPAddressOptionsSet {
            get {return this.vmIPAddressOptionsFieldSpecified;}
            set { }
        }        
        
        public bool isisDefaultTargetSet {
            get {return this.isDefaultTargetFieldSpecified;}
            set { }
        }        
        
        public bool isvolumeFreeSpacePctSet {
            get {return this.volumeFreeSpacePctFieldSpecified;}
            set { }
        }        
        
        public bool ismachineTypeSet {
            get {return this.machineTypeFieldSpecified;}
            set { }
        }        
        
        public bool isdataStoresSet {
            get {return this.dataStoresFieldSpecified;}
            set { }
        }        
        
        public bool isassociatedClientGroupSet {
            get {return this.associatedClientGroupFieldSpecified;}
            set { }
        }        
        
        public bool isdeployCleanroomResourcesSet {
            get {return this.deployCleanroomResourcesFieldSpecified;}
            set { }
        }        
        
        public bool isenableDynamicMemorySet {
            get {return this.enableDynamicMemoryFieldSpecified;}
            set { }
        }        
        
        public bool isisUserApprovalRequireSet {
            get {return this.isUserApprovalRequireFieldSpecified;}
            set { }
        }        
        
        public bool isliveMountInfoSet {
            get {return this.liveMountInfoFieldSpecified;}
            set { }
        }        
        
        public bool isvCloudOrgNameSet {
            get {return this.vCloudOrgNameFieldSpecified;}
            set { }
        }        
        
        public bool isonDemandVMSizeSelectionSet {
            get {return this.onDemandVMSizeSelectionFieldSpecified;}
            set { }
        }        
        
        public bool isdomainDetailSet {
            get {return this.domainDetailFieldSpecified;}
            set { }
        }        
        
        public bool isallESXServersSelectedSet {
            get {return this.allESXServersSelectedFieldSpecified;}
            set { }
        }        
        
        public bool issnapshotManagementSet {
            get {return this.snapshotManagementFieldSpecified;}
            set { }
        }        
        
        public bool isproxyClientGroupEntitySet {
            get {return this.proxyClientGroupEntityFieldSpecified;}
            set { }
        }        
        
        public bool isvmNetworkTagsSet {
            get {return this.vmNetworkTagsFieldSpecified;}
            set { }
        }        
        
        public bool issecurityGroupsSet {
            get {return this.securityGroupsFieldSpecified;}
            set { }
        }        
        
        public bool isworkflowListSet {
            get {return this.workflowListFieldSpecified;}
            set { }
        }        
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one unqualified networkInfo
        /// element per item, with no wrapping element. The ListAttribute line names the item type
        /// as a string for XmlManagedMsg. DataMember includes the property in data-contract
        /// serialization.
        /// </summary>
        [XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.NetworkCard")]       
        [DataMember]
        public System.Collections.Generic.List<NetworkCard> networkInfo {
            // Returns the stored list itself, not a copy. Adding or removing items through it
            // changes this policy's contents without going through the setter and without touching
            // isnetworkInfoSet.
            get {
                return this.networkInfoField;
            }
            // Keeps the caller's list reference and raises the flag unconditionally. networkInfo =
            // null leaves the field null yet makes isnetworkInfoSet true, and a later change to
            // the caller's list shows up here too.
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }

        [XmlElementAttribute("managedIdentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ManagedIdentity")]       
        [DataMember]
        public System.Collections.Generic.List<ManagedIdentity> managedIdentities {
            get {
                return this.managedIdentitiesField;
            }
            set {
                this.managedIdentitiesField = value;
                this.managedIdentitiesFieldSpecified = true;
            }
        }

        [XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.KeyPair")]       
        [DataMember]
        public System.Collections.Generic.List<KeyPair> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlAttributeAttribute with no name writes usedCPUCores as an XML attribute of the same
        /// name. The setter accepts any int, including negatives.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int usedCPUCores {
            get {
                return this.usedCPUCoresField;
            }
            set {
                this.usedCPUCoresField = value;
                this.usedCPUCoresFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This enum is written as an XML attribute. The setter accepts any value of the enum's
        /// type, so a cast such as (ProcessorArchitecture)99 is stored and flagged just like a
        /// defined member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ProcessorArchitecture processorArchitecture {
            get {
                return this.processorArchitectureField;
            }
            set {
                this.processorArchitectureField = value;
                this.processorArchitectureFieldSpecified = true;
            }
        }

        /// <summary>
        /// The string is stored as given, so null and empty strings both raise isregionSet. No
        /// format or value check is made here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized like networkInfo, as one vmIPRangeSettings element per list item. The setter
        /// flags even a null or empty list.
        /// </summary>
        [XmlElementAttribute("vmIPRangeSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMIPRangeSettings")]       
        [DataMember]
        public System.Collections.Generic.List<VMIPRangeSettings> vmIPRangeSettings {
            get {
                return this.vmIPRangeSettingsField;
            }
            set {
                this.vmIPRangeSettingsField = value;
                this.vmIPRangeSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Items here are VMWAdvancedRestoreOptionsNic, distinct from the NetworkCard items of
        /// networkInfo. The two lists have separate fields and flags, and setting one never marks
        /// the other.
        /// </summary>
        [XmlElementAttribute("networkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMWAdvancedRestoreOptionsNic")]       
        [DataMember]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networkList {
            get {
                return this.networkListField;
            }
            set {
                this.networkListField = value;
                this.networkListFieldSpecified = true;
            }
        }

        /// <summary>
        /// There is no range check. autoShutdownHours = -1 or 0 is stored and marks
        /// isautoShutdownHoursSet true, the same as any positive count.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int autoShutdownHours {
            get {
                return this.autoShutdownHoursField;
            }
            set {
                this.autoShutdownHoursField = value;
                this.autoShutdownHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like minNICs, this is a plain int with no lower bound enforced. The two minimums are
        /// independent, and neither is compared with the other or with any list length here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int minDiscs {
            get {
                return this.minDiscsField;
            }
            set {
                this.minDiscsField = value;
                this.minDiscsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The pattern string is stored verbatim, and nothing here parses or validates it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
                this.namingPatternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the list and object properties, this bool is written as an XML attribute.
        /// Assigning false still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool sendPolicyConfiguredEmailsOnly {
            get {
                return this.sendPolicyConfiguredEmailsOnlyField;
            }
            set {
                this.sendPolicyConfiguredEmailsOnlyField = value;
                this.sendPolicyConfiguredEmailsOnlyFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool useWindowsServerBYOL {
            get {
                return this.useWindowsServerBYOLField;
            }
            set {
                this.useWindowsServerBYOLField = value;
                this.useWindowsServerBYOLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Free text is stored without trimming or a length limit, and an empty string is flagged
        /// as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// workflows holds VMWorkflowActions items, while workflowList further down holds
        /// WorkflowEntity items from another namespace. They are separate properties with separate
        /// flags, and setting one leaves the other untouched.
        /// </summary>
        [XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMWorkflowActions")]       
        [DataMember]
        public System.Collections.Generic.List<VMWorkflowActions> workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Without a name, XmlElementAttribute makes the element name default to the property name,
        /// storage, written without a namespace prefix. The single Datastore object is kept by
        /// reference.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Datastore storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// policyVMQuota is not compared with any other count here. For example, policyVMQuota = 0
        /// with usedCPUCores = 8 is accepted, and both flags turn true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int policyVMQuota {
            get {
                return this.policyVMQuotaField;
            }
            set {
                this.policyVMQuotaField = value;
                this.policyVMQuotaFieldSpecified = true;
            }
        }

        [XmlElementAttribute("vmTemplateConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.TemplateConfig")]       
        [DataMember]
        public System.Collections.Generic.List<TemplateConfig> vmTemplateConfig {
            get {
                return this.vmTemplateConfigField;
            }
            set {
                this.vmTemplateConfigField = value;
                this.vmTemplateConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each VMResourcePrice item becomes its own priceList element, written in list order.
        /// </summary>
        [XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMResourcePrice")]       
        [DataMember]
        public System.Collections.Generic.List<VMResourcePrice> priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
                this.priceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a list of plain strings, so each entry is serialized as one dockerVolumes
        /// element with the string as its text. Duplicates and empty strings are kept as given.
        /// </summary>
        [XmlElementAttribute("dockerVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]       
        [DataMember]
        public System.Collections.Generic.List<string> dockerVolumes {
            get {
                return this.dockerVolumesField;
            }
            set {
                this.dockerVolumesField = value;
                this.dockerVolumesFieldSpecified = true;
            }
        }

        [XmlElementAttribute("hostResourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.HostResourceMapping")]       
        [DataMember]
        public System.Collections.Generic.List<HostResourceMapping> hostResourceList {
            get {
                return this.hostResourceListField;
            }
            set {
                this.hostResourceListField = value;
                this.hostResourceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored independently of sendPolicyConfiguredEmailsOnly. Both may be true at once, since
        /// nothing here checks the combination.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool disableSuccessEmail {
            get {
                return this.disableSuccessEmailField;
            }
            set {
                this.disableSuccessEmailField = value;
                this.disableSuccessEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds one AmazonAllocationPolicy object by reference. Changing that object after
        /// assignment changes what this policy reports, without touching isamazonPolicySet.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AmazonAllocationPolicy amazonPolicy {
            get {
                return this.amazonPolicyField;
            }
            set {
                this.amazonPolicyField = value;
                this.amazonPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// maxCPUQuota and usedCPUCores are stored side by side with no check between them.
        /// usedCPUCores = 10 with maxCPUQuota = 4 is accepted, and both read back unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int maxCPUQuota {
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }

        [XmlElementAttribute("hostGatewayMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMHostGateway")]       
        [DataMember]
        public System.Collections.Generic.List<VMHostGateway> hostGatewayMapping {
            get {
                return this.hostGatewayMappingField;
            }
            set {
                this.hostGatewayMappingField = value;
                this.hostGatewayMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// serverFreePercentage is an object written as an element, unlike the plain int
        /// volumeFreeSpacePct further down, which is written as an attribute. The two are stored
        /// and flagged separately.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ServerFreePercentage serverFreePercentage {
            get {
                return this.serverFreePercentageField;
            }
            set {
                this.serverFreePercentageField = value;
                this.serverFreePercentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// A DREncryptionOption object written as a child element. Null is stored and flagged like
        /// any other value.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DREncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This enum is written as an XML attribute and stored as given. No tie to
        /// processorArchitecture or vharddisktype is enforced here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// restoreVappConfig and restoreAsManagedVM below are independent bools. Setting both true
        /// is accepted, as no rule between them is applied here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool restoreVappConfig {
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// company and machineType further down share the IdName type but have their own fields and
        /// flags. Assigning one object to both stores the same reference twice.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public VHardDiskType vharddisktype {
            get {
                return this.vharddisktypeField;
            }
            set {
                this.vharddisktypeField = value;
                this.vharddisktypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from vmIPRangeSettings above. The two lists are flagged independently, and
        /// nothing here checks that their entries agree.
        /// </summary>
        [XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMIPAddressOptions")]       
        [DataMember]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions {
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isDefaultTarget {
            get {
                return this.isDefaultTargetField;
            }
            set {
                this.isDefaultTargetField = value;
                this.isDefaultTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain int with no 0 to 100 clamp. volumeFreeSpacePct = 150 or -5 is stored and read
        /// back unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int volumeFreeSpacePct {
            get {
                return this.volumeFreeSpacePctField;
            }
            set {
                this.volumeFreeSpacePctField = value;
                this.volumeFreeSpacePctFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The item type comes from the CvEntitiesDataContract namespace, so it is written fully
        /// qualified here and in the ListAttribute string. Each item still becomes one dataStores
        /// element.
        /// </summary>
        [XmlElementAttribute("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataStoreEntity")]       
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.DataStoreEntity> dataStores {
            get {
                return this.dataStoresField;
            }
            set {
                this.dataStoresField = value;
                this.dataStoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// associatedClientGroup and proxyClientGroupEntity below use the same ClientGroupEntity
        /// type but separate fields and flags.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity associatedClientGroup {
            get {
                return this.associatedClientGroupField;
            }
            set {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// A single object, stored by reference and written as an unqualified element named after
        /// the property.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeployCleanroomResources deployCleanroomResources {
            get {
                return this.deployCleanroomResourcesField;
            }
            set {
                this.deployCleanroomResourcesField = value;
                this.deployCleanroomResourcesFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableDynamicMemory {
            get {
                return this.enableDynamicMemoryField;
            }
            set {
                this.enableDynamicMemoryField = value;
                this.enableDynamicMemoryFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isUserApprovalRequire {
            get {
                return this.isUserApprovalRequireField;
            }
            set {
                this.isUserApprovalRequireField = value;
                this.isUserApprovalRequireFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every object property here, assigning null clears the stored reference but still
        /// sets isliveMountInfoSet to true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LiveMountInfo liveMountInfo {
            get {
                return this.liveMountInfoField;
            }
            set {
                this.liveMountInfoField = value;
                this.liveMountInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored verbatim as an XML attribute. Null or empty strings are flagged as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string vCloudOrgName {
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool onDemandVMSizeSelection {
            get {
                return this.onDemandVMSizeSelectionField;
            }
            set {
                this.onDemandVMSizeSelectionField = value;
                this.onDemandVMSizeSelectionFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DomainDetails domainDetail {
            get {
                return this.domainDetailField;
            }
            set {
                this.domainDetailField = value;
                this.domainDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// This bool is kept apart from hostResourceList and dataStores. Setting it true neither
        /// fills nor clears those lists.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool allESXServersSelected {
            get {
                return this.allESXServersSelectedField;
            }
            set {
                this.allESXServersSelectedField = value;
                this.allESXServersSelectedFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudSnapshotManagement snapshotManagement {
            get {
                return this.snapshotManagementField;
            }
            set {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same type as associatedClientGroup above, with its own field and flag. Assigning one
        /// does not mark the other.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntity {
            get {
                return this.proxyClientGroupEntityField;
            }
            set {
                this.proxyClientGroupEntityField = value;
                this.proxyClientGroupEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each DINameValue item becomes one vmNetworkTags element. Duplicate entries are kept,
        /// because the list is stored as given.
        /// </summary>
        [XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DINameValue")]       
        [DataMember]
        public System.Collections.Generic.List<DINameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        [XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SecurityGroups")]       
        [DataMember]
        public System.Collections.Generic.List<SecurityGroups> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last list property. Like all the others, its setter stores the reference and sets
        /// workflowListFieldSpecified without checking for null or empty input.
        /// </summary>
        [XmlElementAttribute("workflowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkflowEntity")]       
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflowList {
            get {
                return this.workflowListField;
            }
            set {
                this.workflowListField = value;
                this.workflowListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Overrides the base-class hook that describes this message type, returning a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are string literals, so renaming the class or its
            // namespace leaves them unchanged. The integer is passed as a fixed constant.
            return new XmlManagedMsg.Cdef("VMAllocationPolicy",
                                         "CalviTec",
                                          371899145);
        }
    }
}
