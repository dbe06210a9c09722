/*
 * Holds the settings of one backup set as eighteen fields. Each field is paired with a public
 * ...FieldSpecified flag, which the property setter raises, so that a reader can tell an assigned
 * value from one left at its default. An extra azureAccountKeyEncryptionType number has no flag.
 * The flagged fields can be reached by name through the attributed properties, for the XML and
 * data-contract serializers, or by integer id through the CSMessageBase overrides. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all first bucket the id by its last decimal
 * digit and then compare it with XmlManagedMsg.FieldHashCode constants. getNameToFieldId turns a
 * property name into that id, and getAllFields lists every definition. No member here ever resets
 * a flag to false.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The serializer root element is App_SpOffice365BackupSetProp in the empty namespace.
    /// getClassAttribute builds this XmlRootAttribute again on request, along with the Serializable
    /// and IMWSDataContract attributes, so any change to these class attributes has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    [XmlManagedMsg.IMWSDataContract()]
    public class SpOffice365BackupSetProp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for discoverState. Every member of the class reads and writes it through
        /// the property, so discoverStateFieldSpecified stays in step with it.
        /// </summary>
        private Office365DiscoverState discoverStateField;
        
        /// <summary>
        /// Turns true on the first assignment to discoverState, even an assignment of null, and
        /// then stays true. getFieldValue returns this flag as its bool result for the field.
        /// Writing false to this public field is the only way to mark the value as unset again.
        /// </summary>
        public bool discoverStateFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                this.discoverStateField = value;
                discoverStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The empty setter discards whatever is assigned, so setting this
        /// property to false leaves the field still marked as set.
        /// </summary>
        public bool isdiscoverStateSet {
            get {
                return discoverStateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for serviceAccounts. getFieldValue reaches it under bucket 7.
        /// </summary>
        private SharepointServiceAccounts serviceAccountsField;
        
        /// <summary>
        /// Raised by the serviceAccounts setter, including for a null value. While the reference is
        /// null, getFieldValue ignores this flag and returns false.
        /// </summary>
        public bool serviceAccountsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public SharepointServiceAccounts serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                serviceAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are dropped.
        /// </summary>
        public bool isserviceAccountsSet {
            get {
                return serviceAccountsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for numberOfBackupStreams. It starts at 0 like any ulong.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        
        /// <summary>
        /// Because the value defaults to 0, this flag is the only way to tell an explicit 0 from a
        /// count that was never assigned.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, not as a child element. getFieldAttribute gives
        /// XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                // The value is stored as given, with no range check. Any ulong from 0 up is
                // accepted.
                this.numberOfBackupStreamsField = value;
                numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet {
            get {
                return numberOfBackupStreamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for office365Certificates. getFieldValue reaches it under bucket 4.
        /// </summary>
        private Office365Certificates office365CertificatesField;
        
        /// <summary>
        /// When this is true but the reference is null, getFieldValue still reports the field as
        /// unset, because the null check comes first.
        /// </summary>
        public bool office365CertificatesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public Office365Certificates office365Certificates {
            get {
                return this.office365CertificatesField;
            }
            set {
                this.office365CertificatesField = value;
                office365CertificatesFieldSpecified = true;
            }
        }
        
        public bool isoffice365CertificatesSet {
            get {
                return office365CertificatesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for tenantInfo. It shares bucket 4 with office365Certificates,
        /// infraStructurePoolEnabled and azureAppList.
        /// </summary>
        private AzureTenantInfo tenantInfoField;
        
        /// <summary>
        /// Raised by any assignment to tenantInfo and cleared by nothing in this class.
        /// </summary>
        public bool tenantInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                tenantInfoFieldSpecified = true;
            }
        }
        
        public bool istenantInfoSet {
            get {
                return tenantInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for infraStructurePoolEnabled. It starts false.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        /// <summary>
        /// Lets a caller tell an explicit false from a value that was never assigned, since both
        /// read as false.
        /// </summary>
        public bool infraStructurePoolEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return infraStructurePoolEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for enableAllSites. It is bucketed under 8 with the other two boolean
        /// fields whose ids end in 8.
        /// </summary>
        private bool enableAllSitesField;
        
        /// <summary>
        /// Set by the enableAllSites setter. Of the ways to change the value, only writing
        /// enableAllSitesField directly would bypass it, and no code here does that.
        /// </summary>
        public bool enableAllSitesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool enableAllSites {
            get {
                return this.enableAllSitesField;
            }
            set {
                this.enableAllSitesField = value;
                enableAllSitesFieldSpecified = true;
            }
        }
        
        public bool isenableAllSitesSet {
            get {
                return enableAllSitesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for azureUserAccount. It is null until assigned.
        /// </summary>
        private string azureUserAccountField;
        
        /// <summary>
        /// Assigning null through the setter still raises this flag. getFieldValue then returns a
        /// null value together with true.
        /// </summary>
        public bool azureUserAccountFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string azureUserAccount {
            get {
                return this.azureUserAccountField;
            }
            set {
                this.azureUserAccountField = value;
                azureUserAccountFieldSpecified = true;
            }
        }
        
        public bool isazureUserAccountSet {
            get {
                return azureUserAccountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for additionalCredentials. getFieldValue reaches it under bucket 1.
        /// </summary>
        private SPAdditionalOffice365Credentials additionalCredentialsField;
        
        /// <summary>
        /// Only counts when the reference is non-null, because getFieldValue tests the reference
        /// for null before it reads this flag.
        /// </summary>
        public bool additionalCredentialsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public SPAdditionalOffice365Credentials additionalCredentials {
            get {
                return this.additionalCredentialsField;
            }
            set {
                this.additionalCredentialsField = value;
                additionalCredentialsFieldSpecified = true;
            }
        }
        
        public bool isadditionalCredentialsSet {
            get {
                return additionalCredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for tenantUrlItem, the only field whose id lands in bucket 6.
        /// </summary>
        private string tenantUrlItemField;
        
        /// <summary>
        /// Raised by the tenantUrlItem setter for any string, including null or empty.
        /// </summary>
        public bool tenantUrlItemFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string tenantUrlItem {
            get {
                return this.tenantUrlItemField;
            }
            set {
                this.tenantUrlItemField = value;
                tenantUrlItemFieldSpecified = true;
            }
        }
        
        public bool istenantUrlItemSet {
            get {
                return tenantUrlItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for tenantName. It shares bucket 3 with azureUserAccount and
        /// azureAccountKey.
        /// </summary>
        private string tenantNameField;
        
        /// <summary>
        /// Raised by every assignment to tenantName. Even an assignment of null counts as set.
        /// </summary>
        public bool tenantNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
                tenantNameFieldSpecified = true;
            }
        }
        
        public bool istenantNameSet {
            get {
                return tenantNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for o365DiscoveryFilter.
        /// </summary>
        private O365DiscoveryFilter o365DiscoveryFilterField;
        
        /// <summary>
        /// getFieldValue returns this flag only when o365DiscoveryFilter is non-null. Otherwise it
        /// returns false together with a new empty filter.
        /// </summary>
        public bool o365DiscoveryFilterFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public O365DiscoveryFilter o365DiscoveryFilter {
            get {
                return this.o365DiscoveryFilterField;
            }
            set {
                this.o365DiscoveryFilterField = value;
                o365DiscoveryFilterFieldSpecified = true;
            }
        }
        
        public bool iso365DiscoveryFilterSet {
            get {
                return o365DiscoveryFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for office365Credentials, which uses the shared
        /// CommonDataContract.UserPassword type.
        /// </summary>
        private CommonDataContract.UserPassword office365CredentialsField;
        
        /// <summary>
        /// Raised by the office365Credentials setter. getFieldValue returns it only after it has
        /// checked that the credentials object is non-null.
        /// </summary>
        public bool office365CredentialsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public CommonDataContract.UserPassword office365Credentials {
            get {
                return this.office365CredentialsField;
            }
            set {
                this.office365CredentialsField = value;
                office365CredentialsFieldSpecified = true;
            }
        }
        
        public bool isoffice365CredentialsSet {
            get {
                return office365CredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for cloudRegion. Until assigned, it holds the enum's zero value.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        /// <summary>
        /// Separates an explicit assignment of the enum's zero value from no assignment at all.
        /// </summary>
        public bool cloudRegionFieldSpecified;
        /// <summary>
        /// cloudRegion is written as an XML attribute. Its field definition is the only one whose
        /// last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return cloudRegionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for isMultiTenantApp. It starts false.
        /// </summary>
        private bool isMultiTenantAppField;
        
        /// <summary>
        /// Marks isMultiTenantApp as explicitly assigned, so that false from the setter differs
        /// from the default false.
        /// </summary>
        public bool isMultiTenantAppFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                isMultiTenantAppFieldSpecified = true;
            }
        }
        
        public bool isisMultiTenantAppSet {
            get {
                return isMultiTenantAppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for azureAccountKey. The getter returns this same array reference, so a
        /// caller that changes its bytes changes the stored key.
        /// </summary>
        private byte[] azureAccountKeyField;
        
        /// <summary>
        /// Raised by the azureAccountKey setter even for a null array. Changing
        /// azureAccountKeyEncryptionType does not touch it.
        /// </summary>
        public bool azureAccountKeyFieldSpecified;
        
        /// <summary>
        /// Stored beside the key with no flag of its own. None of the id-based methods list it, so
        /// a copy made only through getAllFields and getFieldValue does not carry it.
        /// </summary>
        private int azureAccountKeyFieldEncryptionType;
        /// <summary>
        /// By default, XmlSerializer writes a byte[] marked as an XML attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public byte[] azureAccountKey {
            get {
                return this.azureAccountKeyField;
            }
            set {
                this.azureAccountKeyField = value;
                azureAccountKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain get/set pair. Unlike the other setters, it raises no flag, and getNameToFieldId
        /// has no name for it.
        /// </summary>
        public int azureAccountKeyEncryptionType {
            get {
                return this.azureAccountKeyFieldEncryptionType;
            }
            set {
                this.azureAccountKeyFieldEncryptionType = value;
            }
        }
        
        public bool isazureAccountKeySet {
            get {
                return azureAccountKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for isModernAuthEnabled. It starts false.
        /// </summary>
        private bool isModernAuthEnabledField;
        
        /// <summary>
        /// Distinguishes an explicit false for isModernAuthEnabled from a never-assigned value.
        /// </summary>
        public bool isModernAuthEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public bool isModernAuthEnabled {
            get {
                return this.isModernAuthEnabledField;
            }
            set {
                this.isModernAuthEnabledField = value;
                isModernAuthEnabledFieldSpecified = true;
            }
        }
        
        public bool isisModernAuthEnabledSet {
            get {
                return isModernAuthEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing store for azureAppList, the last field in getAllFields.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        
        /// <summary>
        /// Raised by the azureAppList setter. getFieldValue consults it only when azureAppList is
        /// non-null.
        /// </summary>
        public bool azureAppListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return azureAppListFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Gives the type's name and namespace together with a fixed number. A new Cdef is built on
        /// each call, so callers may keep or change the result without affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SpOffice365BackupSetProp", "AppDataContract", 503722826);
            return def;
        }
        
        /// <summary>
        /// Puts the value of the field with this id into fieldValue and returns whether that field
        /// counts as set. For a message-type field whose reference is null, it puts a fresh empty
        /// instance into fieldValue and returns false, so callers always receive a usable object.
        /// For any unknown id, it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids by their last decimal digit before the exact comparisons. For
            // example, 459861 % 10 = 1, so an id of 459861 is looked up under case 1, where
            // additionalCredentials is tested first. A negative id gives a negative remainder in
            // C#, matches no case, and ends at the final return false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_additionalCredentials_459861_int)
                {
                    // The empty instance is not stored back into the field, so the field stays
                    // null and its flag stays as it was.
                    if (this.additionalCredentials == null) { fieldValue = new SPAdditionalOffice365Credentials(); return false; }
                    fieldValue = this.additionalCredentials;
                    return this.additionalCredentialsFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_o365DiscoveryFilter_5251941_int)
                {
                    if (this.o365DiscoveryFilter == null) { fieldValue = new O365DiscoveryFilter(); return false; }
                    fieldValue = this.o365DiscoveryFilter;
                    return this.o365DiscoveryFilterFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_cloudRegion_10401161_int)
                {
                    // The enum value is boxed into fieldValue. It is returned even when never
                    // assigned, in which case the result is false.
                    fieldValue = this.cloudRegion;
                    return this.cloudRegionFieldSpecified;
                }
                // An id that shares bucket 1 but matches none of the three constants ends up here
                // and then returns false.
                break;
            case 2:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_discoverState_13297192_int)
                {
                    if (this.discoverState == null) { fieldValue = new Office365DiscoverState(); return false; }
                    fieldValue = this.discoverState;
                    return this.discoverStateFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Credentials_1136422_int)
                {
                    if (this.office365Credentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                    fieldValue = this.office365Credentials;
                    return this.office365CredentialsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureUserAccount_14750163_int)
                {
                    // Strings get no null check, so a null string can come back with true if the
                    // setter was called with null.
                    fieldValue = this.azureUserAccount;
                    return this.azureUserAccountFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantName_8483413_int)
                {
                    fieldValue = this.tenantName;
                    return this.tenantNameFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAccountKey_16591073_int)
                {
                    // Hands out the stored array itself, not a copy.
                    fieldValue = this.azureAccountKey;
                    return this.azureAccountKeyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Certificates_12010194_int)
                {
                    if (this.office365Certificates == null) { fieldValue = new Office365Certificates(); return false; }
                    fieldValue = this.office365Certificates;
                    return this.office365CertificatesFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantInfo_8346744_int)
                {
                    if (this.tenantInfo == null) { fieldValue = new AzureTenantInfo(); return false; }
                    fieldValue = this.tenantInfo;
                    return this.tenantInfoFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_infraStructurePoolEnabled_15365634_int)
                {
                    // The bool is boxed. The return value, not the boxed false, shows whether it
                    // was ever set.
                    fieldValue = this.infraStructurePoolEnabled;
                    return this.infraStructurePoolEnabledFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAppList_1043664_int)
                {
                    if (this.azureAppList == null) { fieldValue = new Office365AzureConnections(); return false; }
                    fieldValue = this.azureAppList;
                    return this.azureAppListFieldSpecified;
                }
                break;
            // No field id ends in 0 or 5, so those buckets have no case and fall straight to
            // return false.
            case 6:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantUrlItem_844056_int)
                {
                    fieldValue = this.tenantUrlItem;
                    return this.tenantUrlItemFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_serviceAccounts_16277947_int)
                {
                    if (this.serviceAccounts == null) { fieldValue = new SharepointServiceAccounts(); return false; }
                    fieldValue = this.serviceAccounts;
                    return this.serviceAccountsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_enableAllSites_54158_int)
                {
                    fieldValue = this.enableAllSites;
                    return this.enableAllSitesFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isMultiTenantApp_11600808_int)
                {
                    fieldValue = this.isMultiTenantApp;
                    return this.isMultiTenantAppFieldSpecified;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isModernAuthEnabled_813008_int)
                {
                    fieldValue = this.isModernAuthEnabled;
                    return this.isModernAuthEnabledFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_numberOfBackupStreams_3440049_int)
                {
                    fieldValue = this.numberOfBackupStreams;
                    return this.numberOfBackupStreamsFieldSpecified;
                }
                break;
            }
            
            // Reached for unknown ids and for any bucket that matched no constant.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, which raises that field's Specified
        /// flag as well. An id that matches no field is ignored without error. The cast in each
        /// branch throws if fieldValue has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, 3440049 % 10 = 9,
            // so an id of 3440049 goes to case 9, which holds numberOfBackupStreams.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_additionalCredentials_459861_int)
                {
                    // For reference-type fields, a null fieldValue casts without error and still
                    // marks the field as set.
                    this.additionalCredentials = (SPAdditionalOffice365Credentials)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_o365DiscoveryFilter_5251941_int)
                {
                    this.o365DiscoveryFilter = (O365DiscoveryFilter)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_cloudRegion_10401161_int)
                {
                    // Unboxes to MSCloudRegion. A null fieldValue throws here, because an enum is
                    // a value type.
                    this.cloudRegion = (MSCloudRegion)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_discoverState_13297192_int)
                {
                    this.discoverState = (Office365DiscoverState)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Credentials_1136422_int)
                {
                    this.office365Credentials = (CommonDataContract.UserPassword)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureUserAccount_14750163_int)
                {
                    this.azureUserAccount = (string)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantName_8483413_int)
                {
                    this.tenantName = (string)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAccountKey_16591073_int)
                {
                    // Keeps the caller's array reference rather than copying it.
                    this.azureAccountKey = (byte[])fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Certificates_12010194_int)
                {
                    this.office365Certificates = (Office365Certificates)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantInfo_8346744_int)
                {
                    this.tenantInfo = (AzureTenantInfo)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_infraStructurePoolEnabled_15365634_int)
                {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException, and a boxed value of another type throws
                    // InvalidCastException.
                    this.infraStructurePoolEnabled = (bool)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAppList_1043664_int)
                {
                    this.azureAppList = (Office365AzureConnections)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantUrlItem_844056_int)
                {
                    this.tenantUrlItem = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_serviceAccounts_16277947_int)
                {
                    this.serviceAccounts = (SharepointServiceAccounts)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_enableAllSites_54158_int)
                {
                    this.enableAllSites = (bool)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isMultiTenantApp_11600808_int)
                {
                    this.isMultiTenantApp = (bool)fieldValue;
                    break;
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isModernAuthEnabled_813008_int)
                {
                    this.isModernAuthEnabled = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_numberOfBackupStreams_3440049_int)
                {
                    // Unboxing needs exactly a boxed ulong. A boxed int such as 4 throws
                    // InvalidCastException, even though its value would fit.
                    this.numberOfBackupStreams = (ulong)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id, whatever the bucket.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, so that a caller can move from names to the
        /// id-based methods. The match is exact and case-sensitive, so "DiscoverState" is not
        /// found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A null fieldName matches no case and falls through to return 0 without throwing.
            switch (fieldName)
            {
            case "discoverState":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_discoverState_13297192_int;
            case "serviceAccounts":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_serviceAccounts_16277947_int;
            case "numberOfBackupStreams":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_numberOfBackupStreams_3440049_int;
            case "office365Certificates":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Certificates_12010194_int;
            case "tenantInfo":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantInfo_8346744_int;
            case "infraStructurePoolEnabled":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_infraStructurePoolEnabled_15365634_int;
            case "enableAllSites":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_enableAllSites_54158_int;
            case "azureUserAccount":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureUserAccount_14750163_int;
            case "additionalCredentials":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_additionalCredentials_459861_int;
            case "tenantUrlItem":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantUrlItem_844056_int;
            case "tenantName":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantName_8483413_int;
            case "o365DiscoveryFilter":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_o365DiscoveryFilter_5251941_int;
            case "office365Credentials":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Credentials_1136422_int;
            case "cloudRegion":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_cloudRegion_10401161_int;
            case "isMultiTenantApp":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isMultiTenantApp_11600808_int;
            case "azureAccountKey":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAccountKey_16591073_int;
            case "isModernAuthEnabled":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isModernAuthEnabled_813008_int;
            case "azureAppList":
                return (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAppList_1043664_int;
            }
            
            // 0 means the name is unknown. Passing 0 on gives bucket 0, which none of the other
            // methods handle, so getFieldValue returns false and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds the definition for one field id with the same bucketing as getFieldValue. It
        /// returns null for unknown ids. Each Fdef here must match its entry in getAllFields,
        /// because both are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_additionalCredentials_459861_int)
                {
                    // A new Fdef is created on every call. Its third argument is the same number
                    // that getAllFields gives for additionalCredentials.
                    return new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 459861, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_o365DiscoveryFilter_5251941_int)
                {
                    return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 5251941, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_cloudRegion_10401161_int)
                {
                    // The only definition with the type PRIMITIVE_ENUM and the only one whose last
                    // argument is true. The same values appear in its getAllFields entry.
                    return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 10401161, false, true);
                }
                break;
            case 2:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_discoverState_13297192_int)
                {
                    return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 13297192, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Credentials_1136422_int)
                {
                    return new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 1136422, false, false);
                }
                break;
            case 3:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureUserAccount_14750163_int)
                {
                    return new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14750163, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantName_8483413_int)
                {
                    return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8483413, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAccountKey_16591073_int)
                {
                    // The key is described as PRIMITIVE_BINARY, matching its byte[] type. Its
                    // encryption-type companion has no definition.
                    return new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.PRIMITIVE_BINARY, 16591073, false, false);
                }
                break;
            case 4:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Certificates_12010194_int)
                {
                    return new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 12010194, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantInfo_8346744_int)
                {
                    return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 8346744, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_infraStructurePoolEnabled_15365634_int)
                {
                    return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 15365634, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAppList_1043664_int)
                {
                    return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 1043664, false, false);
                }
                break;
            case 6:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantUrlItem_844056_int)
                {
                    // tenantUrlItem is the only definition in bucket 6, typed PRIMITIVE_STRING.
                    return new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 844056, false, false);
                }
                break;
            case 7:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_serviceAccounts_16277947_int)
                {
                    return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 16277947, false, false);
                }
                break;
            case 8:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_enableAllSites_54158_int)
                {
                    return new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 54158, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isMultiTenantApp_11600808_int)
                {
                    return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 11600808, false, false);
                }
                else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isModernAuthEnabled_813008_int)
                {
                    return new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 813008, false, false);
                }
                break;
            case 9:
                if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_numberOfBackupStreams_3440049_int)
                {
                    // Typed PRIMITIVE_UINT64 to match the ulong property.
                    return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 3440049, false, false);
                }
                break;
            }
            
            // Reached for ids in buckets 0 and 5, for negative ids, and for unmatched ids in the
            // other buckets.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eighteen definitions on each call, so callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The ten fields serialized as XML attributes come first, in declaration order,
            // followed by the eight serialized as elements, also in declaration order. The
            // arguments must stay identical to those in getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 3440049, false, false),
                new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 15365634, false, false),
                new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 54158, false, false),
                new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14750163, false, false),
                new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 844056, false, false),
                new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8483413, false, false),
                new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 10401161, false, true),
                new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 11600808, false, false),
                new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.PRIMITIVE_BINARY, 16591073, false, false),
                new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 813008, false, false),
                new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 13297192, false, false),
                new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 16277947, false, false),
                new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 12010194, false, false),
                new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 8346744, false, false),
                new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 459861, false, false),
                new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 5251941, false, false),
                new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 1136422, false, false),
                new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE_TYPE, 1043664, false, false)
                };
        }
        
    /// <summary>
    /// Rebuilds, on request, one of the attributes that decorate the property with this id.
    /// Element-form fields answer XmlElementAttribute with Unqualified form, attribute-form fields
    /// answer XmlAttributeAttribute, and every field answers IMWSDataMember. DataMember has no
    /// case, so asking for it returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                                      XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same last-digit buckets as the other id-based methods. For example, 813008 % 10
        // = 8 puts an id of 813008 into case 8.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_additionalCredentials_459861_int)
            {
                switch (attributeName)
                {
                // Matches the Form setting on the additionalCredentials property. Asking this
                // field for XmlAttributeAttribute instead falls out of the inner switch and ends
                // at return null.
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_o365DiscoveryFilter_5251941_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_cloudRegion_10401161_int)
            {
                switch (attributeName)
                {
                // cloudRegion is an attribute-form field, so XmlElementAttribute is not offered
                // for it.
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        // Reached when the id matched but attributeName had no case, or when no id matched at all.
        // Either way, the method returns null.
        break;
         
        case 2:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_discoverState_13297192_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Credentials_1136422_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
         
        case 3:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureUserAccount_14750163_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantName_8483413_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAccountKey_16591073_int)
            {
                switch (attributeName)
                {
                // azureAccountKey answers XmlAttributeAttribute, like its property. Its
                // encryption-type companion has no id, so it cannot be asked about.
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
         
        case 4:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_office365Certificates_12010194_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantInfo_8346744_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_infraStructurePoolEnabled_15365634_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_azureAppList_1043664_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
         
        case 6:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_tenantUrlItem_844056_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
         
        case 7:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_serviceAccounts_16277947_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
         
        case 8:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_enableAllSites_54158_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isMultiTenantApp_11600808_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_isModernAuthEnabled_813008_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
         
        case 9:
            if (fieldId == (int)XmlManagedMsg.FieldHashCode.SpOffice365BackupSetProp_numberOfBackupStreams_3440049_int)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Value_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Value_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
            }
        break;
        }
            
        // The final answer for unknown ids and for unhandled attribute kinds.
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request. This reproduces three of the four attributes
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Value_SerializableAttribute: return new System.SerializableAttribute();
        // XmlRootAttribute gets the same element name, the empty namespace and IsNullable false as
        // the attribute on the class.
        case XmlManagedMsg.AttributeEnum.Value_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.Value_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        
        // Returned for any other kind of attribute, DataContract included, because there is no
        // case for it.
        return null;
    }
    
    }
}
