/*
 * Holds one message's optional credential sections. Each section is kept in a private field with a
 * public presence flag, and the flag turns true whenever the property setter runs, even when null
 * is assigned. Besides plain XML and data-contract serialization driven by the attributes, the
 * class overrides CSMessageBase hooks that let generic code reach every member by a numeric id
 * rather than by name. getNameToFieldId turns a name into an id; getFieldDef and getAllFields
 * describe members; getFieldValue and setFieldValue read and write them; getElementInstance makes
 * list items; getFieldAttribute and getClassAttribute rebuild the serialization attributes. Each
 * id-keyed method switches on fieldId % 10 and then compares the full id, so the same id constants
 * must appear in all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.IO.Compression;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is App_AdditionalCredInfo, in the empty namespace and not nullable.
    /// DataContractAttribute limits the data contract to members marked DataMember, so the presence
    /// flags and the is...Set properties are not part of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalCredInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for externalCredentialInfo. It stays null until assigned, and while it is
        /// null getFieldValue hands out a new empty ExternalCredentialInfo instead.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        /// <summary>
        /// Presence flag paired with the field above. It is false on construction and set true by
        /// every call to the property setter, including one that passes null. Nothing in this class
        /// sets it back to false; only a direct write to this public field can do that.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;
        
        private OktaCredentialInfo oktaCredInfoField;
        
        public bool oktaCredInfoFieldSpecified;
        
        private SensitiveNameValues sensitiveNameValuesField;
        
        public bool sensitiveNameValuesFieldSpecified;
        
        private CloudCredentialInfo cloudCredentialInfoField;
        
        public bool cloudCredentialInfoFieldSpecified;
        
        private CredentialAdvancedInfo advancedInfoField;
        
        public bool advancedInfoFieldSpecified;
        
        private AzureStackCredInfo azureStackCredInfoField;
        
        public bool azureStackCredInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for the dbName XML attribute. Unlike the class-typed fields, getFieldValue
        /// returns it exactly as stored, even when it is null.
        /// </summary>
        private string dbNameField;
        
        public bool dbNameFieldSpecified;

        private LinuxCredentialInfo linuxCredInfoField;
        
        public bool linuxCredInfoFieldSpecified;

        private AmazonCredentialInfo amazonCredInfoField;
        
        public bool amazonCredInfoFieldSpecified;
        
        /// <summary>
        /// List behind supportedAppTypeInfo. The getter returns this same list object, so adding
        /// items to the returned list changes this message but does not touch the presence flag.
        /// </summary>
        private System.Collections.Generic.List<SupportedAppTypeInfo> supportedAppTypeInfoField;
        
        public bool supportedAppTypeInfoFieldSpecified;

        private IncusAuthCredInfo incusAuthCredInfoField;
        
        public bool incusAuthCredInfoFieldSpecified;

        private DatadogCredInfo datadogCredInfoField;
        
        public bool datadogCredInfoFieldSpecified;

        private WindowsCredInfo windowsCredInfoField;
        
        public bool windowsCredInfoFieldSpecified;

        private WizCredInfo wizCredInfoField;
        
        public bool wizCredInfoFieldSpecified;
        
        /// <summary>
        /// Raw bytes behind secondCred. getFieldValue returns this array reference directly, null
        /// included, with no placeholder substitution.
        /// </summary>
        private byte[] secondCredField;
        
        public bool secondCredFieldSpecified;
        
        /// <summary>
        /// Integer kept next to secondCred but outside the flag scheme. Its property setter raises
        /// no flag, and no field id, Fdef or attribute lookup in this class refers to it, so
        /// id-keyed access never reaches it.
        /// </summary>
        private int secondCredFieldEncryptionType;

        private HyperScaleFlexCredInfo hyperScaleFlexCredInfoField;
        
        public bool hyperScaleFlexCredInfoFieldSpecified;
        
        private VMwareCloudCredInfo vmwareCloudCredInfoField;
        
        public bool vmwareCloudCredInfoFieldSpecified;
        
        private OracleCredentialInfo oracleCredentialInfoField;
        
        public bool oracleCredentialInfoFieldSpecified;

        private GoogleCloudCredInfo googleCloudCredInfoField;
        
        public bool googleCloudCredInfoFieldSpecified;

        private DatabaseAdvancedCredInfo databaseAdvancedCredInfoField;
        
        public bool databaseAdvancedCredInfoFieldSpecified;
        
        private GitHubAppCredInfo gitHubAppCredInfoField;
        
        public bool gitHubAppCredInfoFieldSpecified;

        private MetallicCredentialInfo metallicCredentialInfoField;
        
        public bool metallicCredentialInfoFieldSpecified;
        
        private AzureCredentialInfo azureCredInfoField;
        
        public bool azureCredInfoFieldSpecified;

        private K8sCredentialInfo k8sCredInfoField;
        
        public bool k8sCredInfoFieldSpecified;
        
        private ServiceNowCredentialInfo serviceNowCredInfoField;
        
        public bool serviceNowCredInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for connectString. Like dbName, it is serialized as an XML attribute and
        /// returned as stored by getFieldValue.
        /// </summary>
        private string connectStringField;
        
        public bool connectStringFieldSpecified;
        
        private MongoDbSslCredInfo mongodbSslCredInfoField;
        
        public bool mongodbSslCredInfoFieldSpecified;
        
        private NonSensitiveNameValues nonSensitiveNameValuesField;
        
        public bool nonSensitiveNameValuesFieldSpecified;
        
        /// <summary>
        /// Mapped to an unqualified child element named after the property. The setter stores the
        /// value first and then raises the flag, so even assigning null marks this section as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning true or false here changes
        /// nothing. The flag moves only through the externalCredentialInfo setter.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue also assigns through this setter, so an id-based write with 4545413 marks
        /// oktaCredInfo present as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaCredentialInfo oktaCredInfo {
            get {
                return this.oktaCredInfoField;
            }
            set {
                this.oktaCredInfoField = value;
                this.oktaCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: after oktaCredInfo = null this still reads true. Yet getFieldValue(4545413,
        /// ...) returns a new OktaCredentialInfo and false, because its null test runs before the
        /// flag is consulted.
        /// </summary>
        public bool isoktaCredInfoSet {
            get {
                return this.oktaCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference, so edits made to the returned
        /// sensitiveNameValues object land directly in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SensitiveNameValues sensitiveNameValues {
            get {
                return this.sensitiveNameValuesField;
            }
            set {
                this.sensitiveNameValuesField = value;
                this.sensitiveNameValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns sensitiveNameValuesFieldSpecified unchanged. Once any assignment has happened,
        /// the class never clears it.
        /// </summary>
        public bool issensitiveNameValuesSet {
            get {
                return this.sensitiveNameValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each assignment replaces the previous cloudCredentialInfo object outright; old and new
        /// contents are never merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudCredentialInfo cloudCredentialInfo {
            get {
                return this.cloudCredentialInfoField;
            }
            set {
                this.cloudCredentialInfoField = value;
                this.cloudCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows whether cloudCredentialInfo has been assigned at any time since construction,
        /// regardless of what is stored now.
        /// </summary>
        public bool iscloudCredentialInfoSet {
            get {
                return this.cloudCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// advancedInfo has id 3497968; since 3497968 % 10 = 8, its entries sit in case 8 of every
        /// id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAdvancedInfo advancedInfo {
            get {
                return this.advancedInfoField;
            }
            set {
                this.advancedInfoField = value;
                this.advancedInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors advancedInfoFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isadvancedInfoSet {
            get {
                return this.advancedInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading never creates an object, so this getter can return null. getFieldValue, by
        /// contrast, always supplies an instance for id 3164021.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackCredInfo azureStackCredInfo {
            get {
                return this.azureStackCredInfoField;
            }
            set {
                this.azureStackCredInfoField = value;
                this.azureStackCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once azureStackCredInfo has been assigned, whether or not the stored value is null.
        /// </summary>
        public bool isazureStackCredInfoSet {
            get {
                return this.azureStackCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than a child element.
        /// XmlSerializer writes no attribute for a null string, but dbName still counts as set once
        /// it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to dbName, including null or an empty string; the value itself
        /// is never inspected.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// linuxCredInfo has id 8371248; since 8371248 % 10 = 8, it shares case 8 with
        /// advancedInfo, googleCloudCredInfo, metallicCredentialInfo and nonSensitiveNameValues.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinuxCredentialInfo linuxCredInfo {
            get {
                return this.linuxCredInfoField;
            }
            set {
                this.linuxCredInfoField = value;
                this.linuxCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of linuxCredInfo; the empty setter leaves the flag alone.
        /// </summary>
        public bool islinuxCredInfoSet {
            get {
                return this.linuxCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// amazonCredInfo has id 13787456, which ends in 6, so its id-keyed entries live in case 6
        /// next to k8sCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonCredentialInfo amazonCredInfo {
            get {
                return this.amazonCredInfoField;
            }
            set {
                this.amazonCredInfoField = value;
                this.amazonCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors amazonCredInfoFieldSpecified without any way to change it from here.
        /// </summary>
        public bool isamazonCredInfoSet {
            get {
                return this.amazonCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, each item becomes its own repeated
        /// supportedAppTypeInfo element directly under the root, with no wrapper element.
        /// ListAttribute records the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedAppTypeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SupportedAppTypeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SupportedAppTypeInfo> supportedAppTypeInfo {
            get {
                return this.supportedAppTypeInfoField;
            }
            set {
                this.supportedAppTypeInfoField = value;
                this.supportedAppTypeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only replacing the whole list raises this flag. Adding or removing items on a list
        /// obtained from the getter leaves the flag as it was.
        /// </summary>
        public bool issupportedAppTypeInfoSet {
            get {
                return this.supportedAppTypeInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// incusAuthCredInfo has id 9713152; since 9713152 % 10 = 2, it is matched in case 2
        /// together with datadogCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncusAuthCredInfo incusAuthCredInfo {
            get {
                return this.incusAuthCredInfoField;
            }
            set {
                this.incusAuthCredInfoField = value;
                this.incusAuthCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of incusAuthCredInfo; assignments here are ignored.
        /// </summary>
        public bool isincusAuthCredInfoSet {
            get {
                return this.incusAuthCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// datadogCredInfo has id 9874062, which also ends in 2. Both case-2 checks compare full
        /// ids, so the two fields never collide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatadogCredInfo datadogCredInfo {
            get {
                return this.datadogCredInfoField;
            }
            set {
                this.datadogCredInfoField = value;
                this.datadogCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects datadogCredInfoFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdatadogCredInfoSet {
            get {
                return this.datadogCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// windowsCredInfo has id 2428607, one of four ids that end in 7 and share case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WindowsCredInfo windowsCredInfo {
            get {
                return this.windowsCredInfoField;
            }
            set {
                this.windowsCredInfoField = value;
                this.windowsCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once windowsCredInfo has been assigned, null included.
        /// </summary>
        public bool iswindowsCredInfoSet {
            get {
                return this.windowsCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// wizCredInfo has id 8258340; since 8258340 % 10 = 0, it is the first check in case 0,
        /// ahead of gitHubAppCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WizCredInfo wizCredInfo {
            get {
                return this.wizCredInfoField;
            }
            set {
                this.wizCredInfoField = value;
                this.wizCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors wizCredInfoFieldSpecified; writes are dropped.
        /// </summary>
        public bool iswizCredInfoSet {
            get {
                return this.wizCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the byte array as base64 text. The setter
        /// keeps the caller's array reference, so later changes to that array show up here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secondCred {
            get {
                return this.secondCredField;
            }
            set {
                this.secondCredField = value;
                this.secondCredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain get and set with no presence flag. Setting it marks neither secondCred nor
        /// anything else as present, and it carries no DataMember, so it is outside the data
        /// contract.
        /// </summary>
        public int secondCredEncryptionType {
            get {
                return this.secondCredFieldEncryptionType;
            }
            set {
                this.secondCredFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Tracks only secondCred; changing secondCredEncryptionType leaves this value untouched.
        /// </summary>
        public bool issecondCredSet {
            get {
                return this.secondCredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hyperScaleFlexCredInfo has id 883603, one digit shorter than most ids. Dispatch looks
        /// only at the last digit, 3, so it sits in case 3 with oktaCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperScaleFlexCredInfo hyperScaleFlexCredInfo {
            get {
                return this.hyperScaleFlexCredInfoField;
            }
            set {
                this.hyperScaleFlexCredInfoField = value;
                this.hyperScaleFlexCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of hyperScaleFlexCredInfo; the setter is a no-op.
        /// </summary>
        public bool ishyperScaleFlexCredInfoSet {
            get {
                return this.hyperScaleFlexCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmwareCloudCredInfo has id 3940125; since 3940125 % 10 = 5, it is the first of four
        /// checks in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMwareCloudCredInfo vmwareCloudCredInfo {
            get {
                return this.vmwareCloudCredInfoField;
            }
            set {
                this.vmwareCloudCredInfoField = value;
                this.vmwareCloudCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects vmwareCloudCredInfoFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool isvmwareCloudCredInfoSet {
            get {
                return this.vmwareCloudCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oracleCredentialInfo has id 6361795, which also ends in 5 and is checked right after
        /// vmwareCloudCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCredentialInfo oracleCredentialInfo {
            get {
                return this.oracleCredentialInfoField;
            }
            set {
                this.oracleCredentialInfoField = value;
                this.oracleCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once oracleCredentialInfo has been assigned, whether to an object or to null.
        /// </summary>
        public bool isoracleCredentialInfoSet {
            get {
                return this.oracleCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// googleCloudCredInfo has id 6024888, placing it in case 8 after linuxCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudCredInfo googleCloudCredInfo {
            get {
                return this.googleCloudCredInfoField;
            }
            set {
                this.googleCloudCredInfoField = value;
                this.googleCloudCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of googleCloudCredInfo; nothing here can clear it.
        /// </summary>
        public bool isgoogleCloudCredInfoSet {
            get {
                return this.googleCloudCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// databaseAdvancedCredInfo has id 9553145, the third case-5 id, checked before
        /// connectString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseAdvancedCredInfo databaseAdvancedCredInfo {
            get {
                return this.databaseAdvancedCredInfoField;
            }
            set {
                this.databaseAdvancedCredInfoField = value;
                this.databaseAdvancedCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors databaseAdvancedCredInfoFieldSpecified; the setter ignores its input.
        /// </summary>
        public bool isdatabaseAdvancedCredInfoSet {
            get {
                return this.databaseAdvancedCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// gitHubAppCredInfo has id 7505050, the second id ending in 0. Its checks follow
        /// wizCredInfo's in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubAppCredInfo gitHubAppCredInfo {
            get {
                return this.gitHubAppCredInfoField;
            }
            set {
                this.gitHubAppCredInfoField = value;
                this.gitHubAppCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of gitHubAppCredInfo, raised only by the property setter above.
        /// </summary>
        public bool isgitHubAppCredInfoSet {
            get {
                return this.gitHubAppCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// metallicCredentialInfo has id 5516708, another case-8 member, checked after
        /// googleCloudCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MetallicCredentialInfo metallicCredentialInfo {
            get {
                return this.metallicCredentialInfoField;
            }
            set {
                this.metallicCredentialInfoField = value;
                this.metallicCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once metallicCredentialInfo has been assigned; writes here are discarded.
        /// </summary>
        public bool ismetallicCredentialInfoSet {
            get {
                return this.metallicCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// azureCredInfo has id 16433867; since 16433867 % 10 = 7, it is handled in case 7 between
        /// windowsCredInfo and serviceNowCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCredentialInfo azureCredInfo {
            get {
                return this.azureCredInfoField;
            }
            set {
                this.azureCredInfoField = value;
                this.azureCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects azureCredInfoFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isazureCredInfoSet {
            get {
                return this.azureCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// k8sCredInfo has id 14152226, the second case-6 id after amazonCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8sCredentialInfo k8sCredInfo {
            get {
                return this.k8sCredInfoField;
            }
            set {
                this.k8sCredInfoField = value;
                this.k8sCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of k8sCredInfo, set by any assignment including null.
        /// </summary>
        public bool isk8sCredInfoSet {
            get {
                return this.k8sCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceNowCredInfo has id 2564637, the last of the four case-7 checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceNowCredentialInfo serviceNowCredInfo {
            get {
                return this.serviceNowCredInfoField;
            }
            set {
                this.serviceNowCredInfoField = value;
                this.serviceNowCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors serviceNowCredInfoFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isserviceNowCredInfoSet {
            get {
                return this.serviceNowCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another root-level XML attribute, like dbName. Its id 2551195 ends in 5, so it is the
        /// last check in case 5, and getFieldValue returns it as stored, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to connectString, even one that stores null.
        /// </summary>
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mongodbSslCredInfo has id 8985974; since 8985974 % 10 = 4, it is the fourth check in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDbSslCredInfo mongodbSslCredInfo {
            get {
                return this.mongodbSslCredInfoField;
            }
            set {
                this.mongodbSslCredInfoField = value;
                this.mongodbSslCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of mongodbSslCredInfo; the setter leaves the flag as it is.
        /// </summary>
        public bool ismongodbSslCredInfoSet {
            get {
                return this.mongodbSslCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nonSensitiveNameValues has id 4824758, the last of the five case-8 checks in each
        /// id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NonSensitiveNameValues nonSensitiveNameValues {
            get {
                return this.nonSensitiveNameValuesField;
            }
            set {
                this.nonSensitiveNameValuesField = value;
                this.nonSensitiveNameValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects nonSensitiveNameValuesFieldSpecified; nothing in the class resets it.
        /// </summary>
        public bool isnonSensitiveNameValuesSet {
            get {
                return this.nonSensitiveNameValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id. The id is passed through unchanged, and nothing here derives it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalCredInfo", "AppDataContract", 504118403);
        }
        
        /// <summary>
        /// Returns a member's current value by id through fieldValue and reports whether it counts
        /// as set. A class-typed member that is null yields a newly built empty object and false,
        /// so callers always receive a non-null object for those members. That object is not stored
        /// here, so changes made to it are lost unless passed back through setFieldValue. An
        /// unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the branch, so each branch only compares ids
            // ending in that digit. A negative id gives a negative remainder in C#, matches no
            // case and ends at the final return false.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                // Example: 8258340 % 10 = 0 and 7505050 % 10 = 0, so both are tested here, each
                // against its full value.
                case 0:
                    if (fieldId == 8258340) {
                        if ((this.wizCredInfo == null)) {
                            // The placeholder keeps callers from having to handle null, and
                            // returning false tells them nothing was actually assigned.
                            fieldValue = new WizCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.wizCredInfo;
                            return this.wizCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 7505050) {
                        if ((this.gitHubAppCredInfo == null)) {
                            fieldValue = new GitHubAppCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.gitHubAppCredInfo;
                            return this.gitHubAppCredInfoFieldSpecified;
                        }
                    }
                    break;
                // 3164021 % 10 = 1; it is the only id ending in 1, so any other id reaching this
                // branch falls out to return false.
                case 1:
                    if (fieldId == 3164021) {
                        if ((this.azureStackCredInfo == null)) {
                            fieldValue = new AzureStackCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.azureStackCredInfo;
                            return this.azureStackCredInfoFieldSpecified;
                        }
                    }
                    break;
                // 9713152 and 9874062 both end in 2 and are told apart by the full comparisons
                // below.
                case 2:
                    if (fieldId == 9713152) {
                        if ((this.incusAuthCredInfo == null)) {
                            fieldValue = new IncusAuthCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.incusAuthCredInfo;
                            return this.incusAuthCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9874062) {
                        if ((this.datadogCredInfo == null)) {
                            fieldValue = new DatadogCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.datadogCredInfo;
                            return this.datadogCredInfoFieldSpecified;
                        }
                    }
                    break;
                // 4545413 and 883603 end in 3; the shorter id needs no special handling because
                // only the remainder matters.
                case 3:
                    if (fieldId == 4545413) {
                        if ((this.oktaCredInfo == null)) {
                            fieldValue = new OktaCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.oktaCredInfo;
                            return this.oktaCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 883603) {
                        if ((this.hyperScaleFlexCredInfo == null)) {
                            fieldValue = new HyperScaleFlexCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.hyperScaleFlexCredInfo;
                            return this.hyperScaleFlexCredInfoFieldSpecified;
                        }
                    }
                    break;
                // Four ids end in 4: 1109584, 12183354, 3938274 and 8985974. Of these, only
                // 3938274 skips the null-to-placeholder step.
                case 4:
                    if (fieldId == 1109584) {
                        if ((this.externalCredentialInfo == null)) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12183354) {
                        if ((this.cloudCredentialInfo == null)) {
                            fieldValue = new CloudCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudCredentialInfo;
                            return this.cloudCredentialInfoFieldSpecified;
                        }
                    }
                    // secondCred is returned directly, so a null array comes back as null together
                    // with the current flag, never as an empty array.
                    if (fieldId == 3938274) {
                        fieldValue = this.secondCred;
                        return this.secondCredFieldSpecified;
                    }
                    if (fieldId == 8985974) {
                        if ((this.mongodbSslCredInfo == null)) {
                            fieldValue = new MongoDbSslCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.mongodbSslCredInfo;
                            return this.mongodbSslCredInfoFieldSpecified;
                        }
                    }
                    break;
                // Case 5 covers 3940125, 6361795, 9553145 and 2551195; the last one is the string
                // connectString.
                case 5:
                    if (fieldId == 3940125) {
                        if ((this.vmwareCloudCredInfo == null)) {
                            fieldValue = new VMwareCloudCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.vmwareCloudCredInfo;
                            return this.vmwareCloudCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 6361795) {
                        if ((this.oracleCredentialInfo == null)) {
                            fieldValue = new OracleCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleCredentialInfo;
                            return this.oracleCredentialInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9553145) {
                        if ((this.databaseAdvancedCredInfo == null)) {
                            fieldValue = new DatabaseAdvancedCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseAdvancedCredInfo;
                            return this.databaseAdvancedCredInfoFieldSpecified;
                        }
                    }
                    // Like secondCred, connectString gets no placeholder. After connectString =
                    // null, this returns null with true.
                    if (fieldId == 2551195) {
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                // 13787456 % 10 = 6 and 14152226 % 10 = 6; both are class-typed and get
                // placeholders when null.
                case 6:
                    if (fieldId == 13787456) {
                        if ((this.amazonCredInfo == null)) {
                            fieldValue = new AmazonCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.amazonCredInfo;
                            return this.amazonCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 14152226) {
                        if ((this.k8sCredInfo == null)) {
                            fieldValue = new K8sCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.k8sCredInfo;
                            return this.k8sCredInfoFieldSpecified;
                        }
                    }
                    break;
                // Case 7 holds dbName, the only string here, followed by three class-typed
                // members.
                case 7:
                    if (fieldId == 3050537) {
                        // dbName is returned as stored, so a caller can receive null with true if
                        // null was explicitly assigned.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 2428607) {
                        if ((this.windowsCredInfo == null)) {
                            fieldValue = new WindowsCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.windowsCredInfo;
                            return this.windowsCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 16433867) {
                        if ((this.azureCredInfo == null)) {
                            fieldValue = new AzureCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.azureCredInfo;
                            return this.azureCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 2564637) {
                        if ((this.serviceNowCredInfo == null)) {
                            fieldValue = new ServiceNowCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.serviceNowCredInfo;
                            return this.serviceNowCredInfoFieldSpecified;
                        }
                    }
                    break;
                // Five ids end in 8, making this the largest branch; each is a class-typed member
                // with the same null handling.
                case 8:
                    if (fieldId == 3497968) {
                        if ((this.advancedInfo == null)) {
                            fieldValue = new CredentialAdvancedInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.advancedInfo;
                            return this.advancedInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 8371248) {
                        if ((this.linuxCredInfo == null)) {
                            fieldValue = new LinuxCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.linuxCredInfo;
                            return this.linuxCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 6024888) {
                        if ((this.googleCloudCredInfo == null)) {
                            fieldValue = new GoogleCloudCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.googleCloudCredInfo;
                            return this.googleCloudCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5516708) {
                        if ((this.metallicCredentialInfo == null)) {
                            fieldValue = new MetallicCredentialInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.metallicCredentialInfo;
                            return this.metallicCredentialInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 4824758) {
                        if ((this.nonSensitiveNameValues == null)) {
                            fieldValue = new NonSensitiveNameValues();
                            return false;
                        }
                        else {
                            fieldValue = this.nonSensitiveNameValues;
                            return this.nonSensitiveNameValuesFieldSpecified;
                        }
                    }
                    break;
                // 4396739 % 10 = 9 and 15278779 % 10 = 9; the second is the list member.
                case 9:
                    if (fieldId == 4396739) {
                        if ((this.sensitiveNameValues == null)) {
                            fieldValue = new SensitiveNameValues();
                            return false;
                        }
                        else {
                            fieldValue = this.sensitiveNameValues;
                            return this.sensitiveNameValuesFieldSpecified;
                        }
                    }
                    if (fieldId == 15278779) {
                        if ((this.supportedAppTypeInfo == null)) {
                            // For the list member the placeholder is an empty List rather than
                            // null, again paired with false.
                            fieldValue = new List<SupportedAppTypeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.supportedAppTypeInfo;
                            return this.supportedAppTypeInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids that match no check in their branch, or whose remainder has no case
            // at all.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id by casting fieldValue to the member's declared type and assigning
        /// through the public property, so every successful write also raises that member's
        /// presence flag, even when fieldValue is null. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is stored. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; for example, 2551195 % 10 = 5
            // reaches the connectString check in case 5.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 0:
                    // Each inner break leaves the whole switch once an id has matched, so the
                    // later checks in that branch are skipped.
                    if (fieldId == 8258340) {
                        this.wizCredInfo = ((WizCredInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 7505050) {
                        this.gitHubAppCredInfo = ((GitHubAppCredInfo)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3164021) {
                        this.azureStackCredInfo = ((AzureStackCredInfo)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9713152) {
                        this.incusAuthCredInfo = ((IncusAuthCredInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 9874062) {
                        this.datadogCredInfo = ((DatadogCredInfo)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4545413) {
                        this.oktaCredInfo = ((OktaCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 883603) {
                        this.hyperScaleFlexCredInfo = ((HyperScaleFlexCredInfo)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        this.externalCredentialInfo = ((ExternalCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 12183354) {
                        this.cloudCredentialInfo = ((CloudCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 3938274) {
                        // The cast requires an actual byte array. A base64 string, for example,
                        // throws InvalidCastException instead of being decoded.
                        this.secondCred = ((byte[])(fieldValue));
                        break;
                    }
                    if (fieldId == 8985974) {
                        this.mongodbSslCredInfo = ((MongoDbSslCredInfo)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3940125) {
                        this.vmwareCloudCredInfo = ((VMwareCloudCredInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 6361795) {
                        this.oracleCredentialInfo = ((OracleCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 9553145) {
                        this.databaseAdvancedCredInfo = ((DatabaseAdvancedCredInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 2551195) {
                        // Casting null to string succeeds, so passing null here stores null and
                        // still marks connectString as set.
                        this.connectString = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13787456) {
                        this.amazonCredInfo = ((AmazonCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 14152226) {
                        this.k8sCredInfo = ((K8sCredentialInfo)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        // dbName goes through its property as well, so an id-based write raises
                        // dbNameFieldSpecified just as a direct assignment does.
                        this.dbName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 2428607) {
                        this.windowsCredInfo = ((WindowsCredInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 16433867) {
                        this.azureCredInfo = ((AzureCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 2564637) {
                        this.serviceNowCredInfo = ((ServiceNowCredentialInfo)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3497968) {
                        this.advancedInfo = ((CredentialAdvancedInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 8371248) {
                        this.linuxCredInfo = ((LinuxCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 6024888) {
                        this.googleCloudCredInfo = ((GoogleCloudCredInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 5516708) {
                        this.metallicCredentialInfo = ((MetallicCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 4824758) {
                        this.nonSensitiveNameValues = ((NonSensitiveNameValues)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4396739) {
                        this.sensitiveNameValues = ((SensitiveNameValues)(fieldValue));
                        break;
                    }
                    if (fieldId == 15278779) {
                        // The list is stored by reference, not copied, so the caller's list and
                        // this message share later changes.
                        this.supportedAppTypeInfo = ((List<SupportedAppTypeInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
            // Ids that matched nothing reach here with no member touched and no flag raised.
            return;
        }
        
        /// <summary>
        /// Supplies a fresh item object only for the list member: 15278779 % 10 = 9, and a match
        /// returns a new SupportedAppTypeInfo. Every other id, including those of single
        /// class-typed members, returns null, so callers can use null to tell list members apart.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 9:
                    if (fieldId == 15278779) {
                        return new SupportedAppTypeInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A name in a different
        /// case, such as DbName, or an unknown name returns 0. Because 0 equals no field id,
        /// passing that result on yields false, null or no change in the other methods. Each id
        /// here must equal the one used in getFieldDef, getAllFields and the dispatch methods, or
        /// the name will resolve to an id the others ignore.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "oktaCredInfo":
                    return 4545413;
                case "sensitiveNameValues":
                    return 4396739;
                case "cloudCredentialInfo":
                    return 12183354;
                case "advancedInfo":
                    return 3497968;
                case "azureStackCredInfo":
                    return 3164021;
                case "dbName":
                    return 3050537;
                case "linuxCredInfo":
                    return 8371248;
                case "amazonCredInfo":
                    return 13787456;
                // The name is the property name, which is also the XML element name given
                // explicitly on that property.
                case "supportedAppTypeInfo":
                    return 15278779;
                case "incusAuthCredInfo":
                    return 9713152;
                case "datadogCredInfo":
                    return 9874062;
                case "windowsCredInfo":
                    return 2428607;
                case "wizCredInfo":
                    return 8258340;
                case "secondCred":
                    return 3938274;
                case "hyperScaleFlexCredInfo":
                    return 883603;
                case "vmwareCloudCredInfo":
                    return 3940125;
                case "oracleCredentialInfo":
                    return 6361795;
                case "googleCloudCredInfo":
                    return 6024888;
                case "databaseAdvancedCredInfo":
                    return 9553145;
                case "gitHubAppCredInfo":
                    return 7505050;
                case "metallicCredentialInfo":
                    return 5516708;
                case "azureCredInfo":
                    return 16433867;
                case "k8sCredInfo":
                    return 14152226;
                case "serviceNowCredInfo":
                    return 2564637;
                case "connectString":
                    return 2551195;
                case "mongodbSslCredInfo":
                    return 8985974;
                case "nonSensitiveNameValues":
                    return 4824758;
                // 0 % 10 = 0 lands in case 0 elsewhere, but it matches neither 8258340 nor
                // 7505050, so it is treated as unknown.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one member, carrying its name, PrimitiveType, the id itself and
        /// two flags. Class-typed members use Xmlclass, and the three XML-attribute members use
        /// String or Decimal. The fourth argument is true only for supportedAppTypeInfo, the one
        /// List-typed member. Unknown ids return null, so callers must check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 16433867 % 10 = 7 sends the azureCredInfo lookup to case 7.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 0:
                    if (fieldId == 8258340) {
                        return new XmlManagedMsg.Fdef("wizCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 8258340, false, false);
                    }
                    if (fieldId == 7505050) {
                        return new XmlManagedMsg.Fdef("gitHubAppCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 7505050, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3164021) {
                        return new XmlManagedMsg.Fdef("azureStackCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 3164021, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9713152) {
                        return new XmlManagedMsg.Fdef("incusAuthCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 9713152, false, false);
                    }
                    if (fieldId == 9874062) {
                        return new XmlManagedMsg.Fdef("datadogCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 9874062, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4545413) {
                        return new XmlManagedMsg.Fdef("oktaCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 4545413, false, false);
                    }
                    if (fieldId == 883603) {
                        return new XmlManagedMsg.Fdef("hyperScaleFlexCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 883603, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 1109584, false, false);
                    }
                    if (fieldId == 12183354) {
                        return new XmlManagedMsg.Fdef("cloudCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 12183354, false, false);
                    }
                    // secondCred is the only member in this branch that is not Xmlclass.
                    if (fieldId == 3938274) {
                        return new XmlManagedMsg.Fdef("secondCred", XmlManagedMsg.PrimitiveType.Decimal, 3938274, false, false);
                    }
                    if (fieldId == 8985974) {
                        return new XmlManagedMsg.Fdef("mongodbSslCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 8985974, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3940125) {
                        return new XmlManagedMsg.Fdef("vmwareCloudCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 3940125, false, false);
                    }
                    if (fieldId == 6361795) {
                        return new XmlManagedMsg.Fdef("oracleCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 6361795, false, false);
                    }
                    if (fieldId == 9553145) {
                        return new XmlManagedMsg.Fdef("databaseAdvancedCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 9553145, false, false);
                    }
                    if (fieldId == 2551195) {
                        // connectString and dbName are the two members described as String.
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13787456) {
                        return new XmlManagedMsg.Fdef("amazonCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 13787456, false, false);
                    }
                    if (fieldId == 14152226) {
                        return new XmlManagedMsg.Fdef("k8sCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 14152226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    if (fieldId == 2428607) {
                        return new XmlManagedMsg.Fdef("windowsCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 2428607, false, false);
                    }
                    if (fieldId == 16433867) {
                        return new XmlManagedMsg.Fdef("azureCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 16433867, false, false);
                    }
                    if (fieldId == 2564637) {
                        return new XmlManagedMsg.Fdef("serviceNowCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 2564637, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3497968) {
                        return new XmlManagedMsg.Fdef("advancedInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 3497968, false, false);
                    }
                    if (fieldId == 8371248) {
                        return new XmlManagedMsg.Fdef("linuxCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 8371248, false, false);
                    }
                    if (fieldId == 6024888) {
                        return new XmlManagedMsg.Fdef("googleCloudCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 6024888, false, false);
                    }
                    if (fieldId == 5516708) {
                        return new XmlManagedMsg.Fdef("metallicCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 5516708, false, false);
                    }
                    if (fieldId == 4824758) {
                        return new XmlManagedMsg.Fdef("nonSensitiveNameValues", XmlManagedMsg.PrimitiveType.Xmlclass, 4824758, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4396739) {
                        return new XmlManagedMsg.Fdef("sensitiveNameValues", XmlManagedMsg.PrimitiveType.Xmlclass, 4396739, false, false);
                    }
                    if (fieldId == 15278779) {
                        // The true fourth argument sets the list member apart; its Fdef matches
                        // the one in getAllFields.
                        return new XmlManagedMsg.Fdef("supportedAppTypeInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 15278779, true, false);
                    }
                    break;
            }
            // Reached for any id without an entry, including 0 from getNameToFieldId.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with one Fdef per member, 28 in all, each identical to
        /// what getFieldDef returns for the same id. The three XML-attribute members come first,
        /// followed by the element members in declaration order. The list is not cached, so callers
        /// may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-mapped members, listed in declaration order: dbName, secondCred,
            // connectString.
            list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            list.Add(new XmlManagedMsg.Fdef("secondCred", XmlManagedMsg.PrimitiveType.Decimal, 3938274, false, false));
            list.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false));
            // From here on come the element members, starting with the first declared one.
            list.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 1109584, false, false));
            list.Add(new XmlManagedMsg.Fdef("oktaCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 4545413, false, false));
            list.Add(new XmlManagedMsg.Fdef("sensitiveNameValues", XmlManagedMsg.PrimitiveType.Xmlclass, 4396739, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 12183354, false, false));
            list.Add(new XmlManagedMsg.Fdef("advancedInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 3497968, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureStackCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 3164021, false, false));
            list.Add(new XmlManagedMsg.Fdef("linuxCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 8371248, false, false));
            list.Add(new XmlManagedMsg.Fdef("amazonCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 13787456, false, false));
            // The only entry whose fourth argument is true, matching the List type of
            // supportedAppTypeInfo.
            list.Add(new XmlManagedMsg.Fdef("supportedAppTypeInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 15278779, true, false));
            list.Add(new XmlManagedMsg.Fdef("incusAuthCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 9713152, false, false));
            list.Add(new XmlManagedMsg.Fdef("datadogCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 9874062, false, false));
            list.Add(new XmlManagedMsg.Fdef("windowsCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 2428607, false, false));
            list.Add(new XmlManagedMsg.Fdef("wizCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 8258340, false, false));
            list.Add(new XmlManagedMsg.Fdef("hyperScaleFlexCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 883603, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmwareCloudCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 3940125, false, false));
            list.Add(new XmlManagedMsg.Fdef("oracleCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 6361795, false, false));
            list.Add(new XmlManagedMsg.Fdef("googleCloudCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 6024888, false, false));
            list.Add(new XmlManagedMsg.Fdef("databaseAdvancedCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 9553145, false, false));
            list.Add(new XmlManagedMsg.Fdef("gitHubAppCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 7505050, false, false));
            list.Add(new XmlManagedMsg.Fdef("metallicCredentialInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 5516708, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 16433867, false, false));
            list.Add(new XmlManagedMsg.Fdef("k8sCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 14152226, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceNowCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 2564637, false, false));
            list.Add(new XmlManagedMsg.Fdef("mongodbSslCredInfo", XmlManagedMsg.PrimitiveType.Xmlclass, 8985974, false, false));
            list.Add(new XmlManagedMsg.Fdef("nonSensitiveNameValues", XmlManagedMsg.PrimitiveType.Xmlclass, 4824758, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, on each request, the attribute a member's property carries for the requested
        /// kind. Element members give an unqualified XmlElementAttribute, the three XML-attribute
        /// members give XmlAttributeAttribute, and any known member gives a new IMWSDataMember for
        /// imwDataMember. Asking an element member for xmlAttribute, or the reverse, returns null,
        /// as does any unknown id. Every call allocates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For example, 3938274 % 10 = 4 reaches the secondCred block in case 4.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 0:
                    if (fieldId == 8258340) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the requested kind is neither of the two handled above, for
                        // example xmlAttribute on wizCredInfo.
                        return null;
                    }
                    if (fieldId == 7505050) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3164021) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9713152) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9874062) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4545413) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 883603) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12183354) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // secondCred answers xmlAttribute and not xmlElement, matching the
                    // XmlAttribute on its property.
                    if (fieldId == 3938274) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8985974) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3940125) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6361795) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9553145) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // connectString follows the same attribute pattern as secondCred and dbName.
                    if (fieldId == 2551195) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13787456) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14152226) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // dbName, the attribute member of case 7, answers xmlAttribute, while its
                    // three branch neighbours answer xmlElement.
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2428607) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16433867) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2564637) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3497968) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8371248) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6024888) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5516708) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4824758) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4396739) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Only the list member also answers genericListElement, and its xmlElement
                    // carries an explicit element name instead of relying on the member name.
                    if (fieldId == 15278779) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("supportedAppTypeInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.genericListElement:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SupportedAppTypeInfo");
                            case AttributeEnum.imwDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and ids whose remainder has no case, end here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: the serializable marker, the
        /// App_AdditionalCredInfo root with an empty namespace and IsNullable false, and a new
        /// IMWSDataContract. Any other kind returns null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo") {Namespace="", IsNullable=false};
            }
            // Checked after the switch, but it works as a third case, reached only when neither
            // case above matched.
            if ((attributeName == AttributeEnum.imwDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
