/*
 * Holds one organization's properties as a message object. XmlSerializer writes it as an
 * Api_OrganizationProperties root element in no namespace, and DataContractSerializer carries it
 * through the members marked [DataMember]. Every value sits in a private backing field behind a
 * public property whose setter also raises a public ...FieldSpecified flag, and a matching
 * is...Set property reads that flag back, so callers can tell an assigned value from one still at
 * its language default. Most simple values map to XML attributes, while nested objects, byte
 * arrays and lists become unqualified child elements. No setter validates input or reads another
 * member, so members can be assigned in any order.
 */
using System;
using AppDataContract;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationProperties", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public partial class OrganizationProperties : CSMessageBase
    {
        /// <summary>
        /// Backing store for the property below. A new instance holds false here, which by value
        /// looks the same as an explicit false; the paired flag exists to tell the two apart.
        /// </summary>
        private bool isPrivacyFeatureEnabledAtCommcellField;

        /// <summary>
        /// XmlSerializer writes this bool as an attribute named after the property, as true or
        /// false. Neither the XML attribute nor [DataMember] gives an explicit name, so renaming
        /// the property changes both the XML attribute name and the data-contract member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool isPrivacyFeatureEnabledAtCommcell
        {
            // The getter returns the stored field only and never consults the flag, so an
            // unassigned instance and one assigned false read the same here.
            get { return this.isPrivacyFeatureEnabledAtCommcellField; }
            // Every assignment, even of false, marks the member as set. Example: a new instance
            // gives false with flag false; after assigning false the value is still false but the
            // flag is true. Deserializers that assign through this setter raise the flag too. No
            // [DataMember] turns EmitDefaultValue off, so DataContractSerializer writes each
            // member, defaults included, and reads each back through its setter.
            set { this.isPrivacyFeatureEnabledAtCommcellField = value; this.isPrivacyFeatureEnabledAtCommcellFieldSpecified = true; }
        }
        /// <summary>
        /// Exposes the flag through a setter that discards its argument, so assigning false here
        /// leaves the flag true. To clear the flag, write the public field below directly; the
        /// stored value is left unchanged.
        /// </summary>
        public Boolean isisPrivacyFeatureEnabledAtCommcellSet { get { return this.isPrivacyFeatureEnabledAtCommcellFieldSpecified; } set { } }

        /// <summary>
        /// Public field with no [DataMember], so DataContractSerializer neither writes nor reads
        /// it, whereas the [Serializable] runtime formatters, which copy all instance fields, do
        /// carry it. Nothing in this class ever sets it back to false.
        /// </summary>
        public bool isPrivacyFeatureEnabledAtCommcellFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned. The property neither copies the list nor
        /// creates an empty one, so a new instance returns null here.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> companyGeoInfoField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one companyGeoInfo element per item with
        /// no wrapper, and a null list and an empty list both produce no elements. The explicit
        /// element name survives a rename of the property, but the data-contract name would follow
        /// the new property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companyGeoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CompanyGeoInfo")]

        [DataMember]
        public System.Collections.Generic.List<CompanyGeoInfo> companyGeoInfo
        {
            get { return this.companyGeoInfoField; }
            // Only assignment raises the flag: calling Add on the list returned by the getter
            // changes its contents but not the flag. Example: assigning a new list sets the flag
            // to true, and the two items added afterwards leave it as it was.
            set { this.companyGeoInfoField = value; this.companyGeoInfoFieldSpecified = true; }
        }
        public Boolean iscompanyGeoInfoSet { get { return this.companyGeoInfoFieldSpecified; } set { } }

        public bool companyGeoInfoFieldSpecified;

        /// <summary>
        /// Declared with the same type as workloadHideJobs further down but stored in a separate
        /// field with its own flag, so setting one leaves the other unassigned.
        /// </summary>
        private WorkloadPropertyList workloadMaxStreamsField;

        /// <summary>
        /// Written as an unqualified child element named workloadMaxStreams whose inner layout
        /// comes from WorkloadPropertyList. Since no [DataMember] gives an Order,
        /// DataContractSerializer sorts members alphabetically after base-class members, so moving
        /// declarations here does not change its output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public WorkloadPropertyList workloadMaxStreams
        {
            get { return this.workloadMaxStreamsField; }
            set { this.workloadMaxStreamsField = value; this.workloadMaxStreamsFieldSpecified = true; }
        }
        public Boolean isworkloadMaxStreamsSet { get { return this.workloadMaxStreamsFieldSpecified; } set { } }

        public bool workloadMaxStreamsFieldSpecified;

        /// <summary>
        /// Stored apart from allowUserToChangeTFA and enableLoginBackupCode further down; setting
        /// this bool neither sets nor checks either of them or their flags.
        /// </summary>
        private bool enableTwoFactorAuthenticationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool enableTwoFactorAuthentication
        {
            get { return this.enableTwoFactorAuthenticationField; }
            set { this.enableTwoFactorAuthenticationField = value; this.enableTwoFactorAuthenticationFieldSpecified = true; }
        }
        public Boolean isenableTwoFactorAuthenticationSet { get { return this.enableTwoFactorAuthenticationFieldSpecified; } set { } }

        public bool enableTwoFactorAuthenticationFieldSpecified;

        /// <summary>
        /// Kept apart from passkeyInfo, isPasskeyFeatureEnabledAtCommcell and
        /// allowUsersToEnablePasskey further down. Each has its own flag, so assigning one leaves
        /// the others' Set properties unchanged.
        /// </summary>
        private AppDataContract.PasskeySettings passkeySettingsField;

        /// <summary>
        /// Child element named passkeySettings with no namespace prefix; its content is laid out by
        /// the PasskeySettings type, not by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.PasskeySettings passkeySettings
        {
            get { return this.passkeySettingsField; }
            set { this.passkeySettingsField = value; this.passkeySettingsFieldSpecified = true; }
        }
        public Boolean ispasskeySettingsSet { get { return this.passkeySettingsFieldSpecified; } set { } }

        public bool passkeySettingsFieldSpecified;

        /// <summary>
        /// Independent of quota, quotaUserCount and quotaVMCount: assigning true here neither
        /// clears those numbers nor raises their flags.
        /// </summary>
        private bool disableQuotaField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool disableQuota
        {
            get { return this.disableQuotaField; }
            set { this.disableQuotaField = value; this.disableQuotaFieldSpecified = true; }
        }
        public Boolean isdisableQuotaSet { get { return this.disableQuotaFieldSpecified; } set { } }

        public bool disableQuotaFieldSpecified;

        /// <summary>
        /// Stored apart from infrastructureType, which has its own flag; neither setter looks at
        /// the other's value.
        /// </summary>
        private bool allowOnPremiseStorageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool allowOnPremiseStorage
        {
            get { return this.allowOnPremiseStorageField; }
            set { this.allowOnPremiseStorageField = value; this.allowOnPremiseStorageFieldSpecified = true; }
        }
        public Boolean isallowOnPremiseStorageSet { get { return this.allowOnPremiseStorageFieldSpecified; } set { } }

        public bool allowOnPremiseStorageFieldSpecified;

        /// <summary>
        /// The setter accepts any int with no range check, so a negative number is stored and
        /// flagged exactly like a positive one. With nothing assigned, the getter returns 0 and
        /// isquotaUserCountSet returns false.
        /// </summary>
        private int quotaUserCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public int quotaUserCount
        {
            get { return this.quotaUserCountField; }
            set { this.quotaUserCountField = value; this.quotaUserCountFieldSpecified = true; }
        }
        public Boolean isquotaUserCountSet { get { return this.quotaUserCountFieldSpecified; } set { } }

        public bool quotaUserCountFieldSpecified;

        /// <summary>
        /// Enum attribute whose field starts at the enum's zero value until assigned. It is stored
        /// apart from autoClientOwnerAssignmentValue further down, and each has its own flag.
        /// </summary>
        private AppDataContract.ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public AppDataContract.ClientOwnerAssignmentType autoClientOwnerAssignmentType
        {
            get { return this.autoClientOwnerAssignmentTypeField; }
            set { this.autoClientOwnerAssignmentTypeField = value; this.autoClientOwnerAssignmentTypeFieldSpecified = true; }
        }
        public Boolean isautoClientOwnerAssignmentTypeSet { get { return this.autoClientOwnerAssignmentTypeFieldSpecified; } set { } }

        public bool autoClientOwnerAssignmentTypeFieldSpecified;

        /// <summary>
        /// Starts at the OrganizationType value numbered zero, which is also what an explicit
        /// assignment of that value leaves. Only isorgTypeSet shows whether a type was supplied.
        /// </summary>
        private OrganizationType orgTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public OrganizationType orgType
        {
            get { return this.orgTypeField; }
            set { this.orgTypeField = value; this.orgTypeFieldSpecified = true; }
        }
        public Boolean isorgTypeSet { get { return this.orgTypeFieldSpecified; } set { } }

        public bool orgTypeFieldSpecified;

        /// <summary>
        /// XmlSerializer leaves out attributes whose string is null. Assigning null therefore
        /// raises issenderNameSet on this object while the written XML has no senderName attribute,
        /// and a reader of that XML never calls the setter, so its flag stays false.
        /// </summary>
        private string senderNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string senderName
        {
            get { return this.senderNameField; }
            set { this.senderNameField = value; this.senderNameFieldSpecified = true; }
        }
        public Boolean issenderNameSet { get { return this.senderNameFieldSpecified; } set { } }

        public bool senderNameFieldSpecified;

        /// <summary>
        /// Stored as given, with no trimming or format check. XmlSerializer escapes characters such
        /// as quotes and ampersands when it writes the value into the attribute.
        /// </summary>
        private string azureResourceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string azureResourceId
        {
            get { return this.azureResourceIdField; }
            set { this.azureResourceIdField = value; this.azureResourceIdFieldSpecified = true; }
        }
        public Boolean isazureResourceIdSet { get { return this.azureResourceIdFieldSpecified; } set { } }

        public bool azureResourceIdFieldSpecified;

        /// <summary>
        /// Enum attribute of type PremiseStorageType written under the name infrastructureType.
        /// That name comes from the property, since no explicit name is given.
        /// </summary>
        private PremiseStorageType infrastructureTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public PremiseStorageType infrastructureType
        {
            get { return this.infrastructureTypeField; }
            set { this.infrastructureTypeField = value; this.infrastructureTypeFieldSpecified = true; }
        }
        public Boolean isinfrastructureTypeSet { get { return this.infrastructureTypeFieldSpecified; } set { } }

        public bool infrastructureTypeFieldSpecified;

        /// <summary>
        /// Kept apart from vOrgGuid and vCloudOrgOU further down; none of the three is derived from
        /// another, so each must be assigned on its own.
        /// </summary>
        private string vOrgNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string vOrgName
        {
            get { return this.vOrgNameField; }
            set { this.vOrgNameField = value; this.vOrgNameFieldSpecified = true; }
        }
        public Boolean isvOrgNameSet { get { return this.vOrgNameFieldSpecified; } set { } }

        public bool vOrgNameFieldSpecified;

        /// <summary>
        /// Typed as string rather than bool or enum, so any text is accepted. It is independent of
        /// multiRegionCore and multiRegionEndpoint further down.
        /// </summary>
        private string multiRegionO365Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string multiRegionO365
        {
            get { return this.multiRegionO365Field; }
            set { this.multiRegionO365Field = value; this.multiRegionO365FieldSpecified = true; }
        }
        public Boolean ismultiRegionO365Set { get { return this.multiRegionO365FieldSpecified; } set { } }

        public bool multiRegionO365FieldSpecified;

        /// <summary>
        /// Long attribute that XmlSerializer writes in invariant decimal form. This class applies
        /// no unit or scaling, and the value reads 0 both before and after an explicit assignment
        /// of 0, with only isquotaSet telling the two apart.
        /// </summary>
        private long quotaField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public long quota
        {
            get { return this.quotaField; }
            set { this.quotaField = value; this.quotaFieldSpecified = true; }
        }
        public Boolean isquotaSet { get { return this.quotaFieldSpecified; } set { } }

        public bool quotaFieldSpecified;

        /// <summary>
        /// Plain bool attribute with no declared DefaultValue; the field starts false until a
        /// caller or deserializer assigns it.
        /// </summary>
        private bool canViewStoragePoolField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool canViewStoragePool
        {
            get { return this.canViewStoragePoolField; }
            set { this.canViewStoragePoolField = value; this.canViewStoragePoolFieldSpecified = true; }
        }
        public Boolean iscanViewStoragePoolSet { get { return this.canViewStoragePoolFieldSpecified; } set { } }

        public bool canViewStoragePoolFieldSpecified;

        /// <summary>
        /// Held as a single long. This class neither splits the number into parts nor checks which
        /// values are allowed.
        /// </summary>
        private long supportedSolutionsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public long supportedSolutions
        {
            get { return this.supportedSolutionsField; }
            set { this.supportedSolutionsField = value; this.supportedSolutionsFieldSpecified = true; }
        }
        public Boolean issupportedSolutionsSet { get { return this.supportedSolutionsFieldSpecified; } set { } }

        public bool supportedSolutionsFieldSpecified;

        /// <summary>
        /// Typed as string rather than Guid, so no parsing happens on assignment and text in any
        /// format is stored as is.
        /// </summary>
        private string vOrgGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string vOrgGuid
        {
            get { return this.vOrgGuidField; }
            set { this.vOrgGuidField = value; this.vOrgGuidFieldSpecified = true; }
        }
        public Boolean isvOrgGuidSet { get { return this.vOrgGuidFieldSpecified; } set { } }

        public bool vOrgGuidFieldSpecified;

        /// <summary>
        /// Bool attribute with no dependency on any other member; only its own flag records whether
        /// it was supplied.
        /// </summary>
        private bool allowLaptopPlusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool allowLaptopPlus
        {
            get { return this.allowLaptopPlusField; }
            set { this.allowLaptopPlusField = value; this.allowLaptopPlusFieldSpecified = true; }
        }
        public Boolean isallowLaptopPlusSet { get { return this.allowLaptopPlusFieldSpecified; } set { } }

        public bool allowLaptopPlusFieldSpecified;

        /// <summary>
        /// Child element whose content comes from PlanEntity. It is stored apart from defaultPlans
        /// and alwaysActivateWithDefaultPlan, and assigning it does not touch them.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity cloudConfigDiscoveryPlanField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public CvEntitiesDataContract.PlanEntity cloudConfigDiscoveryPlan
        {
            get { return this.cloudConfigDiscoveryPlanField; }
            set { this.cloudConfigDiscoveryPlanField = value; this.cloudConfigDiscoveryPlanFieldSpecified = true; }
        }
        public Boolean iscloudConfigDiscoveryPlanSet { get { return this.cloudConfigDiscoveryPlanFieldSpecified; } set { } }

        public bool cloudConfigDiscoveryPlanFieldSpecified;

        /// <summary>
        /// Independent of the ExternalAuthentication list further down: this bool and that list
        /// each keep their own value and flag.
        /// </summary>
        private bool enableLocalAuthenticationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool enableLocalAuthentication
        {
            get { return this.enableLocalAuthenticationField; }
            set { this.enableLocalAuthenticationField = value; this.enableLocalAuthenticationFieldSpecified = true; }
        }
        public Boolean isenableLocalAuthenticationSet { get { return this.enableLocalAuthenticationFieldSpecified; } set { } }

        public bool enableLocalAuthenticationFieldSpecified;

        /// <summary>
        /// Not kept in step with physicalDeviceCount, vmCount, serverCount or totalMachineCount;
        /// each count holds only what was assigned to it.
        /// </summary>
        private int deviceCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public int deviceCount
        {
            get { return this.deviceCountField; }
            set { this.deviceCountField = value; this.deviceCountFieldSpecified = true; }
        }
        public Boolean isdeviceCountSet { get { return this.deviceCountFieldSpecified; } set { } }

        public bool deviceCountFieldSpecified;

        /// <summary>
        /// Bool attribute kept apart from defaultPlans. Assigning true does not check whether any
        /// default plan is present.
        /// </summary>
        private bool alwaysActivateWithDefaultPlanField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool alwaysActivateWithDefaultPlan
        {
            get { return this.alwaysActivateWithDefaultPlanField; }
            set { this.alwaysActivateWithDefaultPlanField = value; this.alwaysActivateWithDefaultPlanFieldSpecified = true; }
        }
        public Boolean isalwaysActivateWithDefaultPlanSet { get { return this.alwaysActivateWithDefaultPlanFieldSpecified; } set { } }

        public bool alwaysActivateWithDefaultPlanFieldSpecified;

        /// <summary>
        /// Int attribute whose XML and data-contract names are spelled exactly as the property, so
        /// both ends of the exchange must use this spelling.
        /// </summary>
        private int hypervisiorCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public int hypervisiorCount
        {
            get { return this.hypervisiorCountField; }
            set { this.hypervisiorCountField = value; this.hypervisiorCountFieldSpecified = true; }
        }
        public Boolean ishypervisiorCountSet { get { return this.hypervisiorCountFieldSpecified; } set { } }

        public bool hypervisiorCountFieldSpecified;

        /// <summary>
        /// Unlike primaryContactsOperationType, operatorsOperationType and
        /// defaultPlansOperationType, this ListOperationType carries no DefaultValue, so
        /// XmlSerializer's omission of default values does not apply to it. The field still starts
        /// at the enum's zero value.
        /// </summary>
        private AppDataContract.ListOperationType additionalDomainsOperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public AppDataContract.ListOperationType additionalDomainsOperationType
        {
            get { return this.additionalDomainsOperationTypeField; }
            set { this.additionalDomainsOperationTypeField = value; this.additionalDomainsOperationTypeFieldSpecified = true; }
        }
        public Boolean isadditionalDomainsOperationTypeSet { get { return this.additionalDomainsOperationTypeFieldSpecified; } set { } }

        public bool additionalDomainsOperationTypeFieldSpecified;

        /// <summary>
        /// Child element whose content comes from RegionEntity. It has no link to ccaAzureRegion or
        /// the multiRegion strings, which are plain attributes.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity clientGroupRegionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public CvEntitiesDataContract.RegionEntity clientGroupRegion
        {
            get { return this.clientGroupRegionField; }
            set { this.clientGroupRegionField = value; this.clientGroupRegionFieldSpecified = true; }
        }
        public Boolean isclientGroupRegionSet { get { return this.clientGroupRegionFieldSpecified; } set { } }

        public bool clientGroupRegionFieldSpecified;

        /// <summary>
        /// Another independent count. Like the other ints here, it is written in invariant decimal
        /// form and has no range check.
        /// </summary>
        private int miscMachineCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public int miscMachineCount
        {
            get { return this.miscMachineCountField; }
            set { this.miscMachineCountField = value; this.miscMachineCountFieldSpecified = true; }
        }
        public Boolean ismiscMachineCountSet { get { return this.miscMachineCountFieldSpecified; } set { } }

        public bool miscMachineCountFieldSpecified;

        /// <summary>
        /// Independent of isPrivacyFeatureEnabledAtCommcell, privacy and advancedPrivacySettings;
        /// assigning any one of them leaves the others and their flags untouched.
        /// </summary>
        private bool allowUsersToEnablePrivacyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool allowUsersToEnablePrivacy
        {
            get { return this.allowUsersToEnablePrivacyField; }
            set { this.allowUsersToEnablePrivacyField = value; this.allowUsersToEnablePrivacyFieldSpecified = true; }
        }
        public Boolean isallowUsersToEnablePrivacySet { get { return this.allowUsersToEnablePrivacyFieldSpecified; } set { } }

        public bool allowUsersToEnablePrivacyFieldSpecified;

        /// <summary>
        /// Bool attribute with its own flag; nothing in this class reads it when other members are
        /// set.
        /// </summary>
        private bool canCreateCompaniesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public bool canCreateCompanies
        {
            get { return this.canCreateCompaniesField; }
            set { this.canCreateCompaniesField = value; this.canCreateCompaniesFieldSpecified = true; }
        }
        public Boolean iscanCreateCompaniesSet { get { return this.canCreateCompaniesFieldSpecified; } set { } }

        public bool canCreateCompaniesFieldSpecified;

        /// <summary>
        /// String attribute stored verbatim. Its name keeps the mixed casing of the property, and
        /// XML names are case-sensitive.
        /// </summary>
        private string vCloudOrgOUField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string vCloudOrgOU
        {
            get { return this.vCloudOrgOUField; }
            set { this.vCloudOrgOUField = value; this.vCloudOrgOUFieldSpecified = true; }
        }
        public Boolean isvCloudOrgOUSet { get { return this.vCloudOrgOUFieldSpecified; } set { } }

        public bool vCloudOrgOUFieldSpecified;

        /// <summary>
        /// Kept apart from manageInactiveDevices further down; both are separate child elements
        /// with separate flags.
        /// </summary>
        private AppDataContract.AutoRetireDevices autoRetireDevicesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.AutoRetireDevices autoRetireDevices
        {
            get { return this.autoRetireDevicesField; }
            set { this.autoRetireDevicesField = value; this.autoRetireDevicesFieldSpecified = true; }
        }
        public Boolean isautoRetireDevicesSet { get { return this.autoRetireDevicesFieldSpecified; } set { } }

        public bool autoRetireDevicesFieldSpecified;

        /// <summary>
        /// Holds a ClientGroupInfo, a different type from the ClientGroupEntity in
        /// companyClientGroup further down. The two are assigned and flagged independently.
        /// </summary>
        private AppDataContract.ClientGroupInfo companySCGDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.ClientGroupInfo companySCGDetails
        {
            get { return this.companySCGDetailsField; }
            set { this.companySCGDetailsField = value; this.companySCGDetailsFieldSpecified = true; }
        }
        public Boolean iscompanySCGDetailsSet { get { return this.companySCGDetailsFieldSpecified; } set { } }

        public bool companySCGDetailsFieldSpecified;

        /// <summary>
        /// A single RoleEntity element, separate from the operators list and from
        /// operatorsOperationType; setting it does not add to or check that list.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity operatorRoleField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public CvEntitiesDataContract.RoleEntity operatorRole
        {
            get { return this.operatorRoleField; }
            set { this.operatorRoleField = value; this.operatorRoleFieldSpecified = true; }
        }
        public Boolean isoperatorRoleSet { get { return this.operatorRoleFieldSpecified; } set { } }

        public bool operatorRoleFieldSpecified;

        /// <summary>
        /// Separate from isThreatwiseRegistrationCodeEnabled further down. Storing a code does not
        /// set that bool, and setting the bool does not require a code.
        /// </summary>
        private string threatwiseRegistrationCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string threatwiseRegistrationCode
        {
            get { return this.threatwiseRegistrationCodeField; }
            set { this.threatwiseRegistrationCodeField = value; this.threatwiseRegistrationCodeFieldSpecified = true; }
        }
        public Boolean isthreatwiseRegistrationCodeSet { get { return this.threatwiseRegistrationCodeFieldSpecified; } set { } }

        public bool threatwiseRegistrationCodeFieldSpecified;

        /// <summary>
        /// List of O365DiscoveryFilterApps; like the other lists, a new instance holds null rather
        /// than an empty list.
        /// </summary>
        private System.Collections.Generic.List<O365DiscoveryFilterApps> o365DiscoveryFilterAppsField;

        /// <summary>
        /// Each item is written as its own o365DiscoveryFilterApps element. The ListAttribute
        /// string here names the ApiDataContract namespace, while most other lists name
        /// AppDataContract or CvEntitiesDataContract types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365DiscoveryFilterApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.O365DiscoveryFilterApps")]

        [DataMember]
        public System.Collections.Generic.List<O365DiscoveryFilterApps> o365DiscoveryFilterApps
        {
            get { return this.o365DiscoveryFilterAppsField; }
            set { this.o365DiscoveryFilterAppsField = value; this.o365DiscoveryFilterAppsFieldSpecified = true; }
        }
        public Boolean iso365DiscoveryFilterAppsSet { get { return this.o365DiscoveryFilterAppsFieldSpecified; } set { } }

        public bool o365DiscoveryFilterAppsFieldSpecified;

        /// <summary>
        /// String attribute independent of azureResourceId and clientGroupRegion; no lookup or
        /// check ties them together.
        /// </summary>
        private string ccaAzureRegionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string ccaAzureRegion
        {
            get { return this.ccaAzureRegionField; }
            set { this.ccaAzureRegionField = value; this.ccaAzureRegionFieldSpecified = true; }
        }
        public Boolean isccaAzureRegionSet { get { return this.ccaAzureRegionFieldSpecified; } set { } }

        public bool ccaAzureRegionFieldSpecified;

        /// <summary>
        /// Free-form string stored as given; this class neither parses nor limits its content.
        /// </summary>
        private string customizationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string customization
        {
            get { return this.customizationField; }
            set { this.customizationField = value; this.customizationFieldSpecified = true; }
        }
        public Boolean iscustomizationSet { get { return this.customizationFieldSpecified; } set { } }

        public bool customizationFieldSpecified;

        /// <summary>
        /// The only property here whose name starts with a capital letter. The backing field, the
        /// flag and the isExternalAuthenticationSet accessor all keep that casing.
        /// </summary>
        private System.Collections.Generic.List<IdentityServer> ExternalAuthenticationField;

        /// <summary>
        /// XML names are case-sensitive, so each IdentityServer item is read and written as an
        /// ExternalAuthentication element with a capital E.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExternalAuthentication", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdentityServer")]

        [DataMember]
        public System.Collections.Generic.List<IdentityServer> ExternalAuthentication
        {
            get { return this.ExternalAuthenticationField; }
            set { this.ExternalAuthenticationField = value; this.ExternalAuthenticationFieldSpecified = true; }
        }
        public Boolean isExternalAuthenticationSet { get { return this.ExternalAuthenticationFieldSpecified; } set { } }

        public bool ExternalAuthenticationFieldSpecified;

        /// <summary>
        /// Child element holding an EntityActivityControl; its internal fields are defined by that
        /// type and are not flagged by this class.
        /// </summary>
        private AppDataContract.EntityActivityControl clientGroupActivityControlField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.EntityActivityControl clientGroupActivityControl
        {
            get { return this.clientGroupActivityControlField; }
            set { this.clientGroupActivityControlField = value; this.clientGroupActivityControlFieldSpecified = true; }
        }
        public Boolean isclientGroupActivityControlSet { get { return this.clientGroupActivityControlFieldSpecified; } set { } }

        public bool clientGroupActivityControlFieldSpecified;

        /// <summary>
        /// String attribute with no format check, stored and flagged like the other identifier
        /// strings.
        /// </summary>
        private string satoriAccountIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string satoriAccountId
        {
            get { return this.satoriAccountIdField; }
            set { this.satoriAccountIdField = value; this.satoriAccountIdFieldSpecified = true; }
        }
        public Boolean issatoriAccountIdSet { get { return this.satoriAccountIdFieldSpecified; } set { } }

        public bool satoriAccountIdFieldSpecified;

        /// <summary>
        /// Independent of authCode further down: enabling this does not create or require a code.
        /// </summary>
        private bool enableAuthCodeGenField;

        /// <summary>
        /// XmlSerializer leaves out a member whose value equals its DefaultValue. Example:
        /// assigning false raises isenableAuthCodeGenSet here, but no enableAuthCodeGen attribute
        /// is written, so a reader of that XML never calls the setter and sees its flag as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool enableAuthCodeGen
        {
            get { return this.enableAuthCodeGenField; }
            set { this.enableAuthCodeGenField = value; this.enableAuthCodeGenFieldSpecified = true; }
        }
        public Boolean isenableAuthCodeGenSet { get { return this.enableAuthCodeGenFieldSpecified; } set { } }

        public bool enableAuthCodeGenFieldSpecified;

        /// <summary>
        /// Third of the multiRegion strings, alongside multiRegionO365 and multiRegionEndpoint;
        /// each is stored and flagged on its own.
        /// </summary>
        private string multiRegionCoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string multiRegionCore
        {
            get { return this.multiRegionCoreField; }
            set { this.multiRegionCoreField = value; this.multiRegionCoreFieldSpecified = true; }
        }
        public Boolean ismultiRegionCoreSet { get { return this.multiRegionCoreFieldSpecified; } set { } }

        public bool multiRegionCoreFieldSpecified;

        /// <summary>
        /// Kept apart from useCompanyGlobalFilter further down. Supplying filter info does not set
        /// that bool, and the bool does not require this element.
        /// </summary>
        private AppDataContract.GlobalFiltersInfo globalFiltersInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.GlobalFiltersInfo globalFiltersInfo
        {
            get { return this.globalFiltersInfoField; }
            set { this.globalFiltersInfoField = value; this.globalFiltersInfoFieldSpecified = true; }
        }
        public Boolean isglobalFiltersInfoSet { get { return this.globalFiltersInfoFieldSpecified; } set { } }

        public bool globalFiltersInfoFieldSpecified;

        /// <summary>
        /// Long value that this class does not convert or check against isJobStartTimeEnabled
        /// further down.
        /// </summary>
        private long jobStartTimeField;

        /// <summary>
        /// DefaultValue does not initialise the field; a new instance reads 0 because long fields
        /// default to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public long jobStartTime
        {
            get { return this.jobStartTimeField; }
            set { this.jobStartTimeField = value; this.jobStartTimeFieldSpecified = true; }
        }
        public Boolean isjobStartTimeSet { get { return this.jobStartTimeFieldSpecified; } set { } }

        public bool jobStartTimeFieldSpecified;

        /// <summary>
        /// List of Operator items; like the other lists, it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Operator> operatorsField;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so each item becomes
        /// an operators element and renaming the property changes the XML as well as the
        /// data-contract name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Operator")]

        [DataMember]
        public System.Collections.Generic.List<Operator> operators
        {
            get { return this.operatorsField; }
            set { this.operatorsField = value; this.operatorsFieldSpecified = true; }
        }
        public Boolean isoperatorsSet { get { return this.operatorsFieldSpecified; } set { } }

        public bool operatorsFieldSpecified;

        /// <summary>
        /// The property name already begins with is, so the flag accessor below reads
        /// isisAggregatorCompanySet: is is prefixed to the member name, as for the other is-named
        /// members.
        /// </summary>
        private bool isAggregatorCompanyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool isAggregatorCompany
        {
            get { return this.isAggregatorCompanyField; }
            set { this.isAggregatorCompanyField = value; this.isAggregatorCompanyFieldSpecified = true; }
        }
        public Boolean isisAggregatorCompanySet { get { return this.isAggregatorCompanyFieldSpecified; } set { } }

        public bool isAggregatorCompanyFieldSpecified;

        /// <summary>
        /// Stored apart from the primaryContacts list further down; setting this enum neither
        /// touches that list nor raises its flag.
        /// </summary>
        private AppDataContract.ListOperationType primaryContactsOperationTypeField;

        /// <summary>
        /// A value equal to ADD_AND_REMOVE is left out of XmlSerializer output. When that XML is
        /// read back the setter is not called, so the field keeps the enum's zero value and the
        /// flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListOperationType.ADD_AND_REMOVE)]

        [DataMember]
        public AppDataContract.ListOperationType primaryContactsOperationType
        {
            get { return this.primaryContactsOperationTypeField; }
            set { this.primaryContactsOperationTypeField = value; this.primaryContactsOperationTypeFieldSpecified = true; }
        }
        public Boolean isprimaryContactsOperationTypeSet { get { return this.primaryContactsOperationTypeFieldSpecified; } set { } }

        public bool primaryContactsOperationTypeFieldSpecified;

        /// <summary>
        /// Child element holding a PasskeyInfo, a different type from the PasskeySettings in
        /// passkeySettings; the two are independent.
        /// </summary>
        private AppDataContract.PasskeyInfo passkeyInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.PasskeyInfo passkeyInfo
        {
            get { return this.passkeyInfoField; }
            set { this.passkeyInfoField = value; this.passkeyInfoFieldSpecified = true; }
        }
        public Boolean ispasskeyInfoSet { get { return this.passkeyInfoFieldSpecified; } set { } }

        public bool passkeyInfoFieldSpecified;

        /// <summary>
        /// Stored apart from senderName. The setter does not check that the text has any particular
        /// form.
        /// </summary>
        private string senderSmtpField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string senderSmtp
        {
            get { return this.senderSmtpField; }
            set { this.senderSmtpField = value; this.senderSmtpFieldSpecified = true; }
        }
        public Boolean issenderSmtpSet { get { return this.senderSmtpFieldSpecified; } set { } }

        public bool senderSmtpFieldSpecified;

        /// <summary>
        /// Int attribute whose DefaultValue does not set the field. A new instance reads 0 and
        /// islocaleIdSet reads false until something is assigned.
        /// </summary>
        private int localeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int localeId
        {
            get { return this.localeIdField; }
            set { this.localeIdField = value; this.localeIdFieldSpecified = true; }
        }
        public Boolean islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false, so assigning false leaves it out of
        /// XmlSerializer output, just as for enableAuthCodeGen.
        /// </summary>
        private bool allowUserToChangeTFAField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool allowUserToChangeTFA
        {
            get { return this.allowUserToChangeTFAField; }
            set { this.allowUserToChangeTFAField = value; this.allowUserToChangeTFAFieldSpecified = true; }
        }
        public Boolean isallowUserToChangeTFASet { get { return this.allowUserToChangeTFAFieldSpecified; } set { } }

        public bool allowUserToChangeTFAFieldSpecified;

        /// <summary>
        /// Child element of type NavItems under the name navSettings; the property name, not the
        /// type name, decides the element name.
        /// </summary>
        private NavItems navSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public NavItems navSettings
        {
            get { return this.navSettingsField; }
            set { this.navSettingsField = value; this.navSettingsFieldSpecified = true; }
        }
        public Boolean isnavSettingsSet { get { return this.navSettingsFieldSpecified; } set { } }

        public bool navSettingsFieldSpecified;

        /// <summary>
        /// Bool attribute; false is its declared default and is therefore left out of XmlSerializer
        /// output.
        /// </summary>
        private bool useUPNForEmailField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool useUPNForEmail
        {
            get { return this.useUPNForEmailField; }
            set { this.useUPNForEmailField = value; this.useUPNForEmailFieldSpecified = true; }
        }
        public Boolean isuseUPNForEmailSet { get { return this.useUPNForEmailFieldSpecified; } set { } }

        public bool useUPNForEmailFieldSpecified;

        /// <summary>
        /// Enum attribute of type ThirdPartyAppType that starts at the enum's zero value; only
        /// iscompanyAppTypeSet shows whether it was supplied.
        /// </summary>
        private AppDataContract.ThirdPartyAppType companyAppTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public AppDataContract.ThirdPartyAppType companyAppType
        {
            get { return this.companyAppTypeField; }
            set { this.companyAppTypeField = value; this.companyAppTypeFieldSpecified = true; }
        }
        public Boolean iscompanyAppTypeSet { get { return this.companyAppTypeFieldSpecified; } set { } }

        public bool companyAppTypeFieldSpecified;

        /// <summary>
        /// Child element of type AlertRecipient. Its content and any checks on it belong to that
        /// type, not to this class.
        /// </summary>
        private AlertRecipient companyAlertRecipientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AlertRecipient companyAlertRecipient
        {
            get { return this.companyAlertRecipientField; }
            set { this.companyAlertRecipientField = value; this.companyAlertRecipientFieldSpecified = true; }
        }
        public Boolean iscompanyAlertRecipientSet { get { return this.companyAlertRecipientFieldSpecified; } set { } }

        public bool companyAlertRecipientFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false; it is stored independently and has no effect on
        /// the count members.
        /// </summary>
        private bool preferenceMachineCentricClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool preferenceMachineCentricClient
        {
            get { return this.preferenceMachineCentricClientField; }
            set { this.preferenceMachineCentricClientField = value; this.preferenceMachineCentricClientFieldSpecified = true; }
        }
        public Boolean ispreferenceMachineCentricClientSet { get { return this.preferenceMachineCentricClientFieldSpecified; } set { } }

        public bool preferenceMachineCentricClientFieldSpecified;

        /// <summary>
        /// Kept apart from isPrivacyFeatureEnabledAtCommcell at the top and from the passkey
        /// members; each bool has its own flag.
        /// </summary>
        private bool isPasskeyFeatureEnabledAtCommcellField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool isPasskeyFeatureEnabledAtCommcell
        {
            get { return this.isPasskeyFeatureEnabledAtCommcellField; }
            set { this.isPasskeyFeatureEnabledAtCommcellField = value; this.isPasskeyFeatureEnabledAtCommcellFieldSpecified = true; }
        }
        public Boolean isisPasskeyFeatureEnabledAtCommcellSet { get { return this.isPasskeyFeatureEnabledAtCommcellFieldSpecified; } set { } }

        public bool isPasskeyFeatureEnabledAtCommcellFieldSpecified;

        /// <summary>
        /// Child element holding a ForceClientSideDownload; like the other clientGroup-prefixed
        /// members, it is stored and flagged on its own.
        /// </summary>
        private AppDataContract.ForceClientSideDownload clientGroupForceClientSideDownloadField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.ForceClientSideDownload clientGroupForceClientSideDownload
        {
            get { return this.clientGroupForceClientSideDownloadField; }
            set { this.clientGroupForceClientSideDownloadField = value; this.clientGroupForceClientSideDownloadFieldSpecified = true; }
        }
        public Boolean isclientGroupForceClientSideDownloadSet { get { return this.clientGroupForceClientSideDownloadFieldSpecified; } set { } }

        public bool clientGroupForceClientSideDownloadFieldSpecified;

        /// <summary>
        /// Child element of type ProviderEntity named resellerCompany; it is not compared with
        /// isAggregatorCompany or canCreateCompanies.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity resellerCompanyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public CvEntitiesDataContract.ProviderEntity resellerCompany
        {
            get { return this.resellerCompanyField; }
            set { this.resellerCompanyField = value; this.resellerCompanyFieldSpecified = true; }
        }
        public Boolean isresellerCompanySet { get { return this.resellerCompanyFieldSpecified; } set { } }

        public bool resellerCompanyFieldSpecified;

        /// <summary>
        /// Separate from enableEDiscoveryForLaptop further down: enabling one leaves the other at
        /// its own value.
        /// </summary>
        private bool enableEDiscoveryForO365Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool enableEDiscoveryForO365
        {
            get { return this.enableEDiscoveryForO365Field; }
            set { this.enableEDiscoveryForO365Field = value; this.enableEDiscoveryForO365FieldSpecified = true; }
        }
        public Boolean isenableEDiscoveryForO365Set { get { return this.enableEDiscoveryForO365FieldSpecified; } set { } }

        public bool enableEDiscoveryForO365FieldSpecified;

        /// <summary>
        /// Same declared type as workloadMaxStreams but a separate member and element; assigning
        /// one does not fill or flag the other.
        /// </summary>
        private WorkloadPropertyList workloadHideJobsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public WorkloadPropertyList workloadHideJobs
        {
            get { return this.workloadHideJobsField; }
            set { this.workloadHideJobsField = value; this.workloadHideJobsFieldSpecified = true; }
        }
        public Boolean isworkloadHideJobsSet { get { return this.workloadHideJobsFieldSpecified; } set { } }

        public bool workloadHideJobsFieldSpecified;

        /// <summary>
        /// Child element holding ActiveDirectorySettings, independent of primaryDomain and
        /// additionalDomains.
        /// </summary>
        private AppDataContract.ActiveDirectorySettings activeDirectorySettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.ActiveDirectorySettings activeDirectorySettings
        {
            get { return this.activeDirectorySettingsField; }
            set { this.activeDirectorySettingsField = value; this.activeDirectorySettingsFieldSpecified = true; }
        }
        public Boolean isactiveDirectorySettingsSet { get { return this.activeDirectorySettingsFieldSpecified; } set { } }

        public bool activeDirectorySettingsFieldSpecified;

        /// <summary>
        /// Child element holding AdvancedPrivacySettings; assigning it does not set privacy or any
        /// privacy bool.
        /// </summary>
        private AppDataContract.AdvancedPrivacySettings advancedPrivacySettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.AdvancedPrivacySettings advancedPrivacySettings
        {
            get { return this.advancedPrivacySettingsField; }
            set { this.advancedPrivacySettingsField = value; this.advancedPrivacySettingsFieldSpecified = true; }
        }
        public Boolean isadvancedPrivacySettingsSet { get { return this.advancedPrivacySettingsFieldSpecified; } set { } }

        public bool advancedPrivacySettingsFieldSpecified;

        /// <summary>
        /// Child element of type ClientGroupEntity, distinct from companySCGDetails above; each is
        /// assigned and flagged independently.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity companyClientGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity companyClientGroup
        {
            get { return this.companyClientGroupField; }
            set { this.companyClientGroupField = value; this.companyClientGroupFieldSpecified = true; }
        }
        public Boolean iscompanyClientGroupSet { get { return this.companyClientGroupFieldSpecified; } set { } }

        public bool companyClientGroupFieldSpecified;

        /// <summary>
        /// Int attribute whose DefaultValue does not initialise the field; the setter accepts
        /// negative numbers without complaint.
        /// </summary>
        private int agePasswordDaysField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int agePasswordDays
        {
            get { return this.agePasswordDaysField; }
            set { this.agePasswordDaysField = value; this.agePasswordDaysFieldSpecified = true; }
        }
        public Boolean isagePasswordDaysSet { get { return this.agePasswordDaysFieldSpecified; } set { } }

        public bool agePasswordDaysFieldSpecified;

        /// <summary>
        /// Identifier string stored verbatim, with no format check and no link to the other
        /// identifier strings.
        /// </summary>
        private string salesforceCustomerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string salesforceCustomerId
        {
            get { return this.salesforceCustomerIdField; }
            set { this.salesforceCustomerIdField = value; this.salesforceCustomerIdFieldSpecified = true; }
        }
        public Boolean issalesforceCustomerIdSet { get { return this.salesforceCustomerIdFieldSpecified; } set { } }

        public bool salesforceCustomerIdFieldSpecified;

        /// <summary>
        /// Kept apart from autoRetireDevices above; supplying one leaves the other null and
        /// unflagged.
        /// </summary>
        private AppDataContract.ManageInactiveDevices manageInactiveDevicesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.ManageInactiveDevices manageInactiveDevices
        {
            get { return this.manageInactiveDevicesField; }
            set { this.manageInactiveDevicesField = value; this.manageInactiveDevicesFieldSpecified = true; }
        }
        public Boolean ismanageInactiveDevicesSet { get { return this.manageInactiveDevicesFieldSpecified; } set { } }

        public bool manageInactiveDevicesFieldSpecified;

        /// <summary>
        /// List of CloudServiceDetails, separate from the single companyServiceDetails element
        /// further down.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudServiceDetails> organizationCloudServiceDetailsField;

        /// <summary>
        /// Each item is written as an organizationCloudServiceDetails element. Because the name is
        /// explicit, renaming the property keeps the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceDetails")]

        [DataMember]
        public System.Collections.Generic.List<AppDataContract.CloudServiceDetails> organizationCloudServiceDetails
        {
            get { return this.organizationCloudServiceDetailsField; }
            set { this.organizationCloudServiceDetailsField = value; this.organizationCloudServiceDetailsFieldSpecified = true; }
        }
        public Boolean isorganizationCloudServiceDetailsSet { get { return this.organizationCloudServiceDetailsFieldSpecified; } set { } }

        public bool organizationCloudServiceDetailsFieldSpecified;

        /// <summary>
        /// Not limited by quotaVMCount: assigning 10 here with quotaVMCount at 5 stores both
        /// numbers unchanged.
        /// </summary>
        private int vmCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int vmCount
        {
            get { return this.vmCountField; }
            set { this.vmCountField = value; this.vmCountFieldSpecified = true; }
        }
        public Boolean isvmCountSet { get { return this.vmCountFieldSpecified; } set { } }

        public bool vmCountFieldSpecified;

        /// <summary>
        /// Child element holding a RESTAPIQuota, independent of the quota and count attributes
        /// above.
        /// </summary>
        private AppDataContract.RESTAPIQuota apiQuotaField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.RESTAPIQuota apiQuota
        {
            get { return this.apiQuotaField; }
            set { this.apiQuotaField = value; this.apiQuotaFieldSpecified = true; }
        }
        public Boolean isapiQuotaSet { get { return this.apiQuotaFieldSpecified; } set { } }

        public bool apiQuotaFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false, stored and flagged independently.
        /// </summary>
        private bool showDLPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool showDLP
        {
            get { return this.showDLPField; }
            set { this.showDLPField = value; this.showDLPFieldSpecified = true; }
        }
        public Boolean isshowDLPSet { get { return this.showDLPFieldSpecified; } set { } }

        public bool showDLPFieldSpecified;

        /// <summary>
        /// Int attribute that the setter never compares with vmCount; either can exceed the other.
        /// </summary>
        private int quotaVMCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int quotaVMCount
        {
            get { return this.quotaVMCountField; }
            set { this.quotaVMCountField = value; this.quotaVMCountFieldSpecified = true; }
        }
        public Boolean isquotaVMCountSet { get { return this.quotaVMCountFieldSpecified; } set { } }

        public bool quotaVMCountFieldSpecified;

        /// <summary>
        /// Child element holding an SCGRuleGroup, stored apart from companySCGDetails.
        /// </summary>
        private AppDataContract.SCGRuleGroup scgRuleField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.SCGRuleGroup scgRule
        {
            get { return this.scgRuleField; }
            set { this.scgRuleField = value; this.scgRuleFieldSpecified = true; }
        }
        public Boolean isscgRuleSet { get { return this.scgRuleFieldSpecified; } set { } }

        public bool scgRuleFieldSpecified;

        /// <summary>
        /// String attribute independent of multiRegionO365 and multiRegionCore; none is derived
        /// from the others.
        /// </summary>
        private string multiRegionEndpointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string multiRegionEndpoint
        {
            get { return this.multiRegionEndpointField; }
            set { this.multiRegionEndpointField = value; this.multiRegionEndpointFieldSpecified = true; }
        }
        public Boolean ismultiRegionEndpointSet { get { return this.multiRegionEndpointFieldSpecified; } set { } }

        public bool multiRegionEndpointFieldSpecified;

        /// <summary>
        /// Stored apart from the operators list and operatorRole. A value equal to ADD_AND_REMOVE
        /// is left out of XmlSerializer output, as for primaryContactsOperationType.
        /// </summary>
        private AppDataContract.ListOperationType operatorsOperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListOperationType.ADD_AND_REMOVE)]

        [DataMember]
        public AppDataContract.ListOperationType operatorsOperationType
        {
            get { return this.operatorsOperationTypeField; }
            set { this.operatorsOperationTypeField = value; this.operatorsOperationTypeFieldSpecified = true; }
        }
        public Boolean isoperatorsOperationTypeSet { get { return this.operatorsOperationTypeFieldSpecified; } set { } }

        public bool operatorsOperationTypeFieldSpecified;

        /// <summary>
        /// A single CompanyServiceDetails element, distinct from the
        /// organizationCloudServiceDetails list above.
        /// </summary>
        private AppDataContract.CompanyServiceDetails companyServiceDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.CompanyServiceDetails companyServiceDetails
        {
            get { return this.companyServiceDetailsField; }
            set { this.companyServiceDetailsField = value; this.companyServiceDetailsFieldSpecified = true; }
        }
        public Boolean iscompanyServiceDetailsSet { get { return this.companyServiceDetailsFieldSpecified; } set { } }

        public bool companyServiceDetailsFieldSpecified;

        /// <summary>
        /// Independent of globalFiltersInfo: true here does not require that element to be present,
        /// and it is not checked.
        /// </summary>
        private bool useCompanyGlobalFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool useCompanyGlobalFilter
        {
            get { return this.useCompanyGlobalFilterField; }
            set { this.useCompanyGlobalFilterField = value; this.useCompanyGlobalFilterFieldSpecified = true; }
        }
        public Boolean isuseCompanyGlobalFilterSet { get { return this.useCompanyGlobalFilterFieldSpecified; } set { } }

        public bool useCompanyGlobalFilterFieldSpecified;

        /// <summary>
        /// Not computed from the other counts; the getter returns only what was assigned. Example:
        /// with deviceCount 3 and vmCount 2 but nothing assigned here, totalMachineCount reads 0
        /// and istotalMachineCountSet reads false.
        /// </summary>
        private int totalMachineCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int totalMachineCount
        {
            get { return this.totalMachineCountField; }
            set { this.totalMachineCountField = value; this.totalMachineCountFieldSpecified = true; }
        }
        public Boolean istotalMachineCountSet { get { return this.totalMachineCountFieldSpecified; } set { } }

        public bool totalMachineCountFieldSpecified;

        /// <summary>
        /// List of OrgContactInfo that is null until assigned; primaryContactsOperationType is a
        /// separate member with its own flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.OrgContactInfo> primaryContactsField;

        /// <summary>
        /// Each contact is written as its own primaryContacts element with no wrapper, so a null
        /// list and an empty list look the same in XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryContacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OrgContactInfo")]

        [DataMember]
        public System.Collections.Generic.List<AppDataContract.OrgContactInfo> primaryContacts
        {
            get { return this.primaryContactsField; }
            set { this.primaryContactsField = value; this.primaryContactsFieldSpecified = true; }
        }
        public Boolean isprimaryContactsSet { get { return this.primaryContactsFieldSpecified; } set { } }

        public bool primaryContactsFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false, stored and flagged independently of the
        /// discovery plan and filter members.
        /// </summary>
        private bool enableAutoDiscoveryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool enableAutoDiscovery
        {
            get { return this.enableAutoDiscoveryField; }
            set { this.enableAutoDiscoveryField = value; this.enableAutoDiscoveryFieldSpecified = true; }
        }
        public Boolean isenableAutoDiscoverySet { get { return this.enableAutoDiscoveryFieldSpecified; } set { } }

        public bool enableAutoDiscoveryFieldSpecified;

        /// <summary>
        /// Byte array stored by reference; changing its bytes after assignment does not touch the
        /// flag.
        /// </summary>
        private byte[] activationKeyField;

        /// <summary>
        /// DataType base64Binary makes XmlSerializer write the bytes as base64 text inside an
        /// activationKey element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]

        [DataMember]
        public byte[] activationKey
        {
            get { return this.activationKeyField; }
            set { this.activationKeyField = value; this.activationKeyFieldSpecified = true; }
        }
        public Boolean isactivationKeySet { get { return this.activationKeyFieldSpecified; } set { } }

        public bool activationKeyFieldSpecified;

        /// <summary>
        /// List of strings that is null until assigned. It is stored apart from primaryDomain and
        /// additionalDomainsOperationType, each with its own flag.
        /// </summary>
        private System.Collections.Generic.List<string> additionalDomainsField;

        /// <summary>
        /// Each string becomes the text of its own additionalDomains element. A null list writes no
        /// elements, and so does an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("System.String")]

        [DataMember]
        public System.Collections.Generic.List<string> additionalDomains
        {
            get { return this.additionalDomainsField; }
            set { this.additionalDomainsField = value; this.additionalDomainsFieldSpecified = true; }
        }
        public Boolean isadditionalDomainsSet { get { return this.additionalDomainsFieldSpecified; } set { } }

        public bool additionalDomainsFieldSpecified;

        /// <summary>
        /// Child element holding GoogleWorkspaceSettings, independent of office365Settings.
        /// </summary>
        private AppDataContract.GoogleWorkspaceSettings googleWorkspaceSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.GoogleWorkspaceSettings googleWorkspaceSettings
        {
            get { return this.googleWorkspaceSettingsField; }
            set { this.googleWorkspaceSettingsField = value; this.googleWorkspaceSettingsFieldSpecified = true; }
        }
        public Boolean isgoogleWorkspaceSettingsSet { get { return this.googleWorkspaceSettingsFieldSpecified; } set { } }

        public bool googleWorkspaceSettingsFieldSpecified;

        /// <summary>
        /// Written as a child element rather than an attribute. Its content comes from the
        /// SupportedVendors type.
        /// </summary>
        private SupportedVendors supportedVendorsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public SupportedVendors supportedVendors
        {
            get { return this.supportedVendorsField; }
            set { this.supportedVendorsField = value; this.supportedVendorsFieldSpecified = true; }
        }
        public Boolean issupportedVendorsSet { get { return this.supportedVendorsFieldSpecified; } set { } }

        public bool supportedVendorsFieldSpecified;

        /// <summary>
        /// Long attribute that this class neither converts nor compares with orgCreationDateTime or
        /// jobStartTime.
        /// </summary>
        private long deactivationTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public long deactivationTime
        {
            get { return this.deactivationTimeField; }
            set { this.deactivationTimeField = value; this.deactivationTimeFieldSpecified = true; }
        }
        public Boolean isdeactivationTimeSet { get { return this.deactivationTimeFieldSpecified; } set { } }

        public bool deactivationTimeFieldSpecified;

        /// <summary>
        /// Int attribute with its own flag; it is not added into totalMachineCount.
        /// </summary>
        private int serverCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int serverCount
        {
            get { return this.serverCountField; }
            set { this.serverCountField = value; this.serverCountFieldSpecified = true; }
        }
        public Boolean isserverCountSet { get { return this.serverCountFieldSpecified; } set { } }

        public bool serverCountFieldSpecified;

        /// <summary>
        /// The field starts at the enum's zero value, which need not be NOT_MULTI, until assigned.
        /// </summary>
        private OrganizationMultiCommcellType orgMultiCommcellTypeField;

        /// <summary>
        /// A value equal to NOT_MULTI is left out of XmlSerializer output, so a reader of that XML
        /// keeps its field at the zero value with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(OrganizationMultiCommcellType.NOT_MULTI)]

        [DataMember]
        public OrganizationMultiCommcellType orgMultiCommcellType
        {
            get { return this.orgMultiCommcellTypeField; }
            set { this.orgMultiCommcellTypeField = value; this.orgMultiCommcellTypeFieldSpecified = true; }
        }
        public Boolean isorgMultiCommcellTypeSet { get { return this.orgMultiCommcellTypeFieldSpecified; } set { } }

        public bool orgMultiCommcellTypeFieldSpecified;

        /// <summary>
        /// Not limited by quotaUserCount; the setter stores any int and raises only this member's
        /// flag.
        /// </summary>
        private int userCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int userCount
        {
            get { return this.userCountField; }
            set { this.userCountField = value; this.userCountFieldSpecified = true; }
        }
        public Boolean isuserCountSet { get { return this.userCountFieldSpecified; } set { } }

        public bool userCountFieldSpecified;

        /// <summary>
        /// Child element holding Office365Settings. It is not linked to multiRegionO365 or
        /// o365DiscoveryFilterApps.
        /// </summary>
        private AppDataContract.Office365Settings office365SettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.Office365Settings office365Settings
        {
            get { return this.office365SettingsField; }
            set { this.office365SettingsField = value; this.office365SettingsFieldSpecified = true; }
        }
        public Boolean isoffice365SettingsSet { get { return this.office365SettingsFieldSpecified; } set { } }

        public bool office365SettingsFieldSpecified;

        /// <summary>
        /// A single string, separate from the additionalDomains list; assigning it does not add it
        /// to that list.
        /// </summary>
        private string primaryDomainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string primaryDomain
        {
            get { return this.primaryDomainField; }
            set { this.primaryDomainField = value; this.primaryDomainFieldSpecified = true; }
        }
        public Boolean isprimaryDomainSet { get { return this.primaryDomainFieldSpecified; } set { } }

        public bool primaryDomainFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false. It does not gate jobStartTime: either can be
        /// assigned without the other.
        /// </summary>
        private bool isJobStartTimeEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool isJobStartTimeEnabled
        {
            get { return this.isJobStartTimeEnabledField; }
            set { this.isJobStartTimeEnabledField = value; this.isJobStartTimeEnabledFieldSpecified = true; }
        }
        public Boolean isisJobStartTimeEnabledSet { get { return this.isJobStartTimeEnabledFieldSpecified; } set { } }

        public bool isJobStartTimeEnabledFieldSpecified;

        /// <summary>
        /// Typed int, not bool, so any integer is accepted. Its DefaultValue does not initialise
        /// the field, which starts at 0.
        /// </summary>
        private int securityPartnerIntegrationsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int securityPartnerIntegrations
        {
            get { return this.securityPartnerIntegrationsField; }
            set { this.securityPartnerIntegrationsField = value; this.securityPartnerIntegrationsFieldSpecified = true; }
        }
        public Boolean issecurityPartnerIntegrationsSet { get { return this.securityPartnerIntegrationsFieldSpecified; } set { } }

        public bool securityPartnerIntegrationsFieldSpecified;

        /// <summary>
        /// Held as free text rather than an enum, so no set of allowed values is enforced.
        /// </summary>
        private string tenantTrialLimitStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string tenantTrialLimitStatus
        {
            get { return this.tenantTrialLimitStatusField; }
            set { this.tenantTrialLimitStatusField = value; this.tenantTrialLimitStatusFieldSpecified = true; }
        }
        public Boolean istenantTrialLimitStatusSet { get { return this.tenantTrialLimitStatusFieldSpecified; } set { } }

        public bool tenantTrialLimitStatusFieldSpecified;

        /// <summary>
        /// Child element holding EncryptionInfo, stored and flagged independently of the other
        /// settings objects.
        /// </summary>
        private AppDataContract.EncryptionInfo encryptionInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.EncryptionInfo encryptionInfo
        {
            get { return this.encryptionInfoField; }
            set { this.encryptionInfoField = value; this.encryptionInfoFieldSpecified = true; }
        }
        public Boolean isencryptionInfoSet { get { return this.encryptionInfoFieldSpecified; } set { } }

        public bool encryptionInfoFieldSpecified;

        /// <summary>
        /// Child element of type OrganizationEmailTemplateSettings, separate from senderName and
        /// senderSmtp.
        /// </summary>
        private OrganizationEmailTemplateSettings emailTemplateSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public OrganizationEmailTemplateSettings emailTemplateSettings
        {
            get { return this.emailTemplateSettingsField; }
            set { this.emailTemplateSettingsField = value; this.emailTemplateSettingsFieldSpecified = true; }
        }
        public Boolean isemailTemplateSettingsSet { get { return this.emailTemplateSettingsFieldSpecified; } set { } }

        public bool emailTemplateSettingsFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false, written only when true under XmlSerializer's
        /// default-value rule.
        /// </summary>
        private bool lightWeightingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool lightWeighting
        {
            get { return this.lightWeightingField; }
            set { this.lightWeightingField = value; this.lightWeightingFieldSpecified = true; }
        }
        public Boolean islightWeightingSet { get { return this.lightWeightingFieldSpecified; } set { } }

        public bool lightWeightingFieldSpecified;

        /// <summary>
        /// Child element holding a CVTimeZone rather than a string, so its layout comes from that
        /// type.
        /// </summary>
        private CvEntitiesDataContract.CVTimeZone timezoneField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public CvEntitiesDataContract.CVTimeZone timezone
        {
            get { return this.timezoneField; }
            set { this.timezoneField = value; this.timezoneFieldSpecified = true; }
        }
        public Boolean istimezoneSet { get { return this.timezoneFieldSpecified; } set { } }

        public bool timezoneFieldSpecified;

        /// <summary>
        /// Child element holding a Privacy object, separate from advancedPrivacySettings and the
        /// privacy bools.
        /// </summary>
        private AppDataContract.Privacy privacyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.Privacy privacy
        {
            get { return this.privacyField; }
            set { this.privacyField = value; this.privacyFieldSpecified = true; }
        }
        public Boolean isprivacySet { get { return this.privacyFieldSpecified; } set { } }

        public bool privacyFieldSpecified;

        /// <summary>
        /// Applies its DefaultValue of ADD_AND_REMOVE the same way as the other operation-type
        /// members, and is stored apart from the defaultPlans list.
        /// </summary>
        private AppDataContract.ListOperationType defaultPlansOperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListOperationType.ADD_AND_REMOVE)]

        [DataMember]
        public AppDataContract.ListOperationType defaultPlansOperationType
        {
            get { return this.defaultPlansOperationTypeField; }
            set { this.defaultPlansOperationTypeField = value; this.defaultPlansOperationTypeFieldSpecified = true; }
        }
        public Boolean isdefaultPlansOperationTypeSet { get { return this.defaultPlansOperationTypeFieldSpecified; } set { } }

        public bool defaultPlansOperationTypeFieldSpecified;

        /// <summary>
        /// Stored exactly as given, with no conversion or bounds; 0 and negative numbers are kept
        /// as assigned.
        /// </summary>
        private int loginSessionTimeoutInMinutesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int loginSessionTimeoutInMinutes
        {
            get { return this.loginSessionTimeoutInMinutesField; }
            set { this.loginSessionTimeoutInMinutesField = value; this.loginSessionTimeoutInMinutesFieldSpecified = true; }
        }
        public Boolean isloginSessionTimeoutInMinutesSet { get { return this.loginSessionTimeoutInMinutesFieldSpecified; } set { } }

        public bool loginSessionTimeoutInMinutesFieldSpecified;

        /// <summary>
        /// List of PlanSummary, null until assigned and separate from cloudConfigDiscoveryPlan.
        /// </summary>
        private System.Collections.Generic.List<PlanSummary> defaultPlansField;

        /// <summary>
        /// Each plan is written as a defaultPlans element; the explicit name holds the XML name
        /// steady if the property is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanSummary")]

        [DataMember]
        public System.Collections.Generic.List<PlanSummary> defaultPlans
        {
            get { return this.defaultPlansField; }
            set { this.defaultPlansField = value; this.defaultPlansFieldSpecified = true; }
        }
        public Boolean isdefaultPlansSet { get { return this.defaultPlansFieldSpecified; } set { } }

        public bool defaultPlansFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false, independent of enableTwoFactorAuthentication and
        /// allowUserToChangeTFA.
        /// </summary>
        private bool enableLoginBackupCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool enableLoginBackupCode
        {
            get { return this.enableLoginBackupCodeField; }
            set { this.enableLoginBackupCodeField = value; this.enableLoginBackupCodeFieldSpecified = true; }
        }
        public Boolean isenableLoginBackupCodeSet { get { return this.enableLoginBackupCodeFieldSpecified; } set { } }

        public bool enableLoginBackupCodeFieldSpecified;

        /// <summary>
        /// String paired by name with autoClientOwnerAssignmentType, but neither setter reads the
        /// other, so either can be set alone.
        /// </summary>
        private string autoClientOwnerAssignmentValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string autoClientOwnerAssignmentValue
        {
            get { return this.autoClientOwnerAssignmentValueField; }
            set { this.autoClientOwnerAssignmentValueField = value; this.autoClientOwnerAssignmentValueFieldSpecified = true; }
        }
        public Boolean isautoClientOwnerAssignmentValueSet { get { return this.autoClientOwnerAssignmentValueFieldSpecified; } set { } }

        public bool autoClientOwnerAssignmentValueFieldSpecified;

        /// <summary>
        /// Child element holding CloudVMPowerManagementInfo, stored and flagged like the other
        /// clientGroup-prefixed members.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo clientGroupPowerManagementInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.CloudVMPowerManagementInfo clientGroupPowerManagementInfo
        {
            get { return this.clientGroupPowerManagementInfoField; }
            set { this.clientGroupPowerManagementInfoField = value; this.clientGroupPowerManagementInfoFieldSpecified = true; }
        }
        public Boolean isclientGroupPowerManagementInfoSet { get { return this.clientGroupPowerManagementInfoFieldSpecified; } set { } }

        public bool clientGroupPowerManagementInfoFieldSpecified;

        /// <summary>
        /// Typed int rather than bool, so values other than 0 and 1 are accepted as is.
        /// </summary>
        private int skipStorageRegionGuardRailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int skipStorageRegionGuardRails
        {
            get { return this.skipStorageRegionGuardRailsField; }
            set { this.skipStorageRegionGuardRailsField = value; this.skipStorageRegionGuardRailsFieldSpecified = true; }
        }
        public Boolean isskipStorageRegionGuardRailsSet { get { return this.skipStorageRegionGuardRailsFieldSpecified; } set { } }

        public bool skipStorageRegionGuardRailsFieldSpecified;

        /// <summary>
        /// Bool attribute with DefaultValue false. It does not check that
        /// threatwiseRegistrationCode has been set.
        /// </summary>
        private bool isThreatwiseRegistrationCodeEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool isThreatwiseRegistrationCodeEnabled
        {
            get { return this.isThreatwiseRegistrationCodeEnabledField; }
            set { this.isThreatwiseRegistrationCodeEnabledField = value; this.isThreatwiseRegistrationCodeEnabledFieldSpecified = true; }
        }
        public Boolean isisThreatwiseRegistrationCodeEnabledSet { get { return this.isThreatwiseRegistrationCodeEnabledFieldSpecified; } set { } }

        public bool isThreatwiseRegistrationCodeEnabledFieldSpecified;

        /// <summary>
        /// Int attribute kept apart from deviceCount; the two counts are never reconciled here.
        /// </summary>
        private int physicalDeviceCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public int physicalDeviceCount
        {
            get { return this.physicalDeviceCountField; }
            set { this.physicalDeviceCountField = value; this.physicalDeviceCountFieldSpecified = true; }
        }
        public Boolean isphysicalDeviceCountSet { get { return this.physicalDeviceCountFieldSpecified; } set { } }

        public bool physicalDeviceCountFieldSpecified;

        /// <summary>
        /// Stored apart from enableAuthCodeGen, with no format check on the text.
        /// </summary>
        private string authCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string authCode
        {
            get { return this.authCodeField; }
            set { this.authCodeField = value; this.authCodeFieldSpecified = true; }
        }
        public Boolean isauthCodeSet { get { return this.authCodeFieldSpecified; } set { } }

        public bool authCodeFieldSpecified;

        /// <summary>
        /// List of CommCellEntity, null until assigned. It is not checked against
        /// orgMultiCommcellType.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> associatedCommcellsField;

        /// <summary>
        /// Each entry is written as its own associatedCommcells element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CommCellEntity")]

        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> associatedCommcells
        {
            get { return this.associatedCommcellsField; }
            set { this.associatedCommcellsField = value; this.associatedCommcellsFieldSpecified = true; }
        }
        public Boolean isassociatedCommcellsSet { get { return this.associatedCommcellsFieldSpecified; } set { } }

        public bool associatedCommcellsFieldSpecified;

        /// <summary>
        /// Identifier string stored verbatim; it has no link to contractId or mspCustomerId.
        /// </summary>
        private string businessSystemIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string businessSystemId
        {
            get { return this.businessSystemIdField; }
            set { this.businessSystemIdField = value; this.businessSystemIdFieldSpecified = true; }
        }
        public Boolean isbusinessSystemIdSet { get { return this.businessSystemIdFieldSpecified; } set { } }

        public bool businessSystemIdFieldSpecified;

        /// <summary>
        /// Long attribute whose DefaultValue does not initialise the field, which starts at 0.
        /// </summary>
        private long orgCreationDateTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("0")]

        [DataMember]
        public long orgCreationDateTime
        {
            get { return this.orgCreationDateTimeField; }
            set { this.orgCreationDateTimeField = value; this.orgCreationDateTimeFieldSpecified = true; }
        }
        public Boolean isorgCreationDateTimeSet { get { return this.orgCreationDateTimeFieldSpecified; } set { } }

        public bool orgCreationDateTimeFieldSpecified;

        /// <summary>
        /// Held as one string; this class does not split it or check its content.
        /// </summary>
        private string completedSetupsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string completedSetups
        {
            get { return this.completedSetupsField; }
            set { this.completedSetupsField = value; this.completedSetupsFieldSpecified = true; }
        }
        public Boolean iscompletedSetupsSet { get { return this.completedSetupsFieldSpecified; } set { } }

        public bool completedSetupsFieldSpecified;

        /// <summary>
        /// Separate from enableEDiscoveryForO365, with its own value and flag.
        /// </summary>
        private bool enableEDiscoveryForLaptopField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]

        [DataMember]
        public bool enableEDiscoveryForLaptop
        {
            get { return this.enableEDiscoveryForLaptopField; }
            set { this.enableEDiscoveryForLaptopField = value; this.enableEDiscoveryForLaptopFieldSpecified = true; }
        }
        public Boolean isenableEDiscoveryForLaptopSet { get { return this.enableEDiscoveryForLaptopFieldSpecified; } set { } }

        public bool enableEDiscoveryForLaptopFieldSpecified;

        /// <summary>
        /// Enum attribute of type UserConsoleTypes that starts at the enum's zero value, which only
        /// isrestrictConsoleTypesSet distinguishes from an explicit assignment.
        /// </summary>
        private AppDataContract.UserConsoleTypes restrictConsoleTypesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public AppDataContract.UserConsoleTypes restrictConsoleTypes
        {
            get { return this.restrictConsoleTypesField; }
            set { this.restrictConsoleTypesField = value; this.restrictConsoleTypesFieldSpecified = true; }
        }
        public Boolean isrestrictConsoleTypesSet { get { return this.restrictConsoleTypesFieldSpecified; } set { } }

        public bool restrictConsoleTypesFieldSpecified;

        private bool allowUsersToEnablePasskeyField;

        /// <summary>
        /// DefaultValue true does not initialise the field: a new instance reads false.
        /// XmlSerializer leaves out a value of true, so a reader of that XML keeps false with its
        /// flag unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]

        [DataMember]
        public bool allowUsersToEnablePasskey
        {
            get { return this.allowUsersToEnablePasskeyField; }
            set { this.allowUsersToEnablePasskeyField = value; this.allowUsersToEnablePasskeyFieldSpecified = true; }
        }
        public Boolean isallowUsersToEnablePasskeySet { get { return this.allowUsersToEnablePasskeyFieldSpecified; } set { } }

        public bool allowUsersToEnablePasskeyFieldSpecified;

        /// <summary>
        /// Identifier string stored as given, with its own flag like the others.
        /// </summary>
        private string contractIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string contractId
        {
            get { return this.contractIdField; }
            set { this.contractIdField = value; this.contractIdFieldSpecified = true; }
        }
        public Boolean iscontractIdSet { get { return this.contractIdFieldSpecified; } set { } }

        public bool contractIdFieldSpecified;

        /// <summary>
        /// Child element holding HTTPProxySettings for the client group, independent of every other
        /// member.
        /// </summary>
        private AppDataContract.HTTPProxySettings clientGroupHttpProxyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
        public AppDataContract.HTTPProxySettings clientGroupHttpProxy
        {
            get { return this.clientGroupHttpProxyField; }
            set { this.clientGroupHttpProxyField = value; this.clientGroupHttpProxyFieldSpecified = true; }
        }
        public Boolean isclientGroupHttpProxySet { get { return this.clientGroupHttpProxyFieldSpecified; } set { } }

        public bool clientGroupHttpProxyFieldSpecified;

        /// <summary>
        /// Last member of the class, with no ordering dependency on the others. It is stored and
        /// flagged exactly as the rest are.
        /// </summary>
        private string mspCustomerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
        public string mspCustomerId
        {
            get { return this.mspCustomerIdField; }
            set { this.mspCustomerIdField = value; this.mspCustomerIdFieldSpecified = true; }
        }
        public Boolean ismspCustomerIdSet { get { return this.mspCustomerIdFieldSpecified; } set { } }

        /// <summary>
        /// Like every other flag here, a public field that only its own setter raises.
        /// </summary>
        public bool mspCustomerIdFieldSpecified;
    }
}
