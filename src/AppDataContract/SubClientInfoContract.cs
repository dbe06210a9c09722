#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;

    public partial class SubClientInfo : CSMessageBase 
    {
        /// <summary>
        /// Starts null. The property setter keeps the caller's list object itself rather than a
        /// copy. Items added to or removed from that list later therefore show up here, and the
        /// flag stays as it was.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> archivePlansField;

        /// <summary>
        /// False on a new instance, and only the archivePlans setter makes it true. Because it is a
        /// public field, any code can also write it directly. That is the only route in this class
        /// back to false, since no setter assigns false to a flag.
        /// </summary>
        public bool archivePlansFieldSpecified;

        /// <summary>
        /// Starts null. It becomes non-null only through the lotusnotesDMSubclientProp setter or
        /// through code inside the class.
        /// </summary>
        private LNDMSubclientProp lotusnotesDMSubclientPropField;

        public bool lotusnotesDMSubclientPropFieldSpecified;

        private HCSubclientProp hcSubclientPropField;

        public bool hcSubclientPropFieldSpecified;

        /// <summary>
        /// A bool field defaults to false, so reading false alone cannot show whether anyone set
        /// it. isContentFromPlanFieldSpecified answers that question.
        /// </summary>
        private bool isContentFromPlanField;

        public bool isContentFromPlanFieldSpecified;

        private VirtualServerDataContract.CloudConfigContent cloudConfigContentField;

        public bool cloudConfigContentFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not that value is a named member
        /// of CloudRegionType.
        /// </summary>
        private CloudRegionType regionTypeField;

        public bool regionTypeFieldSpecified;

        private SQLServerSubclientProp sqlServerSubclientPropField;

        public bool sqlServerSubclientPropFieldSpecified;

        private MiningInfo miningInfoField;

        public bool miningInfoFieldSpecified;

        private CommonDataContract.UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified;

        /// <summary>
        /// Holds a reference to a list, the same as archivePlansField, and starts null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> logSPDataPathsField;

        public bool logSPDataPathsFieldSpecified;

        private VirtualServerDataContract.VMSubclientDiskFilterList vmDiskFilterField;

        public bool vmDiskFilterFieldSpecified;

        private bool enableSolrIndexingField;

        public bool enableSolrIndexingFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        public bool planEntityFieldSpecified;

        /// <summary>
        /// tagsField and customTagsForCvCreatedEntitiesField have the same element type but
        /// separate flags. Assigning one never marks the other as specified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;

        private VirtualServerDataContract.VMSubClientEntity vmFilterField;

        public bool vmFilterFieldSpecified;

        private SQL61SubclientProp sql61SubclientPropField;

        public bool sql61SubclientPropFieldSpecified;

        private CloudConnectorSubclientProp cloudconnectorSubclientPropField;

        public bool cloudconnectorSubclientPropFieldSpecified;

        private bool useSmartDefaultsOnPlanAssociationField;

        public bool useSmartDefaultsOnPlanAssociationFieldSpecified;

        private bool removeTAPlanAssociationField;

        public bool removeTAPlanAssociationFieldSpecified;

        private SRMDCProperties srmPropertiesField;

        public bool srmPropertiesFieldSpecified;

        private SharePointSubclientProp sharepointsubclientpropField;

        public bool sharepointsubclientpropFieldSpecified;

        private SPDMSubclientProp spdmSubclientPropField;

        public bool spdmSubclientPropFieldSpecified;

        /// <summary>
        /// Starts null. It is tracked apart from tagsField even though both hold
        /// CvEntitiesDataContract.Tag items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntitiesField;

        public bool customTagsForCvCreatedEntitiesFieldSpecified;

        /// <summary>
        /// An int that starts at 0 and has no range check anywhere in this class, so any int value,
        /// including a negative one, is stored as given.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// One of several ListOperationType fields. Each starts at the enum's zero value and has
        /// its own Specified flag.
        /// </summary>
        private ListOperationType filterOperationTypeField;

        public bool filterOperationTypeFieldSpecified;

        private CassandraSubclientProps cassandraPropsField;

        public bool cassandraPropsFieldSpecified;

        private AmazonEFSProperties awsEFSPropertiesField;

        public bool awsEFSPropertiesFieldSpecified;

        /// <summary>
        /// A string reference that starts null. Assigning null or an empty string through the
        /// property still sets the flag.
        /// </summary>
        private string typeNameField;

        public bool typeNameFieldSpecified;

        private VmSLAInfo vmSLAInfoField;

        public bool vmSLAInfoFieldSpecified;

        private bool isProtectionRuleGeneratedField;

        public bool isProtectionRuleGeneratedFieldSpecified;

        private UnixSubclientProp unixSubclientPropField;

        public bool unixSubclientPropFieldSpecified;

        private DocumentumSubclientProperties documentumsubclientPropField;

        public bool documentumsubclientPropFieldSpecified;

        private CvEntitiesDataContract.GenericEntity planParentEntityField;

        public bool planParentEntityFieldSpecified;

        private bool automaticStreamConfigField;

        public bool automaticStreamConfigFieldSpecified;

        private bool useContentFromPlanField;

        public bool useContentFromPlanFieldSpecified;

        /// <summary>
        /// filterListField and propertyListField have the same element type, AttributeInfoEx, but
        /// independent flags.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> filterListField;

        public bool filterListFieldSpecified;

        private bool skipContentFlagsCheckField;

        public bool skipContentFlagsCheckFieldSpecified;

        private System.Collections.Generic.List<AttributeInfoEx> propertyListField;

        public bool propertyListFieldSpecified;

        private ProtectionGroupInfo protectionGroupInfoField;

        public bool protectionGroupInfoFieldSpecified;

        private bool overridePropFromParentPlanField;

        public bool overridePropFromParentPlanFieldSpecified;

        private SAPForOracleSubclientProp sapForOracleSubclientPropField;

        public bool sapForOracleSubclientPropFieldSpecified;

        private CvEntitiesDataContract.GenericEntity taPlanParentEntityField;

        public bool taPlanParentEntityFieldSpecified;

        private bool assocSCPToSubclientField;

        public bool assocSCPToSubclientFieldSpecified;

        private bool useLocalContentField;

        public bool useLocalContentFieldSpecified;

        private ListOperationType vmFilterOperationTypeField;

        public bool vmFilterOperationTypeFieldSpecified;

        private FSDataMigratorSubclientProp fsDataMigratorSubclientPropField;

        public bool fsDataMigratorSubclientPropFieldSpecified;

        private ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientPropField;

        public bool exchangePSTArchiverSubClientPropFieldSpecified;

        /// <summary>
        /// A ulong, so it covers 0 through 18446744073709551615 and can never hold a negative
        /// number. It starts at 0 with its flag false.
        /// </summary>
        private ulong modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        private CvEntitiesDataContract.PlanEntity taPlanEntityField;

        public bool taPlanEntityFieldSpecified;

        private ProtectionGroupDeleteOption protectionGroupDeleteOptionField;

        public bool protectionGroupDeleteOptionFieldSpecified;

        private PostgreSQLSubclientProp postgreSQLSubclientPropField;

        public bool postgreSQLSubclientPropFieldSpecified;

        private bool updateProtectionGroupGeneratedSubclientField;

        public bool updateProtectionGroupGeneratedSubclientFieldSpecified;

        private bool isProtectionGroupGeneratedField;

        public bool isProtectionGroupGeneratedFieldSpecified;

        private ListOperationType vmContentOperationTypeField;

        public bool vmContentOperationTypeFieldSpecified;

        private SplunkSubclientProps splunkPropsField;

        public bool splunkPropsFieldSpecified;

        /// <summary>
        /// Typed int even though its name reads like a yes/no value, so values other than 0 and 1
        /// are stored unchanged.
        /// </summary>
        private int isFailoverSubclientField;

        public bool isFailoverSubclientFieldSpecified;

        private NetwareGroupwiseSubclientProp netwareGroupwiseSubclientPropField;

        public bool netwareGroupwiseSubclientPropFieldSpecified;

        private SanVolSubclientProp sanVolSubclientPropField;

        public bool sanVolSubclientPropFieldSpecified;

        private SybaseIQSubclientProp sybaseIQSubclientPropField;

        public bool sybaseIQSubclientPropFieldSpecified;

        private DbSubclientStandbyOptions standbyOptionsField;

        public bool standbyOptionsFieldSpecified;

        private BigDataSubclientProps bigDataPropsField;

        public bool bigDataPropsFieldSpecified;

        private ExchangeArchiverSubclientProp exchangeArchiverSubclientPropField;

        public bool exchangeArchiverSubclientPropFieldSpecified;

        private CloudDBEntity cloudDbFilterField;

        public bool cloudDbFilterFieldSpecified;

        /// <summary>
        /// Has the same type as vmFilterField but a separate flag, so content and filter are
        /// recorded as specified independently.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity vmContentField;

        public bool vmContentFieldSpecified;

        private InformixSubclientProp informixSubclientPropField;

        public bool informixSubclientPropFieldSpecified;

        private CvEntitiesDataContract.PlanRuleEntity planRuleField;

        public bool planRuleFieldSpecified;

        private SAPHANASubclientProp sapHANASubclientPropField;

        public bool sapHANASubclientPropFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        public bool proxyClientFieldSpecified;

        private FSDataRulesMigratorInfo fsDataRulesMigratorField;

        public bool fsDataRulesMigratorFieldSpecified;

        private bool removePlanAssociationField;

        public bool removePlanAssociationFieldSpecified;

        private CvEntitiesDataContract.PlanEntity dcPlanEntityField;

        public bool dcPlanEntityFieldSpecified;

        private ReplicationSubclientProp replicationSubclientPropField;

        public bool replicationSubclientPropFieldSpecified;

        private bool lookupPlanInfoField;

        public bool lookupPlanInfoFieldSpecified;

        private NTAPDataMigratorSubclientProp ntapDataMigratorSubclientPropField;

        public bool ntapDataMigratorSubclientPropFieldSpecified;

        private MySqlSubclientProp mySqlSubclientPropField;

        public bool mySqlSubclientPropFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subClientEntityField;

        public bool subClientEntityFieldSpecified;

        private DFSSubclientProp dfsSubclientPropField;

        public bool dfsSubclientPropFieldSpecified;

        private ExchangePublicFolderSubclientProp exchangePublicFolderSubclientPropField;

        public bool exchangePublicFolderSubclientPropFieldSpecified;

        private OracleSubclientProp oracleSubclientPropField;

        public bool oracleSubclientPropFieldSpecified;

        private FSSubclientProp fsSubClientPropField;

        public bool fsSubClientPropFieldSpecified;

        private CloudAppsSubclient cloudAppsSubClientPropField;

        public bool cloudAppsSubClientPropFieldSpecified;

        private ExchangeDBSubclientProp exchangeDBSubClientPropField;

        public bool exchangeDBSubClientPropFieldSpecified;

        private NFSSubclientProp nfsSubclientPropField;

        public bool nfsSubclientPropFieldSpecified;

        private CvEntitiesDataContract.GenericEntity dcPlanParentEntityField;

        public bool dcPlanParentEntityFieldSpecified;

        private WindowsSubclientProp windowsSubclientPropField;

        public bool windowsSubclientPropFieldSpecified;

        private ListOperationType selectiveSyncFilterOperationTypeField;

        public bool selectiveSyncFilterOperationTypeFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        private MSSQLSubclientProp mssqlSubClientPropField;

        public bool mssqlSubClientPropFieldSpecified;

        private bool isRebootRequiredField;

        public bool isRebootRequiredFieldSpecified;

        private bool removeDCPlanAssociationField;

        public bool removeDCPlanAssociationFieldSpecified;

        private ListOperationType contentOperationTypeField;

        public bool contentOperationTypeFieldSpecified;

        private ListOperationType fsIncludeFilterOperationTypeField;

        public bool fsIncludeFilterOperationTypeFieldSpecified;

        private VmBackupInfo vmBackupInfoField;

        public bool vmBackupInfoFieldSpecified;

        private GranularADSubclientProp granularADPropField;

        public bool granularADPropFieldSpecified;

        /// <summary>
        /// Another ulong that starts at 0. Its flag, not the number, shows whether a value was
        /// supplied.
        /// </summary>
        private ulong lastReferenceTimeField;

        public bool lastReferenceTimeFieldSpecified;

        private OracleInstanceInfo oracleSubClientContentInfoField;

        public bool oracleSubClientContentInfoFieldSpecified;

        private bool useLocalArchivalRulesField;

        public bool useLocalArchivalRulesFieldSpecified;

        private CloudConfigSubclientProp cloudConfigSubclientPropField;

        public bool cloudConfigSubclientPropFieldSpecified;

        private Db2SubclientProp db2SubclientPropField;

        public bool db2SubclientPropFieldSpecified;

        /// <summary>
        /// Starts null. It is a list of SubClientContents with its own flag, and is unrelated to
        /// the other list fields.
        /// </summary>
        private System.Collections.Generic.List<SubClientContents> contentField;

        public bool contentFieldSpecified;

        private AdvancedIndexingInfo indexingInfoField;

        public bool indexingInfoFieldSpecified;

        private SybaseSubclientProp sybaseSubclientPropField;

        public bool sybaseSubclientPropFieldSpecified;

        private SubClientCommonProp commonPropertiesField;

        public bool commonPropertiesFieldSpecified;

        private FileSystemSubclient fileSystemSubClientField;

        public bool fileSystemSubClientFieldSpecified;

        private LotusNotesSubclientProp lotusNotesSubclientPropField;

        public bool lotusNotesSubclientPropFieldSpecified;

        private ListOperationType fsExcludeFilterOperationTypeField;

        public bool fsExcludeFilterOperationTypeFieldSpecified;

        private bool backupOnPostCreationField;

        public bool backupOnPostCreationFieldSpecified;

        private bool canChangeEncryptionSettingField;

        public bool canChangeEncryptionSettingFieldSpecified;

        /// <summary>
        /// A string reference that starts null. Whether it was supplied is recorded only by
        /// authCodeFieldSpecified.
        /// </summary>
        private string authCodeField;

        public bool authCodeFieldSpecified;

        private ListOperationType fsContentOperationTypeField;

        public bool fsContentOperationTypeFieldSpecified;

        private ProxyHostSubclientProp proxyHostSubclientPropField;

        public bool proxyHostSubclientPropFieldSpecified;

        private CvEntitiesDataContract.PlanEntity auditPlanEntityField;

        public bool auditPlanEntityFieldSpecified;

        private VSASubclientProp vsaSubclientPropField;

        public bool vsaSubclientPropFieldSpecified;

        private bool overridePropFromParentDCPlanField;

        public bool overridePropFromParentDCPlanFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> dataSPDataPathsField;

        public bool dataSPDataPathsFieldSpecified;

        private AnalyticsSubclientProp analyticsSubclientPropField;

        public bool analyticsSubclientPropFieldSpecified;

        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        public bool replicationGroupFieldSpecified;

        private bool overridePropFromParentTAPlanField;

        public bool overridePropFromParentTAPlanFieldSpecified;

        private DataMigratorSubclientProp dataMigratorSubclientPropField;

        public bool dataMigratorSubclientPropFieldSpecified;

        private VirtualServerSubclientProp virtualServerSubclientPropField;

        public bool virtualServerSubclientPropFieldSpecified;

        private ProtectionRuleInfo protectionRuleInfoField;

        public bool protectionRuleInfoFieldSpecified;

        private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;

        public bool taskAssociationListFieldSpecified;

        /// <summary>
        /// An int defaulting to 0, paired with a flag like every other field in this class.
        /// </summary>
        private int resourcePoolAppTypeField;

        public bool resourcePoolAppTypeFieldSpecified;

        private ListOperationType vmDiskFilterOperationTypeField;

        public bool vmDiskFilterOperationTypeFieldSpecified;

        private bool useResourcePoolInfoField;

        public bool useResourcePoolInfoFieldSpecified;

        private bool updateProtectionRuleGeneratedSubclientField;

        public bool updateProtectionRuleGeneratedSubclientFieldSpecified;

        private UnixProxyHostSubclientProp unixProxyHostSubclientPropField;

        public bool unixProxyHostSubclientPropFieldSpecified;

        /// <summary>
        /// Has the same type as cloudDbFilterField, but the two are stored and flagged separately.
        /// </summary>
        private CloudDBEntity cloudDbContentField;

        public bool cloudDbContentFieldSpecified;

        /// <summary>
        /// Putting a named XmlElement on a List makes XmlSerializer write each item as its own
        /// archivePlans element directly inside the parent, with no wrapping element. Unqualified
        /// writes these elements without a namespace prefix. ListAttribute receives the item type
        /// name as a string that matches the List's type argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archivePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> archivePlans
        {
            // Reading the list never changes archivePlansFieldSpecified. Neither does adding items
            // to the list that this getter returns.
            get
            {
                return this.archivePlansField;
            }
            // Assigning null still marks the member as specified. This separates a list cleared on
            // purpose from one never given.
            set
            {
                this.archivePlansField = value;
                // Runs after the value is stored. The flag records only that the setter ran; it
                // does not record whether the new value differs from the old one.
                this.archivePlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the archivePlans setter raises. Example: on a new instance it
        /// reads false; after archivePlans = null it reads true, even though archivePlans is still
        /// null.
        /// </summary>
        public bool isarchivePlansSet
        {
            get
            {
                return this.archivePlansFieldSpecified;
            }
            // The empty body throws away whatever is assigned. Setting isarchivePlansSet = false
            // leaves the flag true, so a reset has to write archivePlansFieldSpecified directly.
            set
            {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name,
        /// lotusnotesDMSubclientProp, as the element name. Unqualified again leaves the element
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LNDMSubclientProp lotusnotesDMSubclientProp
        {
            get
            {
                return this.lotusnotesDMSubclientPropField;
            }
            // Stores the reference as given. A second assignment replaces the first, and the flag
            // stays true.
            set
            {
                this.lotusnotesDMSubclientPropField = value;
                this.lotusnotesDMSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: after lotusnotesDMSubclientProp = null on a new instance, this returns true
        /// while the getter still returns null.
        /// </summary>
        public bool islotusnotesDMSubclientPropSet
        {
            get
            {
                return this.lotusnotesDMSubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Mapped as a child element, like every other complex-typed property here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HCSubclientProp hcSubclientProp
        {
            get
            {
                return this.hcSubclientPropField;
            }
            // Each call sets hcSubclientPropFieldSpecified to true, including calls that assign
            // the value already stored.
            set
            {
                this.hcSubclientPropField = value;
                this.hcSubclientPropFieldSpecified = true;
            }
        }

        public bool ishcSubclientPropSet
        {
            get
            {
                return this.hcSubclientPropFieldSpecified;
            }
            // Does nothing, so the result depends only on hcSubclientPropFieldSpecified.
            set
            {

            }
        }

        /// <summary>
        /// Mapped as an XML attribute. Every bool, int, string and enum property shown here is
        /// mapped the same way, while the complex and list types become elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isContentFromPlan
        {
            get
            {
                return this.isContentFromPlanField;
            }
            // Example: isContentFromPlan = false leaves the stored value false, as it was on a new
            // instance. It still flips isContentFromPlanFieldSpecified from false to true.
            set
            {
                this.isContentFromPlanField = value;
                this.isContentFromPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the only member that tells an explicit false for isContentFromPlan apart from
        /// the untouched default.
        /// </summary>
        public bool isisContentFromPlanSet
        {
            get
            {
                return this.isContentFromPlanFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds the content object by reference. Changes made later through another reference to
        /// the same object are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudConfigContent cloudConfigContent
        {
            get
            {
                return this.cloudConfigContentField;
            }
            set
            {
                this.cloudConfigContentField = value;
                this.cloudConfigContentFieldSpecified = true;
            }
        }

        public bool iscloudConfigContentSet
        {
            get
            {
                return this.cloudConfigContentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an attribute. An unassigned regionType still returns the enum's zero value
        /// from the getter, so check isregionTypeSet before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudRegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            // Any CloudRegionType value is accepted, including a cast integer that matches no
            // named member. The flag is set regardless.
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        public bool isregionTypeSet
        {
            get
            {
                return this.regionTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex value kept by reference and serialized as a child element named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerSubclientProp sqlServerSubclientProp
        {
            get
            {
                return this.sqlServerSubclientPropField;
            }
            // Assigning null clears the stored object but still marks sqlServerSubclientProp as
            // specified.
            set
            {
                this.sqlServerSubclientPropField = value;
                this.sqlServerSubclientPropFieldSpecified = true;
            }
        }

        public bool issqlServerSubclientPropSet
        {
            get
            {
                return this.sqlServerSubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Follows the same store-and-flag pattern as the members above, with
        /// miningInfoFieldSpecified as its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiningInfo miningInfo
        {
            get
            {
                return this.miningInfoField;
            }
            // The flag is raised after the field write. Code that reads miningInfoFieldSpecified
            // on another thread without synchronization has no ordering guarantee from this code.
            set
            {
                this.miningInfoField = value;
                this.miningInfoFieldSpecified = true;
            }
        }

        public bool isminingInfoSet
        {
            get
            {
                return this.miningInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds a CommonDataContract.UserPassword object by reference. The setter keeps that exact
        /// object, so edits made to it afterwards elsewhere appear here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            // Whether the object is null has no effect: any assignment marks impersonateUser as
            // specified.
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same list mapping as archivePlans: each DataPathEntity becomes a logSPDataPaths element
        /// directly under the parent. A null or empty list produces no such elements, yet assigning
        /// either still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataPathEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> logSPDataPaths
        {
            get
            {
                return this.logSPDataPathsField;
            }
            // Stores the list reference itself. Modifying that list later does not touch
            // logSPDataPathsFieldSpecified.
            set
            {
                this.logSPDataPathsField = value;
                this.logSPDataPathsFieldSpecified = true;
            }
        }

        public bool islogSPDataPathsSet
        {
            get
            {
                return this.logSPDataPathsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex filter object kept by reference and written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubclientDiskFilterList vmDiskFilter
        {
            get
            {
                return this.vmDiskFilterField;
            }
            set
            {
                this.vmDiskFilterField = value;
                this.vmDiskFilterFieldSpecified = true;
            }
        }

        public bool isvmDiskFilterSet
        {
            get
            {
                return this.vmDiskFilterFieldSpecified;
            }
            // Ignores the assigned value. isvmDiskFilterSet changes only when the vmDiskFilter
            // setter runs or the public flag field is written.
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute. Reading false could mean either disabled on purpose or never assigned;
        /// isenableSolrIndexingSet tells which.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSolrIndexing
        {
            get
            {
                return this.enableSolrIndexingField;
            }
            // Example: enableSolrIndexing = true stores true and raises the flag. A later
            // enableSolrIndexing = false stores false and the flag stays true.
            set
            {
                this.enableSolrIndexingField = value;
                this.enableSolrIndexingFieldSpecified = true;
            }
        }

        public bool isenableSolrIndexingSet
        {
            get
            {
                return this.enableSolrIndexingFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Several members hold plan references: planEntity and archivePlans here, plus fields for
        /// TA, DC and audit plans. Each has its own flag, so setting one says nothing about the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            // Keeps the PlanEntity reference as given. Setting planEntity has no effect on
            // planParentEntity or the other plan-related members.
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same repeated-element mapping as the other lists. Each Tag becomes a tags element, and
        /// the item type is named by string in ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // The same Tag list object may be assigned here and to customTagsForCvCreatedEntities.
            // After that, edits through either property appear in both, while their flags remain
            // separate.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Has the same type as vmContent. Filter and content are kept in separate fields with
        /// separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity vmFilter
        {
            get
            {
                return this.vmFilterField;
            }
            // Replaces any earlier vmFilter reference and marks the member as specified.
            set
            {
                this.vmFilterField = value;
                this.vmFilterFieldSpecified = true;
            }
        }

        public bool isvmFilterSet
        {
            get
            {
                return this.vmFilterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex element with the same store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQL61SubclientProp sql61SubclientProp
        {
            get
            {
                return this.sql61SubclientPropField;
            }
            set
            {
                this.sql61SubclientPropField = value;
                this.sql61SubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true from the first assignment of sql61SubclientProp onward, and nothing in this
        /// class turns it back to false.
        /// </summary>
        public bool issql61SubclientPropSet
        {
            get
            {
                return this.sql61SubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as the element cloudconnectorSubclientProp, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectorSubclientProp cloudconnectorSubclientProp
        {
            get
            {
                return this.cloudconnectorSubclientPropField;
            }
            set
            {
                this.cloudconnectorSubclientPropField = value;
                this.cloudconnectorSubclientPropFieldSpecified = true;
            }
        }

        public bool iscloudconnectorSubclientPropSet
        {
            get
            {
                return this.cloudconnectorSubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute whose flag separates an explicit false from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSmartDefaultsOnPlanAssociation
        {
            get
            {
                return this.useSmartDefaultsOnPlanAssociationField;
            }
            // Stores the bool, then raises useSmartDefaultsOnPlanAssociationFieldSpecified. The
            // order does not matter within this single-threaded setter.
            set
            {
                this.useSmartDefaultsOnPlanAssociationField = value;
                this.useSmartDefaultsOnPlanAssociationFieldSpecified = true;
            }
        }

        public bool isuseSmartDefaultsOnPlanAssociationSet
        {
            get
            {
                return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute. Because of the flag, removeTAPlanAssociation = false is still recorded
        /// as a value that was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeTAPlanAssociation
        {
            get
            {
                return this.removeTAPlanAssociationField;
            }
            set
            {
                this.removeTAPlanAssociationField = value;
                this.removeTAPlanAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Code reading this object can check this flag to know whether removeTAPlanAssociation
        /// holds a given value or just the default false.
        /// </summary>
        public bool isremoveTAPlanAssociationSet
        {
            get
            {
                return this.removeTAPlanAssociationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex element held by reference, like the other property objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMDCProperties srmProperties
        {
            get
            {
                return this.srmPropertiesField;
            }
            // Assigning null marks srmProperties as specified while leaving it null.
            set
            {
                this.srmPropertiesField = value;
                this.srmPropertiesFieldSpecified = true;
            }
        }

        public bool issrmPropertiesSet
        {
            get
            {
                return this.srmPropertiesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The all-lowercase property name becomes the element name exactly as written, because no
        /// name is given in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointSubclientProp sharepointsubclientprop
        {
            get
            {
                return this.sharepointsubclientpropField;
            }
            set
            {
                this.sharepointsubclientpropField = value;
                this.sharepointsubclientpropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads sharepointsubclientpropFieldSpecified; its setter body is empty like the others.
        /// </summary>
        public bool issharepointsubclientpropSet
        {
            get
            {
                return this.sharepointsubclientpropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex element with its own flag, spdmSubclientPropFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPDMSubclientProp spdmSubclientProp
        {
            get
            {
                return this.spdmSubclientPropField;
            }
            set
            {
                this.spdmSubclientPropField = value;
                this.spdmSubclientPropFieldSpecified = true;
            }
        }

        public bool isspdmSubclientPropSet
        {
            get
            {
                return this.spdmSubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Uses its own element name, customTagsForCvCreatedEntities, so its Tag items are written
        /// apart from those in tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntities
        {
            get
            {
                return this.customTagsForCvCreatedEntitiesField;
            }
            // Stores the list reference and raises only
            // customTagsForCvCreatedEntitiesFieldSpecified.
            set
            {
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }

        public bool iscustomTagsForCvCreatedEntitiesSet
        {
            get
            {
                return this.customTagsForCvCreatedEntitiesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute. Example: a new instance reads status 0 with isstatusSet false; after
        /// status = 0 it still reads 0, but isstatusSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            // No check is made, so negative or very large int values are stored as given.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// One of several ListOperationType members. This flag covers only filterOperationType; the
        /// vm, content, fs include, fs exclude, vm disk and selective sync operation types each
        /// keep their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType filterOperationType
        {
            get
            {
                return this.filterOperationTypeField;
            }
            // Any ListOperationType value is accepted, and assigning the zero value still raises
            // the flag.
            set
            {
                this.filterOperationTypeField = value;
                this.filterOperationTypeFieldSpecified = true;
            }
        }

        public bool isfilterOperationTypeSet
        {
            get
            {
                return this.filterOperationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex element held by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraSubclientProps cassandraProps
        {
            get
            {
                return this.cassandraPropsField;
            }
            set
            {
                this.cassandraPropsField = value;
                this.cassandraPropsFieldSpecified = true;
            }
        }

        public bool iscassandraPropsSet
        {
            get
            {
                return this.cassandraPropsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same pattern: the reference is stored and awsEFSPropertiesFieldSpecified is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonEFSProperties awsEFSProperties
        {
            get
            {
                return this.awsEFSPropertiesField;
            }
            set
            {
                this.awsEFSPropertiesField = value;
                this.awsEFSPropertiesFieldSpecified = true;
            }
        }

        public bool isawsEFSPropertiesSet
        {
            get
            {
                return this.awsEFSPropertiesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute. Null and empty string are both accepted, and each marks typeName as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            // No trimming or validation is done; the string is kept exactly as assigned.
            set
            {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }

        public bool istypeNameSet
        {
            get
            {
                return this.typeNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex element kept by reference, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmSLAInfo vmSLAInfo
        {
            get
            {
                return this.vmSLAInfoField;
            }
            set
            {
                this.vmSLAInfoField = value;
                this.vmSLAInfoFieldSpecified = true;
            }
        }

        public bool isvmSLAInfoSet
        {
            get
            {
                return this.vmSLAInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool attribute. The doubled prefix in its Set property name comes from adding "is" in
        /// front of a name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionRuleGenerated
        {
            get
            {
                return this.isProtectionRuleGeneratedField;
            }
            // Example: isProtectionRuleGenerated = true stores true, and
            // isisProtectionRuleGeneratedSet then returns true.
            set
            {
                this.isProtectionRuleGeneratedField = value;
                this.isProtectionRuleGeneratedFieldSpecified = true;
            }
        }

        public bool isisProtectionRuleGeneratedSet
        {
            get
            {
                return this.isProtectionRuleGeneratedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex element with the usual store-and-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnixSubclientProp unixSubclientProp
        {
            get
            {
                return this.unixSubclientPropField;
            }
            set
            {
                this.unixSubclientPropField = value;
                this.unixSubclientPropFieldSpecified = true;
            }
        }

        public bool isunixSubclientPropSet
        {
            get
            {
                return this.unixSubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Element name documentumsubclientProp, taken from the property name as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumSubclientProperties documentumsubclientProp
        {
            get
            {
                return this.documentumsubclientPropField;
            }
            set
            {
                this.documentumsubclientPropField = value;
                this.documentumsubclientPropFieldSpecified = true;
            }
        }

        public bool isdocumentumsubclientPropSet
        {
            get
            {
                return this.documentumsubclientPropFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds a GenericEntity reference. It is tracked apart from planEntity, so either can be
        /// specified without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity planParentEntity
        {
            get
            {
                return this.planParentEntityField;
            }
            // Assigning null still marks planParentEntity as specified.
            set
            {
                this.planParentEntityField = value;
                this.planParentEntityFieldSpecified = true;
            }
        }

        public bool isplanParentEntitySet
        {
            get
            {
                return this.planParentEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The last bool attribute in this part. Its flag separates an explicit false from never
        /// assigned, the same as the other bool members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool automaticStreamConfig
        {
            get
            {
                return this.automaticStreamConfigField;
            }
            // Stores the value, then sets automaticStreamConfigFieldSpecified to true. Repeating
            // the assignment keeps the flag true.
            set
            {
                this.automaticStreamConfigField = value;
                this.automaticStreamConfigFieldSpecified = true;
            }
        }

        public bool isautomaticStreamConfigSet
        {
            get
            {
                return this.automaticStreamConfigFieldSpecified;
            }
            // Empty body, so isautomaticStreamConfigSet can be changed only through
            // automaticStreamConfig or by writing the public flag field.
            set
            {

            }
        }
    }
}
#pragma warning restore 1591
