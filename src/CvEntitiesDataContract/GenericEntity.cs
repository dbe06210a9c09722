/*
 * Holds one generic entity reference as a partial data-contract message whose many optional values
 * each sit in a private backing field paired with a public bool flag. Each value property here
 * writes its backing field and then sets its flag to true in the same setter. A matching is...Set
 * property reports that flag, so callers can tell an assigned value, even 0, false or null, from
 * one never touched. Scalars map to XML attributes, while timeZone and tags map to child elements,
 * and each mapped property is also a DataMember. Nothing in the class turns a flag back to false;
 * only a direct write to the public flag field does.
 */
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class GenericEntity : CSMessageBase
    {
        /// <summary>
        /// Each private value field is followed by a public bool flag. The field holds the value
        /// and the flag records whether a setter ever ran, because the field's default (false for
        /// this bool) is also a legal value a sender may choose on purpose.
        /// </summary>
        private bool removePackageField;
        /// <summary>
        /// Public and writable, so outside code can reset this flag to false directly. After
        /// removePackage has been assigned, that direct write is the only way the flag becomes
        /// false again, since the setter only ever sets it to true.
        /// </summary>
        public bool removePackageFieldSpecified;
        /// <summary>
        /// An int field starts at 0, so legalholdId reads 0 both before any assignment and after an
        /// explicit legalholdId = 0; only legalholdIdFieldSpecified separates the two cases.
        /// </summary>
        private int legalholdIdField;
        public bool legalholdIdFieldSpecified;
        /// <summary>
        /// A string field starts as null, and the setter accepts null as well, so planSummary ==
        /// null alone does not mean the value was never given; check isplanSummarySet instead.
        /// </summary>
        private string planSummaryField;
        public bool planSummaryFieldSpecified;
        private int subclientPolicyIdField;
        public bool subclientPolicyIdFieldSpecified;
        private string planNameField;
        public bool planNameFieldSpecified;
        private int srmReportSetField;
        public bool srmReportSetFieldSpecified;
        private int deviceIdField;
        public bool deviceIdFieldSpecified;
        private string calendarNameField;
        public bool calendarNameFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        private int workloadIdField;
        public bool workloadIdFieldSpecified;
        private string smartFolderNameField;
        public bool smartFolderNameFieldSpecified;
        private int clientSkewTimeField;
        public bool clientSkewTimeFieldSpecified;
        private int srmTemplateIdField;
        public bool srmTemplateIdFieldSpecified;
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        private string policyNameField;
        public bool policyNameFieldSpecified;
        private string backupDestinationNameField;
        public bool backupDestinationNameFieldSpecified;
        private int entityTypeField;
        public bool entityTypeFieldSpecified;
        private string seaDataSourceTypeField;
        public bool seaDataSourceTypeFieldSpecified;
        /// <summary>
        /// Backs timeZone, which is written as a child element rather than an attribute, because an
        /// XML attribute can only hold a simple value.
        /// </summary>
        private CVTimeZone timeZoneField;
        public bool timeZoneFieldSpecified;
        private int storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified;
        private string mcpServerNameField;
        public bool mcpServerNameFieldSpecified;
        private int smartFolderIdField;
        public bool smartFolderIdFieldSpecified;
        /// <summary>
        /// Holds the list reference exactly as assigned and starts as null, so a new instance has
        /// no list at all until tags is assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private int copyIdField;
        public bool copyIdFieldSpecified;
        private int nextScheduleTimeField;
        public bool nextScheduleTimeFieldSpecified;
        private int resourcePoolIdField;
        public bool resourcePoolIdFieldSpecified;
        private string roleNameField;
        public bool roleNameFieldSpecified;
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;
        private string libraryNameField;
        public bool libraryNameFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string companyAliasField;
        public bool companyAliasFieldSpecified;
        private bool isStoragePoolSCGField;
        public bool isStoragePoolSCGFieldSpecified;
        private int shelfIdField;
        public bool shelfIdFieldSpecified;
        private int downloadSetIdField;
        public bool downloadSetIdFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string distributedStorageNameField;
        public bool distributedStorageNameFieldSpecified;
        private string srmReportSetNameField;
        public bool srmReportSetNameFieldSpecified;
        private int LicenseIdField;
        public bool LicenseIdFieldSpecified;
        private int replicationPairIdField;
        public bool replicationPairIdFieldSpecified;
        private int commCellPolicyIdField;
        public bool commCellPolicyIdFieldSpecified;
        private string userUPNField;
        public bool userUPNFieldSpecified;
        private string commCellNameField;
        public bool commCellNameFieldSpecified;
        private int srmReportTypeField;
        public bool srmReportTypeFieldSpecified;
        private string reviewSetGUIDField;
        public bool reviewSetGUIDFieldSpecified;
        private int keyProviderIdField;
        public bool keyProviderIdFieldSpecified;
        private int locationIdField;
        public bool locationIdFieldSpecified;
        private string deviceControllerNameField;
        public bool deviceControllerNameFieldSpecified;
        private string backupsetGUIDField;
        public bool backupsetGUIDFieldSpecified;
        private string userEmailField;
        public bool userEmailFieldSpecified;
        private string ComponentNameField;
        public bool ComponentNameFieldSpecified;
        private int scratchPoolIdField;
        public bool scratchPoolIdFieldSpecified;
        private int multiCommCellIdField;
        public bool multiCommCellIdFieldSpecified;
        private int releaseIdForPackageField;
        public bool releaseIdForPackageFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int webhookIdField;
        public bool webhookIdFieldSpecified;
        private int appGroupIdField;
        public bool appGroupIdFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        private string sidbStoreNameField;
        public bool sidbStoreNameFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        /// <summary>
        /// Shares the EntityType type with _type_Field further down, but the two fields are
        /// independent, and each keeps its own flag.
        /// </summary>
        private EntityType folderTypeField;
        public bool folderTypeFieldSpecified;
        private string agentlessPolicyNameField;
        public bool agentlessPolicyNameFieldSpecified;
        private int pairTypeField;
        public bool pairTypeFieldSpecified;
        private int relativeTimeField;
        public bool relativeTimeFieldSpecified;
        private int complianceReportIdField;
        public bool complianceReportIdFieldSpecified;
        private string querySetNameField;
        public bool querySetNameFieldSpecified;
        private string copyNameField;
        public bool copyNameFieldSpecified;
        private bool NoApplicationRequiredField;
        public bool NoApplicationRequiredFieldSpecified;
        private string applicationGUIDField;
        public bool applicationGUIDFieldSpecified;
        private string credentialNameField;
        public bool credentialNameFieldSpecified;
        private int ComponentIdField;
        public bool ComponentIdFieldSpecified;
        private int querySetIdField;
        public bool querySetIdFieldSpecified;
        private int serviceTypeField;
        public bool serviceTypeFieldSpecified;
        private string storagePoolNameField;
        public bool storagePoolNameFieldSpecified;
        private int connectorIdField;
        public bool connectorIdFieldSpecified;
        private int groupIdField;
        public bool groupIdFieldSpecified;
        private string srmTemplateNameField;
        public bool srmTemplateNameFieldSpecified;
        private string deviceNameField;
        public bool deviceNameFieldSpecified;
        private string entityNameField;
        public bool entityNameFieldSpecified;
        private string credentialGUIDField;
        public bool credentialGUIDFieldSpecified;
        private string instanceGUIDField;
        public bool instanceGUIDFieldSpecified;
        private int activeDirectoryIdField;
        public bool activeDirectoryIdFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private SubclientType _SubclType_Field;
        public bool _SubclType_FieldSpecified;
        private string externalGroupNameField;
        public bool externalGroupNameFieldSpecified;
        private string userGroupNameField;
        public bool userGroupNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string shareNameField;
        public bool shareNameFieldSpecified;
        private int replicationGroupIdField;
        public bool replicationGroupIdFieldSpecified;
        private int mcpServerIdField;
        public bool mcpServerIdFieldSpecified;
        private string permissionNameField;
        public bool permissionNameFieldSpecified;
        private string reviewSetNameField;
        public bool reviewSetNameFieldSpecified;
        private string userGUIDField;
        public bool userGUIDFieldSpecified;
        private string reportNameField;
        public bool reportNameFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        private int tagIdField;
        public bool tagIdFieldSpecified;
        private string complianceReportNameField;
        public bool complianceReportNameFieldSpecified;
        private string clientGroupNameField;
        public bool clientGroupNameFieldSpecified;
        private string storagePolicyNameField;
        public bool storagePolicyNameFieldSpecified;
        private string providerHostNameField;
        public bool providerHostNameFieldSpecified;
        private string cdPolicyNameField;
        public bool cdPolicyNameFieldSpecified;
        private string shelfNameField;
        public bool shelfNameFieldSpecified;
        private int userGroupIdField;
        public bool userGroupIdFieldSpecified;
        private string drivePoolNameField;
        public bool drivePoolNameFieldSpecified;
        private string alertNameField;
        public bool alertNameFieldSpecified;
        private int providerIdField;
        public bool providerIdFieldSpecified;
        private string runbookNameField;
        public bool runbookNameFieldSpecified;
        private string osTypeField;
        public bool osTypeFieldSpecified;
        private ClientEntity clientField;
        public bool clientFieldSpecified;
        private int commCellNumberField;
        public bool commCellNumberFieldSpecified;
        /// <summary>
        /// Unlike most ids here, which are int, this one is a ulong, so ids above int.MaxValue
        /// (2,147,483,647) fit, for example 3,000,000,000. Negative numbers cannot be stored.
        /// </summary>
        private ulong alertIdField;
        public bool alertIdFieldSpecified;
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;
        private UserEntity ownerField;
        public bool ownerFieldSpecified;
        private string appNameField;
        public bool appNameFieldSpecified;
        /// <summary>
        /// A uint cannot hold a negative number, and its range runs from 0 to 4,294,967,295, unlike
        /// the signed int ids around it.
        /// </summary>
        private uint roleIdField;
        public bool roleIdFieldSpecified;
        private ulong opIdField;
        public bool opIdFieldSpecified;
        private int entityIdField;
        public bool entityIdFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private string tagNameField;
        public bool tagNameFieldSpecified;
        private int runbookIdField;
        public bool runbookIdFieldSpecified;
        private StorageTypes storageTypeField;
        public bool storageTypeFieldSpecified;
        private int reviewSetIdField;
        public bool reviewSetIdFieldSpecified;
        private int cdPolicyIdField;
        public bool cdPolicyIdFieldSpecified;
        private int seaDataSourceIdField;
        public bool seaDataSourceIdFieldSpecified;
        private bool consumeLicenseField;
        public bool consumeLicenseFieldSpecified;
        private string appGroupNameField;
        public bool appGroupNameFieldSpecified;
        private string companyNameField;
        public bool companyNameFieldSpecified;
        private CommCellType typeField;
        public bool typeFieldSpecified;
        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;
        private int queryIdField;
        public bool queryIdFieldSpecified;
        private int mediaTypeIdField;
        public bool mediaTypeIdFieldSpecified;
        private int planIdField;
        public bool planIdFieldSpecified;
        private int containerIdField;
        public bool containerIdFieldSpecified;
        private int schedulePolicyIdField;
        public bool schedulePolicyIdFieldSpecified;
        private string mediaTypeNameField;
        public bool mediaTypeNameFieldSpecified;
        private string compliancePolicyNameField;
        public bool compliancePolicyNameFieldSpecified;
        private int contentIndexingClusterIdField;
        public bool contentIndexingClusterIdFieldSpecified;
        private int clientGroupIdField;
        public bool clientGroupIdFieldSpecified;
        private string srmReportNameField;
        public bool srmReportNameFieldSpecified;
        private int shareIdField;
        public bool shareIdFieldSpecified;
        private string criteriaNameField;
        public bool criteriaNameFieldSpecified;
        private string queryNameField;
        public bool queryNameFieldSpecified;
        private int applicationIdField;
        public bool applicationIdFieldSpecified;
        private int deviceControllerIdField;
        public bool deviceControllerIdFieldSpecified;
        private string netHostNameField;
        public bool netHostNameFieldSpecified;
        private string replicationGroupNameField;
        public bool replicationGroupNameFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        private int distributedStorageIdField;
        public bool distributedStorageIdFieldSpecified;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        private int sidbStoreIdField;
        public bool sidbStoreIdFieldSpecified;
        private string vAppNameField;
        public bool vAppNameFieldSpecified;
        private string subclientGUIDField;
        public bool subclientGUIDFieldSpecified;
        private string schedulePolicyNameField;
        public bool schedulePolicyNameFieldSpecified;
        private bool clientSidePackageField;
        public bool clientSidePackageFieldSpecified;
        private int ermIdField;
        public bool ermIdFieldSpecified;
        private int vAppIdField;
        public bool vAppIdFieldSpecified;
        private string locationNameField;
        public bool locationNameFieldSpecified;
        /// <summary>
        /// A signed 64-bit long, wider than the int ids around it; its default of 0 is again told
        /// apart from an explicit 0 only by planTypeFieldSpecified.
        /// </summary>
        private long planTypeField;
        public bool planTypeFieldSpecified;
        private string scratchPoolNameField;
        public bool scratchPoolNameFieldSpecified;
        private bool allCopiesField;
        public bool allCopiesFieldSpecified;
        private string sourceDestinationNameField;
        public bool sourceDestinationNameFieldSpecified;
        private SubtaskEntity subtaskField;
        public bool subtaskFieldSpecified;
        private uint arrayIdField;
        public bool arrayIdFieldSpecified;
        private string contentIndexingClusterNameField;
        public bool contentIndexingClusterNameFieldSpecified;
        private string dataSourceNameField;
        public bool dataSourceNameFieldSpecified;
        private string ReleaseStringField;
        public bool ReleaseStringFieldSpecified;
        private int calendarIdField;
        public bool calendarIdFieldSpecified;
        private ulong policyIdField;
        public bool policyIdFieldSpecified;
        private string dataSourceGuidField;
        public bool dataSourceGuidFieldSpecified;
        private int backupDestinationIdField;
        public bool backupDestinationIdFieldSpecified;
        private string clientGUIDField;
        public bool clientGUIDFieldSpecified;
        private int seaSearchViewIdField;
        public bool seaSearchViewIdFieldSpecified;
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        private string LicenseNameField;
        public bool LicenseNameFieldSpecified;
        private uint permissionIdField;
        public bool permissionIdFieldSpecified;
        private uint criteriaIdField;
        public bool criteriaIdFieldSpecified;
        private string commCellPolicyNameField;
        public bool commCellPolicyNameFieldSpecified;
        private string trackingPolicyNameField;
        public bool trackingPolicyNameFieldSpecified;
        private string arrayNameField;
        public bool arrayNameFieldSpecified;
        private int ReleaseIDField;
        public bool ReleaseIDFieldSpecified;
        private int agentlessPolicyIdField;
        public bool agentlessPolicyIdFieldSpecified;
        private int syslogIdField;
        public bool syslogIdFieldSpecified;
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private int installedStateField;
        public bool installedStateFieldSpecified;
        private string containerNameField;
        public bool containerNameFieldSpecified;
        private string webhookNameField;
        public bool webhookNameFieldSpecified;
        private string csGUIDField;
        public bool csGUIDFieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private string syslogHostnameField;
        public bool syslogHostnameFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string entityTypeNameField;
        public bool entityTypeNameFieldSpecified;
        private string agentNameField;
        public bool agentNameFieldSpecified;
        private long planSubtypeField;
        public bool planSubtypeFieldSpecified;
        private int companyIdField;
        public bool companyIdFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private string opNameField;
        public bool opNameFieldSpecified;
        private string backupsetNameField;
        public bool backupsetNameFieldSpecified;
        private string connectorNameField;
        public bool connectorNameFieldSpecified;
        private string activeDirectoryNameField;
        public bool activeDirectoryNameFieldSpecified;
        private uint workflowIdField;
        public bool workflowIdFieldSpecified;
        private string downloadSetNameField;
        public bool downloadSetNameFieldSpecified;
        private int compliancePolicyIdField;
        public bool compliancePolicyIdFieldSpecified;
        private int agentIdField;
        public bool agentIdFieldSpecified;
        private string categoryNameField;
        public bool categoryNameFieldSpecified;
        private EntityType _type_Field;
        public bool _type_FieldSpecified;
        private string seaSearchViewNameField;
        public bool seaSearchViewNameFieldSpecified;
        private string providerDomainNameField;
        public bool providerDomainNameFieldSpecified;
        private string mountPathNameField;
        public bool mountPathNameFieldSpecified;
        private int trackingPolicyIdField;
        public bool trackingPolicyIdFieldSpecified;
        private int reportIdField;
        public bool reportIdFieldSpecified;
        private string subclientPolicyNameField;
        public bool subclientPolicyNameFieldSpecified;
        private string ermConnectorNameField;
        public bool ermConnectorNameFieldSpecified;
        private string workflowNameField;
        public bool workflowNameFieldSpecified;
        private string keyProviderNameField;
        public bool keyProviderNameFieldSpecified;
        private string resourcePoolNameField;
        public bool resourcePoolNameFieldSpecified;
        private string legalHoldNameField;
        public bool legalHoldNameFieldSpecified;
        private string seaDataSourceNameField;
        public bool seaDataSourceNameFieldSpecified;
        private uint categoryIdField;
        public bool categoryIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute with no name maps this property to an attribute called
        /// removePackage. When XmlSerializer or DataContractSerializer fills an object, it goes
        /// through this setter, so the flag ends up true for each value found in the incoming
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool removePackage
        {
            // Stores the value first and then raises the flag, even when the value equals the
            // current one. For example, assigning false to a new instance leaves removePackage
            // false but makes isremovePackageSet true.
            set
            {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
            // Returns the stored value without looking at the flag, so an unset removePackage
            // simply reads false.
            get
            {
                return this.removePackageField;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so isremovePackageSet = false neither clears
        /// the flag nor throws. Only writing removePackageFieldSpecified changes what this getter
        /// returns.
        /// </summary>
        public bool isremovePackageSet
        {
            set { }
            get
            {
                return removePackageFieldSpecified;
            }
        }

        /// <summary>
        /// Worked example: new GenericEntity() gives legalholdId 0 and islegalholdIdSet false.
        /// After legalholdId = 0, the getter still returns 0, but islegalholdIdSet becomes true,
        /// which lets a receiver treat 0 as a deliberate value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int legalholdId
        {
            set
            {
                this.legalholdIdField = value;
                this.legalholdIdFieldSpecified = true;
            }
            get
            {
                return this.legalholdIdField;
            }
        }

        /// <summary>
        /// Has no DataMember attribute, so DataContractSerializer leaves this flag reader out of
        /// the contract. A receiver's flags come from its own setters running during
        /// deserialization, not from this property.
        /// </summary>
        public bool islegalholdIdSet
        {
            set { }
            get
            {
                return legalholdIdFieldSpecified;
            }
        }

        /// <summary>
        /// Assigning null still marks the value as given: planSummary = null leaves the getter
        /// returning null and makes isplanSummarySet true. The setter stores the string as passed,
        /// with no trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string planSummary
        {
            set
            {
                this.planSummaryField = value;
                this.planSummaryFieldSpecified = true;
            }
            get
            {
                return this.planSummaryField;
            }
        }

        public bool isplanSummarySet
        {
            set { }
            get
            {
                return planSummaryFieldSpecified;
            }
        }

        /// <summary>
        /// The setter checks no range, so subclientPolicyId = -1 reads back -1 with
        /// issubclientPolicyIdSet true. Any range rule must be enforced by the caller or the
        /// receiver.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientPolicyId
        {
            set
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
            get
            {
                return this.subclientPolicyIdField;
            }
        }

        public bool issubclientPolicyIdSet
        {
            set { }
            get
            {
                return subclientPolicyIdFieldSpecified;
            }
        }

        /// <summary>
        /// A second assignment overwrites the first, and the flag stays true. For example, planName
        /// = "a" followed by planName = "b" reads "b", and isplanNameSet is true after both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string planName
        {
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
            get
            {
                return this.planNameField;
            }
        }

        public bool isplanNameSet
        {
            set { }
            get
            {
                return planNameFieldSpecified;
            }
        }

        /// <summary>
        /// An int value property even though its name ends in Set; whether it was assigned is
        /// reported by the separate issrmReportSetSet property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int srmReportSet
        {
            set
            {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
            get
            {
                return this.srmReportSetField;
            }
        }

        /// <summary>
        /// Returns srmReportSetFieldSpecified rather than the int value, so it answers whether
        /// srmReportSet was assigned, never what it holds.
        /// </summary>
        public bool issrmReportSetSet
        {
            set { }
            get
            {
                return srmReportSetFieldSpecified;
            }
        }

        /// <summary>
        /// Independent of deviceName: assigning deviceId marks only isdeviceIdSet, so a receiver
        /// that needs both values must check each flag separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceId
        {
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
            get
            {
                return this.deviceIdField;
            }
        }

        public bool isdeviceIdSet
        {
            set { }
            get
            {
                return deviceIdFieldSpecified;
            }
        }

        /// <summary>
        /// A calendarName and a calendarId can be assigned in any combination; neither setter
        /// touches the other's field or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string calendarName
        {
            set
            {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
            get
            {
                return this.calendarNameField;
            }
        }

        public bool iscalendarNameSet
        {
            set { }
            get
            {
                return calendarNameFieldSpecified;
            }
        }

        /// <summary>
        /// workloadRegionId and workloadId are separate attributes with separate flags, so setting
        /// one leaves the other's is...Set property false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId
        {
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
            get
            {
                return this.workloadRegionIdField;
            }
        }

        public bool isworkloadRegionIdSet
        {
            set { }
            get
            {
                return workloadRegionIdFieldSpecified;
            }
        }

        /// <summary>
        /// Assignment order between this and workloadRegionId does not matter, because each setter
        /// writes only its own pair of fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadId
        {
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
            get
            {
                return this.workloadIdField;
            }
        }

        public bool isworkloadIdSet
        {
            set { }
            get
            {
                return workloadIdFieldSpecified;
            }
        }

        /// <summary>
        /// A string attribute. Assigning it sets only issmartFolderNameSet; smartFolderId and its
        /// flag stay as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smartFolderName
        {
            set
            {
                this.smartFolderNameField = value;
                this.smartFolderNameFieldSpecified = true;
            }
            get
            {
                return this.smartFolderNameField;
            }
        }

        public bool issmartFolderNameSet
        {
            set { }
            get
            {
                return smartFolderNameFieldSpecified;
            }
        }

        /// <summary>
        /// Stored as a plain int with no unit conversion, so the XML attribute carries exactly the
        /// number the caller assigns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientSkewTime
        {
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
            get
            {
                return this.clientSkewTimeField;
            }
        }

        public bool isclientSkewTimeSet
        {
            set { }
            get
            {
                return clientSkewTimeFieldSpecified;
            }
        }

        /// <summary>
        /// Same pattern as the other int ids: the value defaults to 0, and issrmTemplateIdSet shows
        /// whether that 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int srmTemplateId
        {
            set
            {
                this.srmTemplateIdField = value;
                this.srmTemplateIdFieldSpecified = true;
            }
            get
            {
                return this.srmTemplateIdField;
            }
        }

        public bool issrmTemplateIdSet
        {
            set { }
            get
            {
                return srmTemplateIdFieldSpecified;
            }
        }

        /// <summary>
        /// The getter reads only the field and never consults the flag, so an unset subclientId
        /// returns 0 rather than throwing. Callers that must reject a missing id should test
        /// issubclientIdSet first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
            get
            {
                return this.subclientIdField;
            }
        }

        public bool issubclientIdSet
        {
            set { }
            get
            {
                return subclientIdFieldSpecified;
            }
        }

        /// <summary>
        /// A plain string attribute. Setting policyName does not affect storagePolicyName or any
        /// other policy-related field, each of which has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string policyName
        {
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
            get
            {
                return this.policyNameField;
            }
        }

        public bool ispolicyNameSet
        {
            set { }
            get
            {
                return policyNameFieldSpecified;
            }
        }

        /// <summary>
        /// Stored and flagged like the other strings; a null assignment is kept as null with
        /// isbackupDestinationNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupDestinationName
        {
            set
            {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
            get
            {
                return this.backupDestinationNameField;
            }
        }

        public bool isbackupDestinationNameSet
        {
            set { }
            get
            {
                return backupDestinationNameFieldSpecified;
            }
        }

        /// <summary>
        /// A plain int, separate from the EntityType-typed folderType and _type_ fields; assigning
        /// it marks only isentityTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityType
        {
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
            get
            {
                return this.entityTypeField;
            }
        }

        public bool isentityTypeSet
        {
            set { }
            get
            {
                return entityTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Held as a string rather than a number or enum, so the setter applies no check on which
        /// text is allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string seaDataSourceType
        {
            set
            {
                this.seaDataSourceTypeField = value;
                this.seaDataSourceTypeFieldSpecified = true;
            }
            get
            {
                return this.seaDataSourceTypeField;
            }
        }

        public bool isseaDataSourceTypeSet
        {
            set { }
            get
            {
                return seaDataSourceTypeFieldSpecified;
            }
        }

        /// <summary>
        /// XmlElementAttribute with Unqualified form writes this as a child element named timeZone
        /// with no namespace qualification, instead of as an attribute. Assigning null is accepted
        /// and still sets istimeZoneSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CVTimeZone timeZone
        {
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
            get
            {
                return this.timeZoneField;
            }
        }

        /// <summary>
        /// A true result means timeZone was assigned, not that it holds a usable value, since a
        /// null assignment also sets the flag.
        /// </summary>
        public bool istimeZoneSet
        {
            set { }
            get
            {
                return timeZoneFieldSpecified;
            }
        }

        /// <summary>
        /// An int id stored without checks. Its name differs from the storagePolicyName field, and
        /// the two are set and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storagePolicyId
        {
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
            get
            {
                return this.storagePolicyIdField;
            }
        }

        public bool isstoragePolicyIdSet
        {
            set { }
            get
            {
                return storagePolicyIdFieldSpecified;
            }
        }

        /// <summary>
        /// Another string attribute. It sets only ismcpServerNameSet, independent of the
        /// mcpServerIdField defined above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mcpServerName
        {
            set
            {
                this.mcpServerNameField = value;
                this.mcpServerNameFieldSpecified = true;
            }
            get
            {
                return this.mcpServerNameField;
            }
        }

        public bool ismcpServerNameSet
        {
            set { }
            get
            {
                return mcpServerNameFieldSpecified;
            }
        }

        /// <summary>
        /// Pairs by name with smartFolderName, but the class does not link them: assigning one
        /// leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int smartFolderId
        {
            set
            {
                this.smartFolderIdField = value;
                this.smartFolderIdFieldSpecified = true;
            }
            get
            {
                return this.smartFolderIdField;
            }
        }

        public bool issmartFolderIdSet
        {
            set { }
            get
            {
                return smartFolderIdFieldSpecified;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List writes each Tag as its own element named tags directly
        /// under the entity, with no wrapping element. For example, two items produce two sibling
        /// tags elements, and an empty list produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            // Keeps the list reference itself, so later Add or Remove calls on that same list show
            // through tags without any new assignment. Those calls never touch tagsFieldSpecified;
            // only assigning tags does.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
            // Returns null on a new instance, so tags.Add(...) before any assignment throws
            // NullReferenceException. Assign a new list first, which also sets the flag.
            get
            {
                return this.tagsField;
            }
        }

        /// <summary>
        /// True means tags was assigned, not that the list has items. tags = new List&lt;Tag&gt;()
        /// makes istagsSet true with a count of 0, and tags = null makes it true with no list at
        /// all.
        /// </summary>
        public bool istagsSet
        {
            set { }
            get
            {
                return tagsFieldSpecified;
            }
        }

        /// <summary>
        /// An int id with the usual pairing: copyId reads 0 until assigned, and iscopyIdSet tells a
        /// deliberate 0 from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId
        {
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
            get
            {
                return this.copyIdField;
            }
        }

        public bool iscopyIdSet
        {
            set { }
            get
            {
                return copyIdFieldSpecified;
            }
        }

        /// <summary>
        /// Held as an int, and the setter does no time arithmetic, so whatever number is assigned
        /// is sent unchanged as the attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nextScheduleTime
        {
            set
            {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
            get
            {
                return this.nextScheduleTimeField;
            }
        }

        public bool isnextScheduleTimeSet
        {
            set { }
            get
            {
                return nextScheduleTimeFieldSpecified;
            }
        }

        /// <summary>
        /// Assigned and flagged independently of resourcePoolName; a message may carry either, both
        /// or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resourcePoolId
        {
            set
            {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
            get
            {
                return this.resourcePoolIdField;
            }
        }

        public bool isresourcePoolIdSet
        {
            set { }
            get
            {
                return resourcePoolIdFieldSpecified;
            }
        }

        /// <summary>
        /// Sits beside the uint roleIdField, but the two are set independently. Giving roleName
        /// does not fill roleId or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string roleName
        {
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
            get
            {
                return this.roleNameField;
            }
        }

        public bool isroleNameSet
        {
            set { }
            get
            {
                return roleNameFieldSpecified;
            }
        }

        /// <summary>
        /// Stored as a signed int with no range check, so a negative id is kept as given and marks
        /// iscredentialIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialId
        {
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
            get
            {
                return this.credentialIdField;
            }
        }

        public bool iscredentialIdSet
        {
            set { }
            get
            {
                return credentialIdFieldSpecified;
            }
        }

        /// <summary>
        /// Another int id in the same pattern: 0 by default, with ismountPathIdSet as the only
        /// record of whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mountPathId
        {
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
            get
            {
                return this.mountPathIdField;
            }
        }

        public bool ismountPathIdSet
        {
            set { }
            get
            {
                return mountPathIdFieldSpecified;
            }
        }

        /// <summary>
        /// libraryName and the libraryIdField are separate values with separate flags; this setter
        /// touches neither libraryIdField nor its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryName
        {
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
            get
            {
                return this.libraryNameField;
            }
        }

        public bool islibraryNameSet
        {
            set { }
            get
            {
                return libraryNameFieldSpecified;
            }
        }

        /// <summary>
        /// hostName is distinct from netHostName and providerHostName, which have their own fields
        /// and flags; assigning one does not set the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
            get
            {
                return this.hostNameField;
            }
        }

        public bool ishostNameSet
        {
            set { }
            get
            {
                return hostNameFieldSpecified;
            }
        }

        /// <summary>
        /// Like every string here, it is stored as passed, with null allowed and still counted as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string companyAlias
        {
            set
            {
                this.companyAliasField = value;
                this.companyAliasFieldSpecified = true;
            }
            get
            {
                return this.companyAliasField;
            }
        }

        public bool iscompanyAliasSet
        {
            set { }
            get
            {
                return companyAliasFieldSpecified;
            }
        }

        /// <summary>
        /// A bool value property whose own name begins with is, so its flag reader is
        /// isisStoragePoolSCGSet. A false result here can mean either never set or set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isStoragePoolSCG
        {
            set
            {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
            get
            {
                return this.isStoragePoolSCGField;
            }
        }

        /// <summary>
        /// Returns the flag, not the value: after isStoragePoolSCG = false, this returns true while
        /// isStoragePoolSCG still reads false.
        /// </summary>
        public bool isisStoragePoolSCGSet
        {
            set { }
            get
            {
                return isStoragePoolSCGFieldSpecified;
            }
        }

        /// <summary>
        /// An int id whose 0 default is told apart from an explicit 0 only by isshelfIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int shelfId
        {
            set
            {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
            get
            {
                return this.shelfIdField;
            }
        }

        public bool isshelfIdSet
        {
            set { }
            get
            {
                return shelfIdFieldSpecified;
            }
        }

        /// <summary>
        /// Same pattern again: downloadSetId = 5 makes the getter return 5 and isdownloadSetIdSet
        /// true, and nothing can set the flag back to false except a write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int downloadSetId
        {
            set
            {
                this.downloadSetIdField = value;
                this.downloadSetIdFieldSpecified = true;
            }
            get
            {
                return this.downloadSetIdField;
            }
        }

        public bool isdownloadSetIdSet
        {
            set { }
            get
            {
                return downloadSetIdFieldSpecified;
            }
        }

        /// <summary>
        /// DataMember and XmlAttributeAttribute carry no explicit name, so both serializers use the
        /// property name itself. Renaming displayName would therefore change the name of the
        /// attribute and of the contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
            get
            {
                return this.displayNameField;
            }
        }

        public bool isdisplayNameSet
        {
            set { }
            get
            {
                return displayNameFieldSpecified;
            }
        }

        /// <summary>
        /// The last value property in this part follows the same rule: its setter writes the field,
        /// then sets distributedStorageNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string distributedStorageName
        {
            set
            {
                this.distributedStorageNameField = value;
                this.distributedStorageNameFieldSpecified = true;
            }
            get
            {
                return this.distributedStorageNameField;
            }
        }

        /// <summary>
        /// Like every is...Set reader here, it has a no-op setter and returns only the flag, so it
        /// cannot be used to clear or forge the assigned state.
        /// </summary>
        public bool isdistributedStorageNameSet
        {
            set { }
            get
            {
                return distributedStorageNameFieldSpecified;
            }
        }
    }
}
