/*
 * Holds 28 settings (strings, bools, two enums, an int, four byte arrays and five nested objects)
 * in a message object, and lets a generic message layer read and write them by numeric field id.
 * Each data property has a private backing field and a public Specified flag that its setter
 * raises, so an explicit value can be told apart from an untouched default. getNameToFieldId turns
 * a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that id first by its last decimal digit and then by exact match. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole, rebuilding their result objects on every
 * call.
 */
namespace AppDataContract {
    /// <summary>
    /// Inherits from CSMessageBase and overrides its field-id methods. getClassAttribute returns
    /// new instances matching these three class attributes, with the same root name and settings,
    /// so the two descriptions agree only while both are edited together. Under
    /// DataContractAttribute only members marked DataMemberAttribute take part in data-contract
    /// serialization. That leaves out the public Specified fields, the is...Set properties and the
    /// EncryptionType properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OneDriveInstance : CSMessageBase {
        
        /// <summary>
        /// Backing store for manageContentAutomatically. Like every bool here it starts false, so a
        /// false read cannot by itself tell an explicit false from a value never set; the matching
        /// Specified flag below makes that distinction.
        /// </summary>
        private bool manageContentAutomaticallyField;
        
        /// <summary>
        /// Raised to true by the manageContentAutomatically setter and never lowered by code in
        /// this class. Being public, it can be cleared directly from outside, which makes
        /// getFieldValue report the member as unset while the stored bool keeps its value. Example:
        /// set the property to true, then clear this flag, and getFieldValue with 3003567 puts true
        /// in fieldValue but returns false.
        /// </summary>
        public bool manageContentAutomaticallyFieldSpecified;
        
        /// <summary>
        /// Nested object for serviceAccounts, null until assigned. While it is null, getFieldValue
        /// hands back a newly built empty OneDriveServiceAccounts with a false result instead of
        /// null, even if the Specified flag is true.
        /// </summary>
        private OneDriveServiceAccounts serviceAccountsField;
        
        public bool serviceAccountsFieldSpecified;
        
        private string collectAdminIdField;
        
        public bool collectAdminIdFieldSpecified;
        
        private AzureTenantInfo tenantInfoField;
        
        public bool tenantInfoFieldSpecified;
        
        private bool createAdditionalSubclientsField;
        
        public bool createAdditionalSubclientsFieldSpecified;
        
        private string emailIdField;
        
        public bool emailIdFieldSpecified;
        
        private AutoDiscoveryMode autoDiscoveryModeField;
        
        public bool autoDiscoveryModeFieldSpecified;
        
        /// <summary>
        /// Starts at 0. getFieldValue reports that 0 with a false result until the property is
        /// assigned, after which even an explicit 0 is reported as set.
        /// </summary>
        private int numberofAdditionalSubclientsField;
        
        public bool numberofAdditionalSubclientsFieldSpecified;

        /// <summary>
        /// Holds collectAdminPasswd as raw bytes. Alongside it sits an int encryption-type field,
        /// one of four such byte-array-plus-int pairs in this class, the others being clientSecret,
        /// accessToken and refreshToken.
        /// </summary>
        private byte[] collectAdminPasswdField;
        
        public bool collectAdminPasswdFieldSpecified;
        
        /// <summary>
        /// Written only through collectAdminPasswdEncryptionType; the collectAdminPasswd setter
        /// does not touch it. It has no field id, so getFieldValue, setFieldValue and getAllFields
        /// neither read nor write it, and it keeps its default of 0 unless assigned directly.
        /// </summary>
        private int collectAdminPasswdFieldEncryptionType;

        private MSCloudRegion cloudRegionField;
        
        public bool cloudRegionFieldSpecified;
        
        private bool isMultiTenantAppField;
        
        public bool isMultiTenantAppFieldSpecified;

        private byte[] clientSecretField;
        
        public bool clientSecretFieldSpecified;
        
        private int clientSecretFieldEncryptionType;

