/*
 * Holds the settings of a client third-party app as a message object. It serializes through
 * XmlSerializer attributes and through data contracts, and it also exposes every value through the
 * integer field-id protocol that it overrides from CSMessageBase. Each value has a private backing
 * field and a public Specified flag that its property setter sets to true, so callers can tell an
 * assigned value from a language default. getNameToFieldId turns a member name into an id.
 * getFieldValue and setFieldValue then read and write that member through its property, while
 * getFieldDef, getAllFields, getElementInstance and getFieldAttribute describe the same ids. Every
 * id lookup branches on fieldId % 10 first and then compares the full id, so each id must sit
 * under the case for its last decimal digit.
 */
namespace AppDataContract {
    /// <summary>
    /// These class attributes are what getClassAttribute rebuilds at run time. XmlRoot fixes the
    /// root element name and uses an empty namespace. DataContract means DataContractSerializer
    /// writes only the members marked DataMember, so the Specified fields and the is...Set
    /// properties are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientThirdPartyAppProp : CSMessageBase {
        
        /// <summary>
        /// Backing field for isCloudApp. Like every value here it is paired with a public
        /// ...Specified flag that starts false and becomes true the first time the property setter
        /// runs, even when the assigned value equals the default, so assigning false still counts
        /// as supplied.
        /// </summary>
        private bool isCloudAppField;
        
        /// <summary>
        /// Public, so code can raise or clear it without the setter; getFieldValue returns this
        /// flag as its answer for the isCloudApp id, and isisCloudAppSet reads it.
        /// </summary>
        public bool isCloudAppFieldSpecified;
        
        /// <summary>
        /// List-valued fields start null; getFieldValue hands out a fresh empty list and returns
        /// false while this is null, whatever associationsFieldSpecified holds.
        /// </summary>
        private System.Collections.Generic.List<IdentityServerAssociation> associationsField;
        
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Integer fields default to 0, so only the paired flag distinguishes an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private int companyForTpaField;
        
        public bool companyForTpaFieldSpecified;
        
        private System.Collections.Generic.List<NameValueMap> attributeMappingsField;
        
        public bool attributeMappingsFieldSpecified;
        
        private int thirdPartyAppIdForSyncedSAMLAppField;
        
        public bool thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
        
        private string createAsCompanyNameField;
        
        public bool createAsCompanyNameFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int createAsCompanyIdField;
        
        public bool createAsCompanyIdFieldSpecified;
        
        private int ownerIdField;
        
        public bool ownerIdFieldSpecified;
        
        private bool isCloudServiceSubscriptionField;
        
        public bool isCloudServiceSubscriptionFieldSpecified;
        
        /// <summary>
        /// Element type comes from the CvEntitiesDataContract namespace; getElementInstance creates
        /// those elements when a list is filled item by item.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocTreeField;
        
        public bool assocTreeFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value until assigned; appTypeFieldSpecified records whether
        /// that zero was chosen or is just the default.
        /// </summary>
        private ThirdPartyAppType appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Entity-valued fields start null; getFieldValue swaps in a new empty SAMLTestSummary and
        /// reports false while this is null.
        /// </summary>
        private SAMLTestSummary samlTestSummaryField;
        
        public bool samlTestSummaryFieldSpecified;
        
        private bool shouldRedirectToOriginalRingField;
        
        public bool shouldRedirectToOriginalRingFieldSpecified;
        
        private string appKeyField;
        
        public bool appKeyFieldSpecified;
        
        private bool createSelfSignedCertificateField;
        
        public bool createSelfSignedCertificateFieldSpecified;
        
        private string originalRingUrlField;
        
        public bool originalRingUrlFieldSpecified;
        
        private string aliasNameField;
        
        public bool aliasNameFieldSpecified;
        
        private string webConsoleUrlField;
        
        public bool webConsoleUrlFieldSpecified;
        
        private string keyStorePasswordField;
        
        public bool keyStorePasswordFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Holds the appToken bytes by reference; the setter and getFieldValue pass the same array
        /// object around without copying it.
        /// </summary>
        private byte[] appTokenField;
        
        public bool appTokenFieldSpecified;
        
        /// <summary>
        /// Has no Specified companion. Only the appTokenEncryptionType property reads or writes it;
        /// that property has no serialization attributes and no field id, so none of the id-based
        /// methods reach it.
        /// </summary>
        private int appTokenFieldEncryptionType;
        
        private string appDisplayNameField;
        
        public bool appDisplayNameFieldSpecified;
        
        private System.Collections.Generic.List<string> jksFileContentsField;
        
        public bool jksFileContentsFieldSpecified;
        
        private string appDescriptionField;
        
        public bool appDescriptionFieldSpecified;
        
        /// <summary>
        /// Backing field for the capitalized UserMappings property; the name getNameToFieldId
        /// accepts keeps the same capital U.
        /// </summary>
        private MultiCommcellUserMappings UserMappingsField;
        
        public bool UserMappingsFieldSpecified;
        
        private CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSamlField;
        
        public bool companyWithUserGroupAssocForSamlFieldSpecified;
        
        private WebAppURLS webAppURLSField;
        
        public bool webAppURLSFieldSpecified;
        
        private NameValueMaps propsField;
        
        public bool propsFieldSpecified;
        
        private int umdsWrapperIdField;
        
        public bool umdsWrapperIdFieldSpecified;
        
        private string privateKeyPasswordField;
        
        public bool privateKeyPasswordFieldSpecified;
        
        private int multiCommcellRoleField;
        
        public bool multiCommcellRoleFieldSpecified;
        
        private string nameIDAttributeField;
        
