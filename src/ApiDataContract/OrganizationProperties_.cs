/*
 * Holds a flat record of scalar values, nested contract objects and lists that can be serialized
 * both by XmlSerializer (root element Api_OrganizationProperties, no namespace) and by the
 * data-contract serializer through the DataMember marks. Every value property follows one pattern:
 * the getter returns a backing field, and the setter stores the value and raises a matching
 * Specified flag, which the paired is...Set property exposes. That flag records whether a caller
 * or deserializer ever assigned the property, so a consumer can tell an explicit false, zero or
 * null from a value nobody supplied. No property reads or checks another, so they can be assigned
 * in any order, and nothing in this class ever lowers a flag once it is raised.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class OrganizationProperties :  CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still raises the flag, so after
        /// satoriAccountId = null the getter returns null while issatoriAccountIdSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string satoriAccountId {
            get {
                return this.satoriAccountIdField;
            }
            set {
                this.satoriAccountIdField = value;
                this.satoriAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the satoriAccountId setter. It has no DataMember mark, so the
        /// data-contract serializer leaves it out.
        /// </summary>
        public bool issatoriAccountIdSet {
            get {
                return this.satoriAccountIdFieldSpecified;
            }
            // Writes here are discarded, as with every is...Set property in this class. For
            // example, issatoriAccountIdSet = false leaves the flag unchanged, so once the value
            // setter raises it, it stays raised for the life of the object.
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as set. After enableAuthCodeGen = false the getter returns
        /// false and isenableAuthCodeGenSet returns true, which lets a reader tell an explicit
        /// false from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool enableAuthCodeGen {
            get {
                return this.enableAuthCodeGenField;
            }
            set {
                this.enableAuthCodeGenField = value;
                this.enableAuthCodeGenFieldSpecified = true;
            }
        }
        
        public bool isenableAuthCodeGenSet {
            get {
                return this.enableAuthCodeGenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. An empty string and null both raise the flag, and the flag alone
        /// cannot say which of the two was assigned, so check the value as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string multiRegionCore {
            get {
                return this.multiRegionCoreField;
            }
            set {
                this.multiRegionCoreField = value;
                this.multiRegionCoreFieldSpecified = true;
            }
        }
        
        public bool ismultiRegionCoreSet {
            get {
                return this.multiRegionCoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as a child element without namespace qualification. The reference
        /// is stored as given, so later edits to the assigned object show through this property
        /// without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GlobalFiltersInfo globalFiltersInfo {
            get {
                return this.globalFiltersInfoField;
            }
            set {
                this.globalFiltersInfoField = value;
                this.globalFiltersInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalFiltersInfoSet {
            get {
                return this.globalFiltersInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 64-bit attribute written as decimal text. jobStartTime = 0 raises isjobStartTimeSet just
        /// as any other value does. It has its own flag, separate from isJobStartTimeEnabled
        /// further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public long jobStartTime {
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
        
        /// <summary>
        /// Each Operator item becomes its own operators element directly under the root, with no
        /// wrapping element, so a null list and an empty list both write no operators elements. The
        /// string in the List mark names the same type as the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.Operator")]
        [DataMember]
        public System.Collections.Generic.List<Operator> operators {
            get {
                return this.operatorsField;
            }
            set {
                this.operatorsField = value;
                this.operatorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by assigning the list itself. Calling Add on a list already held by
        /// operators leaves this flag as it was.
        /// </summary>
        public bool isoperatorsSet {
            get {
                return this.operatorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Its paired flag is named isisAggregatorCompanySet, because the flag name
        /// is always is + property name + Set and this property name already starts with is.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool isAggregatorCompany {
            get {
                return this.isAggregatorCompanyField;
            }
            set {
                this.isAggregatorCompanyField = value;
                this.isAggregatorCompanyFieldSpecified = true;
            }
        }
        
        public bool isisAggregatorCompanySet {
            get {
                return this.isAggregatorCompanyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute, so the value is emitted as text. Assigning it raises only its
        /// own flag and leaves isprimaryContactsSet and the primaryContacts list untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType primaryContactsOperationType {
            get {
                return this.primaryContactsOperationTypeField;
            }
            set {
                this.primaryContactsOperationTypeField = value;
                this.primaryContactsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isprimaryContactsOperationTypeSet {
            get {
                return this.primaryContactsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element. XmlSerializer writes no element for a null reference, yet assigning null
        /// here still makes ispasskeyInfoSet true, so the flag and the serialized output can
        /// differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.PasskeyInfo passkeyInfo {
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
        
        /// <summary>
        /// String attribute with no format check. Any text, including text that is not an address,
        /// is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string senderSmtp {
            get {
                return this.senderSmtpField;
            }
            set {
                this.senderSmtpField = value;
                this.senderSmtpFieldSpecified = true;
            }
        }
        
        public bool issenderSmtpSet {
            get {
                return this.senderSmtpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. localeId = 0 is flagged as set like any other number, and no range is
        /// enforced here, so negative values are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A consumer that reads only the getter cannot tell false as sent from never sent. It must
        /// check isallowUserToChangeTFASet first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool allowUserToChangeTFA {
            get {
                return this.allowUserToChangeTFAField;
            }
            set {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }
        
        public bool isallowUserToChangeTFASet {
            get {
                return this.allowUserToChangeTFAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NavItems child element. The stored reference is shared with the caller, so mutating the
        /// object after assignment changes what is serialized, and the flag is neither raised nor
        /// lowered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NavItems navSettings {
            get {
                return this.navSettingsField;
            }
            set {
                this.navSettingsField = value;
                this.navSettingsFieldSpecified = true;
            }
        }
        
        public bool isnavSettingsSet {
            get {
                return this.navSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute that XmlSerializer writes as the text true or false. The flag is raised
        /// on each assignment, whichever of the two is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool useUPNForEmail {
            get {
                return this.useUPNForEmailField;
            }
            set {
                this.useUPNForEmailField = value;
                this.useUPNForEmailFieldSpecified = true;
            }
        }
        
        public bool isuseUPNForEmailSet {
            get {
                return this.useUPNForEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Assigning the type's default value still sets
        /// iscompanyAppTypeSet, so a default here can be an explicit choice rather than a missing
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public AppDataContract.ThirdPartyAppType companyAppType {
            get {
                return this.companyAppTypeField;
            }
            set {
                this.companyAppTypeField = value;
                this.companyAppTypeFieldSpecified = true;
            }
        }
        
        public bool iscompanyAppTypeSet {
            get {
                return this.companyAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AlertRecipient child element, held by reference. Assigning a new object replaces the old
        /// one entirely. Fields are not merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertRecipient companyAlertRecipient {
            get {
                return this.companyAlertRecipientField;
            }
            set {
                this.companyAlertRecipientField = value;
                this.companyAlertRecipientFieldSpecified = true;
            }
        }
        
        public bool iscompanyAlertRecipientSet {
            get {
                return this.companyAlertRecipientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. The flag is raised on every assignment, even when the same value is
        /// assigned twice in a row.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool preferenceMachineCentricClient {
            get {
                return this.preferenceMachineCentricClientField;
            }
            set {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        
        public bool ispreferenceMachineCentricClientSet {
            get {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute whose flag property repeats the is prefix:
        /// isisPasskeyFeatureEnabledAtCommcellSet. It is independent of passkeyInfo, and setting
        /// one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool isPasskeyFeatureEnabledAtCommcell {
            get {
                return this.isPasskeyFeatureEnabledAtCommcellField;
            }
            set {
                this.isPasskeyFeatureEnabledAtCommcellField = value;
                this.isPasskeyFeatureEnabledAtCommcellFieldSpecified = true;
            }
        }
        
        public bool isisPasskeyFeatureEnabledAtCommcellSet {
            get {
                return this.isPasskeyFeatureEnabledAtCommcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute whose type comes from AppDataContract. With XmlAttribute the value travels as
        /// a single text attribute rather than a nested element, and assigning it raises only
        /// isclientGroupForceClientSideDownloadSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public AppDataContract.ForceClientSideDownload clientGroupForceClientSideDownload {
            get {
                return this.clientGroupForceClientSideDownloadField;
            }
            set {
                this.clientGroupForceClientSideDownloadField = value;
                this.clientGroupForceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isclientGroupForceClientSideDownloadSet {
            get {
                return this.clientGroupForceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProviderEntity child element from CvEntitiesDataContract. Null is stored and flagged
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity resellerCompany {
            get {
                return this.resellerCompanyField;
            }
            set {
                this.resellerCompanyField = value;
                this.resellerCompanyFieldSpecified = true;
            }
        }
        
        public bool isresellerCompanySet {
            get {
                return this.resellerCompanyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. The DataMember mark has no Name, so the data-contract serializer uses
        /// enableEDiscoveryForO365 verbatim as the member name, and renaming the property changes
        /// the contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool enableEDiscoveryForO365 {
            get {
                return this.enableEDiscoveryForO365Field;
            }
            set {
                this.enableEDiscoveryForO365Field = value;
                this.enableEDiscoveryForO365FieldSpecified = true;
            }
        }
        
        public bool isenableEDiscoveryForO365Set {
            get {
                return this.enableEDiscoveryForO365FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// WorkloadPropertyList child element. Unlike the List&lt;T&gt; properties, it is one
        /// nested element, so its own type decides how its contents are laid out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadPropertyList workloadHideJobs {
            get {
                return this.workloadHideJobsField;
            }
            set {
                this.workloadHideJobsField = value;
                this.workloadHideJobsFieldSpecified = true;
            }
        }
        
        public bool isworkloadHideJobsSet {
            get {
                return this.workloadHideJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element. Assigning the same instance again still counts as an assignment and keeps
        /// isactiveDirectorySettingsSet raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ActiveDirectorySettings activeDirectorySettings {
            get {
                return this.activeDirectorySettingsField;
            }
            set {
                this.activeDirectorySettingsField = value;
                this.activeDirectorySettingsFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectorySettingsSet {
            get {
                return this.activeDirectorySettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element distinct from privacy further down. Each has its own backing field and
        /// flag, and neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.AdvancedPrivacySettings advancedPrivacySettings {
            get {
                return this.advancedPrivacySettingsField;
            }
            set {
                this.advancedPrivacySettingsField = value;
                this.advancedPrivacySettingsFieldSpecified = true;
            }
        }
        
        public bool isadvancedPrivacySettingsSet {
            get {
                return this.advancedPrivacySettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientGroupEntity child element. It is separate from clientGroupPowerManagementInfo and
        /// clientGroupForceClientSideDownload, and each of the three is flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity companyClientGroup {
            get {
                return this.companyClientGroupField;
            }
            set {
                this.companyClientGroupField = value;
                this.companyClientGroupFieldSpecified = true;
            }
        }
        
        public bool iscompanyClientGroupSet {
            get {
                return this.companyClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with no range check. agePasswordDays = -1 is stored and flagged exactly as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int agePasswordDays {
            get {
                return this.agePasswordDaysField;
            }
            set {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }
        
        public bool isagePasswordDaysSet {
            get {
                return this.agePasswordDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute kept verbatim. Whitespace and letter case are not normalized here, and
        /// null is flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string salesforceCustomerId {
            get {
                return this.salesforceCustomerIdField;
            }
            set {
                this.salesforceCustomerIdField = value;
                this.salesforceCustomerIdFieldSpecified = true;
            }
        }
        
        public bool issalesforceCustomerIdSet {
            get {
                return this.salesforceCustomerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element. Read ismanageInactiveDevicesSet before relying on a null check, because
        /// null can be the assigned value as well as the absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ManageInactiveDevices manageInactiveDevices {
            get {
                return this.manageInactiveDevicesField;
            }
            set {
                this.manageInactiveDevicesField = value;
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }
        
        public bool ismanageInactiveDevicesSet {
            get {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of CloudServiceDetails, each written as its own organizationCloudServiceDetails
        /// element under the root. The element name repeats once per item; it is not a container
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CloudServiceDetails")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.CloudServiceDetails> organizationCloudServiceDetails {
            get {
                return this.organizationCloudServiceDetailsField;
            }
            set {
                this.organizationCloudServiceDetailsField = value;
                this.organizationCloudServiceDetailsFieldSpecified = true;
            }
        }
        
        public bool isorganizationCloudServiceDetailsSet {
            get {
                return this.organizationCloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. vmCount and quotaVMCount are separate fields, and nothing here compares
        /// one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        
        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RESTAPIQuota child element, held by reference. Changes made to the object after
        /// assignment are what get serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.RESTAPIQuota apiQuota {
            get {
                return this.apiQuotaField;
            }
            set {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }
        
        public bool isapiQuotaSet {
            get {
                return this.apiQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute written as text. isshowDLPSet turns true the first time any value is
        /// assigned and stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool showDLP {
            get {
                return this.showDLPField;
            }
            set {
                this.showDLPField = value;
                this.showDLPFieldSpecified = true;
            }
        }
        
        public bool isshowDLPSet {
            get {
                return this.showDLPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. No relation to vmCount is enforced, and quotaVMCount = 0 is flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int quotaVMCount {
            get {
                return this.quotaVMCountField;
            }
            set {
                this.quotaVMCountField = value;
                this.quotaVMCountFieldSpecified = true;
            }
        }
        
        public bool isquotaVMCountSet {
            get {
                return this.quotaVMCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SCGRuleGroup child element, a single nested object with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
                this.scgRuleFieldSpecified = true;
            }
        }
        
        public bool isscgRuleSet {
            get {
                return this.scgRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, separate from multiRegionCore. Assigning one leaves the other's flag
        /// as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string multiRegionEndpoint {
            get {
                return this.multiRegionEndpointField;
            }
            set {
                this.multiRegionEndpointField = value;
                this.multiRegionEndpointFieldSpecified = true;
            }
        }
        
        public bool ismultiRegionEndpointSet {
            get {
                return this.multiRegionEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute paired by name with the operators list, but stored and flagged separately. A
        /// reader that needs both must check isoperatorsOperationTypeSet and isoperatorsSet each.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType operatorsOperationType {
            get {
                return this.operatorsOperationTypeField;
            }
            set {
                this.operatorsOperationTypeField = value;
                this.operatorsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperatorsOperationTypeSet {
            get {
                return this.operatorsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CompanyServiceDetails child element, held by reference and flagged on assignment,
        /// including assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CompanyServiceDetails companyServiceDetails {
            get {
                return this.companyServiceDetailsField;
            }
            set {
                this.companyServiceDetailsField = value;
                this.companyServiceDetailsFieldSpecified = true;
            }
        }
        
        public bool iscompanyServiceDetailsSet {
            get {
                return this.companyServiceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, independent of globalFiltersInfo. Nothing here ties this value to
        /// whether that object has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool useCompanyGlobalFilter {
            get {
                return this.useCompanyGlobalFilterField;
            }
            set {
                this.useCompanyGlobalFilterField = value;
                this.useCompanyGlobalFilterFieldSpecified = true;
            }
        }
        
        public bool isuseCompanyGlobalFilterSet {
            get {
                return this.useCompanyGlobalFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. It is not computed from vmCount, serverCount or userCount, so a caller
        /// that wants the numbers consistent must assign this one itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int totalMachineCount {
            get {
                return this.totalMachineCountField;
            }
            set {
                this.totalMachineCountField = value;
                this.totalMachineCountFieldSpecified = true;
            }
        }
        
        public bool istotalMachineCountSet {
            get {
                return this.totalMachineCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each OrgContactInfo item is written as a primaryContacts element directly under the
        /// root. Replacing the list raises the flag, but editing items inside it does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryContacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.OrgContactInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.OrgContactInfo> primaryContacts {
            get {
                return this.primaryContactsField;
            }
            set {
                this.primaryContactsField = value;
                this.primaryContactsFieldSpecified = true;
            }
        }
        
        public bool isprimaryContactsSet {
            get {
                return this.primaryContactsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Assigning true and then false leaves the getter returning false and
        /// isenableAutoDiscoverySet returning true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool enableAutoDiscovery {
            get {
                return this.enableAutoDiscoveryField;
            }
            set {
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isenableAutoDiscoverySet {
            get {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Byte array written as base64 text in an attribute; for example, the bytes 1, 2, 3 become
        /// AQID. The array is stored by reference, so changing its bytes after assignment changes
        /// what is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType="base64Binary")]
        [DataMember]
        public byte[] activationKey {
            get {
                return this.activationKeyField;
            }
            set {
                this.activationKeyField = value;
                this.activationKeyFieldSpecified = true;
            }
        }
        
        public bool isactivationKeySet {
            get {
                return this.activationKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own additionalDomains element. primaryDomain is a separate
        /// attribute, and nothing here keeps it out of this list or removes duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> additionalDomains {
            get {
                return this.additionalDomainsField;
            }
            set {
                this.additionalDomainsField = value;
                this.additionalDomainsFieldSpecified = true;
            }
        }
        
        public bool isadditionalDomainsSet {
            get {
                return this.additionalDomainsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GoogleWorkspaceSettings child element, held by reference and flagged on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GoogleWorkspaceSettings googleWorkspaceSettings {
            get {
                return this.googleWorkspaceSettingsField;
            }
            set {
                this.googleWorkspaceSettingsField = value;
                this.googleWorkspaceSettingsFieldSpecified = true;
            }
        }
        
        public bool isgoogleWorkspaceSettingsSet {
            get {
                return this.googleWorkspaceSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SupportedVendors child element. A single nested object, not a list, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SupportedVendors supportedVendors {
            get {
                return this.supportedVendorsField;
            }
            set {
                this.supportedVendorsField = value;
                this.supportedVendorsFieldSpecified = true;
            }
        }
        
        public bool issupportedVendorsSet {
            get {
                return this.supportedVendorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 64-bit attribute with no check against jobStartTime or any other time value.
        /// deactivationTime = 0 is flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public long deactivationTime {
            get {
                return this.deactivationTimeField;
            }
            set {
                this.deactivationTimeField = value;
                this.deactivationTimeFieldSpecified = true;
            }
        }
        
        public bool isdeactivationTimeSet {
            get {
                return this.deactivationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute written as decimal text. For example, serverCount = 12 gives the attribute
        /// value 12, and isserverCountSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int serverCount {
            get {
                return this.serverCountField;
            }
            set {
                this.serverCountField = value;
                this.serverCountFieldSpecified = true;
            }
        }
        
        public bool isserverCountSet {
            get {
                return this.serverCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute of type OrganizationMultiCommcellType, written as text. Assigning its default
        /// value still raises isorgMultiCommcellTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public OrganizationMultiCommcellType orgMultiCommcellType {
            get {
                return this.orgMultiCommcellTypeField;
            }
            set {
                this.orgMultiCommcellTypeField = value;
                this.orgMultiCommcellTypeFieldSpecified = true;
            }
        }
        
        public bool isorgMultiCommcellTypeSet {
            get {
                return this.orgMultiCommcellTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Counts are not clamped or checked here, so a negative value is stored and
        /// flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }
        
        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Office365Settings child element, separate from the enableEDiscoveryForO365 attribute.
        /// Each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.Office365Settings office365Settings {
            get {
                return this.office365SettingsField;
            }
            set {
                this.office365SettingsField = value;
                this.office365SettingsFieldSpecified = true;
            }
        }
        
        public bool isoffice365SettingsSet {
            get {
                return this.office365SettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute kept as given. It is neither added to nor checked against
        /// additionalDomains.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string primaryDomain {
            get {
                return this.primaryDomainField;
            }
            set {
                this.primaryDomainField = value;
                this.primaryDomainFieldSpecified = true;
            }
        }
        
        public bool isprimaryDomainSet {
            get {
                return this.primaryDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with its own flag, isisJobStartTimeEnabledSet. It does not gate
        /// jobStartTime, which can be assigned and serialized whatever this holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool isJobStartTimeEnabled {
            get {
                return this.isJobStartTimeEnabledField;
            }
            set {
                this.isJobStartTimeEnabledField = value;
                this.isJobStartTimeEnabledFieldSpecified = true;
            }
        }
        
        public bool isisJobStartTimeEnabledSet {
            get {
                return this.isJobStartTimeEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Any value is stored, including 0 and negatives, and each one raises
        /// issecurityPartnerIntegrationsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int securityPartnerIntegrations {
            get {
                return this.securityPartnerIntegrationsField;
            }
            set {
                this.securityPartnerIntegrationsField = value;
                this.securityPartnerIntegrationsFieldSpecified = true;
            }
        }
        
        public bool issecurityPartnerIntegrationsSet {
            get {
                return this.securityPartnerIntegrationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-text string attribute. No set of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string tenantTrialLimitStatus {
            get {
                return this.tenantTrialLimitStatusField;
            }
            set {
                this.tenantTrialLimitStatusField = value;
                this.tenantTrialLimitStatusFieldSpecified = true;
            }
        }
        
        public bool istenantTrialLimitStatusSet {
            get {
                return this.tenantTrialLimitStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// EncryptionInfo child element, held by reference. Assigning null replaces any earlier
        /// object and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.EncryptionInfo encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// OrganizationEmailTemplateSettings child element. It follows the same store-and-flag
        /// pattern as the other properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OrganizationEmailTemplateSettings emailTemplateSettings
        {
            get
            {
                return this.emailTemplateSettingsField;
            }
            set
            {
                this.emailTemplateSettingsField = value;
                this.emailTemplateSettingsFieldSpecified = true;
            }
        }

        public bool isemailTemplateSettingsSet
        {
            get
            {
                return this.emailTemplateSettingsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Bool attribute. The flag is raised on every assignment, so islightWeightingSet cannot
        /// show whether the value ever changed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool lightWeighting {
            get {
                return this.lightWeightingField;
            }
            set {
                this.lightWeightingField = value;
                this.lightWeightingFieldSpecified = true;
            }
        }
        
        public bool islightWeightingSet {
            get {
                return this.lightWeightingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVTimeZone child element from CvEntitiesDataContract, a single nested object stored by
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVTimeZone timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Privacy child element, separate from advancedPrivacySettings. Assigning one never marks
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.Privacy privacy {
            get {
                return this.privacyField;
            }
            set {
                this.privacyField = value;
                this.privacyFieldSpecified = true;
            }
        }
        
        public bool isprivacySet {
            get {
                return this.privacyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute paired by name with defaultPlans, but each keeps its own flag. Assigning
        /// defaultPlans alone leaves isdefaultPlansOperationTypeSet as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType defaultPlansOperationType {
            get {
                return this.defaultPlansOperationTypeField;
            }
            set {
                this.defaultPlansOperationTypeField = value;
                this.defaultPlansOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdefaultPlansOperationTypeSet {
            get {
                return this.defaultPlansOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. No minimum or maximum is enforced, so 0 or a negative number is stored
        /// and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int loginSessionTimeoutInMinutes {
            get {
                return this.loginSessionTimeoutInMinutesField;
            }
            set {
                this.loginSessionTimeoutInMinutesField = value;
                this.loginSessionTimeoutInMinutesFieldSpecified = true;
            }
        }
        
        public bool isloginSessionTimeoutInMinutesSet {
            get {
                return this.loginSessionTimeoutInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each PlanSummary item is written as its own defaultPlans element directly under the
        /// root. An empty list writes none, just as null does, while isdefaultPlansSet still tells
        /// them apart from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.PlanSummary")]
        [DataMember]
        public System.Collections.Generic.List<PlanSummary> defaultPlans {
            get {
                return this.defaultPlansField;
            }
            set {
                this.defaultPlansField = value;
                this.defaultPlansFieldSpecified = true;
            }
        }
        
        public bool isdefaultPlansSet {
            get {
                return this.defaultPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Assigning false still raises isenableLoginBackupCodeSet, so the flag
        /// alone does not mean the option is on.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool enableLoginBackupCode {
            get {
                return this.enableLoginBackupCodeField;
            }
            set {
                this.enableLoginBackupCodeField = value;
                this.enableLoginBackupCodeFieldSpecified = true;
            }
        }
        
        public bool isenableLoginBackupCodeSet {
            get {
                return this.enableLoginBackupCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute holding whatever text is assigned. No parsing or validation happens
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string autoClientOwnerAssignmentValue {
            get {
                return this.autoClientOwnerAssignmentValueField;
            }
            set {
                this.autoClientOwnerAssignmentValueField = value;
                this.autoClientOwnerAssignmentValueFieldSpecified = true;
            }
        }
        
        public bool isautoClientOwnerAssignmentValueSet {
            get {
                return this.autoClientOwnerAssignmentValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CloudVMPowerManagementInfo child element, held by reference and flagged on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CloudVMPowerManagementInfo clientGroupPowerManagementInfo {
            get {
                return this.clientGroupPowerManagementInfoField;
            }
            set {
                this.clientGroupPowerManagementInfoField = value;
                this.clientGroupPowerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool isclientGroupPowerManagementInfoSet {
            get {
                return this.clientGroupPowerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Any integer is stored and flagged, and no value is given special meaning
        /// by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int skipStorageRegionGuardRails {
            get {
                return this.skipStorageRegionGuardRailsField;
            }
            set {
                this.skipStorageRegionGuardRailsField = value;
                this.skipStorageRegionGuardRailsFieldSpecified = true;
            }
        }
        
        public bool isskipStorageRegionGuardRailsSet {
            get {
                return this.skipStorageRegionGuardRailsFieldSpecified;
            }
            set {
            }
        }
    }
}