        private string callbackUrlField;
        
        public bool callbackUrlFieldSpecified;
        
        private string tenantField;
        
        public bool tenantFieldSpecified;
        
        private Office365AzureConnections azureAppListField;
        
        public bool azureAppListFieldSpecified;
        
        private Office365DiscoverState discoverStateField;
        
        public bool discoverStateFieldSpecified;
        
        private string clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private bool isAutoDiscoveryEnabledField;
        
        public bool isAutoDiscoveryEnabledFieldSpecified;
        
        private bool infraStructurePoolEnabledField;
        
        public bool infraStructurePoolEnabledFieldSpecified;
        
        private bool enableAllUsersField;
        
        public bool enableAllUsersFieldSpecified;

        private byte[] accessTokenField;
        
        public bool accessTokenFieldSpecified;
        
        private int accessTokenFieldEncryptionType;

        private bool additionalSubclientscreatedField;
        
        public bool additionalSubclientscreatedFieldSpecified;
        
        private bool deleteAllAzureAppsField;
        
        public bool deleteAllAzureAppsFieldSpecified;
        
        private O365DiscoveryFilter o365DiscoveryFilterField;
        
        public bool o365DiscoveryFilterFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;

        /// <summary>
        /// The only field in the class given a starting value. isEnterprise reads true on a new
        /// instance while isEnterpriseFieldSpecified is still false, so getFieldValue with 9580587
        /// puts true in fieldValue and returns false until the property is assigned.
        /// </summary>
        private bool isEnterpriseField = true;
        
        public bool isEnterpriseFieldSpecified;

        private byte[] refreshTokenField;
        
        public bool refreshTokenFieldSpecified;
        
