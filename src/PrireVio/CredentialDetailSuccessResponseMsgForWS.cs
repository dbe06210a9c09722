/*
 * Holds 80 optional values for one message type (67 strings, seven bools, two ints and four nested
 * objects) and lets a generic message layer reach each one by a numeric field ID as well as by
 * property. Each member has a private backing field, a public flag that its property setter turns
 * true, the property itself with XML and data-contract attributes, and an is...Set property that
 * reads the flag. The helper overrides form one ID registry: getNameToFieldId maps a name to an
 * ID, getFieldDef and getAllFields describe each ID's type, getFieldAttribute and
 * getClassAttribute repeat the declared serialization attributes, and getFieldValue and
 * setFieldValue read and write through the properties. Every ID-based helper branches on fieldId %
 * 10 and then compares the full ID. Each ID must therefore sit in the case for its last digit in
 * every helper, or the registry's views of a member stop agreeing.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponseMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialDetailSuccessResponseMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Backing value for sslCa. It is null on a new instance until something assigns it through
        /// the property or through setFieldValue.
        /// </summary>
        private string sslCaField;
        
        /// <summary>
        /// Public flag that starts false and turns true on every sslCa assignment, including null.
        /// getFieldValue returns it as its answer. Because it is a public field, outside code can
        /// also set or clear it directly without touching the value.
        /// </summary>
        public bool sslCaFieldSpecified;
        
        /// <summary>
        /// Backing reference for MICred. It is null until assigned, and getFieldValue treats a null
        /// here as unspecified whatever the flag says.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        
        /// <summary>
        /// Turned true by the MICred setter even when the assigned reference is null. Only the null
        /// test in getFieldValue keeps a null MICred from being reported as present.
        /// </summary>
        public bool MICredFieldSpecified;
        
        private string accessKeyIdField;
        
        public bool accessKeyIdFieldSpecified;
        
        private string k8namespaceField;
        
        public bool k8namespaceFieldSpecified;
        
        private string keyValueField;
        
        public bool keyValueFieldSpecified;
        
        /// <summary>
        /// Backing bool for useSSHKey. It defaults to false, so the value alone cannot tell an
        /// unset member from an explicit false.
        /// </summary>
        private bool useSSHKeyField;
        
        /// <summary>
        /// The only record that useSSHKey was ever written; an explicit false and a never-written
        /// member differ only here.
        /// </summary>
        public bool useSSHKeyFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// Backing int for errorCode. It starts at 0, the same value a caller might assign on
        /// purpose, so the flag beside it decides which case applies.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Distinguishes an errorCode never written (false) from one written as 0 (true).
        /// getFieldValue returns this flag with the boxed value.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        private string publicKeyField;
        
        public bool publicKeyFieldSpecified;
        
        private bool autoLoginField;
        
        public bool autoLoginFieldSpecified;
        
        private string privateKeysPasswordField;
        
        public bool privateKeysPasswordFieldSpecified;
        
        private string tenancyOCIDField;
        
        public bool tenancyOCIDFieldSpecified;
        
        private string organizationIdField;
        
        public bool organizationIdFieldSpecified;
        
        private bool xuserField;
        
        public bool xuserFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string roleArnField;
        
        public bool roleArnFieldSpecified;
        
        private string sslCAFileField;
        
        public bool sslCAFileFieldSpecified;
        
        private string appIdField;
        
        public bool appIdFieldSpecified;
        
        private string fingerprintField;
        
        public bool fingerprintFieldSpecified;
        
        private string clientSecretField;
        
        public bool clientSecretFieldSpecified;
        
        /// <summary>
        /// Backing int for id. Like errorCode it defaults to 0, so only idFieldSpecified shows
        /// whether 0 was assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string serviceTokenField;
        
        public bool serviceTokenFieldSpecified;
        
        private string caCertificateField;
        
        public bool caCertificateFieldSpecified;
        
        private string userOCIDField;
        
        public bool userOCIDFieldSpecified;
        
        private string databaseCredentialTypeField;
        
        public bool databaseCredentialTypeFieldSpecified;
        
        private string tokenIdField;
        
        public bool tokenIdFieldSpecified;
        
        private string hdbuserstorekeyField;
        
        public bool hdbuserstorekeyFieldSpecified;
        
        private string accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private string authParamTypeField;
        
        public bool authParamTypeFieldSpecified;
        
        private string chapUsernameField;
        
        public bool chapUsernameFieldSpecified;
        
        private string accessTokenField;
        
        public bool accessTokenFieldSpecified;
        
        private string organizationUrlField;
        
        public bool organizationUrlFieldSpecified;
        
        private bool useSSLField;
        
        public bool useSSLFieldSpecified;
        
        private string secretAccessKeyField;
        
        public bool secretAccessKeyFieldSpecified;
        
        private string arraySecretField;
        
        public bool arraySecretFieldSpecified;
        
        private string apiEndpointField;
        
        public bool apiEndpointFieldSpecified;
        
        private string sslPEMKeyFileField;
        
        public bool sslPEMKeyFileFieldSpecified;
        
        private string userAccountField;
        
        public bool userAccountFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private bool useAdAuthenticationField;
        
        public bool useAdAuthenticationFieldSpecified;
        
        private string chapSecretField;
        
        public bool chapSecretFieldSpecified;
        
        private string applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified;
        
        private string applicationSecretField;
        
        public bool applicationSecretFieldSpecified;
        
        /// <summary>
        /// Backing reference for externalCredentialInfo. When it is null, getFieldValue substitutes
        /// a new ExternalCredentialInfo and answers false.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        public bool externalCredentialInfoFieldSpecified;
        
        private string applicationCertificatePasswordField;
        
        public bool applicationCertificatePasswordFieldSpecified;
        
        private string vendorTypeField;
        
        public bool vendorTypeFieldSpecified;
        
        private bool passwordlessAuthenticationField;
        
        public bool passwordlessAuthenticationFieldSpecified;
        
        private string authParamNameField;
        
        public bool authParamNameFieldSpecified;
        
        private string accountNameField;
        
        public bool accountNameFieldSpecified;
        
        private string certificateField;
        
        public bool certificateFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string accountIdentifierField;
        
        public bool accountIdentifierFieldSpecified;
        
        private string consumerSecretField;
        
        public bool consumerSecretFieldSpecified;
        
        /// <summary>
        /// Backing reference for security. When it is null, getFieldValue returns a new Security
        /// instance and false instead of the null.
        /// </summary>
        private Security securityField;
        
        public bool securityFieldSpecified;
        
        private string certificateThumbprintField;
        
        public bool certificateThumbprintFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;
        
        private string sharedSecretField;
        
        public bool sharedSecretFieldSpecified;
        
        private string consumerKeyField;
        
        public bool consumerKeyFieldSpecified;
        
        private string configurationTypeField;
        
        public bool configurationTypeFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        private string objectIdField;
        
        public bool objectIdFieldSpecified;
        
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;
        
        /// <summary>
        /// Backing reference for endpoints. When it is null, getFieldValue gives out a new
        /// AzureEndpoints and false, so callers of that method never see null for it.
        /// </summary>
        private AzureEndpoints endpointsField;
        
        public bool endpointsFieldSpecified;
        
        private string clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private bool isUseHdbStoreKeyField;
        
        public bool isUseHdbStoreKeyFieldSpecified;
        
        private string sslClientCertFileField;
        
        public bool sslClientCertFileFieldSpecified;
        
        private string certificateP12Field;
        
        public bool certificateP12FieldSpecified;
        
        private string keyNameField;
        
        public bool keyNameFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private string externalIdField;
        
        public bool externalIdFieldSpecified;
        
        private string serviceAccountField;
        
        public bool serviceAccountFieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string privateKeyField;
        
        public bool privateKeyFieldSpecified;
        
        private string environmentField;
        
        public bool environmentFieldSpecified;
        
        private string sshKeyField;
        
        public bool sshKeyFieldSpecified;
        
        private string sslKeyField;
        
        public bool sslKeyFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        /// <summary>
        /// Backing value for restAPIKey, the last member declared. It is also the last entry tested
        /// in case 7 of every ID helper and the last scalar in getAllFields.
        /// </summary>
        private string restAPIKeyField;

        public bool restAPIKeyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named sslCa and as a data member; with no Order set,
        /// DataContractSerializer writes data members alphabetically, not in this declared order.
        /// Its ID 9073546 ends in 6, so every ID helper finds it in case 6. Assigning null still
        /// marks it specified, so getFieldValue(9073546, ...) then returns true with a null value,
        /// while XmlSerializer leaves a null string attribute out of its output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCa {
            get {
                // Reading has no side effects; the flag changes only on assignment.
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                // Set after the value on every assignment, with no comparison to the old value.
                // The flag records that something wrote the member, not that the value differs
                // from its default.
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes sslCaFieldSpecified as a property. The empty setter discards any value given to
        /// it, so only an sslCa assignment or a direct write to the public flag field changes what
        /// this returns.
        /// </summary>
        public bool issslCaSet {
            get { return this.sslCaFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A nested ManagedIdentityCredential, written as an unqualified child element rather than
        /// an attribute, because XmlSerializer cannot place a complex object in an attribute value.
        /// ID 9046282 ends in 2 and falls in case 2. When MICred is null, getFieldValue returns a
        /// new ManagedIdentityCredential and false, even after MICred = null has set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManagedIdentityCredential MICred {
            get {
                return this.MICredField;
            }
            set {
                this.MICredField = value;
                // Runs for null too, so the flag alone does not prove that a credential object is
                // present.
                this.MICredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not whether MICred is non-null. After MICred = null this is true while
        /// getFieldValue for 9046282 returns false, so code must choose which of the two checks it
        /// relies on.
        /// </summary>
        public bool isMICredSet {
            get { return this.MICredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with ID 5678294. 5678294 % 10 = 4 puts it in case 4, which it shares
        /// with eleven other members. Moving it to another ID means editing case 4 of every helper
        /// and getNameToFieldId together, or lookups by name and by ID diverge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet {
            get { return this.accessKeyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute keyed by ID 4901582, which every helper tests in case 2.
        /// getNameToFieldId matches names exactly, so a caller must pass k8namespace spelled and
        /// cased as here to get that ID back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }

        public bool isk8namespaceSet {
            get { return this.k8namespaceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 5711442, case 2. The setter stores the value unchanged, with no
        /// trimming, validation or length limit, and an empty string counts as specified just like
        /// any other text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }

        public bool iskeyValueSet {
            get { return this.keyValueFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// First of the seven bool members; ID 10026910 ends in 0 and is tested first in case 0.
        /// Since the backing field defaults to false, read isuseSSHKeySet or getFieldValue's result
        /// to tell unset from false. setFieldValue must receive a boxed Boolean for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once useSSHKey has been assigned, whether with true or false; it never reflects the
        /// bool value itself.
        /// </summary>
        public bool isuseSSHKeySet {
            get { return this.useSSHKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 3050537. 3050537 % 10 = 7, so it is the first ID compared in case
        /// 7, which holds thirteen members, tied with case 6 as the largest bucket.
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

        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int member with ID 10268693 in case 3. errorCode 0 with the flag false means never
        /// written; 0 with the flag true means written as 0. getFieldDef reports PrimitiveType.Int,
        /// and setFieldValue unboxes straight to Int32, so a boxed long or short throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell whether errorCode came from an assignment or is only the default 0.
        /// </summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with ID 4058934 in case 4. Nothing in this class links it to privateKey
        /// or any other member; each one is set and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet {
            get { return this.publicKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute; ID 16209658 ends in 8, making it the first entry compared in case 8. Its
        /// default false looks the same as an explicit false except through isautoLoginSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }

        public bool isautoLoginSet {
            get { return this.autoLoginFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 14443986, in case 6. The property keeps the reference exactly as
        /// passed and applies no transformation of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeysPassword {
            get {
                return this.privateKeysPasswordField;
            }
            set {
                this.privateKeysPasswordField = value;
                this.privateKeysPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeysPasswordSet {
            get { return this.privateKeysPasswordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute whose ID 16750831 ends in 1. It is checked first among the five members
        /// of case 1. XmlAttributeAttribute is given no name, so the XML attribute is named
        /// tenancyOCID like the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet {
            get { return this.tenancyOCIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12481966, case 6. It and organizationUrl are separate members with
        /// separate flags, so setting one leaves the other unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute with ID 13758531 in case 1. getFieldDef and getAllFields report it as
        /// PrimitiveType.Boolean, which tells a generic caller to pass a boxed bool to
        /// setFieldValue rather than text such as "true"; a string would fail the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool xuser {
            get {
                return this.xuserField;
            }
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }

        public bool isxuserSet {
            get { return this.xuserFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 9026203, compared second in case 3. Assigning it again, even with
        /// the same text, sets passwordFieldSpecified again; nothing here detects changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1123847, in case 7. getFieldAttribute answers XMLA and DCMA for
        /// this ID; asking XMLE for it leaves the inner switch unmatched and returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        
        public bool isroleArnSet {
            get { return this.roleArnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1054726, case 6. Its name shares a prefix with sslCa; because
        /// getNameToFieldId compares exactly, sslCa, sslCAFile and a mis-cased SslCa stay apart,
        /// and the last one yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }

        public bool issslCAFileSet {
            get { return this.sslCAFileFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with ID 9142044 in case 4. It is a different member from applicationId
        /// (12057227, case 7); neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 16574692, case 2. getFieldValue compares it after MICred,
        /// k8namespace and keyValue. Order within a bucket affects only how many comparisons run,
        /// not the result, because all IDs are distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fingerprint {
            get {
                return this.fingerprintField;
            }
            set {
                this.fingerprintField = value;
                this.fingerprintFieldSpecified = true;
            }
        }

        public bool isfingerprintSet {
            get { return this.fingerprintFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12708443, third in case 3. While it is null, XmlSerializer omits
        /// the attribute, yet getFieldValue still reports the flag, so an explicit null and an
        /// untouched member differ only by that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet {
            get { return this.clientSecretFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int member with 3355, the only ID shorter than six digits. 3355 % 10 = 5 places it in
        /// case 5. Its default value 0 is unrelated to the 0 that getNameToFieldId returns for an
        /// unknown name; that 0 is a field ID and matches no member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 14216260, compared second in case 0, right after useSSHKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet {
            get { return this.serviceTokenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12850777, case 7. It is independent of certificate (6242711, case
        /// 1) and sslCAFile (1054726, case 6); each keeps its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        public bool iscaCertificateSet {
            get { return this.caCertificateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1768506, case 6. The ID resembles userName's 1768694 but lands in a
        /// different bucket (6 versus 4), so the two constants must not be swapped when editing the
        /// helpers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet {
            get { return this.userOCIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 11276940, case 0. It is a free string; nothing in this class
        /// restricts it to a fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        public bool isdatabaseCredentialTypeSet {
            get { return this.databaseCredentialTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with ID 13641972, tested in case 2 after fingerprint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        public bool istokenIdSet {
            get { return this.tokenIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 11028623, case 3. It is separate from the bool isUseHdbStoreKey
        /// (6530695, case 5); setting this string changes neither that value nor its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        public bool ishdbuserstorekeySet {
            get { return this.hdbuserstorekeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 10530567, case 7. It has no link to accountName, accountIdentifier
        /// or userAccount; each of those has its own ID and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 3550367, case 7. Its name pairs it with authParamName (3348464,
        /// case 4), but the code keeps no relation between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }

        public bool isauthParamTypeSet {
            get { return this.authParamTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 6548554, case 4. chapSecret lives in case 0 under 10485540, so the
        /// two are never read or written together by any helper here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chapUsername {
            get {
                return this.chapUsernameField;
            }
            set {
                this.chapUsernameField = value;
                this.chapUsernameFieldSpecified = true;
            }
        }

        public bool ischapUsernameSet {
            get { return this.chapUsernameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 14275317, case 7. Like the other strings, a null value is accepted
        /// and still marks the member specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1077052, case 2. It is held as plain text; no URI parsing happens
        /// here, so malformed text is stored and serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        public bool isorganizationUrlSet {
            get { return this.organizationUrlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute, ID 2800389, the first entry in case 9. setFieldValue unboxes to Boolean
        /// for it, so a null argument throws NullReferenceException before the setter runs and the
        /// flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }

        public bool isuseSSLSet {
            get { return this.useSSLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12262795, case 5, compared after id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 5883497, case 7. Reading or writing it by ID goes through this
        /// property, so the flag behaves the same as with direct property access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arraySecret {
            get {
                return this.arraySecretField;
            }
            set {
                this.arraySecretField = value;
                this.arraySecretFieldSpecified = true;
            }
        }

        public bool isarraySecretSet {
            get { return this.arraySecretFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 8143311, case 1. The value is text only; nothing in this class
        /// contacts or checks the endpoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        public bool isapiEndpointSet {
            get { return this.apiEndpointFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 14400367, case 7. It holds text only; nothing here opens, reads or
        /// checks a file at that path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }

        public bool issslPEMKeyFileSet {
            get { return this.sslPEMKeyFileFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 13986786, case 6. userName (1768694, case 4) is a different member
        /// with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get { return this.userAccountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 3373707. getFieldValue(3373707, ...) computes 3373707 % 10 = 7,
        /// enters case 7, passes dbName and seven other IDs, matches here and returns
        /// nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute, ID 1662242, case 2. Like every bool member its default false gives no
        /// sign of whether it was set; use isuseAdAuthenticationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseAdAuthenticationSet {
            get { return this.useAdAuthenticationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 10485540, case 0. Assigning it has no effect on chapUsername or its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }

        public bool ischapSecretSet {
            get { return this.chapSecretFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12057227, case 7. It sits near errorMessage's 12053727 in the same
        /// bucket, so only the full-ID comparison separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 11137556, case 6. The value is opaque to this class and stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 2032672, case 2. It has its own flag, independent of
        /// applicationCertificatePassword and applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet {
            get { return this.applicationSecretFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested ExternalCredentialInfo written as an unqualified child element, ID 1109584 in
        /// case 4. getFieldDef reports it as PrimitiveType.Object, and getFieldValue returns a new
        /// ExternalCredentialInfo and false whenever the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                // Set even for null, so isexternalCredentialInfoSet can be true while
                // getFieldValue for 1109584 returns false.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet {
            get { return this.externalCredentialInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 10648034, case 4. Its name is the longest in getNameToFieldId, but
        /// the ID test is the same full-integer comparison as for any other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        
        public bool isapplicationCertificatePasswordSet {
            get { return this.applicationCertificatePasswordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 6472866, case 6. Any text is accepted; no list of vendor values is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute, ID 948812, case 2. setFieldValue casts the object straight to Boolean,
        /// so passing an int such as 1 throws InvalidCastException instead of being read as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            set {
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }

        public bool ispasswordlessAuthenticationSet {
            get { return this.passwordlessAuthenticationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 3348464, case 4. authParamType (3550367, case 7) is tracked
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }

        public bool isauthParamNameSet {
            get { return this.authParamNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 10328664, case 4. It is stored and flagged independently of
        /// accountIdentifier and accountType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get { return this.accountNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 6242711, case 1. It is unrelated in code to certificateP12,
        /// certificateThumbprint or caCertificate; each has its own ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get { return this.certificateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 3507196, case 6. Free text with no length limit applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 16580278, case 8, compared after autoLogin in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
                this.accountIdentifierFieldSpecified = true;
            }
        }

        public bool isaccountIdentifierSet {
            get { return this.accountIdentifierFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1535558, case 8. consumerKey (13997705) is in case 5, so a change
        /// to one ID never shifts the other's bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }

        public bool isconsumerSecretSet {
            get { return this.consumerSecretFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested Security object, written as an unqualified child element, ID 9598784 in case 4. A
        /// null reference makes getFieldValue return a new Security and false, regardless of
        /// issecuritySet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; combine it with a null check on security when the object itself
        /// is needed.
        /// </summary>
        public bool issecuritySet {
            get { return this.securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, ID 5833614, case 4. Stored as text; no certificate lookup or format
        /// check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet {
            get { return this.certificateThumbprintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, ID 6212866, case 6. Any string is accepted, and no other member's
        /// state depends on it within this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get { return this.authTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 2705269, case 9, compared after useSSL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedSecret {
            get {
                return this.sharedSecretField;
            }
            set {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }

        public bool issharedSecretSet {
            get { return this.sharedSecretFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 13997705, case 5, third of the four members in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }

        public bool isconsumerKeySet {
            get { return this.consumerKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 789840, one of the three six-digit IDs. 789840 % 10 = 0 puts it in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }

        public bool isconfigurationTypeSet {
            get { return this.configurationTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12733340, case 0. No e-mail format check is made; any text, or
        /// null, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get { return this.emailFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 6609082, the last ID tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet {
            get { return this.objectIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 10865659, case 9. Independent of applicationId and appId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get { return this.applicationNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested AzureEndpoints object, an unqualified child element, ID 1873278 in case 8.
        /// getFieldValue substitutes a new AzureEndpoints and returns false when it is null, and
        /// setFieldValue stores whatever AzureEndpoints reference it is given, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        public bool isendpointsSet {
            get { return this.endpointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, ID 2438726, case 6. clientSecret (12708443, case 3) has its own flag,
        /// so either can be specified without the other.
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
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute whose own name starts with "is", ID 6530695 in case 5. Its flag accessor
        /// is therefore isisUseHdbStoreKeySet, which must not be confused with this property's
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUseHdbStoreKey {
            get {
                return this.isUseHdbStoreKeyField;
            }
            set {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether isUseHdbStoreKey was ever assigned, not the bool it holds;
        /// isUseHdbStoreKey itself gives the value.
        /// </summary>
        public bool isisUseHdbStoreKeySet {
            get { return this.isUseHdbStoreKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 3253207, case 7. It holds a path-like string only; no file is
        /// opened here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }

        public bool issslClientCertFileSet {
            get { return this.sslClientCertFileFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1242490, case 0. getFieldDef marks it String with isArrayOfByte
        /// false, so generic code handles it as text, not as a byte array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }

        public bool iscertificateP12Set {
            get { return this.certificateP12FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 6440330, the last ID tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet {
            get { return this.keyNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12053727, case 7. No code here sets errorMessage when errorCode is
        /// set, or the other way round; each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 11511366, case 6. It is distinct from externalCredentialInfo, which
        /// is a nested object with its own ID 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet {
            get { return this.externalIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 5395896, the last ID tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet {
            get { return this.serviceAccountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 807648, one of the three six-digit IDs; 807648 % 10 = 8 puts it
        /// last in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get { return this.serviceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1768694, case 4. See userOCID for the similar-looking ID in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 2977244, last in case 4. It is separate from privateKeysPassword,
        /// publicKey and sshKey in both storage and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }

        public bool isprivateKeySet {
            get { return this.privateKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 14758419, case 9. The value is not matched against any list of
        /// environments here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet {
            get { return this.environmentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12733239, last in case 9. Setting it does not change the bool
        /// useSSHKey or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet {
            get { return this.sshKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 12852403, last in case 3. It is independent of sslCa, sslCAFile,
        /// sslPEMKeyFile and sslClientCertFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet {
            get { return this.sslKeyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 1929061, last in case 1. tenancyOCID is a separate member with its
        /// own flag.
        /// </summary>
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
            get { return this.tenantIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, ID 10672857, last in case 7 and the last member declared. A new member
        /// added after it must also be added to every helper's bucket for its last digit and to
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after restAPIKey has been assigned; its empty setter ignores writes like every
        /// other is...Set here.
        /// </summary>
        public bool isrestAPIKeySet {
            get { return this.restAPIKeyFieldSpecified; }
            set { }
        }

        #region Class def helper methods
        //Helper methods

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class identifier returned unchanged on every call. Nothing in this class
            // derives it from the class name or checks it.
            System.Int32 classId = 2020681504;
            // Builds a new Cdef on each call from the class name and namespace as literal strings,
            // so renaming the class or namespace leaves these strings as they are.
            return(new XmlManagedMsg.Cdef("CredentialDetailSuccessResponseMsgForWS", "PrireVio", classId));
        }

        /// <summary>
        /// Looks a member up by ID, puts its current value into fieldValue and returns that
        /// member's flag. On a miss it returns false and leaves fieldValue exactly as the caller
        /// passed it. Within each bucket, IDs are compared in the order the members are declared.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The remainder only narrows the search; every branch still compares the full ID, so
            // IDs sharing a last digit never collide. In C# a negative fieldId gives a remainder
            // from 0 to -9, so only a negative multiple of ten reaches case 0, where it matches
            // nothing, and the result is false.
            switch(fieldId%10) {
                // Bucket for IDs ending in 0, holding eight members. The 0 that getNameToFieldId
                // returns for an unknown name also lands here, matches none of them, and ends with
                // false.
                case 0:
                    // Value-typed members such as useSSHKey are boxed into fieldValue, so the
                    // caller must unbox with the exact type (bool here) or get an
                    // InvalidCastException.
                    if (fieldId == 10026910)
                        { fieldValue = this.useSSHKey; return this.useSSHKeyFieldSpecified; }
                    else if (fieldId == 14216260)
                        { fieldValue = this.serviceToken; return this.serviceTokenFieldSpecified; }
                    else if (fieldId == 11276940)
                        { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
                    else if (fieldId == 10485540)
                        { fieldValue = this.chapSecret; return this.chapSecretFieldSpecified; }
                    else if (fieldId == 789840)
                        { fieldValue = this.configurationType; return this.configurationTypeFieldSpecified; }
                    else if (fieldId == 12733340)
                        { fieldValue = this.email; return this.emailFieldSpecified; }
                    else if (fieldId == 1242490)
                        { fieldValue = this.certificateP12; return this.certificateP12FieldSpecified; }
                    else if (fieldId == 6440330)
                        { fieldValue = this.keyName; return this.keyNameFieldSpecified; }
                    // Reached when the remainder matched but no full ID did; control goes to the
                    // final return false with fieldValue untouched.
                    break;
                // Five IDs end in 1: tenancyOCID, xuser, apiEndpoint, certificate and tenantId.
                case 1:
                    // tenancyOCID comes back as a string, which may be null even when the returned
                    // flag is true.
                    if (fieldId == 16750831)
                        { fieldValue = this.tenancyOCID; return this.tenancyOCIDFieldSpecified; }
                    else if (fieldId == 13758531)
                        { fieldValue = this.xuser; return this.xuserFieldSpecified; }
                    else if (fieldId == 8143311)
                        { fieldValue = this.apiEndpoint; return this.apiEndpointFieldSpecified; }
                    else if (fieldId == 6242711)
                        { fieldValue = this.certificate; return this.certificateFieldSpecified; }
                    else if (fieldId == 1929061)
                        { fieldValue = this.tenantId; return this.tenantIdFieldSpecified; }
                    break;
                // Ten members end in 2, including MICred, the first of the four object-typed
                // members.
                case 2:
                    // For the object-typed members the null test comes before the flag. A null
                    // reference yields a new ManagedIdentityCredential and false, even if MICred =
                    // null set the flag, so the caller never receives null here. Each such call
                    // allocates a new instance.
                    if (fieldId == 9046282)
                        { if (this.MICred == null) { fieldValue = new ManagedIdentityCredential(); return false; } fieldValue = this.MICred; return this.MICredFieldSpecified; }
                    else if (fieldId == 4901582)
                        { fieldValue = this.k8namespace; return this.k8namespaceFieldSpecified; }
                    else if (fieldId == 5711442)
                        { fieldValue = this.keyValue; return this.keyValueFieldSpecified; }
                    else if (fieldId == 16574692)
                        { fieldValue = this.fingerprint; return this.fingerprintFieldSpecified; }
                    else if (fieldId == 13641972)
                        { fieldValue = this.tokenId; return this.tokenIdFieldSpecified; }
                    else if (fieldId == 1077052)
                        { fieldValue = this.organizationUrl; return this.organizationUrlFieldSpecified; }
                    else if (fieldId == 1662242)
                        { fieldValue = this.useAdAuthentication; return this.useAdAuthenticationFieldSpecified; }
                    else if (fieldId == 2032672)
                        { fieldValue = this.applicationSecret; return this.applicationSecretFieldSpecified; }
                    else if (fieldId == 948812)
                        { fieldValue = this.passwordlessAuthentication; return this.passwordlessAuthenticationFieldSpecified; }
                    else if (fieldId == 6609082)
                        { fieldValue = this.objectId; return this.objectIdFieldSpecified; }
                    break;
                // Five members end in 3, including errorCode, one of the two int members.
                case 3:
                    // errorCode comes back boxed as Int32; 0 with true means assigned 0, and 0
                    // with false means never assigned.
                    if (fieldId == 10268693)
                        { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    else if (fieldId == 9026203)
                        { fieldValue = this.password; return this.passwordFieldSpecified; }
                    else if (fieldId == 12708443)
                        { fieldValue = this.clientSecret; return this.clientSecretFieldSpecified; }
                    else if (fieldId == 11028623)
                        { fieldValue = this.hdbuserstorekey; return this.hdbuserstorekeyFieldSpecified; }
                    else if (fieldId == 12852403)
                        { fieldValue = this.sslKey; return this.sslKeyFieldSpecified; }
                    break;
                // Twelve members end in 4, including externalCredentialInfo and security, which
                // get the same null substitution as MICred.
                case 4:
                    // The chain continues in declaration order, so externalCredentialInfo and
                    // security are reached only after accessKeyId, publicKey, appId and
                    // chapUsername fail to match.
                    if (fieldId == 5678294)
                        { fieldValue = this.accessKeyId; return this.accessKeyIdFieldSpecified; }
                    else if (fieldId == 4058934)
                        { fieldValue = this.publicKey; return this.publicKeyFieldSpecified; }
                    else if (fieldId == 9142044)
                        { fieldValue = this.appId; return this.appIdFieldSpecified; }
                    else if (fieldId == 6548554)
                        { fieldValue = this.chapUsername; return this.chapUsernameFieldSpecified; }
                    else if (fieldId == 1109584)
                        { if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; } fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified; }
                    else if (fieldId == 10648034)
                        { fieldValue = this.applicationCertificatePassword; return this.applicationCertificatePasswordFieldSpecified; }
                    else if (fieldId == 3348464)
                        { fieldValue = this.authParamName; return this.authParamNameFieldSpecified; }
                    else if (fieldId == 10328664)
                        { fieldValue = this.accountName; return this.accountNameFieldSpecified; }
                    else if (fieldId == 9598784)
                        { if (this.security == null) { fieldValue = new Security(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
                    else if (fieldId == 5833614)
                        { fieldValue = this.certificateThumbprint; return this.certificateThumbprintFieldSpecified; }
                    else if (fieldId == 1768694)
                        { fieldValue = this.userName; return this.userNameFieldSpecified; }
                    else if (fieldId == 2977244)
                        { fieldValue = this.privateKey; return this.privateKeyFieldSpecified; }
                    break;
                // Four members end in 5: id, secretAccessKey, consumerKey and isUseHdbStoreKey.
                case 5:
                    // id is boxed as Int32; 3355 % 10 = 5 is why it sits here and not with larger
                    // IDs.
                    if (fieldId == 3355)
                        { fieldValue = this.id; return this.idFieldSpecified; }
                    else if (fieldId == 12262795)
                        { fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified; }
                    else if (fieldId == 13997705)
                        { fieldValue = this.consumerKey; return this.consumerKeyFieldSpecified; }
                    else if (fieldId == 6530695)
                        { fieldValue = this.isUseHdbStoreKey; return this.isUseHdbStoreKeyFieldSpecified; }
                    break;
                // Thirteen members end in 6, tied with case 7 for the longest chain.
                case 6:
                    // sslCa is the first comparison, so getFieldValue(9073546, ...) matches after
                    // one test.
                    if (fieldId == 9073546)
                        { fieldValue = this.sslCa; return this.sslCaFieldSpecified; }
                    else if (fieldId == 14443986)
                        { fieldValue = this.privateKeysPassword; return this.privateKeysPasswordFieldSpecified; }
                    else if (fieldId == 12481966)
                        { fieldValue = this.organizationId; return this.organizationIdFieldSpecified; }
                    else if (fieldId == 1054726)
                        { fieldValue = this.sslCAFile; return this.sslCAFileFieldSpecified; }
                    else if (fieldId == 1768506)
                        { fieldValue = this.userOCID; return this.userOCIDFieldSpecified; }
                    else if (fieldId == 13986786)
                        { fieldValue = this.userAccount; return this.userAccountFieldSpecified; }
                    else if (fieldId == 11137556)
                        { fieldValue = this.projectId; return this.projectIdFieldSpecified; }
                    else if (fieldId == 6472866)
                        { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
                    else if (fieldId == 3507196)
                        { fieldValue = this.description; return this.descriptionFieldSpecified; }
                    else if (fieldId == 6212866)
                        { fieldValue = this.authType; return this.authTypeFieldSpecified; }
                    else if (fieldId == 2438726)
                        { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    else if (fieldId == 11511366)
                        { fieldValue = this.externalId; return this.externalIdFieldSpecified; }
                    else if (fieldId == 5395896)
                        { fieldValue = this.serviceAccount; return this.serviceAccountFieldSpecified; }
                    break;
                // Thirteen members end in 7; a lookup for restAPIKey runs all thirteen comparisons
                // before matching.
                case 7:
                    if (fieldId == 3050537)
                        { fieldValue = this.dbName; return this.dbNameFieldSpecified; }
                    else if (fieldId == 1123847)
                        { fieldValue = this.roleArn; return this.roleArnFieldSpecified; }
                    else if (fieldId == 12850777)
                        { fieldValue = this.caCertificate; return this.caCertificateFieldSpecified; }
                    else if (fieldId == 10530567)
                        { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    else if (fieldId == 3550367)
                        { fieldValue = this.authParamType; return this.authParamTypeFieldSpecified; }
                    else if (fieldId == 14275317)
                        { fieldValue = this.accessToken; return this.accessTokenFieldSpecified; }
                    else if (fieldId == 5883497)
                        { fieldValue = this.arraySecret; return this.arraySecretFieldSpecified; }
                    else if (fieldId == 14400367)
                        { fieldValue = this.sslPEMKeyFile; return this.sslPEMKeyFileFieldSpecified; }
                    else if (fieldId == 3373707)
                        { fieldValue = this.name; return this.nameFieldSpecified; }
                    else if (fieldId == 12057227)
                        { fieldValue = this.applicationId; return this.applicationIdFieldSpecified; }
                    else if (fieldId == 3253207)
                        { fieldValue = this.sslClientCertFile; return this.sslClientCertFileFieldSpecified; }
                    else if (fieldId == 12053727)
                        { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    else if (fieldId == 10672857)
                        { fieldValue = this.restAPIKey; return this.restAPIKeyFieldSpecified; }
                    break;
                // Five members end in 8, including endpoints, which returns a new AzureEndpoints
                // and false when null.
                case 8:
                    if (fieldId == 16209658)
                        { fieldValue = this.autoLogin; return this.autoLoginFieldSpecified; }
                    else if (fieldId == 16580278)
                        { fieldValue = this.accountIdentifier; return this.accountIdentifierFieldSpecified; }
                    else if (fieldId == 1535558)
                        { fieldValue = this.consumerSecret; return this.consumerSecretFieldSpecified; }
                    else if (fieldId == 1873278)
                        { if (this.endpoints == null) { fieldValue = new AzureEndpoints(); return false; } fieldValue = this.endpoints; return this.endpointsFieldSpecified; }
                    else if (fieldId == 807648)
                        { fieldValue = this.serviceName; return this.serviceNameFieldSpecified; }
                    break;
                // Five members end in 9, all string or bool values with no null substitution.
                case 9:
                    if (fieldId == 2800389)
                        { fieldValue = this.useSSL; return this.useSSLFieldSpecified; }
                    else if (fieldId == 2705269)
                        { fieldValue = this.sharedSecret; return this.sharedSecretFieldSpecified; }
                    else if (fieldId == 10865659)
                        { fieldValue = this.applicationName; return this.applicationNameFieldSpecified; }
                    else if (fieldId == 14758419)
                        { fieldValue = this.environment; return this.environmentFieldSpecified; }
                    else if (fieldId == 12733239)
                        { fieldValue = this.sshKey; return this.sshKeyFieldSpecified; }
                    break;
            }
            // Reached for any ID not listed: after a bucket's break, or directly when the
            // remainder is negative and no case is taken.
            return(false);
        }

        /// <summary>
        /// Writes a boxed value to the member with the given ID by assigning through its property,
        /// so the member's flag turns true as a side effect. An unknown ID returns without changing
        /// anything or signalling the miss. setFieldValue(10268693, 42) takes case 3, unboxes 42 as
        /// Int32 and sets errorCode to 42 and its flag to true.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each ID must be in the same case
            // in both methods, or a member could be readable by ID but not writable, or the
            // reverse.
            switch(fieldId%10) {
                // IDs ending in 0, matching getFieldValue's case 0 entry for entry.
                case 0:
                    // The cast is direct. A value of another type throws InvalidCastException, and
                    // null for a bool or int member throws NullReferenceException on unboxing,
                    // both before the setter runs, so the flag keeps its old value.
                    if (fieldId == 10026910) { this.useSSHKey = (System.Boolean)fieldValue; return; }
                    else if (fieldId == 14216260) { this.serviceToken = (System.String)fieldValue; return; }
                    else if (fieldId == 11276940) { this.databaseCredentialType = (System.String)fieldValue; return; }
                    else if (fieldId == 10485540) { this.chapSecret = (System.String)fieldValue; return; }
                    else if (fieldId == 789840) { this.configurationType = (System.String)fieldValue; return; }
                    else if (fieldId == 12733340) { this.email = (System.String)fieldValue; return; }
                    else if (fieldId == 1242490) { this.certificateP12 = (System.String)fieldValue; return; }
                    else if (fieldId == 6440330) { this.keyName = (System.String)fieldValue; return; }
                    // Nothing is written and nothing is returned to show the ID was unknown;
                    // getFieldDef returning null is the way to check an ID first.
                    break;
                // IDs ending in 1; xuser here needs a boxed Boolean.
                case 1:
                    if (fieldId == 16750831) { this.tenancyOCID = (System.String)fieldValue; return; }
                    else if (fieldId == 13758531) { this.xuser = (System.Boolean)fieldValue; return; }
                    else if (fieldId == 8143311) { this.apiEndpoint = (System.String)fieldValue; return; }
                    else if (fieldId == 6242711) { this.certificate = (System.String)fieldValue; return; }
                    else if (fieldId == 1929061) { this.tenantId = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 2, with three bools (useAdAuthentication,
                // passwordlessAuthentication) and MICred among them.
                case 2:
                    // A null fieldValue is accepted for an object-typed member and marks it
                    // specified. getFieldValue still answers false afterwards because it tests for
                    // null first.
                    if (fieldId == 9046282) { this.MICred = (ManagedIdentityCredential)fieldValue; return; }
                    else if (fieldId == 4901582) { this.k8namespace = (System.String)fieldValue; return; }
                    else if (fieldId == 5711442) { this.keyValue = (System.String)fieldValue; return; }
                    else if (fieldId == 16574692) { this.fingerprint = (System.String)fieldValue; return; }
                    else if (fieldId == 13641972) { this.tokenId = (System.String)fieldValue; return; }
                    else if (fieldId == 1077052) { this.organizationUrl = (System.String)fieldValue; return; }
                    else if (fieldId == 1662242) { this.useAdAuthentication = (System.Boolean)fieldValue; return; }
                    else if (fieldId == 2032672) { this.applicationSecret = (System.String)fieldValue; return; }
                    else if (fieldId == 948812) { this.passwordlessAuthentication = (System.Boolean)fieldValue; return; }
                    else if (fieldId == 6609082) { this.objectId = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 3.
                case 3:
                    // The value must be a boxed Int32 exactly; a boxed long such as 42L throws
                    // InvalidCastException even though it would fit.
                    if (fieldId == 10268693) { this.errorCode = (System.Int32)fieldValue; return; }
                    else if (fieldId == 9026203) { this.password = (System.String)fieldValue; return; }
                    else if (fieldId == 12708443) { this.clientSecret = (System.String)fieldValue; return; }
                    else if (fieldId == 11028623) { this.hdbuserstorekey = (System.String)fieldValue; return; }
                    else if (fieldId == 12852403) { this.sslKey = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 4, including the object-typed externalCredentialInfo and security,
                // which accept null the same way MICred does.
                case 4:
                    if (fieldId == 5678294) { this.accessKeyId = (System.String)fieldValue; return; }
                    else if (fieldId == 4058934) { this.publicKey = (System.String)fieldValue; return; }
                    else if (fieldId == 9142044) { this.appId = (System.String)fieldValue; return; }
                    else if (fieldId == 6548554) { this.chapUsername = (System.String)fieldValue; return; }
                    else if (fieldId == 1109584) { this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return; }
                    else if (fieldId == 10648034) { this.applicationCertificatePassword = (System.String)fieldValue; return; }
                    else if (fieldId == 3348464) { this.authParamName = (System.String)fieldValue; return; }
                    else if (fieldId == 10328664) { this.accountName = (System.String)fieldValue; return; }
                    else if (fieldId == 9598784) { this.security = (Security)fieldValue; return; }
                    else if (fieldId == 5833614) { this.certificateThumbprint = (System.String)fieldValue; return; }
                    else if (fieldId == 1768694) { this.userName = (System.String)fieldValue; return; }
                    else if (fieldId == 2977244) { this.privateKey = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 5.
                case 5:
                    // id follows the same Int32 unboxing rule as errorCode.
                    if (fieldId == 3355) { this.id = (System.Int32)fieldValue; return; }
                    else if (fieldId == 12262795) { this.secretAccessKey = (System.String)fieldValue; return; }
                    else if (fieldId == 13997705) { this.consumerKey = (System.String)fieldValue; return; }
                    else if (fieldId == 6530695) { this.isUseHdbStoreKey = (System.Boolean)fieldValue; return; }
                    break;
                // IDs ending in 6; every entry here is a string, so null is accepted for any of
                // them.
                case 6:
                    if (fieldId == 9073546) { this.sslCa = (System.String)fieldValue; return; }
                    else if (fieldId == 14443986) { this.privateKeysPassword = (System.String)fieldValue; return; }
                    else if (fieldId == 12481966) { this.organizationId = (System.String)fieldValue; return; }
                    else if (fieldId == 1054726) { this.sslCAFile = (System.String)fieldValue; return; }
                    else if (fieldId == 1768506) { this.userOCID = (System.String)fieldValue; return; }
                    else if (fieldId == 13986786) { this.userAccount = (System.String)fieldValue; return; }
                    else if (fieldId == 11137556) { this.projectId = (System.String)fieldValue; return; }
                    else if (fieldId == 6472866) { this.vendorType = (System.String)fieldValue; return; }
                    else if (fieldId == 3507196) { this.description = (System.String)fieldValue; return; }
                    else if (fieldId == 6212866) { this.authType = (System.String)fieldValue; return; }
                    else if (fieldId == 2438726) { this.clientId = (System.String)fieldValue; return; }
                    else if (fieldId == 11511366) { this.externalId = (System.String)fieldValue; return; }
                    else if (fieldId == 5395896) { this.serviceAccount = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 7; also all strings.
                case 7:
                    // Assigning dbName through the property is what sets dbNameFieldSpecified;
                    // writing the backing field directly would leave the flag false.
                    if (fieldId == 3050537) { this.dbName = (System.String)fieldValue; return; }
                    else if (fieldId == 1123847) { this.roleArn = (System.String)fieldValue; return; }
                    else if (fieldId == 12850777) { this.caCertificate = (System.String)fieldValue; return; }
                    else if (fieldId == 10530567) { this.accountType = (System.String)fieldValue; return; }
                    else if (fieldId == 3550367) { this.authParamType = (System.String)fieldValue; return; }
                    else if (fieldId == 14275317) { this.accessToken = (System.String)fieldValue; return; }
                    else if (fieldId == 5883497) { this.arraySecret = (System.String)fieldValue; return; }
                    else if (fieldId == 14400367) { this.sslPEMKeyFile = (System.String)fieldValue; return; }
                    else if (fieldId == 3373707) { this.name = (System.String)fieldValue; return; }
                    else if (fieldId == 12057227) { this.applicationId = (System.String)fieldValue; return; }
                    else if (fieldId == 3253207) { this.sslClientCertFile = (System.String)fieldValue; return; }
                    else if (fieldId == 12053727) { this.errorMessage = (System.String)fieldValue; return; }
                    else if (fieldId == 10672857) { this.restAPIKey = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 8, with the bool autoLogin first and the object-typed endpoints
                // fourth.
                case 8:
                    if (fieldId == 16209658) { this.autoLogin = (System.Boolean)fieldValue; return; }
                    else if (fieldId == 16580278) { this.accountIdentifier = (System.String)fieldValue; return; }
                    else if (fieldId == 1535558) { this.consumerSecret = (System.String)fieldValue; return; }
                    else if (fieldId == 1873278) { this.endpoints = (AzureEndpoints) fieldValue; return; }
                    else if (fieldId == 807648) { this.serviceName = (System.String)fieldValue; return; }
                    break;
                // IDs ending in 9, with the bool useSSL first.
                case 9:
                    // A boxed Boolean is required; the string "true" would throw
                    // InvalidCastException.
                    if (fieldId == 2800389) { this.useSSL = (System.Boolean)fieldValue; return; }
                    else if (fieldId == 2705269) { this.sharedSecret = (System.String)fieldValue; return; }
                    else if (fieldId == 10865659) { this.applicationName = (System.String)fieldValue; return; }
                    else if (fieldId == 14758419) { this.environment = (System.String)fieldValue; return; }
                    else if (fieldId == 12733239) { this.sshKey = (System.String)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId. Every Fdef in this class has isArray false.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // The switch has only a default branch, so the remainder computed here never selects
            // anything.
            switch(fieldId%10) {
                default:
                    break;
            }
            // Same null result for known and unknown IDs alike.
            return(null);
        }

        // returns 0 when fieldName unknown
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The string switch compares ordinally and is case-sensitive, so "SslCa" or "sslca"
            // yields 0. A null fieldName matches no case and also yields 0 without throwing.
            switch(fieldName) {
                // Each case label equals the property name, which is also the XML attribute or
                // element name, since no attribute here overrides it.
                case "sslCa":
                    return(9073546);   // ID for the "sslCa" field
                case "MICred":
                    // MICred's ID is returned like any other; nothing here marks it as an
                    // object-typed member, which is getFieldDef's job.
                    return(9046282);   // ID for the "MICred" field
                case "accessKeyId":
                    return(5678294);   // ID for the "accessKeyId" field
                case "k8namespace":
                    return(4901582);   // ID for the "k8namespace" field
                case "keyValue":
                    return(5711442);   // ID for the "keyValue" field
                case "useSSHKey":
                    return(10026910);   // ID for the "useSSHKey" field
                case "dbName":
                    return(3050537);   // ID for the "dbName" field
                case "errorCode":
                    return(10268693);   // ID for the "errorCode" field
                case "publicKey":
                    return(4058934);   // ID for the "publicKey" field
                case "autoLogin":
                    return(16209658);   // ID for the "autoLogin" field
                case "privateKeysPassword":
                    return(14443986);   // ID for the "privateKeysPassword" field
                case "tenancyOCID":
                    return(16750831);   // ID for the "tenancyOCID" field
                case "organizationId":
                    return(12481966);   // ID for the "organizationId" field
                case "xuser":
                    return(13758531);   // ID for the "xuser" field
                case "password":
                    return(9026203);   // ID for the "password" field
                case "roleArn":
                    return(1123847);   // ID for the "roleArn" field
                case "sslCAFile":
                    return(1054726);   // ID for the "sslCAFile" field
                case "appId":
                    return(9142044);   // ID for the "appId" field
                case "fingerprint":
                    return(16574692);   // ID for the "fingerprint" field
                case "clientSecret":
                    return(12708443);   // ID for the "clientSecret" field
                case "id":
                    // The only ID with fewer than six digits; the lookup treats it like any other.
                    return(3355);   // ID for the "id" field
                case "serviceToken":
                    return(14216260);   // ID for the "serviceToken" field
                case "caCertificate":
                    return(12850777);   // ID for the "caCertificate" field
                case "userOCID":
                    return(1768506);   // ID for the "userOCID" field
                case "databaseCredentialType":
                    return(11276940);   // ID for the "databaseCredentialType" field
                case "tokenId":
                    return(13641972);   // ID for the "tokenId" field
                case "hdbuserstorekey":
                    return(11028623);   // ID for the "hdbuserstorekey" field
                case "accountType":
                    return(10530567);   // ID for the "accountType" field
                case "authParamType":
                    return(3550367);   // ID for the "authParamType" field
                case "chapUsername":
                    return(6548554);   // ID for the "chapUsername" field
                case "accessToken":
                    return(14275317);   // ID for the "accessToken" field
                case "organizationUrl":
                    return(1077052);   // ID for the "organizationUrl" field
                case "useSSL":
                    return(2800389);   // ID for the "useSSL" field
                case "secretAccessKey":
                    return(12262795);   // ID for the "secretAccessKey" field
                case "arraySecret":
                    return(5883497);   // ID for the "arraySecret" field
                case "apiEndpoint":
                    return(8143311);   // ID for the "apiEndpoint" field
                case "sslPEMKeyFile":
                    return(14400367);   // ID for the "sslPEMKeyFile" field
                case "userAccount":
                    return(13986786);   // ID for the "userAccount" field
                case "name":
                    return(3373707);   // ID for the "name" field
                case "useAdAuthentication":
                    return(1662242);   // ID for the "useAdAuthentication" field
                case "chapSecret":
                    return(10485540);   // ID for the "chapSecret" field
                case "applicationId":
                    return(12057227);   // ID for the "applicationId" field
                case "projectId":
                    return(11137556);   // ID for the "projectId" field
                case "applicationSecret":
                    return(2032672);   // ID for the "applicationSecret" field
                case "externalCredentialInfo":
                    // One of four names whose IDs map to object-typed members; the others are
                    // MICred, security and endpoints.
                    return(1109584);   // ID for the "externalCredentialInfo" field
                case "applicationCertificatePassword":
                    return(10648034);   // ID for the "applicationCertificatePassword" field
                case "vendorType":
                    return(6472866);   // ID for the "vendorType" field
                case "passwordlessAuthentication":
                    return(948812);   // ID for the "passwordlessAuthentication" field
                case "authParamName":
                    return(3348464);   // ID for the "authParamName" field
                case "accountName":
                    return(10328664);   // ID for the "accountName" field
                case "certificate":
                    return(6242711);   // ID for the "certificate" field
                case "description":
                    return(3507196);   // ID for the "description" field
                case "accountIdentifier":
                    return(16580278);   // ID for the "accountIdentifier" field
                case "consumerSecret":
                    return(1535558);   // ID for the "consumerSecret" field
                case "security":
                    return(9598784);   // ID for the "security" field
                case "certificateThumbprint":
                    return(5833614);   // ID for the "certificateThumbprint" field
                case "authType":
                    return(6212866);   // ID for the "authType" field
                case "sharedSecret":
                    return(2705269);   // ID for the "sharedSecret" field
                case "consumerKey":
                    return(13997705);   // ID for the "consumerKey" field
                case "configurationType":
                    return(789840);   // ID for the "configurationType" field
                case "email":
                    return(12733340);   // ID for the "email" field
                case "objectId":
                    return(6609082);   // ID for the "objectId" field
                case "applicationName":
                    return(10865659);   // ID for the "applicationName" field
                case "endpoints":
                    return(1873278);   // ID for the "endpoints" field
                case "clientId":
                    return(2438726);   // ID for the "clientId" field
                case "isUseHdbStoreKey":
                    return(6530695);   // ID for the "isUseHdbStoreKey" field
                case "sslClientCertFile":
                    return(3253207);   // ID for the "sslClientCertFile" field
                case "certificateP12":
                    return(1242490);   // ID for the "certificateP12" field
                case "keyName":
                    return(6440330);   // ID for the "keyName" field
                case "errorMessage":
                    return(12053727);   // ID for the "errorMessage" field
                case "externalId":
                    return(11511366);   // ID for the "externalId" field
                case "serviceAccount":
                    return(5395896);   // ID for the "serviceAccount" field
                case "serviceName":
                    return(807648);   // ID for the "serviceName" field
                case "userName":
                    return(1768694);   // ID for the "userName" field
                case "privateKey":
                    return(2977244);   // ID for the "privateKey" field
                case "environment":
                    return(14758419);   // ID for the "environment" field
                case "sshKey":
                    return(12733239);   // ID for the "sshKey" field
                case "sslKey":
                    return(12852403);   // ID for the "sslKey" field
                case "tenantId":
                    return(1929061);   // ID for the "tenantId" field
                case "restAPIKey":
                    // The last case; a name added to the class must also be added here, or
                    // getNameToFieldId returns 0 for it.
                    return(10672857);   // ID for the "restAPIKey" field
            }
            // 0 is in no bucket's list, so passing this result on to getFieldValue, setFieldValue,
            // getFieldDef or getFieldAttribute gives false, no change, or null, and never touches
            // a member.
            return(0);
        }

        // Get the fieldDef for the specified fieldId. Returns null when fieldId unknown
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Builds a new Fdef on each call. The reported type is String for 67 members, Boolean
            // for the seven bools, Int for errorCode and id, and Object for the four nested types;
            // isArray and isArrayOfByte are false for all.
            switch(fieldId%10) {
                // The eight IDs ending in 0; useSSHKey is the one Boolean among them.
                case 0:
                    if (fieldId == 10026910)
                        { return(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)10026910, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 14216260)
                        { return(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14216260, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 11276940)
                        { return(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11276940, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 10485540)
                        { return(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10485540, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 789840)
                        { return(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)789840, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12733340)
                        { return(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12733340, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1242490)
                        { return(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1242490, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6440330)
                        { return(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6440330, isArray:false, isArrayOfByte:false)); }
                    // An ID ending in 0 that is not listed falls out here and the method returns
                    // null.
                    break;
                // IDs ending in 1; xuser is the Boolean one.
                case 1:
                    if (fieldId == 16750831)
                        { return(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.String, (System.UInt32)16750831, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 13758531)
                        { return(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)13758531, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 8143311)
                        { return(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.String, (System.UInt32)8143311, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6242711)
                        { return(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6242711, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1929061)
                        { return(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1929061, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 2, including the Object-typed MICred.
                case 2:
                    // The Object type here is what separates MICred from the scalar members for a
                    // generic caller; getFieldAttribute likewise answers XMLE, not XMLA, for it.
                    if (fieldId == 9046282)
                        { return(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)9046282, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 4901582)
                        { return(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.String, (System.UInt32)4901582, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 5711442)
                        { return(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5711442, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 16574692)
                        { return(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.String, (System.UInt32)16574692, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 13641972)
                        { return(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)13641972, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1077052)
                        { return(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1077052, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1662242)
                        { return(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)1662242, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 2032672)
                        { return(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2032672, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 948812)
                        { return(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)948812, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6609082)
                        { return(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6609082, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 3; errorCode is reported as Int.
                case 3:
                    if (fieldId == 10268693)
                        { return(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, (System.UInt32)10268693, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 9026203)
                        { return(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (System.UInt32)9026203, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12708443)
                        { return(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12708443, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 11028623)
                        { return(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11028623, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12852403)
                        { return(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12852403, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 4, with two Object-typed members, externalCredentialInfo and
                // security.
                case 4:
                    if (fieldId == 5678294)
                        { return(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5678294, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 4058934)
                        { return(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)4058934, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 9142044)
                        { return(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)9142044, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6548554)
                        { return(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6548554, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1109584)
                        { return(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)1109584, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 10648034)
                        { return(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10648034, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 3348464)
                        { return(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3348464, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 10328664)
                        { return(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10328664, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 9598784)
                        { return(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)9598784, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 5833614)
                        { return(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5833614, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1768694)
                        { return(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1768694, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 2977244)
                        { return(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2977244, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 5; id is Int and isUseHdbStoreKey is Boolean.
                case 5:
                    if (fieldId == 3355)
                        { return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, (System.UInt32)3355, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12262795)
                        { return(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12262795, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 13997705)
                        { return(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)13997705, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6530695)
                        { return(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)6530695, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 6, all String.
                case 6:
                    if (fieldId == 9073546)
                        { return(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, (System.UInt32)9073546, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 14443986)
                        { return(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14443986, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12481966)
                        { return(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12481966, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1054726)
                        { return(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1054726, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1768506)
                        { return(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1768506, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 13986786)
                        { return(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, (System.UInt32)13986786, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 11137556)
                        { return(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11137556, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6472866)
                        { return(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6472866, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 3507196)
                        { return(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3507196, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 6212866)
                        { return(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6212866, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 2438726)
                        { return(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2438726, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 11511366)
                        { return(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11511366, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 5395896)
                        { return(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5395896, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 7, all String.
                case 7:
                    if (fieldId == 3050537)
                        { return(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3050537, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1123847)
                        { return(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1123847, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12850777)
                        { return(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12850777, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 10530567)
                        { return(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10530567, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 3550367)
                        { return(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3550367, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 14275317)
                        { return(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14275317, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 5883497)
                        { return(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5883497, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 14400367)
                        { return(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14400367, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 3373707)
                        { return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3373707, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12057227)
                        { return(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12057227, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 3253207)
                        { return(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3253207, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12053727)
                        { return(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12053727, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 10672857)
                        { return(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10672857, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 8, with the Object-typed endpoints and the Boolean autoLogin.
                case 8:
                    if (fieldId == 16209658)
                        { return(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)16209658, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 16580278)
                        { return(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.String, (System.UInt32)16580278, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1535558)
                        { return(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1535558, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 1873278)
                        { return(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)1873278, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 807648)
                        { return(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)807648, isArray:false, isArrayOfByte:false)); }
                    break;
                // IDs ending in 9, with the Boolean useSSL.
                case 9:
                    if (fieldId == 2800389)
                        { return(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)2800389, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 2705269)
                        { return(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2705269, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 10865659)
                        { return(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10865659, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 14758419)
                        { return(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14758419, isArray:false, isArrayOfByte:false)); }
                    else if (fieldId == 12733239)
                        { return(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12733239, isArray:false, isArrayOfByte:false)); }
                    break;
            }
            // Reached for any ID not described above, including 0 and negative IDs.
            return(null);
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may modify it without affecting later
        /// calls. The entries follow the member declaration order, except that the four
        /// Object-typed members are moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Filled with 80 entries, one per member; each must match its getFieldDef entry in
            // name, type and ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats what getFieldDef builds for the same ID, so a type or ID change
            // has to be made in both places.
            ret.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, (System.UInt32)9073546, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5678294, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.String, (System.UInt32)4901582, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5711442, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)10026910, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3050537, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, (System.UInt32)10268693, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)4058934, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)16209658, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14443986, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.String, (System.UInt32)16750831, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12481966, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)13758531, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (System.UInt32)9026203, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1123847, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1054726, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)9142044, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.String, (System.UInt32)16574692, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12708443, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, (System.UInt32)3355, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14216260, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12850777, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1768506, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11276940, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)13641972, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11028623, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10530567, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3550367, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6548554, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14275317, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1077052, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)2800389, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12262795, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5883497, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.String, (System.UInt32)8143311, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14400367, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, (System.UInt32)13986786, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3373707, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)1662242, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10485540, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12057227, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11137556, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2032672, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10648034, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6472866, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)948812, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3348464, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10328664, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6242711, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3507196, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.String, (System.UInt32)16580278, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1535558, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5833614, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6212866, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2705269, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)13997705, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.String, (System.UInt32)789840, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12733340, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6609082, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10865659, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2438726, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.Boolean, (System.UInt32)6530695, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.String, (System.UInt32)3253207, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1242490, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)6440330, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12053727, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)11511366, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.String, (System.UInt32)5395896, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)807648, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1768694, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)2977244, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.String, (System.UInt32)14758419, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12733239, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)12852403, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, (System.UInt32)1929061, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.String, (System.UInt32)10672857, isArray:false, isArrayOfByte:false));
            // The four Object-typed members come after all 76 scalars; code that walks this list
            // sees every string, bool and int before any nested object.
            ret.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)9046282, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)1109584, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)9598784, isArray:false, isArrayOfByte:false));
            ret.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)1873278, isArray:false, isArrayOfByte:false));
            // The list always holds 80 entries; it does not depend on which members are specified.
            return(ret);
        }

        // Returns null if not found
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reports for each member the same attribute kinds declared on its property. XMLA
            // gives a new XmlAttributeAttribute for the 76 scalars, XMLE a new unqualified
            // XmlElementAttribute for the four object members, and DCMA an IMWSDataMember for all.
            // Any other kind, XMLE asked of a scalar, or XMLA asked of an object member falls out
            // of the inner switch, breaks, and returns null.
            switch(fieldId%10) {
                case 0:
                    // fieldId 10026910 with XMLA returns a new XmlAttributeAttribute for
                    // useSSHKey; the same ID with XMLE returns null.
                    if (fieldId == 10026910) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                // A new attribute object is created per call, so callers cannot
                                // share or alter one instance across members.
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                // The data-contract kind answers IMWSDataMember rather than the
                                // DataMemberAttribute declared on the property.
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14216260) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11276940) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10485540) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 789840) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12733340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1242490) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6440330) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // An unmatched ID, or an attribute kind a matched ID does not handle, both
                    // arrive here and end in return null.
                    break;
                // IDs ending in 1, all scalars answering XMLA and DCMA.
                case 1:
                    if (fieldId == 16750831) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13758531) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8143311) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6242711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1929061) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 2; MICred answers XMLE, the rest XMLA.
                case 2:
                    // MICred handles XMLE instead of XMLA, matching the XmlElementAttribute on its
                    // property.
                    if (fieldId == 9046282) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLE:
                                // Form Unqualified repeats the property's declaration; changing
                                // one without the other makes this report disagree with the real
                                // serialization.
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4901582) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 5711442) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 16574692) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13641972) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1077052) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1662242) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2032672) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 948812) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6609082) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 3, all scalar.
                case 3:
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12708443) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11028623) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12852403) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 4; externalCredentialInfo and security answer XMLE, the rest XMLA.
                case 4:
                    if (fieldId == 5678294) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4058934) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9142044) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6548554) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1109584) {
                        switch(attributeName) {
                            // Same element form as MICred, matching the attribute on the
                            // externalCredentialInfo property.
                            case XmlManagedMsg.AttributeEnum.XMLE:
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10648034) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3348464) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10328664) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9598784) {
                        switch(attributeName) {
                            // security is reported as an unqualified element, as declared on its
                            // property.
                            case XmlManagedMsg.AttributeEnum.XMLE:
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 5833614) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2977244) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 5, all scalar.
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12262795) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13997705) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6530695) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 6, all scalar.
                case 6:
                    if (fieldId == 9073546) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14443986) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12481966) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1054726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1768506) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13986786) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11137556) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6472866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6212866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11511366) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 5395896) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 7, all scalar.
                case 7:
                    if (fieldId == 3050537) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1123847) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12850777) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10530567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3550367) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14275317) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 5883497) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14400367) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12057227) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3253207) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12053727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10672857) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 8; endpoints answers XMLE, the others XMLA.
                case 8:
                    if (fieldId == 16209658) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 16580278) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1535558) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1873278) {
                        switch(attributeName) {
                            // endpoints is the last of the four members reported as an element.
                            case XmlManagedMsg.AttributeEnum.XMLE:
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 807648) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // IDs ending in 9, all scalar.
                case 9:
                    if (fieldId == 2800389) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2705269) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10865659) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14758419) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12733239) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DCMA:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            // Reached for unknown IDs, negative IDs, and attribute kinds not handled for a known
            // ID.
            return(null);
        }

        /// <summary>
        /// Reports class-level attributes to the framework. Serializable maps to SerializableAttribute,
        /// XMLR to the root element, and DCA to the data-contract marker. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only class-level kinds are answered here; member-level kinds such as XMLA or DCMA
            // return null from this method.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // A new SerializableAttribute per call, matching the attribute on the class
                    // declaration.
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLR:
                    // Root name, empty Namespace and IsNullable false repeat the class's XmlRoot
                    // declaration, so the root element is
                    // CVModels_CredentialDetailSuccessResponseMsgForWS rather than the class name.
                    return(new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponseMsgForWS") {Namespace="", IsNullable=false});
            }
            // DCA is tested after the switch rather than inside it; the result is the same as a
            // third case.
            if (attributeName == XmlManagedMsg.AttributeEnum.DCA) {
                return(new XmlManagedMsg.IMWSDataContract());
            }
            // Every kind other than Serializable, XMLR and DCA ends here.
            return(null);
        }
        #endregion
    }
}