        public bool nameIDAttributeFieldSpecified;
        
        private bool isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        private byte[] appSecretField;
        
        public bool appSecretFieldSpecified;
        
        /// <summary>
        /// Same arrangement as appTokenFieldEncryptionType: it has no Specified flag and is
        /// reachable only through appSecretEncryptionType.
        /// </summary>
        private int appSecretFieldEncryptionType;
        
        private SAMLType samlTypeField;
        
        public bool samlTypeFieldSpecified;
        
        private string openIDClientIdField;
        
        public bool openIDClientIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. The setter stores the value and raises
        /// isCloudAppFieldSpecified in that order, and nothing in this class lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudApp {
            get {
                return this.isCloudAppField;
            }
            set {
                this.isCloudAppField = value;
                this.isCloudAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isCloudAppFieldSpecified. Its setter has an empty body, so assigning to this
        /// property leaves the flag as it was; to change the flag, assign isCloudApp or the public
        /// flag field itself.
        /// </summary>
        public bool isisCloudAppSet {
            get {
                return this.isCloudAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, each item is written as its own repeated associations
        /// element with no wrapper. The setter keeps the caller's list reference, so later edits to
        /// that list show up here; assigning null still marks the member specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdentityServerAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdentityServerAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isisCloudAppSet: the getter returns associationsFieldSpecified
        /// and the empty setter ignores assignments.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer written as an XML attribute; assigning 0 marks it specified just as any other
        /// number would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyForTpa {
            get {
                return this.companyForTpaField;
            }
            set {
                this.companyForTpaField = value;
                this.companyForTpaFieldSpecified = true;
            }
        }
        
        public bool iscompanyForTpaSet {
            get {
                return this.companyForTpaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated attributeMappings elements, one per NameValueMap; getElementInstance supplies
        /// new items for this list by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> attributeMappings {
            get {
                return this.attributeMappingsField;
            }
            set {
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        public bool isattributeMappingsSet {
            get {
                return this.attributeMappingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute that follows the usual value-plus-flag pattern; reading it before any
        /// assignment gives 0 with the flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thirdPartyAppIdForSyncedSAMLApp {
            get {
                return this.thirdPartyAppIdForSyncedSAMLAppField;
            }
            set {
                this.thirdPartyAppIdForSyncedSAMLAppField = value;
                this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified = true;
            }
        }
        
        public bool isthirdPartyAppIdForSyncedSAMLAppSet {
            get {
                return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Assigning null marks it specified, yet XmlSerializer writes no
        /// attribute for a null string, so the flag and the XML output can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createAsCompanyName {
            get {
                return this.createAsCompanyNameField;
            }
            set {
                this.createAsCompanyNameField = value;
                this.createAsCompanyNameFieldSpecified = true;
            }
        }
        
        public bool iscreateAsCompanyNameSet {
            get {
                return this.createAsCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Whole-number attribute stored as a plain int; this class gives no meaning to individual
        /// bits and passes the number through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute; the same value-plus-flag pattern applies, and getFieldValue returns
        /// it boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createAsCompanyId {
            get {
                return this.createAsCompanyIdField;
            }
            set {
                this.createAsCompanyIdField = value;
                this.createAsCompanyIdFieldSpecified = true;
            }
        }
        
        public bool iscreateAsCompanyIdSet {
            get {
                return this.createAsCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute; isisCloudServiceSubscriptionSet exposes its flag with the same empty
        /// setter as the other is...Set properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudServiceSubscription {
            get {
                return this.isCloudServiceSubscriptionField;
            }
            set {
                this.isCloudServiceSubscriptionField = value;
                this.isCloudServiceSubscriptionFieldSpecified = true;
            }
        }
        
        public bool isisCloudServiceSubscriptionSet {
            get {
                return this.isCloudServiceSubscriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated assocTree elements of GenericEntity; like the other lists, a null value reads
        /// back through getFieldValue as an empty list with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assocTree", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocTree {
            get {
                return this.assocTreeField;
            }
            set {
                this.assocTreeField = value;
                this.assocTreeFieldSpecified = true;
            }
        }
        
        public bool isassocTreeSet {
            get {
                return this.assocTreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; XmlSerializer writes the enum member name rather than
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThirdPartyAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute; an unset value reads as 0 with appIdFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement gives no name, so XmlSerializer names the child element after the property,
        /// samlTestSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLTestSummary samlTestSummary {
            get {
                return this.samlTestSummaryField;
            }
            set {
                this.samlTestSummaryField = value;
                this.samlTestSummaryFieldSpecified = true;
            }
        }
        
        public bool issamlTestSummarySet {
            get {
                return this.samlTestSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute; a false read tells nothing by itself until
        /// isshouldRedirectToOriginalRingSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldRedirectToOriginalRing {
            get {
                return this.shouldRedirectToOriginalRingField;
            }
            set {
                this.shouldRedirectToOriginalRingField = value;
                this.shouldRedirectToOriginalRingFieldSpecified = true;
            }
        }
        
        public bool isshouldRedirectToOriginalRingSet {
            get {
                return this.shouldRedirectToOriginalRingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; getFieldDef reports it as BYTES_TYPE although the property type is
        /// string, and this method simply returns that descriptor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute; setting it to false still raises
        /// createSelfSignedCertificateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createSelfSignedCertificate {
            get {
                return this.createSelfSignedCertificateField;
            }
            set {
                this.createSelfSignedCertificateField = value;
                this.createSelfSignedCertificateFieldSpecified = true;
            }
        }
        
        public bool iscreateSelfSignedCertificateSet {
            get {
                return this.createSelfSignedCertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; null or empty values are stored as given, with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalRingUrl {
            get {
                return this.originalRingUrlField;
            }
            set {
                this.originalRingUrlField = value;
                this.originalRingUrlFieldSpecified = true;
            }
        }
        
        public bool isoriginalRingUrlSet {
            get {
                return this.originalRingUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; the setter stores the value as given and checks nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored as plain text in this object; the setter does no encoding or
        /// checking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyStorePassword {
            get {
                return this.keyStorePasswordField;
            }
            set {
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;
            }
        }
        
        public bool iskeyStorePasswordSet {
            get {
                return this.keyStorePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; getFieldDef describes it as BYTES_TYPE, and the property type stays
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A byte[] under XmlAttribute is written by XmlSerializer as base64 text. The getter
        /// returns the stored array itself, so changing its bytes changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] appToken {
            get {
                return this.appTokenField;
            }
            set {
                this.appTokenField = value;
                this.appTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the number without raising any Specified flag, and no field id refers to it, so
        /// the id-based accessors never see this value.
        /// </summary>
        public int appTokenEncryptionType {
            get {
                return this.appTokenFieldEncryptionType;
            }
            set {
                this.appTokenFieldEncryptionType = value;
            }
        }
        
        public bool isappTokenSet {
            get {
                return this.appTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, described as BYTES_TYPE by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDisplayName {
            get {
                return this.appDisplayNameField;
            }
            set {
                this.appDisplayNameField = value;
                this.appDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isappDisplayNameSet {
            get {
                return this.appDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of strings written as repeated jksFileContents elements. getElementInstance has no
        /// branch for this id and returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jksFileContents {
            get {
                return this.jksFileContentsField;
            }
            set {
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;
            }
        }
        
        public bool isjksFileContentsSet {
            get {
                return this.jksFileContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, described as BYTES_TYPE by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDescription {
            get {
                return this.appDescriptionField;
            }
            set {
                this.appDescriptionField = value;
                this.appDescriptionFieldSpecified = true;
            }
        }
        
        public bool isappDescriptionSet {
            get {
                return this.appDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named UserMappings with the capital letter kept as declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiCommcellUserMappings UserMappings {
            get {
                return this.UserMappingsField;
            }
            set {
                this.UserMappingsField = value;
                this.UserMappingsFieldSpecified = true;
            }
        }
        
        public bool isUserMappingsSet {
            get {
                return this.UserMappingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named after the property; a null value reads back through getFieldValue as
        /// a new empty CompanyWithUserGroupAssocForSaml with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSaml {
            get {
                return this.companyWithUserGroupAssocForSamlField;
            }
            set {
                this.companyWithUserGroupAssocForSamlField = value;
                this.companyWithUserGroupAssocForSamlFieldSpecified = true;
            }
        }
        
        public bool iscompanyWithUserGroupAssocForSamlSet {
            get {
                return this.companyWithUserGroupAssocForSamlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named webAppURLS after the property, with the same null handling in
        /// getFieldValue as the other entity members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebAppURLS webAppURLS {
            get {
                return this.webAppURLSField;
            }
            set {
                this.webAppURLSField = value;
                this.webAppURLSFieldSpecified = true;
            }
        }
        
        public bool iswebAppURLSSet {
            get {
                return this.webAppURLSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a NameValueMaps object, which is a single entity here and not a
        /// list, so getElementInstance does not handle it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute with the standard value-plus-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int umdsWrapperId {
            get {
                return this.umdsWrapperIdField;
            }
            set {
                this.umdsWrapperIdField = value;
                this.umdsWrapperIdFieldSpecified = true;
            }
        }
        
        public bool isumdsWrapperIdSet {
            get {
                return this.umdsWrapperIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute kept as plain text; the setter stores it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute; this class does not restrict its range, so any int is stored and
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiCommcellRole {
            get {
                return this.multiCommcellRoleField;
            }
            set {
                this.multiCommcellRoleField = value;
                this.multiCommcellRoleFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellRoleSet {
            get {
                return this.multiCommcellRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; it is handled in case 0 of every id switch because its id ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameIDAttribute {
            get {
                return this.nameIDAttributeField;
            }
            set {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        public bool isnameIDAttributeSet {
            get {
                return this.nameIDAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute; isisEnabledSet tells an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Byte array written as base64 in an attribute; the getter returns the same array
        /// reference, as appToken does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like appTokenEncryptionType, it stores a number that the serialization attributes and
        /// the field-id methods never touch.
        /// </summary>
        public int appSecretEncryptionType {
            get {
                return this.appSecretFieldEncryptionType;
            }
            set {
                this.appSecretFieldEncryptionType = value;
            }
        }
        
        public bool isappSecretSet {
            get {
                return this.appSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute; getFieldDef marks it ENUM_TYPE with its last flag set to true, like
        /// appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLType samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last declared member. Its id 16165451 ends in 1, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute each handle it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string openIDClientId {
            get {
                return this.openIDClientIdField;
            }
            set {
                this.openIDClientIdField = value;
                this.openIDClientIdFieldSpecified = true;
            }
        }
        
        public bool isopenIDClientIdSet {
            get {
                return this.openIDClientIdFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Returns a new descriptor on every call that carries the class name, its namespace and a
		/// fixed integer, all passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientThirdPartyAppProp","AppDataContract",510718394);
		}

		/// <summary>
		/// Reads one member by id. It returns true only when the member has been assigned, and it
		/// puts the value in fieldValue through the public property. For an id it does not know, it
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 5420050 % 10 is 0, so case 0 runs and the exact compare picks associations;
			// 38858 % 10 is 8, so createAsCompanyId is found in case 8.
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 5420050)) {
						// A null list is never handed out. The caller gets a new empty list
						// instead, and the false result says the member is absent, even if it was
						// explicitly assigned null and its flag is true.
						if ((this.associations == null)) {
							fieldValue = new System.Collections.Generic.List<IdentityServerAssociation>();
							return false;
						}
						else {
							// Returns the stored list reference, so items the caller adds or
							// removes change this object's list directly.
							fieldValue = this.associations;
							return this.associationsFieldSpecified;
						}
					}
					else if ((fieldId == 9504270)) {
						// String members pass through as is, including null; the Specified flag
						// alone decides the return value.
						fieldValue = this.originalRingUrl;
						return this.originalRingUrlFieldSpecified;
					}
					else if ((fieldId == 2351190)) {
						fieldValue = this.nameIDAttribute;
						return this.nameIDAttributeFieldSpecified;
					}
					else {return false;}
				}
				case 1: {
					if ((fieldId == 9071431)) {
						// A bool is boxed into fieldValue, so the caller gets a copy and changing
						// it does not touch this object.
						fieldValue = this.isCloudServiceSubscription;
						return this.isCloudServiceSubscriptionFieldSpecified;
					}
					else if ((fieldId == 11371771)) {
						// Boxed as ThirdPartyAppType, not as int, so a caller that unboxes must
						// use the enum type or its underlying type.
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					else if ((fieldId == 10445831)) {
						// Same null substitution as for lists: a new SAMLTestSummary is produced
						// and the false result marks it as not present.
						if ((this.samlTestSummary == null)) {
							fieldValue = new SAMLTestSummary();
							return false;
						}
						else {
							fieldValue = this.samlTestSummary;
							return this.samlTestSummaryFieldSpecified;
						}
					}
					else if ((fieldId == 5954811)) {
						fieldValue = this.aliasName;
						return this.aliasNameFieldSpecified;
					}
					else if ((fieldId == 11780891)) {
						fieldValue = this.appDescription;
						return this.appDescriptionFieldSpecified;
					}
					else if ((fieldId == 3967121)) {
						// A null webAppURLS yields a new empty WebAppURLS and a false result.
						if ((this.webAppURLS == null)) {
							fieldValue = new WebAppURLS();
							return false;
						}
						else {
							fieldValue = this.webAppURLS;
							return this.webAppURLSFieldSpecified;
						}
					}
					else if ((fieldId == 8442551)) {
						fieldValue = this.isEnabled;
						return this.isEnabledFieldSpecified;
					}
					else if ((fieldId == 16165451)) {
						fieldValue = this.openIDClientId;
						return this.openIDClientIdFieldSpecified;
					}
					else {return false;}
				}
				case 2: {
					if ((fieldId == 2235182)) {
						// Integer members box their current value; before any assignment that
						// value is 0 and the result is false.
						fieldValue = this.ownerId;
						return this.ownerIdFieldSpecified;
					}
					else if ((fieldId == 14969982)) {
						fieldValue = this.appKey;
						return this.appKeyFieldSpecified;
					}
					else {return false;}
				}
				case 3: {
					if ((fieldId == 2751453)) {
						fieldValue = this.multiCommcellRole;
						return this.multiCommcellRoleFieldSpecified;
					}
					else if ((fieldId == 8242503)) {
						fieldValue = this.samlType;
						return this.samlTypeFieldSpecified;
					}
					else {return false;}
				}
				case 4: {
					if ((fieldId == 9142044)) {
						// appId and jksFileContents both end in 4 and are told apart only by the
						// exact compare that follows.
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					else if ((fieldId == 13565224)) {
						// A null string list gives an empty List<string> and false, following the
						// same pattern as the other lists.
						if ((this.jksFileContents == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.jksFileContents;
							return this.jksFileContentsFieldSpecified;
						}
					}
					else {return false;}
				}
				case 5: {
					if ((fieldId == 10662945)) {
						// Case 5 holds two list members and one integer; each list branch
						// substitutes its own empty list type when null.
						if ((this.attributeMappings == null)) {
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						else {
							fieldValue = this.attributeMappings;
							return this.attributeMappingsFieldSpecified;
						}
					}
					else if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					else if ((fieldId == 8831315)) {
						if ((this.assocTree == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						else {
							fieldValue = this.assocTree;
							return this.assocTreeFieldSpecified;
						}
					}
					else {return false;}
				}
				case 6: {
					if ((fieldId == 16130806)) {
						// Case 6 mixes a bool, strings, a byte array and an entity; only the
						// entity branch checks for null.
						fieldValue = this.isCloudApp;
						return this.isCloudAppFieldSpecified;
					}
					else if ((fieldId == 2646796)) {
						fieldValue = this.webConsoleUrl;
						return this.webConsoleUrlFieldSpecified;
					}
					else if ((fieldId == 16677976)) {
						// The byte array is returned by reference, without a null check, so a null
						// array comes back as null with the flag result.
						fieldValue = this.appToken;
						return this.appTokenFieldSpecified;
					}
					else if ((fieldId == 11146636)) {
						fieldValue = this.appDisplayName;
						return this.appDisplayNameFieldSpecified;
					}
					else if ((fieldId == 10405746)) {
						// A null entity is replaced by a new empty
						// CompanyWithUserGroupAssocForSaml and reported as absent.
						if ((this.companyWithUserGroupAssocForSaml == null)) {
							fieldValue = new CompanyWithUserGroupAssocForSaml();
							return false;
						}
						else {
							fieldValue = this.companyWithUserGroupAssocForSaml;
							return this.companyWithUserGroupAssocForSamlFieldSpecified;
						}
					}
					else {return false;}
				}
				case 7: {
					if ((fieldId == 13567827)) {
						fieldValue = this.createSelfSignedCertificate;
						return this.createSelfSignedCertificateFieldSpecified;
					}
					else if ((fieldId == 1432487)) {
						fieldValue = this.umdsWrapperId;
						return this.umdsWrapperIdFieldSpecified;
					}
					else {return false;}
				}
				case 8: {
					if ((fieldId == 11340078)) {
						fieldValue = this.thirdPartyAppIdForSyncedSAMLApp;
						return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
					}
					else if ((fieldId == 3937658)) {
						fieldValue = this.createAsCompanyName;
						return this.createAsCompanyNameFieldSpecified;
					}
					else if ((fieldId == 38858)) {
						// 38858 is the smallest id in this class; 38858 % 10 = 8 places it in case
						// 8 beside much larger ids.
						fieldValue = this.createAsCompanyId;
						return this.createAsCompanyIdFieldSpecified;
					}
					else if ((fieldId == 11169868)) {
						fieldValue = this.appName;
						return this.appNameFieldSpecified;
					}
					else if ((fieldId == 10267248)) {
						// A null UserMappings becomes a new empty MultiCommcellUserMappings and a
						// false result.
						if ((this.UserMappings == null)) {
							fieldValue = new MultiCommcellUserMappings();
							return false;
						}
						else {
							fieldValue = this.UserMappings;
							return this.UserMappingsFieldSpecified;
						}
					}
					else if ((fieldId == 6277488)) {
						// props is treated like the other entities: null gives a new NameValueMaps
						// and false.
						if ((this.props == null)) {
							fieldValue = new NameValueMaps();
							return false;
						}
						else {
							fieldValue = this.props;
							return this.propsFieldSpecified;
						}
					}
					else {return false;}
				}
				case 9: {
					if ((fieldId == 7975609)) {
						fieldValue = this.companyForTpa;
						return this.companyForTpaFieldSpecified;
					}
					else if ((fieldId == 1283659)) {
						fieldValue = this.shouldRedirectToOriginalRing;
						return this.shouldRedirectToOriginalRingFieldSpecified;
					}
					else if ((fieldId == 10013309)) {
						fieldValue = this.keyStorePassword;
						return this.keyStorePasswordFieldSpecified;
					}
					else if ((fieldId == 10743959)) {
						fieldValue = this.privateKeyPassword;
						return this.privateKeyPasswordFieldSpecified;
					}
					else if ((fieldId == 9164849)) {
						// appSecret, like appToken, is not checked for null and is returned as the
						// stored reference.
						fieldValue = this.appSecret;
						return this.appSecretFieldSpecified;
					}
					else {return false;}
				}
				// Reached when the remainder is negative. In C# a negative id keeps its sign under
				// %, so for example -16130806 % 10 is -6, which matches no case and returns false.
				default: {return false;}
			}
		}

		/// <summary>
		/// Writes one member by id through its property setter, so every successful write also
		/// raises that member's Specified flag. An unknown id, or a negative one whose remainder
		/// matches no case, is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 5420050)) {
						// A reference cast lets null through, which stores null and still marks
						// associations specified; an object of another type throws
						// InvalidCastException.
						this.associations = ((System.Collections.Generic.List<IdentityServerAssociation>)(fieldValue));
					}
					else if ((fieldId == 9504270)) {
						this.originalRingUrl = ((string)(fieldValue));
					}
					else if ((fieldId == 2351190)) {
						this.nameIDAttribute = ((string)(fieldValue));
					}
					break;
				}
				case 1: {
					if ((fieldId == 9071431)) {
						// Unboxing needs a boxed bool exactly: null throws NullReferenceException
						// and any other boxed type throws InvalidCastException, so no assignment
						// and no flag change happen in those cases.
						this.isCloudServiceSubscription = ((bool)(fieldValue));
					}
					else if ((fieldId == 11371771)) {
						// Expects a boxed ThirdPartyAppType, the same form getFieldValue hands out
						// for this id.
						this.appType = ((ThirdPartyAppType)(fieldValue));
					}
					else if ((fieldId == 10445831)) {
						// Stores the entity reference given; null is accepted and still marks
						// samlTestSummary specified.
						this.samlTestSummary = ((SAMLTestSummary)(fieldValue));
					}
					else if ((fieldId == 5954811)) {
						this.aliasName = ((string)(fieldValue));
					}
					else if ((fieldId == 11780891)) {
						this.appDescription = ((string)(fieldValue));
					}
					else if ((fieldId == 3967121)) {
						this.webAppURLS = ((WebAppURLS)(fieldValue));
					}
					else if ((fieldId == 8442551)) {
						this.isEnabled = ((bool)(fieldValue));
					}
					else if ((fieldId == 16165451)) {
						this.openIDClientId = ((string)(fieldValue));
					}
					break;
				}
				case 2: {
					if ((fieldId == 2235182)) {
						// int fields need a boxed int; a boxed long or short throws
						// InvalidCastException even when the number would fit.
						this.ownerId = ((int)(fieldValue));
					}
					else if ((fieldId == 14969982)) {
						this.appKey = ((string)(fieldValue));
					}
					break;
				}
				case 3: {
					if ((fieldId == 2751453)) {
						this.multiCommcellRole = ((int)(fieldValue));
					}
					else if ((fieldId == 8242503)) {
						// Expects a boxed SAMLType, which matches what getFieldValue produces for
						// id 8242503.
						this.samlType = ((SAMLType)(fieldValue));
					}
					break;
				}
				case 4: {
					if ((fieldId == 9142044)) {
						this.appId = ((int)(fieldValue));
					}
					else if ((fieldId == 13565224)) {
						// The list is taken by reference, so the caller and this object share it
						// after the call.
						this.jksFileContents = ((System.Collections.Generic.List<string>)(fieldValue));
					}
					break;
				}
				case 5: {
					if ((fieldId == 10662945)) {
						this.attributeMappings = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
					}
					else if ((fieldId == 13627015)) {
						this.flags = ((int)(fieldValue));
					}
					else if ((fieldId == 8831315)) {
						this.assocTree = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
					}
					break;
				}
				case 6: {
					if ((fieldId == 16130806)) {
						this.isCloudApp = ((bool)(fieldValue));
					}
					else if ((fieldId == 2646796)) {
						this.webConsoleUrl = ((string)(fieldValue));
					}
					else if ((fieldId == 16677976)) {
						// Stores the given array without copying it; later changes the caller
						// makes to those bytes are seen here.
						this.appToken = ((byte[])(fieldValue));
					}
					else if ((fieldId == 11146636)) {
						this.appDisplayName = ((string)(fieldValue));
					}
					else if ((fieldId == 10405746)) {
						this.companyWithUserGroupAssocForSaml = ((CompanyWithUserGroupAssocForSaml)(fieldValue));
					}
					break;
				}
				case 7: {
					if ((fieldId == 13567827)) {
						this.createSelfSignedCertificate = ((bool)(fieldValue));
					}
					else if ((fieldId == 1432487)) {
						this.umdsWrapperId = ((int)(fieldValue));
					}
					break;
				}
				case 8: {
					if ((fieldId == 11340078)) {
						this.thirdPartyAppIdForSyncedSAMLApp = ((int)(fieldValue));
					}
					else if ((fieldId == 3937658)) {
						this.createAsCompanyName = ((string)(fieldValue));
					}
					else if ((fieldId == 38858)) {
						// Same unboxing rule as the other int members: the boxed value must be an
						// int.
						this.createAsCompanyId = ((int)(fieldValue));
					}
					else if ((fieldId == 11169868)) {
						this.appName = ((string)(fieldValue));
					}
					else if ((fieldId == 10267248)) {
						this.UserMappings = ((MultiCommcellUserMappings)(fieldValue));
					}
					else if ((fieldId == 6277488)) {
						// Accepts a NameValueMaps object or null; either way propsFieldSpecified
						// becomes true.
						this.props = ((NameValueMaps)(fieldValue));
					}
					break;
				}
				case 9: {
					if ((fieldId == 7975609)) {
						this.companyForTpa = ((int)(fieldValue));
					}
					else if ((fieldId == 1283659)) {
						this.shouldRedirectToOriginalRing = ((bool)(fieldValue));
					}
					else if ((fieldId == 10013309)) {
						this.keyStorePassword = ((string)(fieldValue));
					}
					else if ((fieldId == 10743959)) {
						this.privateKeyPassword = ((string)(fieldValue));
					}
					else if ((fieldId == 9164849)) {
						// Stores the byte array reference as given; appSecretEncryptionType is
						// left unchanged.
						this.appSecret = ((byte[])(fieldValue));
					}

					break;
				}
			}
		}

		/// <summary>
		/// Creates one new, empty element for the list members whose items are entities, so a
		/// reader can fill items one by one. Any other id returns null, including the string list,
		/// scalar members and single-entity members.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					// 5420050 % 10 = 0 reaches this branch, which returns a new
					// IdentityServerAssociation for the associations list.
					if ((fieldId == 5420050)) {
						return new IdentityServerAssociation();
					}
					break;
				}
				// Both entity lists in case 5 are handled here: attributeMappings gets a
				// NameValueMap and assocTree gets a GenericEntity.
				case 5: {
					if ((fieldId == 10662945)) {
						return new NameValueMap();
					}
					else if ((fieldId == 8831315)) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				}
			}
			// Fall-through result for every id that has no element type here.
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id with an exact, case-sensitive string switch, so
		/// "usermappings" is not found where "UserMappings" is. The ids returned here are the same
		/// constants the other id methods compare against.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isCloudApp": return 16130806;
				case "associations": return 5420050;
				case "companyForTpa": return 7975609;
				case "attributeMappings": return 10662945;
				case "thirdPartyAppIdForSyncedSAMLApp": return 11340078;
				case "createAsCompanyName": return 3937658;
				case "flags": return 13627015;
				case "createAsCompanyId": return 38858;
				case "ownerId": return 2235182;
				case "isCloudServiceSubscription": return 9071431;
				case "assocTree": return 8831315;
				case "appType": return 11371771;
				case "appId": return 9142044;
				case "samlTestSummary": return 10445831;
				case "shouldRedirectToOriginalRing": return 1283659;
				case "appKey": return 14969982;
				case "createSelfSignedCertificate": return 13567827;
				case "originalRingUrl": return 9504270;
				case "aliasName": return 5954811;
				case "webConsoleUrl": return 2646796;
				case "keyStorePassword": return 10013309;
				case "appName": return 11169868;
				case "appToken": return 16677976;
				case "appDisplayName": return 11146636;
				case "jksFileContents": return 13565224;
				case "appDescription": return 11780891;
				case "UserMappings": return 10267248;
				case "companyWithUserGroupAssocForSaml": return 10405746;
				case "webAppURLS": return 3967121;
				case "props": return 6277488;
				case "umdsWrapperId": return 1432487;
				case "privateKeyPassword": return 10743959;
				case "multiCommcellRole": return 2751453;
				case "nameIDAttribute": return 2351190;
				case "isEnabled": return 8442551;
				case "appSecret": return 9164849;
				case "samlType": return 8242503;
				case "openIDClientId": return 16165451;
				// An unknown name returns 0. 0 % 10 is 0 and no case-0 branch matches 0, so
				// getFieldValue then returns false, setFieldValue ignores the write, and
				// getFieldDef and getFieldAttribute return null.
				default: return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor with the member's name, a type code, its id and two flags. In
		/// this class the first flag is true only for the four List members and the second only for
		/// the two enum members. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 5420050)) {
						// ENTITY_TYPE with the list flag set; getElementInstance supplies the item
						// objects for this id.
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,5420050,true,false);
					}
					else if ((fieldId == 9504270)) {
						return new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE,9504270,false,false);
					}
					else if ((fieldId == 2351190)) {
						return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.STRING_TYPE,2351190,false,false);
					}
					break;
				}
				case 1: {
					if ((fieldId == 9071431)) {
						return new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,9071431,false,false);
					}
					else if ((fieldId == 11371771)) {
						// The only ENUM_TYPE descriptors, this one and samlType, have the final
						// flag set to true.
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM_TYPE,11371771,false,true);
					}
					else if ((fieldId == 10445831)) {
						return new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10445831,false,false);
					}
					else if ((fieldId == 5954811)) {
						return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING_TYPE,5954811,false,false);
					}
					else if ((fieldId == 11780891)) {
						// appDescription is described as BYTES_TYPE while its property is a
						// string; this method reports that type as written.
						return new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.BYTES_TYPE,11780891,false,false);
					}
					else if ((fieldId == 3967121)) {
						return new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,3967121,false,false);
					}
					else if ((fieldId == 8442551)) {
						return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,8442551,false,false);
					}
					else if ((fieldId == 16165451)) {
						return new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.STRING_TYPE,16165451,false,false);
					}
					break;
				}
				case 2: {
					if ((fieldId == 2235182)) {
						return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.INT32_TYPE,2235182,false,false);
					}
					else if ((fieldId == 14969982)) {
						return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.BYTES_TYPE,14969982,false,false);
					}
					break;
				}
				case 3: {
					if ((fieldId == 2751453)) {
						return new XmlManagedMsg.Fdef("multiCommcellRole", XmlManagedMsg.PrimitiveType.INT32_TYPE,2751453,false,false);
					}
					else if ((fieldId == 8242503)) {
						return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.ENUM_TYPE,8242503,false,true);
					}
					break;
				}
				case 4: {
					if ((fieldId == 9142044)) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32_TYPE,9142044,false,false);
					}
					else if ((fieldId == 13565224)) {
						// STRING_TYPE with the list flag set, so this descriptor tells callers the
						// member holds many strings rather than one.
						return new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.STRING_TYPE,13565224,true,false);
					}
					break;
				}
				case 5: {
					if ((fieldId == 10662945)) {
						return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10662945,true,false);
					}
					else if ((fieldId == 13627015)) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32_TYPE,13627015,false,false);
					}
					else if ((fieldId == 8831315)) {
						return new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,8831315,true,false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 16130806)) {
						return new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,16130806,false,false);
					}
					else if ((fieldId == 2646796)) {
						return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE,2646796,false,false);
					}
					else if ((fieldId == 16677976)) {
						// BYTE_TYPE describes the byte[] appToken, unlike the BYTES_TYPE code used
						// for several string members.
						return new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.BYTE_TYPE,16677976,false,false);
					}
					else if ((fieldId == 11146636)) {
						return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.BYTES_TYPE,11146636,false,false);
					}
					else if ((fieldId == 10405746)) {
						// A single entity, so the list flag stays false here, unlike associations,
						// attributeMappings and assocTree.
						return new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10405746,false,false);
					}
					break;
				}
				case 7: {
					if ((fieldId == 13567827)) {
						return new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,13567827,false,false);
					}
					else if ((fieldId == 1432487)) {
						return new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.INT32_TYPE,1432487,false,false);
					}
					break;
				}
				case 8: {
					if ((fieldId == 11340078)) {
						return new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.INT32_TYPE,11340078,false,false);
					}
					else if ((fieldId == 3937658)) {
						return new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.BYTES_TYPE,3937658,false,false);
					}
					else if ((fieldId == 38858)) {
						// Descriptor for the smallest id, found in case 8 because 38858 ends in 8.
						return new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.INT32_TYPE,38858,false,false);
					}
					else if ((fieldId == 11169868)) {
						return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.BYTES_TYPE,11169868,false,false);
					}
					else if ((fieldId == 10267248)) {
						return new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10267248,false,false);
					}
					else if ((fieldId == 6277488)) {
						return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,6277488,false,false);
					}
					break;
				}
				case 9: {
					if ((fieldId == 7975609)) {
						return new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.INT32_TYPE,7975609,false,false);
					}
					else if ((fieldId == 1283659)) {
						return new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,1283659,false,false);
					}
					else if ((fieldId == 10013309)) {
						return new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.STRING_TYPE,10013309,false,false);
					}
					else if ((fieldId == 10743959)) {
						return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.STRING_TYPE,10743959,false,false);
					}
					else if ((fieldId == 9164849)) {
						// appSecret uses BYTE_TYPE, matching appToken, the other byte[] member.
						return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.BYTE_TYPE,9164849,false,false);
					}
					break;
				}
			}
			// Reached for unknown ids and for negative ids whose remainder matches no case.
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. It holds one descriptor
		/// for each of the 38 names that getNameToFieldId accepts, with the same type codes and
		/// flags as getFieldDef. Scalar, string, byte-array and enum members come first and list or
		/// entity members last, which differs from declaration order. Adding a member means
		/// updating this list together with the property, getNameToFieldId, getFieldDef,
		/// getFieldAttribute and both value switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,16130806,false,false),
				new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.INT32_TYPE,7975609,false,false),
				new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.INT32_TYPE,11340078,false,false),
				new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.BYTES_TYPE,3937658,false,false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32_TYPE,13627015,false,false),
				new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.INT32_TYPE,38858,false,false),
				new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.INT32_TYPE,2235182,false,false),
				new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,9071431,false,false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM_TYPE,11371771,false,true),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32_TYPE,9142044,false,false),
				new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,1283659,false,false),
				new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.BYTES_TYPE,14969982,false,false),
				new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,13567827,false,false),
				new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE,9504270,false,false),
				new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING_TYPE,5954811,false,false),
				new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE,2646796,false,false),
				new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.STRING_TYPE,10013309,false,false),
				new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.BYTES_TYPE,11169868,false,false),
				new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.BYTE_TYPE,16677976,false,false),
				new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.BYTES_TYPE,11146636,false,false),
				new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.BYTES_TYPE,11780891,false,false),
				new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.INT32_TYPE,1432487,false,false),
				new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.STRING_TYPE,10743959,false,false),
				new XmlManagedMsg.Fdef("multiCommcellRole", XmlManagedMsg.PrimitiveType.INT32_TYPE,2751453,false,false),
				new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.STRING_TYPE,2351190,false,false),
				new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,8442551,false,false),
				new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.BYTE_TYPE,9164849,false,false),
				new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.ENUM_TYPE,8242503,false,true),
				new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.STRING_TYPE,16165451,false,false),
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,5420050,true,false),
				new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10662945,true,false),
				new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,8831315,true,false),
				new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10445831,false,false),
				new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.STRING_TYPE,13565224,true,false),
				new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10267248,false,false),
				new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,10405746,false,false),
				new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,3967121,false,false),
				new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.ENTITY_TYPE,6277488,false,false)
			};
		}

		/// <summary>
		/// Rebuilds, per field id, the serialization attribute of the requested kind as a new
		/// instance. IMWSDataMember is returned where the property carries DataMember. A kind the
		/// field does not carry, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 5420050)) {
						// List fields answer three kinds, XMLELEMENT, LISTATTRIBUTE and
						// IMWSDATAMEMBER; asking them for XMLATTRIBUTE returns null.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								// The element name and unqualified form match the XmlElement
								// attribute on the associations property.
								return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:  {
								// The element type name returned here is a fixed string, used as
								// given.
								return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServerAssociation");}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 9504270)) {
						switch(attributeName) {
							// Attribute-valued fields answer XMLATTRIBUTE and IMWSDATAMEMBER only;
							// a request for XMLELEMENT falls to the default and returns null.
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 2351190)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 1: {
					if ((fieldId == 9071431)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 11371771)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 10445831)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								// Built without an element name, matching the property attribute,
								// so the element takes the property name.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 5954811)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 11780891)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 3967121)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 8442551)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 16165451)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 2: {
					if ((fieldId == 2235182)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 14969982)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 3: {
					if ((fieldId == 2751453)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 8242503)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 4: {
					if ((fieldId == 9142044)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 13565224)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								// The string list answers LISTATTRIBUTE with the name String, as
								// the jksFileContents property does.
								return new System.Xml.Serialization.XmlElementAttribute("jksFileContents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:  {
								return new XmlManagedMsg.ListAttribute("String");}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 5: {
					if ((fieldId == 10662945)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								return new System.Xml.Serialization.XmlElementAttribute("attributeMappings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:  {
								// attributeMappings reports its list element type through this
								// fixed string.
								return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 13627015)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 8831315)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								return new System.Xml.Serialization.XmlElementAttribute("assocTree"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:  {
								// assocTree reports its element type name here; the GenericEntity
								// objects themselves come from getElementInstance.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 6: {
					if ((fieldId == 16130806)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 2646796)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 16677976)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 11146636)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 10405746)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								// Single entities answer XMLELEMENT without a name and never
								// LISTATTRIBUTE.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 7: {
					if ((fieldId == 13567827)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 1432487)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 8: {
					if ((fieldId == 11340078)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 3937658)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 38858)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 11169868)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 10267248)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 6277488)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:  {
								// props is a single entity, so it answers only XMLELEMENT and
								// IMWSDATAMEMBER.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					break;
				}
				case 9: {
					if ((fieldId == 7975609)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 1283659)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 10013309)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 10743959)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							default: {return null;}
						}
						}
					else if ((fieldId == 9164849)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:  {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:  {
								return new XmlManagedMsg.IMWSDataMember();}
							// Default for appSecret: any kind other than XMLATTRIBUTE or
							// IMWSDATAMEMBER gives null.
							default: {return null;}
						}
						}
					break;
				}
			}
			// Reached when the id matches no branch, including negative ids, so callers must
			// handle a null attribute.
			return null;
		}

		/// <summary>
		/// Returns a new copy of one class-level attribute by kind. IMWSDataContract is returned
		/// where the class itself carries DataContract, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:  {return new System.SerializableAttribute();}
				// Same root element name, empty namespace and IsNullable=false as the XmlRoot
				// attribute on the class declaration.
				case XmlManagedMsg.AttributeEnum.XMLROOT:  {return new System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp"){Namespace="", IsNullable=false};}
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:  {return new XmlManagedMsg.IMWSDataContract();}
				default: {return null;}
			}
		}
    }
}