        private int refreshTokenFieldEncryptionType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageContentAutomatically {
            get {
                return this.manageContentAutomaticallyField;
            }
            // Every data property setter in this class follows this pattern: store the value, then
            // raise the Specified flag, even when the new value equals the old one or the default.
            // Example: assigning false on a fresh instance leaves the stored bool unchanged but
            // makes ismanageContentAutomaticallySet return true.
            set {
                this.manageContentAutomaticallyField = value;
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether manageContentAutomatically has been assigned since construction. It
        /// reads the public flag directly, so it also reflects any outside write to that field.
        /// </summary>
        public bool ismanageContentAutomaticallySet {
            get {
                return this.manageContentAutomaticallyFieldSpecified;
            }
            // The setter body is empty, so assigning to ismanageContentAutomaticallySet has no
            // effect. The flag changes only through the data property's setter or a direct write
            // to the public field. Every is...Set property in this class has this same shape.
            set { }
        }
        
        /// <summary>
        /// Nested-object members such as serviceAccounts are declared as unqualified XML elements,
        /// while the scalar members use XmlAttributeAttribute. getFieldAttribute repeats this
        /// split: it answers XML_ELEMENT_TYPE_ATTRIBUTE for the five nested members and
        /// XML_TYPE_ATTRIBUTE for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneDriveServiceAccounts serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                // Stores the reference handed in, so later changes the caller makes to that
                // OneDriveServiceAccounts object are visible through this property.
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String members carry no length or format check. Null is stored as given and still counts
        /// as specified once assigned through the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectAdminId {
            get {
                return this.collectAdminIdField;
            }
            set {
                this.collectAdminIdField = value;
                this.collectAdminIdFieldSpecified = true;
            }
        }
        
        public bool iscollectAdminIdSet {
            get {
                return this.collectAdminIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// tenantInfo follows the same null rule as the other nested members: getFieldValue with
        /// 8346744 returns a new AzureTenantInfo and false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// createAdditionalSubclients is stored independently of numberofAdditionalSubclients and
        /// additionalSubclientscreated. Nothing in this class links the three, so setting the count
        /// raises neither of the other two flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createAdditionalSubclients {
            get {
                return this.createAdditionalSubclientsField;
            }
            set {
                this.createAdditionalSubclientsField = value;
                this.createAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        public bool iscreateAdditionalSubclientsSet {
            get {
                return this.createAdditionalSubclientsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// autoDiscoveryMode is one of two enum members, the other being cloudRegion. Both are
        /// described by an Fdef tagged t_enum with a final flag of true. An unassigned enum field
        /// holds its zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoDiscoveryMode autoDiscoveryMode {
            get {
                return this.autoDiscoveryModeField;
            }
            set {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoveryModeSet {
            get {
                return this.autoDiscoveryModeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Accepts any int, including zero and negatives, with no range check. It is the only
        /// member tagged t_int in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberofAdditionalSubclients {
            get {
                return this.numberofAdditionalSubclientsField;
            }
            set {
                this.numberofAdditionalSubclientsField = value;
                this.numberofAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        public bool isnumberofAdditionalSubclientsSet {
            get {
                return this.numberofAdditionalSubclientsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A byte array written as an XML attribute; XmlSerializer renders byte[] attribute values
        /// as base64 text by default. The setter keeps the array reference rather than a copy, so
        /// later edits to the caller's array show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] collectAdminPasswd {
            get {
                return this.collectAdminPasswdField;
            }
            set {
                this.collectAdminPasswdField = value;
                this.collectAdminPasswdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes the encryption-type int paired with collectAdminPasswd. Unlike the data
        /// setters it raises no Specified flag, and iscollectAdminPasswdSet does not look at it.
        /// </summary>
        public int collectAdminPasswdEncryptionType {
            get {
                return this.collectAdminPasswdFieldEncryptionType;
            }
            set {
                this.collectAdminPasswdFieldEncryptionType = value;
            }
        }
        
        public bool iscollectAdminPasswdSet {
            get {
                return this.collectAdminPasswdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// cloudRegion is stored as an enum. setFieldValue with 10401161 unboxes the incoming
        /// object straight to MSCloudRegion, so a boxed string, for instance, throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isMultiTenantApp already starts with "is", so its presence check is named
        /// isisMultiTenantAppSet. isAutoDiscoveryEnabled and isEnterprise are named the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }
        
        public bool isisMultiTenantAppSet {
            get {
                return this.isMultiTenantAppFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// clientSecret has the same byte-array-plus-encryption-type layout as collectAdminPasswd.
        /// getFieldValue with 12708443 returns the stored array, which is null when never set,
        /// together with the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Pairs with clientSecret but has no field id, and writing it does not mark the secret as
        /// specified.
        /// </summary>
        public int clientSecretEncryptionType {
            get {
                return this.clientSecretFieldEncryptionType;
            }
            set {
                this.clientSecretFieldEncryptionType = value;
            }
        }
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// callbackUrl is kept as a plain string; no URI parsing or validation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string callbackUrl {
            get {
                return this.callbackUrlField;
            }
            set {
                this.callbackUrlField = value;
                this.callbackUrlFieldSpecified = true;
            }
        }
        
        public bool iscallbackUrlSet {
            get {
                return this.callbackUrlFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// tenant and tenantId are separate members with separate ids (11856042 and 1929061) and
        /// separate flags. Assigning one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenant {
            get {
                return this.tenantField;
            }
            set {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        
        public bool istenantSet {
            get {
                return this.tenantFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// azureAppList is a nested Office365AzureConnections object. getFieldValue with 1043664
        /// returns a new empty one and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// discoverState (id 13297192) follows the same null rule: a null value yields a new
        /// Office365DiscoverState and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }
        
        public bool isdiscoverStateSet {
            get {
                return this.discoverStateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// clientId is a plain string attribute with id 2438726, the only id here ending in 6, so
        /// case 6 in each id-routed method has a single branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// isAutoDiscoveryEnabled and autoDiscoveryMode are stored independently; nothing here
        /// makes one depend on the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAllUsers {
            get {
                return this.enableAllUsersField;
            }
            set {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }
        
        public bool isenableAllUsersSet {
            get {
                return this.enableAllUsersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// accessToken stores bytes like the other three byte-array members. getFieldValue hands
        /// the array back by reference, so a caller that edits it changes the stored token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public int accessTokenEncryptionType {
            get {
                return this.accessTokenFieldEncryptionType;
            }
            set {
                this.accessTokenFieldEncryptionType = value;
            }
        }
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// additionalSubclientscreated (id 5056697) is a distinct member from
        /// createAdditionalSubclients (id 2346603). Their names differ only in word order and
        /// letter case, so match on the id when editing a branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool additionalSubclientscreated {
            get {
                return this.additionalSubclientscreatedField;
            }
            set {
                this.additionalSubclientscreatedField = value;
                this.additionalSubclientscreatedFieldSpecified = true;
            }
        }
        
        public bool isadditionalSubclientscreatedSet {
            get {
                return this.additionalSubclientscreatedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// deleteAllAzureApps is only recorded here; this class performs no action based on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteAllAzureApps {
            get {
                return this.deleteAllAzureAppsField;
            }
            set {
                this.deleteAllAzureAppsField = value;
                this.deleteAllAzureAppsFieldSpecified = true;
            }
        }
        
        public bool isdeleteAllAzureAppsSet {
            get {
                return this.deleteAllAzureAppsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// o365DiscoveryFilter is the fifth nested object. Like the others it is an element rather
        /// than an attribute, and it is listed last in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365DiscoveryFilter o365DiscoveryFilter {
            get {
                return this.o365DiscoveryFilterField;
            }
            set {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }
        
        public bool iso365DiscoveryFilterSet {
            get {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// refreshToken is the last declared member. Its id 10602462 ends in 2, so every id-routed
        /// method handles it under case 2 rather than next to the members declared near it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public int refreshTokenEncryptionType {
            get {
                return this.refreshTokenFieldEncryptionType;
            }
            set {
                this.refreshTokenFieldEncryptionType = value;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes this class to the message layer by name, namespace and a fixed numeric id. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveInstance", "AppDataContract", 508380057);
        }
        
        /// <summary>
        /// Looks up one member by id. It writes the current value into fieldValue, boxed for bool,
        /// int and enum members, and returns that member's Specified flag. For an id not listed
        /// here, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit before comparing the full id, which keeps each
            // comparison chain short. Example: 14205295 % 10 = 5, so case 5 is taken and its
            // single test matches domainName. A negative id gives a negative remainder in C#,
            // matches no case and ends at return false. No id here ends in 0, so there is no case
            // 0.
            switch((fieldId%10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    if ((fieldId == 5251941))
                    {
                        // A null nested object is replaced in fieldValue by a fresh empty instance
                        // and reported as unset, even when the flag is true because null was
                        // assigned through the property. Example: setFieldValue(5251941, null)
                        // raises the flag, yet getFieldValue(5251941, ...) then returns false with
                        // a new O365DiscoveryFilter.
                        if ((this.o365DiscoveryFilter == null))
                        {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilter;
                        return this.o365DiscoveryFilterFieldSpecified;
                    }
                    if ((fieldId == 1929061))
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 926212))
                    {
                        fieldValue = this.autoDiscoveryMode;
                        return this.autoDiscoveryModeFieldSpecified;
                    }
                    if ((fieldId == 11856042))
                    {
                        fieldValue = this.tenant;
                        return this.tenantFieldSpecified;
                    }
                    if ((fieldId == 13297192))
                    {
                        if ((this.discoverState == null))
                        {
                            fieldValue = new Office365DiscoverState();
                            return false;
                        }
                        fieldValue = this.discoverState;
                        return this.discoverStateFieldSpecified;
                    }
                    if ((fieldId == 10602462))
                    {
                        // Byte-array members get no such replacement: if refreshToken is null,
                        // fieldValue becomes null and the result is simply the Specified flag.
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 2346603))
                    {
                        fieldValue = this.createAdditionalSubclients;
                        return this.createAdditionalSubclientsFieldSpecified;
                    }
                    if ((fieldId == 1405763))
                    {
                        fieldValue = this.collectAdminPasswd;
                        return this.collectAdminPasswdFieldSpecified;
                    }
                    if ((fieldId == 12708443))
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        if ((this.tenantInfo == null))
                        {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    if ((fieldId == 7375594))
                    {
                        fieldValue = this.callbackUrl;
                        return this.callbackUrlFieldSpecified;
                    }
                    if ((fieldId == 1043664))
                    {
                        if ((this.azureAppList == null))
                        {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    if ((fieldId == 15516554))
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if ((fieldId == 15365634))
                    {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3003567))
                    {
                        fieldValue = this.manageContentAutomatically;
                        return this.manageContentAutomaticallyFieldSpecified;
                    }
                    if ((fieldId == 16277947))
                    {
                        if ((this.serviceAccounts == null))
                        {
                            fieldValue = new OneDriveServiceAccounts();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    if ((fieldId == 14275317))
                    {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    if ((fieldId == 5056697))
                    {
                        fieldValue = this.additionalSubclientscreated;
                        return this.additionalSubclientscreatedFieldSpecified;
                    }
                    if ((fieldId == 9580587))
                    {
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 12970048))
                    {
                        fieldValue = this.collectAdminId;
                        return this.collectAdminIdFieldSpecified;
                    }
                    if ((fieldId == 11600808))
                    {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    if ((fieldId == 2185098))
                    {
                        fieldValue = this.enableAllUsers;
                        return this.enableAllUsersFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 6151639))
                    {
                        fieldValue = this.emailId;
                        return this.emailIdFieldSpecified;
                    }
                    if ((fieldId == 12684879))
                    {
                        fieldValue = this.numberofAdditionalSubclients;
                        return this.numberofAdditionalSubclientsFieldSpecified;
                    }
                    if ((fieldId == 16653899))
                    {
                        fieldValue = this.deleteAllAzureApps;
                        return this.deleteAllAzureAppsFieldSpecified;
                    }

                    break;
            }
            // Reached for ids whose last digit matched a case but whose full value did not. For
            // example, 10401162 lands in case 2 and matches none of its four ids.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct property assignment would raise it. Ids not listed are
        /// ignored without error, and the encryption-type ints cannot be set this way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An id placed under a case other
            // than its own last digit would never be reached, so a value written by id could not
            // be read back by id.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        // The cast is an unboxing conversion. A boxed value of a different type
                        // throws InvalidCastException, and null throws NullReferenceException for
                        // the value-typed members; either way the exception comes before the
                        // property is assigned, so the flag stays as it was.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5251941))
                    {
                        // For reference-typed members the cast accepts null, so passing null
                        // clears the object but still marks it specified.
                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1929061))
                    {
                        this.tenantId= ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 926212))
                    {
                        this.autoDiscoveryMode = ((AutoDiscoveryMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11856042))
                    {
                        this.tenant= ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13297192))
                    {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10602462))
                    {
                        this.refreshToken= ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2346603))
                    {
                        this.createAdditionalSubclients= ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1405763))
                    {
                        this.collectAdminPasswd= ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 12708443))
                    {
                        this.clientSecret= ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7375594))
                    {
                        this.callbackUrl= ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1043664))
                    {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15516554))
                    {
                        this.isAutoDiscoveryEnabled= ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15365634))
                    {
                        this.infraStructurePoolEnabled= ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        this.domainName= ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId= ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567))
                    {
                        // Unboxing null into a bool throws here, so a bool member cannot be reset
                        // to unset by id; only a direct write to its public Specified field lowers
                        // the flag.
                        this.manageContentAutomatically= ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16277947))
                    {
                        this.serviceAccounts = ((OneDriveServiceAccounts)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14275317))
                    {
                        this.accessToken= ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 5056697))
                    {
                        this.additionalSubclientscreated= ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9580587))
                    {
                        this.isEnterprise= ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12970048))
                    {
                        this.collectAdminId= ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11600808))
                    {
                        this.isMultiTenantApp= ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2185098))
                    {
                        this.enableAllUsers= ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6151639))
                    {
                        this.emailId= ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12684879))
                    {
                        // Unboxes to int exactly. A boxed long or short throws
                        // InvalidCastException here even when the number would fit.
                        this.numberofAdditionalSubclients= ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16653899))
                    {
                        // After this assignment control reaches the break below and the method
                        // ends, the same outcome as the return statements in the other branches.
                        this.deleteAllAzureApps= ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match. An unknown
        /// name, or null, falls out of the switch and yields 0. No id here is 0, so passing that
        /// result on to getFieldValue gives false and passing it to getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "manageContentAutomatically":
                    // Example: "manageContentAutomatically" yields 3003567, whose last digit 7
                    // sends getFieldValue to case 7, where the first test matches.
                    return 3003567;
                case "serviceAccounts":
                    return 16277947;
                case "collectAdminId":
                    return 12970048;
                case "tenantInfo":
                    return 8346744;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "collectAdminPasswd":
                    return 1405763;
                case "cloudRegion":
                    return 10401161;
                case "isMultiTenantApp":
                    return 11600808;
                case "clientSecret":
                    return 12708443;
                case "callbackUrl":
                    return 7375594;
                case "tenant":
                    return 11856042;
                case "azureAppList":
                    return 1043664;
                case "discoverState":
                    return 13297192;
                case "clientId":
                    return 2438726;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "enableAllUsers":
                    return 2185098;
                case "accessToken":
                    return 14275317;
                case "additionalSubclientscreated":
                    return 5056697;
                case "deleteAllAzureApps":
                    return 16653899;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "domainName":
                    return 14205295;
                case "tenantId":
                    return 1929061;
                case "isEnterprise":
                    return 9580587;
                case "refreshToken":
                    return 10602462;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the member's name, primitive type tag and id, routed the same
        /// way as getFieldValue; unknown ids give null. The byte-array members are tagged
        /// t_varbinary and the nested objects t_class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        // The two enum members, cloudRegion here and autoDiscoveryMode, pass true
                        // as the last Fdef argument. Every other entry passes false.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.t_enum, 10401161, false, true);
                    }
                    if ((fieldId == 5251941))
                    {
                        return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.t_class, 5251941, false, false);
                    }
                    if ((fieldId == 1929061))
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.t_string, 1929061, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 926212))
                    {
                        return new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.t_enum, 926212, false, true);
                    }
                    if ((fieldId == 11856042))
                    {
                        return new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.t_string, 11856042, false, false);
                    }
                    if ((fieldId == 13297192))
                    {
                        return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.t_class, 13297192, false, false);
                    }
                    if ((fieldId == 10602462))
                    {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.t_varbinary, 10602462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2346603))
                    {
                        return new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.t_bool, 2346603, false, false);
                    }
                    if ((fieldId == 1405763))
                    {
                        return new XmlManagedMsg.Fdef("collectAdminPasswd", XmlManagedMsg.PrimitiveType.t_varbinary, 1405763, false, false);
                    }
                    if ((fieldId == 12708443))
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.t_varbinary, 12708443, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.t_class, 8346744, false, false);
                    }
                    if ((fieldId == 7375594))
                    {
                        return new XmlManagedMsg.Fdef("callbackUrl", XmlManagedMsg.PrimitiveType.t_string, 7375594, false, false);
                    }
                    if ((fieldId == 1043664))
                    {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.t_class, 1043664, false, false);
                    }
                    if ((fieldId == 15516554))
                    {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.t_bool, 15516554, false, false);
                    }
                    if ((fieldId == 15365634))
                    {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.t_bool, 15365634, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.t_string, 14205295, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_string, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567))
                    {
                        return new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.t_bool, 3003567, false, false);
                    }
                    if ((fieldId == 16277947))
                    {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.t_class, 16277947, false, false);
                    }
                    if ((fieldId == 14275317))
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.t_varbinary, 14275317, false, false);
                    }
                    if ((fieldId == 5056697))
                    {
                        return new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.t_bool, 5056697, false, false);
                    }
                    if ((fieldId == 9580587))
                    {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.t_bool, 9580587, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12970048))
                    {
                        return new XmlManagedMsg.Fdef("collectAdminId", XmlManagedMsg.PrimitiveType.t_string, 12970048, false, false);
                    }
                    if ((fieldId == 11600808))
                    {
                        return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.t_bool, 11600808, false, false);
                    }
                    if ((fieldId == 2185098))
                    {
                        return new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.t_bool, 2185098, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6151639))
                    {
                        return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.t_string, 6151639, false, false);
                    }
                    if ((fieldId == 12684879))
                    {
                        return new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.t_int, 12684879, false, false);
                    }
                    if ((fieldId == 16653899))
                    {
                        return new XmlManagedMsg.Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.t_bool, 16653899, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per member, 28 in all: the 23 scalar
        /// members first in declaration order, then the five nested objects in declaration order.
        /// Each entry equals what getFieldDef returns for the same id, so a member added here also
        /// needs entries in getNameToFieldId and in each id-routed method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.t_bool, 3003567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("collectAdminId", XmlManagedMsg.PrimitiveType.t_string, 12970048, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.t_bool, 2346603, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.t_string, 6151639, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.t_enum, 926212, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.t_int, 12684879, false, false));
            // collectAdminPasswd is described only by its bytes; its paired encryption type does
            // not appear in this list.
            allFields.Add(new XmlManagedMsg.Fdef("collectAdminPasswd", XmlManagedMsg.PrimitiveType.t_varbinary, 1405763, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.t_enum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.t_bool, 11600808, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.t_varbinary, 12708443, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("callbackUrl", XmlManagedMsg.PrimitiveType.t_string, 7375594, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.t_string, 11856042, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_string, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.t_bool, 15516554, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.t_bool, 15365634, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.t_bool, 2185098, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.t_varbinary, 14275317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.t_bool, 5056697, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.t_bool, 16653899, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.t_string, 14205295, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.t_string, 1929061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.t_bool, 9580587, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.t_varbinary, 10602462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.t_class, 16277947, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.t_class, 8346744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.t_class, 1043664, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.t_class, 13297192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.t_class, 5251941, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing how one member is serialized, chosen by id
        /// and by the kind of attribute asked for. An unknown id, or a kind that member does not
        /// carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10401161))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                // Scalar members answer XML_TYPE_ATTRIBUTE with a plain
                                // XmlAttributeAttribute, matching the attribute on the property
                                // itself. Asking them for XML_ELEMENT_TYPE_ATTRIBUTE falls to the
                                // default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                // DATA_MEMBER_TYPE_ATTRIBUTE returns IMWSDataMember for every
                                // member here, not the
                                // System.Runtime.Serialization.DataMemberAttribute declared on the
                                // properties.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5251941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE_ATTRIBUTE:
                                // Nested-object members answer XML_ELEMENT_TYPE_ATTRIBUTE with an
                                // element attribute in Unqualified form, mirroring their property
                                // declarations. Asking them for XML_TYPE_ATTRIBUTE returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1929061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 926212))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11856042))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13297192))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10602462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2346603))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1405763))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12708443))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7375594))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1043664))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15516554))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15365634))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3003567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16277947))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14275317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5056697))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9580587))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12970048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11600808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2185098))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6151639))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12684879))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16653899))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit matched a case but no full id did, or when the digit has
            // no case at all.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for the requested kind, rebuilt on each call; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE_ATTRIBUTE:
                    // Carries the same root element name, empty namespace and IsNullable false as
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveInstance") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_TYPE_ATTRIBUTE:
                    // Returns IMWSDataContract rather than DataContractAttribute, in line with
                    // IMWSDataMember being returned for members.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
