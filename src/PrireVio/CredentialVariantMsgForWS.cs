/*
 * Holds a flat message of optional values, mostly strings plus some bools and two nested objects
 * (MICred and endpoints). Each value lives in a private field next to a public flag that its
 * property setter raises, so a value that was never assigned can be told apart from one explicitly
 * set to null, empty or false. The CSMessageBase overrides describe the same members by number.
 * getNameToFieldId turns a member name into a field id, getFieldValue and setFieldValue read and
 * write through the properties by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe each field and the class. The id-based methods first branch on
 * fieldId % 10 and then compare the full id, so a member's id, its bucket and every one of these
 * methods must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio {
	/// <summary>
	/// These three class attributes are given again, as new instances, by getClassAttribute near
	/// the end of the class; if one is changed here, change the other to match.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialVariantMsgForWS", Namespace="", IsNullable=false)]
	[DataContract]
	public class CredentialVariantMsgForWS : CSMessageBase {
	
		/// <summary>
		/// Each member follows the same pair: a private backing field read and written only through
		/// its property, and a public bool flag set to true by that property's setter. No code in
		/// this class ever resets a flag to false, but because the flags are public fields, outside
		/// code can still clear or set them directly.
		/// </summary>
		private string sslCaField;

		/// <summary>
		/// Becomes true the first time sslCa is assigned, whatever the value; getFieldValue returns
		/// this flag for field id 9073546, and issslCaSet reads it.
		/// </summary>
		public bool sslCaFieldSpecified;
		
		/// <summary>
		/// One of the two object-typed members. When it is null, getFieldValue hands back a fresh
		/// ManagedIdentityCredential and false instead of null.
		/// </summary>
		private ManagedIdentityCredential MICredField;

		public bool MICredFieldSpecified;
		
		private string accessKeyIdField;

		public bool accessKeyIdFieldSpecified;
		
		private string k8namespaceField;

		public bool k8namespaceFieldSpecified;
		
		private string keyValueField;

		public bool keyValueFieldSpecified;
		
		/// <summary>
		/// For bool members such as this one, the default false cannot by itself show whether a
		/// caller chose false, so useSSHKeyFieldSpecified is the only record that a value was
		/// given.
		/// </summary>
		private bool useSSHKeyField;

		public bool useSSHKeyFieldSpecified;
		
		private string dbNameField;

		public bool dbNameFieldSpecified;
		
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
		
		private string accountIdentifierField;

		public bool accountIdentifierFieldSpecified;
		
		private string consumerSecretField;

		public bool consumerSecretFieldSpecified;
		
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
		
		private string objectIdField;

		public bool objectIdFieldSpecified;
		
		private string applicationNameField;

		public bool applicationNameFieldSpecified;
		
		/// <summary>
		/// The second object-typed member; getFieldValue treats a null here the same way it treats
		/// a null MICred, with a new AzureEndpoints and false.
		/// </summary>
		private AzureEndpoints endpointsField;

		public bool endpointsFieldSpecified;
		
		private string clientIdField;

		public bool clientIdFieldSpecified;
		
		/// <summary>
		/// The member's own name begins with "is", which is why its flag query further down is
		/// named isisUseHdbStoreKeySet.
		/// </summary>
		private bool isUseHdbStoreKeyField;

		public bool isUseHdbStoreKeyFieldSpecified;
		
		private string sslClientCertFileField;

		public bool sslClientCertFileFieldSpecified;
		
		private string certificateP12Field;

		public bool certificateP12FieldSpecified;
		
		private string keyNameField;

		public bool keyNameFieldSpecified;
		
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
		
		private string restAPIKeyField;

		public bool restAPIKeyFieldSpecified;

		/// <summary>
		/// String sent as an XML attribute. Field id 9073546 falls in bucket 6 of every id switch
		/// because 9073546 % 10 is 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string sslCa {
			get {
				return this.sslCaField;
			}
			set {
				// The value is stored before the flag is raised; both steps run on every
				// assignment, including assigning null or the same value again.
				this.sslCaField = value;
				// Raising the flag even for null means that setting sslCa = null later makes
				// getFieldValue report the field as present with a null value.
				this.sslCaFieldSpecified = true;
			}
		}

		/// <summary>
		/// Query-only view of sslCaFieldSpecified; it lets callers test presence without touching
		/// the public flag field.
		/// </summary>
		public bool issslCaSet {
			get {
				return this.sslCaFieldSpecified;
			}
			// Assignments to this property are accepted and discarded, so writing issslCaSet =
			// false has no effect on the flag; clear sslCaFieldSpecified itself to do that.
			set {
			}
		}
		
		/// <summary>
		/// Object member written as an unqualified XML element rather than an attribute, matching
		/// what getFieldAttribute returns for id 9046282 (bucket 2).
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ManagedIdentityCredential MICred {
			get {
				return this.MICredField;
			}
			set {
				this.MICredField = value;
				// Assigning null still raises MICredFieldSpecified, yet getFieldValue returns
				// false for a null MICred; isMICredSet and getFieldValue can therefore disagree
				// after MICred = null.
				this.MICredFieldSpecified = true;
			}
		}
		

		/// <summary>
		/// Reports MICredFieldSpecified only; it says nothing about whether MICred is currently
		/// null.
		/// </summary>
		public bool isMICredSet {
			get {
				return this.MICredFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Field id 5678294, bucket 4 (5678294 % 10 = 4). Assigning null here still marks
		/// accessKeyId as set.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.accessKeyIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Field id 4901582 sits in bucket 2 alongside MICred; setFieldValue casts its incoming
		/// value with (string).
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.k8namespaceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// keyValue uses field id 5711442, also bucket 2; an empty string assigned here counts as
		/// set exactly as a non-empty one does.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.keyValueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute with field id 10026910 in bucket 0; getFieldDef reports it as
		/// PrimitiveType_Boolean.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
		/// For this bool, isuseSSHKeySet is what separates an explicit false from an untouched
		/// default false.
		/// </summary>
		public bool isuseSSHKeySet {
			get {
				return this.useSSHKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// dbName maps to field id 3050537; 3050537 % 10 is 7, so lookups for it go through bucket
		/// 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// publicKey is field id 4058934 in bucket 4; the setter marks it as set on every
		/// assignment.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.publicKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool with field id 16209658 in bucket 8. setFieldValue unboxes with (bool), so passing
		/// null or a boxed non-bool for this id throws.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.autoLoginFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// privateKeysPassword is field id 14443986; 14443986 % 10 = 6 places it in bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.privateKeysPasswordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Field id 16750831, bucket 1; getNameToFieldId returns this id only for the exact,
		/// case-sensitive name "tenancyOCID".
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.tenancyOCIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// organizationId uses field id 12481966, bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.organizationIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool member with field id 13758531 (bucket 1); like the other bools, it reads false
		/// until assigned.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.xuserFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// password is field id 9026203 in bucket 3; the value is kept as given, with no
		/// transformation in this class.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// roleArn has field id 1123847; 1123847 % 10 = 7, so bucket 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.roleArnFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sslCAFile (field id 1054726, bucket 6) differs from sslCa only in letter case;
		/// getNameToFieldId matches names exactly, so the two never collide.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.sslCAFileFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// appId is field id 9142044 in bucket 4; it is a separate member from applicationId, which
		/// uses 12057227.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// fingerprint uses field id 16574692, bucket 2.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.fingerprintFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// clientSecret is field id 12708443; 12708443 % 10 = 3 puts it in bucket 3.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.clientSecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// serviceToken maps to field id 14216260 in bucket 0.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.serviceTokenFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// caCertificate is field id 12850777, bucket 7; it is a separate member from certificate
		/// and certificateP12.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.caCertificateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// userOCID uses field id 1768506, bucket 6; the id is close to userName's 1768694, but the
		/// full-value comparison keeps them apart.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.userOCIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// databaseCredentialType is a plain string with field id 11276940 (bucket 0); this class
		/// applies no rule to which text it may hold.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.databaseCredentialTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// tokenId is field id 13641972 in bucket 2.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.tokenIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// hdbuserstorekey uses field id 11028623; 11028623 % 10 = 3, so bucket 3.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.hdbuserstorekeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// accountType is field id 10530567 in bucket 7; like the other type-like members it is a
		/// free string.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.accountTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// authParamType uses field id 3550367, bucket 7; it is stored independently of
		/// authParamName.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.authParamTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// chapUsername is field id 6548554 in bucket 4.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.chapUsernameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// accessToken maps to field id 14275317; 14275317 % 10 = 7 gives bucket 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.accessTokenFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// organizationUrl is field id 1077052, bucket 2; the string is stored without any URL
		/// parsing.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.organizationUrlFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool with field id 2800389 in bucket 9; reading useSSL before any assignment gives false
		/// while isuseSSLSet also gives false.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.useSSLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// secretAccessKey uses field id 12262795, bucket 5.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.secretAccessKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// arraySecret is field id 5883497; 5883497 % 10 = 7, bucket 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.arraySecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// apiEndpoint maps to field id 8143311 in bucket 1.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.apiEndpointFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sslPEMKeyFile uses field id 14400367, bucket 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.sslPEMKeyFileFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// userAccount is field id 13986786 in bucket 6; it is separate from userName and
		/// serviceAccount.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool member with field id 1662242; 1662242 % 10 = 2, so bucket 2.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.useAdAuthenticationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// chapSecret is field id 10485540, bucket 0.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.chapSecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// applicationId uses field id 12057227 in bucket 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.applicationIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// projectId is field id 11137556; 11137556 % 10 = 6 puts it in bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.projectIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// applicationSecret maps to field id 2032672, bucket 2.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.applicationSecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// applicationCertificatePassword is field id 10648034 in bucket 4; the getNameToFieldId
		/// case must spell the member name exactly as here.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.applicationCertificatePasswordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// vendorType uses field id 6472866, bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool with field id 948812 in bucket 2; at six digits it is one of the shorter ids, which
		/// makes no difference to the dispatch.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.passwordlessAuthenticationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// authParamName is field id 3348464; 3348464 % 10 = 4, bucket 4.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.authParamNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// accountName maps to field id 10328664 in bucket 4.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.accountNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// certificate uses field id 6242711, bucket 1.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.certificateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// accountIdentifier is field id 16580278 in bucket 8.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.accountIdentifierFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// consumerSecret uses field id 1535558; 1535558 % 10 = 8, so bucket 8.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.consumerSecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// certificateThumbprint is field id 5833614, bucket 4.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.certificateThumbprintFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// authType maps to field id 6212866 in bucket 6; it is a free string, not an enum.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.authTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sharedSecret is field id 2705269; 2705269 % 10 = 9, bucket 9.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.sharedSecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// consumerKey uses field id 13997705 in bucket 5.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.consumerKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// configurationType is field id 789840, bucket 0, the shortest id in the class.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.configurationTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// objectId maps to field id 6609082 in bucket 2.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.objectIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// applicationName uses field id 10865659, bucket 9.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.applicationNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Second object member, written as an unqualified XML element; field id 1873278 gives
		/// 1873278 % 10 = 8, bucket 8.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureEndpoints endpoints {
			get {
				return this.endpointsField;
			}
			set {
				this.endpointsField = value;
				// As with MICred, assigning null raises endpointsFieldSpecified while
				// getFieldValue still returns false for the null value.
				this.endpointsFieldSpecified = true;
			}
		}
		

		public bool isendpointsSet {
			get {
				return this.endpointsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// clientId is field id 2438726 in bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			set {
			}
		}
		
		/// <summary>
		/// Bool with field id 6530695; 6530695 % 10 = 5, bucket 5.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
		/// Flag query for isUseHdbStoreKey; the doubled "is" comes from adding the usual prefix to
		/// a name that already starts with it.
		/// </summary>
		public bool isisUseHdbStoreKeySet {
			get {
				return this.isUseHdbStoreKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sslClientCertFile uses field id 3253207, bucket 7.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.sslClientCertFileFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// certificateP12 is field id 1242490 in bucket 0; it is held as a string like the other
		/// certificate members.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.certificateP12FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// keyName maps to field id 6440330, bucket 0.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.keyNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// externalId uses field id 11511366; 11511366 % 10 = 6, bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.externalIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// serviceAccount is field id 5395896 in bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.serviceAccountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// serviceName uses field id 807648, bucket 8.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.serviceNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// userName is field id 1768694 in bucket 4.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// privateKey maps to field id 2977244, bucket 4; it is separate from privateKeysPassword
		/// (14443986).
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.privateKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// environment uses field id 14758419; 14758419 % 10 = 9, so bucket 9.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.environmentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sshKey is field id 12733239 in bucket 9; whether it is used is not tied to useSSHKey by
		/// anything in this class.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.sshKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sslKey uses field id 12852403, bucket 3.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			get {
				return this.sslKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// tenantId maps to field id 1929061 in bucket 1; it is a separate member from tenancyOCID.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
			set {
			}
		}
		
		/// <summary>
		/// restAPIKey is field id 10672857, bucket 7, the last member declared.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string restAPIKey {
			get {
				return this.restAPIKeyField;
			}
			set {
				this.restAPIKeyField = value;
				this.restAPIKeyFieldSpecified = true;
			}
		}
		

		public bool isrestAPIKeySet {
			get {
				return this.restAPIKeyFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Returns a new class descriptor on every call, naming this class and its namespace
		/// together with the fixed number shown; the number is not explained here and must stay as
		/// it is.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CredentialVariantMsgForWS", "PrireVio", 2015244434);
		}

		/// <summary>
		/// Reads a member by its field id: fieldValue receives the property's current value (bools
		/// boxed), and the return value is that member's specified flag. For an unknown id it
		/// returns false and leaves fieldValue exactly as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a case and the full id is then compared
			// inside it. For example, 10026910 % 10 is 0, case 0 matches 10026910 and yields
			// useSSHKey. A negative id gives a zero or negative remainder in C#, so it either
			// misses every comparison or reaches the default.
			switch (fieldId % 10) {
			// Bucket 0 holds useSSHKey, serviceToken, databaseCredentialType, chapSecret,
			// configurationType, certificateP12 and keyName.
			case  0:
				if (fieldId == 10026910) {
					fieldValue = useSSHKey;
					return useSSHKeyFieldSpecified;
				} else if (fieldId == 14216260) {
					fieldValue = serviceToken;
					return serviceTokenFieldSpecified;
				} else if (fieldId == 11276940) {
					fieldValue = databaseCredentialType;
					return databaseCredentialTypeFieldSpecified;
				} else if (fieldId == 10485540) {
					fieldValue = chapSecret;
					return chapSecretFieldSpecified;
				} else if (fieldId == 789840) {
					fieldValue = configurationType;
					return configurationTypeFieldSpecified;
				} else if (fieldId == 1242490) {
					fieldValue = certificateP12;
					return certificateP12FieldSpecified;
				} else if (fieldId == 6440330) {
					fieldValue = keyName;
					return keyNameFieldSpecified;
				}
				// Reached when the last digit is 0 but no full id matches, for instance an id of 0
				// as returned by getNameToFieldId for an unknown name.
				return false;
			// Bucket 1: tenancyOCID, xuser, apiEndpoint, certificate and tenantId.
			case  1:
				if (fieldId == 16750831) {
					fieldValue = tenancyOCID;
					return tenancyOCIDFieldSpecified;
				} else if (fieldId == 13758531) {
					fieldValue = xuser;
					return xuserFieldSpecified;
				} else if (fieldId == 8143311) {
					fieldValue = apiEndpoint;
					return apiEndpointFieldSpecified;
				} else if (fieldId == 6242711) {
					fieldValue = certificate;
					return certificateFieldSpecified;
				} else if (fieldId == 1929061) {
					fieldValue = tenantId;
					return tenantIdFieldSpecified;
				}
				return false;
			// Bucket 2 is the largest here and the only one with an object member, MICred, which
			// is checked first.
			case  2:
				if (fieldId == 9046282) {
					// A null MICred is answered with a fresh default instance so that callers
					// never receive null for this object field.
					if (object.ReferenceEquals(MICred, null)) {
						fieldValue = new ManagedIdentityCredential();
						// Returns false even when MICredFieldSpecified is true, so a MICred
						// explicitly set to null is still reported as absent here.
						return false;
					}
					fieldValue = MICred;
					return MICredFieldSpecified;
				} else if (fieldId == 4901582) {
					fieldValue = k8namespace;
					return k8namespaceFieldSpecified;
				} else if (fieldId == 5711442) {
					fieldValue = keyValue;
					return keyValueFieldSpecified;
				} else if (fieldId == 16574692) {
					fieldValue = fingerprint;
					return fingerprintFieldSpecified;
				} else if (fieldId == 13641972) {
					fieldValue = tokenId;
					return tokenIdFieldSpecified;
				} else if (fieldId == 1077052) {
					fieldValue = organizationUrl;
					return organizationUrlFieldSpecified;
				} else if (fieldId == 1662242) {
					fieldValue = useAdAuthentication;
					return useAdAuthenticationFieldSpecified;
				} else if (fieldId == 2032672) {
					fieldValue = applicationSecret;
					return applicationSecretFieldSpecified;
				} else if (fieldId == 948812) {
					fieldValue = passwordlessAuthentication;
					return passwordlessAuthenticationFieldSpecified;
				} else if (fieldId == 6609082) {
					fieldValue = objectId;
					return objectIdFieldSpecified;
				}
				return false;
			// Bucket 3: password, clientSecret, hdbuserstorekey and sslKey.
			case  3:
				if (fieldId == 9026203) {
					fieldValue = password;
					return passwordFieldSpecified;
				} else if (fieldId == 12708443) {
					fieldValue = clientSecret;
					return clientSecretFieldSpecified;
				} else if (fieldId == 11028623) {
					fieldValue = hdbuserstorekey;
					return hdbuserstorekeyFieldSpecified;
				} else if (fieldId == 12852403) {
					fieldValue = sslKey;
					return sslKeyFieldSpecified;
				}
				return false;
			// Bucket 4 covers accessKeyId through privateKey; each branch pairs one property with
			// its own flag.
			case  4:
				if (fieldId == 5678294) {
					fieldValue = accessKeyId;
					return accessKeyIdFieldSpecified;
				} else if (fieldId == 4058934) {
					fieldValue = publicKey;
					return publicKeyFieldSpecified;
				} else if (fieldId == 9142044) {
					fieldValue = appId;
					return appIdFieldSpecified;
				} else if (fieldId == 6548554) {
					fieldValue = chapUsername;
					return chapUsernameFieldSpecified;
				} else if (fieldId == 10648034) {
					fieldValue = applicationCertificatePassword;
					return applicationCertificatePasswordFieldSpecified;
				} else if (fieldId == 3348464) {
					fieldValue = authParamName;
					return authParamNameFieldSpecified;
				} else if (fieldId == 10328664) {
					fieldValue = accountName;
					return accountNameFieldSpecified;
				} else if (fieldId == 5833614) {
					fieldValue = certificateThumbprint;
					return certificateThumbprintFieldSpecified;
				} else if (fieldId == 1768694) {
					fieldValue = userName;
					return userNameFieldSpecified;
				} else if (fieldId == 2977244) {
					fieldValue = privateKey;
					return privateKeyFieldSpecified;
				}
				return false;
			// Bucket 5: secretAccessKey, consumerKey and the bool isUseHdbStoreKey.
			case  5:
				if (fieldId == 12262795) {
					fieldValue = secretAccessKey;
					return secretAccessKeyFieldSpecified;
				} else if (fieldId == 13997705) {
					fieldValue = consumerKey;
					return consumerKeyFieldSpecified;
				} else if (fieldId == 6530695) {
					fieldValue = isUseHdbStoreKey;
					return isUseHdbStoreKeyFieldSpecified;
				}
				return false;
			// Bucket 6 holds the most string members, from sslCa to serviceAccount.
			case  6:
				if (fieldId == 9073546) {
					fieldValue = sslCa;
					return sslCaFieldSpecified;
				} else if (fieldId == 14443986) {
					fieldValue = privateKeysPassword;
					return privateKeysPasswordFieldSpecified;
				} else if (fieldId == 12481966) {
					fieldValue = organizationId;
					return organizationIdFieldSpecified;
				} else if (fieldId == 1054726) {
					fieldValue = sslCAFile;
					return sslCAFileFieldSpecified;
				} else if (fieldId == 1768506) {
					fieldValue = userOCID;
					return userOCIDFieldSpecified;
				} else if (fieldId == 13986786) {
					fieldValue = userAccount;
					return userAccountFieldSpecified;
				} else if (fieldId == 11137556) {
					fieldValue = projectId;
					return projectIdFieldSpecified;
				} else if (fieldId == 6472866) {
					fieldValue = vendorType;
					return vendorTypeFieldSpecified;
				} else if (fieldId == 6212866) {
					fieldValue = authType;
					return authTypeFieldSpecified;
				} else if (fieldId == 2438726) {
					fieldValue = clientId;
					return clientIdFieldSpecified;
				} else if (fieldId == 11511366) {
					fieldValue = externalId;
					return externalIdFieldSpecified;
				} else if (fieldId == 5395896) {
					fieldValue = serviceAccount;
					return serviceAccountFieldSpecified;
				}
				return false;
			// Bucket 7: dbName through restAPIKey, all strings.
			case  7:
				if (fieldId == 3050537) {
					fieldValue = dbName;
					return dbNameFieldSpecified;
				} else if (fieldId == 1123847) {
					fieldValue = roleArn;
					return roleArnFieldSpecified;
				} else if (fieldId == 12850777) {
					fieldValue = caCertificate;
					return caCertificateFieldSpecified;
				} else if (fieldId == 10530567) {
					fieldValue = accountType;
					return accountTypeFieldSpecified;
				} else if (fieldId == 3550367) {
					fieldValue = authParamType;
					return authParamTypeFieldSpecified;
				} else if (fieldId == 14275317) {
					fieldValue = accessToken;
					return accessTokenFieldSpecified;
				} else if (fieldId == 5883497) {
					fieldValue = arraySecret;
					return arraySecretFieldSpecified;
				} else if (fieldId == 14400367) {
					fieldValue = sslPEMKeyFile;
					return sslPEMKeyFileFieldSpecified;
				} else if (fieldId == 12057227) {
					fieldValue = applicationId;
					return applicationIdFieldSpecified;
				} else if (fieldId == 3253207) {
					fieldValue = sslClientCertFile;
					return sslClientCertFileFieldSpecified;
				} else if (fieldId == 10672857) {
					fieldValue = restAPIKey;
					return restAPIKeyFieldSpecified;
				}
				return false;
			// Bucket 8 mixes the bool autoLogin, three strings and the object member endpoints.
			case  8:
				if (fieldId == 16209658) {
					fieldValue = autoLogin;
					return autoLoginFieldSpecified;
				} else if (fieldId == 16580278) {
					fieldValue = accountIdentifier;
					return accountIdentifierFieldSpecified;
				} else if (fieldId == 1535558) {
					fieldValue = consumerSecret;
					return consumerSecretFieldSpecified;
				} else if (fieldId == 1873278) {
					// Same null handling as MICred: a new AzureEndpoints goes into fieldValue, and
					// false is returned no matter what endpointsFieldSpecified says.
					if (object.ReferenceEquals(endpoints, null)) {
						fieldValue = new AzureEndpoints();
						return false;
					}
					fieldValue = endpoints;
					return endpointsFieldSpecified;
				} else if (fieldId == 807648) {
					fieldValue = serviceName;
					return serviceNameFieldSpecified;
				}
				return false;
			// Bucket 9: useSSL, sharedSecret, applicationName, environment and sshKey.
			case  9:
				if (fieldId == 2800389) {
					fieldValue = useSSL;
					return useSSLFieldSpecified;
				} else if (fieldId == 2705269) {
					fieldValue = sharedSecret;
					return sharedSecretFieldSpecified;
				} else if (fieldId == 10865659) {
					fieldValue = applicationName;
					return applicationNameFieldSpecified;
				} else if (fieldId == 14758419) {
					fieldValue = environment;
					return environmentFieldSpecified;
				} else if (fieldId == 12733239) {
					fieldValue = sshKey;
					return sshKeyFieldSpecified;
				}
				return false;
			// Only reachable for a negative id with a non-zero last digit, since every remainder
			// from 0 to 9 has its own case.
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes a member by field id through its property, so the matching specified flag is
		/// raised as a side effect. Unknown ids are ignored without error. The casts are unchecked:
		/// a value of the wrong type throws InvalidCastException, and null for a bool member throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same bucket layout as getFieldValue; this switch has no default, so any remainder
			// outside 0 to 9 simply returns.
			switch (fieldId % 10) {
			case  0:
				if (fieldId == 10026910) {
					// Unboxing with (bool); e.g. passing the boxed value true sets useSSHKey and
					// raises useSSHKeyFieldSpecified.
					useSSHKey = (bool) fieldValue;
				} else if (fieldId == 14216260) {
					// A null fieldValue casts to a null string without error and still marks
					// serviceToken as set.
					serviceToken = (string) fieldValue;
				} else if (fieldId == 11276940) {
					databaseCredentialType = (string) fieldValue;
				} else if (fieldId == 10485540) {
					chapSecret = (string) fieldValue;
				} else if (fieldId == 789840) {
					configurationType = (string) fieldValue;
				} else if (fieldId == 1242490) {
					certificateP12 = (string) fieldValue;
				} else if (fieldId == 6440330) {
					keyName = (string) fieldValue;
				}
				// Each bucket returns after its if-chain, whether or not an id matched.
				return;
			case  1:
				if (fieldId == 16750831) {
					tenancyOCID = (string) fieldValue;
				} else if (fieldId == 13758531) {
					// xuser needs a boxed bool; a string such as "true" would throw here rather
					// than be parsed.
					xuser = (bool) fieldValue;
				} else if (fieldId == 8143311) {
					apiEndpoint = (string) fieldValue;
				} else if (fieldId == 6242711) {
					certificate = (string) fieldValue;
				} else if (fieldId == 1929061) {
					tenantId = (string) fieldValue;
				}
				return;
			case  2:
				if (fieldId == 9046282) {
					// Accepts null, which stores null and raises MICredFieldSpecified; any object
					// other than a ManagedIdentityCredential throws InvalidCastException.
					MICred = (ManagedIdentityCredential) fieldValue;
				} else if (fieldId == 4901582) {
					k8namespace = (string) fieldValue;
				} else if (fieldId == 5711442) {
					keyValue = (string) fieldValue;
				} else if (fieldId == 16574692) {
					fingerprint = (string) fieldValue;
				} else if (fieldId == 13641972) {
					tokenId = (string) fieldValue;
				} else if (fieldId == 1077052) {
					organizationUrl = (string) fieldValue;
				} else if (fieldId == 1662242) {
					// useAdAuthentication and passwordlessAuthentication are the two bool members
					// in bucket 2; both unbox directly.
					useAdAuthentication = (bool) fieldValue;
				} else if (fieldId == 2032672) {
					applicationSecret = (string) fieldValue;
				} else if (fieldId == 948812) {
					passwordlessAuthentication = (bool) fieldValue;
				} else if (fieldId == 6609082) {
					objectId = (string) fieldValue;
				}
				return;
			case  3:
				if (fieldId == 9026203) {
					// password is stored exactly as passed; nothing here trims or checks it.
					password = (string) fieldValue;
				} else if (fieldId == 12708443) {
					clientSecret = (string) fieldValue;
				} else if (fieldId == 11028623) {
					hdbuserstorekey = (string) fieldValue;
				} else if (fieldId == 12852403) {
					sslKey = (string) fieldValue;
				}
				return;
			case  4:
				if (fieldId == 5678294) {
					accessKeyId = (string) fieldValue;
				} else if (fieldId == 4058934) {
					publicKey = (string) fieldValue;
				} else if (fieldId == 9142044) {
					appId = (string) fieldValue;
				} else if (fieldId == 6548554) {
					chapUsername = (string) fieldValue;
				} else if (fieldId == 10648034) {
					applicationCertificatePassword = (string) fieldValue;
				} else if (fieldId == 3348464) {
					authParamName = (string) fieldValue;
				} else if (fieldId == 10328664) {
					accountName = (string) fieldValue;
				} else if (fieldId == 5833614) {
					certificateThumbprint = (string) fieldValue;
				} else if (fieldId == 1768694) {
					userName = (string) fieldValue;
				} else if (fieldId == 2977244) {
					privateKey = (string) fieldValue;
				}
				return;
			case  5:
				if (fieldId == 12262795) {
					secretAccessKey = (string) fieldValue;
				} else if (fieldId == 13997705) {
					consumerKey = (string) fieldValue;
				} else if (fieldId == 6530695) {
					// isUseHdbStoreKey is the only bool in bucket 5.
					isUseHdbStoreKey = (bool) fieldValue;
				}
				return;
			case  6:
				if (fieldId == 9073546) {
					// sslCa shares bucket 6 with eleven other string members; every one of them
					// casts with (string).
					sslCa = (string) fieldValue;
				} else if (fieldId == 14443986) {
					privateKeysPassword = (string) fieldValue;
				} else if (fieldId == 12481966) {
					organizationId = (string) fieldValue;
				} else if (fieldId == 1054726) {
					sslCAFile = (string) fieldValue;
				} else if (fieldId == 1768506) {
					userOCID = (string) fieldValue;
				} else if (fieldId == 13986786) {
					userAccount = (string) fieldValue;
				} else if (fieldId == 11137556) {
					projectId = (string) fieldValue;
				} else if (fieldId == 6472866) {
					vendorType = (string) fieldValue;
				} else if (fieldId == 6212866) {
					authType = (string) fieldValue;
				} else if (fieldId == 2438726) {
					clientId = (string) fieldValue;
				} else if (fieldId == 11511366) {
					externalId = (string) fieldValue;
				} else if (fieldId == 5395896) {
					serviceAccount = (string) fieldValue;
				}
				return;
			case  7:
				if (fieldId == 3050537) {
					// Bucket 7 holds only strings, so no branch in it can fail on a null
					// fieldValue.
					dbName = (string) fieldValue;
				} else if (fieldId == 1123847) {
					roleArn = (string) fieldValue;
				} else if (fieldId == 12850777) {
					caCertificate = (string) fieldValue;
				} else if (fieldId == 10530567) {
					accountType = (string) fieldValue;
				} else if (fieldId == 3550367) {
					authParamType = (string) fieldValue;
				} else if (fieldId == 14275317) {
					accessToken = (string) fieldValue;
				} else if (fieldId == 5883497) {
					arraySecret = (string) fieldValue;
				} else if (fieldId == 14400367) {
					sslPEMKeyFile = (string) fieldValue;
				} else if (fieldId == 12057227) {
					applicationId = (string) fieldValue;
				} else if (fieldId == 3253207) {
					sslClientCertFile = (string) fieldValue;
				} else if (fieldId == 10672857) {
					restAPIKey = (string) fieldValue;
				}
				return;
			case  8:
				if (fieldId == 16209658) {
					// autoLogin unboxes with (bool), so the caller must pass a boxed bool for id
					// 16209658.
					autoLogin = (bool) fieldValue;
				} else if (fieldId == 16580278) {
					accountIdentifier = (string) fieldValue;
				} else if (fieldId == 1535558) {
					consumerSecret = (string) fieldValue;
				} else if (fieldId == 1873278) {
					// The object member of bucket 8; a null stores null and raises
					// endpointsFieldSpecified.
					endpoints = (AzureEndpoints) fieldValue;
				} else if (fieldId == 807648) {
					serviceName = (string) fieldValue;
				}
				return;
			case  9:
				if (fieldId == 2800389) {
					// useSSL is the only bool in bucket 9; the other four members there are
					// strings.
					useSSL = (bool) fieldValue;
				} else if (fieldId == 2705269) {
					sharedSecret = (string) fieldValue;
				} else if (fieldId == 10865659) {
					applicationName = (string) fieldValue;
				} else if (fieldId == 14758419) {
					environment = (string) fieldValue;
				} else if (fieldId == 12733239) {
					sshKey = (string) fieldValue;
				}
				return;
			}
		}

		/// <summary>
		/// Supplies a new element instance for a field id; the switch has no cases, so this class
		/// returns null for every id, including the ids of MICred and endpoints.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id. Matching is exact and case-sensitive (for example,
		/// "sslCAFile" gives 1054726 while "sslCa" gives 9073546), and a null or unknown name falls
		/// to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Only the data members have cases; the flag fields and the is...Set properties have
			// none, so their names return 0.
			switch (fieldName) {
			case "sslCa":
				return 9073546;
			case "MICred":
				return 9046282;
			case "accessKeyId":
				return 5678294;
			case "k8namespace":
				return 4901582;
			case "keyValue":
				return 5711442;
			case "useSSHKey":
				return 10026910;
			case "dbName":
				return 3050537;
			case "publicKey":
				return 4058934;
			case "autoLogin":
				return 16209658;
			case "privateKeysPassword":
				return 14443986;
			case "tenancyOCID":
				return 16750831;
			case "organizationId":
				return 12481966;
			case "xuser":
				return 13758531;
			case "password":
				return 9026203;
			case "roleArn":
				return 1123847;
			case "sslCAFile":
				return 1054726;
			case "appId":
				return 9142044;
			case "fingerprint":
				return 16574692;
			case "clientSecret":
				return 12708443;
			case "serviceToken":
				return 14216260;
			case "caCertificate":
				return 12850777;
			case "userOCID":
				return 1768506;
			case "databaseCredentialType":
				return 11276940;
			case "tokenId":
				return 13641972;
			case "hdbuserstorekey":
				return 11028623;
			case "accountType":
				return 10530567;
			case "authParamType":
				return 3550367;
			case "chapUsername":
				return 6548554;
			case "accessToken":
				return 14275317;
			case "organizationUrl":
				return 1077052;
			case "useSSL":
				return 2800389;
			case "secretAccessKey":
				return 12262795;
			case "arraySecret":
				return 5883497;
			case "apiEndpoint":
				return 8143311;
			case "sslPEMKeyFile":
				return 14400367;
			case "userAccount":
				return 13986786;
			case "useAdAuthentication":
				return 1662242;
			case "chapSecret":
				return 10485540;
			case "applicationId":
				return 12057227;
			case "projectId":
				return 11137556;
			case "applicationSecret":
				return 2032672;
			case "applicationCertificatePassword":
				return 10648034;
			case "vendorType":
				return 6472866;
			case "passwordlessAuthentication":
				return 948812;
			case "authParamName":
				return 3348464;
			case "accountName":
				return 10328664;
			case "certificate":
				return 6242711;
			case "accountIdentifier":
				return 16580278;
			case "consumerSecret":
				return 1535558;
			case "certificateThumbprint":
				return 5833614;
			case "authType":
				return 6212866;
			case "sharedSecret":
				return 2705269;
			case "consumerKey":
				return 13997705;
			case "configurationType":
				return 789840;
			case "objectId":
				return 6609082;
			case "applicationName":
				return 10865659;
			case "endpoints":
				return 1873278;
			case "clientId":
				return 2438726;
			case "isUseHdbStoreKey":
				return 6530695;
			case "sslClientCertFile":
				return 3253207;
			case "certificateP12":
				return 1242490;
			case "keyName":
				return 6440330;
			case "externalId":
				return 11511366;
			case "serviceAccount":
				return 5395896;
			case "serviceName":
				return 807648;
			case "userName":
				return 1768694;
			case "privateKey":
				return 2977244;
			case "environment":
				return 14758419;
			case "sshKey":
				return 12733239;
			case "sslKey":
				return 12852403;
			case "tenantId":
				return 1929061;
			case "restAPIKey":
				return 10672857;
			// 0 is not the id of any member, and passing it on to getFieldValue, setFieldValue or
			// getFieldDef finds nothing (false, no change, null).
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor for one field id: member name, primitive kind, the id itself and
		/// two false flags. Bools report PrimitiveType_Boolean, MICred and endpoints report
		/// PrimitiveType_ObjectType, and every other member reports PrimitiveType_String.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Same two-step dispatch as getFieldValue; e.g. 2800389 % 10 = 9, so it is found in
			// case 9 and described as the bool useSSL.
			switch (fieldId % 10) {
			case  0:
				if (fieldId == 10026910) {
					// Each branch repeats its own id inside the descriptor; that repeated id must
					// match the one being compared.
					return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 10026910, false, false);
				} else if (fieldId == 14216260) {
					return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14216260, false, false);
				} else if (fieldId == 11276940) {
					return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11276940, false, false);
				} else if (fieldId == 10485540) {
					return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10485540, false, false);
				} else if (fieldId == 789840) {
					return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 789840, false, false);
				} else if (fieldId == 1242490) {
					return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1242490, false, false);
				} else if (fieldId == 6440330) {
					return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6440330, false, false);
				}
				// Unknown ids in a valid bucket yield null rather than an exception; callers need
				// to check for it.
				return null;
			case  1:
				if (fieldId == 16750831) {
					return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16750831, false, false);
				} else if (fieldId == 13758531) {
					return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 13758531, false, false);
				} else if (fieldId == 8143311) {
					return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8143311, false, false);
				} else if (fieldId == 6242711) {
					return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6242711, false, false);
				} else if (fieldId == 1929061) {
					return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1929061, false, false);
				}
				return null;
			case  2:
				if (fieldId == 9046282) {
					// MICred is described as PrimitiveType_ObjectType, which is what
					// getFieldValue's substitute-instance branch corresponds to.
					return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.PrimitiveType_ObjectType, 9046282, false, false);
				} else if (fieldId == 4901582) {
					return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4901582, false, false);
				} else if (fieldId == 5711442) {
					return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5711442, false, false);
				} else if (fieldId == 16574692) {
					return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16574692, false, false);
				} else if (fieldId == 13641972) {
					return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13641972, false, false);
				} else if (fieldId == 1077052) {
					return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1077052, false, false);
				} else if (fieldId == 1662242) {
					return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 1662242, false, false);
				} else if (fieldId == 2032672) {
					return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2032672, false, false);
				} else if (fieldId == 948812) {
					return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 948812, false, false);
				} else if (fieldId == 6609082) {
					return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6609082, false, false);
				}
				return null;
			case  3:
				if (fieldId == 9026203) {
					// password is described as a plain string like every other non-bool,
					// non-object member.
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9026203, false, false);
				} else if (fieldId == 12708443) {
					return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12708443, false, false);
				} else if (fieldId == 11028623) {
					return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11028623, false, false);
				} else if (fieldId == 12852403) {
					return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12852403, false, false);
				}
				return null;
			case  4:
				if (fieldId == 5678294) {
					return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5678294, false, false);
				} else if (fieldId == 4058934) {
					return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4058934, false, false);
				} else if (fieldId == 9142044) {
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9142044, false, false);
				} else if (fieldId == 6548554) {
					return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6548554, false, false);
				} else if (fieldId == 10648034) {
					return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10648034, false, false);
				} else if (fieldId == 3348464) {
					return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3348464, false, false);
				} else if (fieldId == 10328664) {
					return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10328664, false, false);
				} else if (fieldId == 5833614) {
					return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5833614, false, false);
				} else if (fieldId == 1768694) {
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1768694, false, false);
				} else if (fieldId == 2977244) {
					return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2977244, false, false);
				}
				return null;
			case  5:
				if (fieldId == 12262795) {
					return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12262795, false, false);
				} else if (fieldId == 13997705) {
					return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13997705, false, false);
				} else if (fieldId == 6530695) {
					// isUseHdbStoreKey is named here without the extra "is" used by its flag query
					// property.
					return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 6530695, false, false);
				}
				return null;
			case  6:
				if (fieldId == 9073546) {
					return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9073546, false, false);
				} else if (fieldId == 14443986) {
					return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14443986, false, false);
				} else if (fieldId == 12481966) {
					return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12481966, false, false);
				} else if (fieldId == 1054726) {
					return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1054726, false, false);
				} else if (fieldId == 1768506) {
					return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1768506, false, false);
				} else if (fieldId == 13986786) {
					return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13986786, false, false);
				} else if (fieldId == 11137556) {
					return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11137556, false, false);
				} else if (fieldId == 6472866) {
					return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6472866, false, false);
				} else if (fieldId == 6212866) {
					return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6212866, false, false);
				} else if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2438726, false, false);
				} else if (fieldId == 11511366) {
					return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11511366, false, false);
				} else if (fieldId == 5395896) {
					return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5395896, false, false);
				}
				return null;
			case  7:
				if (fieldId == 3050537) {
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3050537, false, false);
				} else if (fieldId == 1123847) {
					return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1123847, false, false);
				} else if (fieldId == 12850777) {
					return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12850777, false, false);
				} else if (fieldId == 10530567) {
					return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10530567, false, false);
				} else if (fieldId == 3550367) {
					return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3550367, false, false);
				} else if (fieldId == 14275317) {
					return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14275317, false, false);
				} else if (fieldId == 5883497) {
					return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5883497, false, false);
				} else if (fieldId == 14400367) {
					return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14400367, false, false);
				} else if (fieldId == 12057227) {
					return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12057227, false, false);
				} else if (fieldId == 3253207) {
					return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3253207, false, false);
				} else if (fieldId == 10672857) {
					return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10672857, false, false);
				}
				return null;
			case  8:
				if (fieldId == 16209658) {
					return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 16209658, false, false);
				} else if (fieldId == 16580278) {
					return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16580278, false, false);
				} else if (fieldId == 1535558) {
					return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1535558, false, false);
				} else if (fieldId == 1873278) {
					// endpoints is the second of the two members described as
					// PrimitiveType_ObjectType.
					return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.PrimitiveType_ObjectType, 1873278, false, false);
				} else if (fieldId == 807648) {
					return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 807648, false, false);
				}
				return null;
			case  9:
				if (fieldId == 2800389) {
					return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 2800389, false, false);
				} else if (fieldId == 2705269) {
					return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2705269, false, false);
				} else if (fieldId == 10865659) {
					return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10865659, false, false);
				} else if (fieldId == 14758419) {
					return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14758419, false, false);
				} else if (fieldId == 12733239) {
					return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12733239, false, false);
				}
				return null;
			// Negative ids with a non-zero last digit end here, as in getFieldValue.
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a descriptor for every data member in a freshly built list each call, so callers
		/// may change the list without affecting later calls. The entries carry the same names,
		/// kinds and ids as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Order follows the field declarations except that MICred and endpoints are moved to
			// the end, after all the primitive members; adding a member means adding an entry here
			// too.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9073546, false, false),
				new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5678294, false, false),
				new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4901582, false, false),
				new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5711442, false, false),
				new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 10026910, false, false),
				new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3050537, false, false),
				new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4058934, false, false),
				new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 16209658, false, false),
				new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14443986, false, false),
				new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16750831, false, false),
				new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12481966, false, false),
				new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 13758531, false, false),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9026203, false, false),
				new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1123847, false, false),
				new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1054726, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9142044, false, false),
				new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16574692, false, false),
				new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12708443, false, false),
				new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14216260, false, false),
				new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12850777, false, false),
				new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1768506, false, false),
				new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11276940, false, false),
				new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13641972, false, false),
				new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11028623, false, false),
				new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10530567, false, false),
				new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3550367, false, false),
				new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6548554, false, false),
				new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14275317, false, false),
				new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1077052, false, false),
				new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 2800389, false, false),
				new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12262795, false, false),
				new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5883497, false, false),
				new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8143311, false, false),
				new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14400367, false, false),
				new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13986786, false, false),
				new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 1662242, false, false),
				new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10485540, false, false),
				new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12057227, false, false),
				new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11137556, false, false),
				new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2032672, false, false),
				new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10648034, false, false),
				new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6472866, false, false),
				new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 948812, false, false),
				new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3348464, false, false),
				new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10328664, false, false),
				new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6242711, false, false),
				new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16580278, false, false),
				new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1535558, false, false),
				new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5833614, false, false),
				new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6212866, false, false),
				new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2705269, false, false),
				new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13997705, false, false),
				new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 789840, false, false),
				new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6609082, false, false),
				new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10865659, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2438726, false, false),
				new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 6530695, false, false),
				new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3253207, false, false),
				new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1242490, false, false),
				new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6440330, false, false),
				new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11511366, false, false),
				new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5395896, false, false),
				new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 807648, false, false),
				new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1768694, false, false),
				new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2977244, false, false),
				new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14758419, false, false),
				new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12733239, false, false),
				new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12852403, false, false),
				new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1929061, false, false),
				new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10672857, false, false),
				new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.PrimitiveType_ObjectType, 9046282, false, false),
				new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.PrimitiveType_ObjectType, 1873278, false, false)
			};
		}

		/// <summary>
		/// Gives the serialization attributes for one member as new instances. Primitive members
		/// answer e_Att_XmlAttribute with XmlAttributeAttribute, the two object members answer
		/// e_Att_XmlElement with an unqualified XmlElementAttribute, and every member answers
		/// e_Att_IMWSDataMember. Any other pairing, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same fieldId % 10 buckets as the other id lookups; a bucket with no
			// matching id breaks out and returns null at the end.
			switch (fieldId % 10) {
			case  0:
				if (fieldId == 10026910) {
		 			// The inner switch selects by attribute kind; its default only leaves the
		 			// inner switch, and control then reaches the outer break.
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						// Mirrors the [XmlAttribute] placed on the useSSHKey property.
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						// IMWSDataMember is returned where the property itself carries
						// [DataMember].
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 14216260) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 11276940) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 10485540) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 789840) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1242490) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6440330) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				// Every bucket ends with break rather than return, so all misses share the final
				// return null.
				break;
			case  1:
				if (fieldId == 16750831) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 13758531) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 8143311) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6242711) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1929061) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  2:
				// MICred has no XmlAttribute answer; asking e_Att_XmlAttribute for id 9046282
				// gives null.
				if (fieldId == 9046282) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlElement:
						// Form is set to Unqualified to match the XmlElement attribute on the
						// MICred property.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 4901582) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 5711442) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 16574692) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 13641972) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1077052) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1662242) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 2032672) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 948812) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6609082) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  3:
				if (fieldId == 9026203) {
		 			// password is handled exactly like every other string attribute member.
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 12708443) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 11028623) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 12852403) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  4:
				if (fieldId == 5678294) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 4058934) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 9142044) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6548554) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 10648034) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 3348464) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 10328664) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 5833614) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1768694) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 2977244) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  5:
				if (fieldId == 12262795) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 13997705) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6530695) {
		 			switch (attributeName) {
					// The bool isUseHdbStoreKey also maps to XmlAttributeAttribute, like all the
					// primitive members.
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  6:
				if (fieldId == 9073546) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 14443986) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 12481966) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1054726) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1768506) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 13986786) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 11137556) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6472866) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 6212866) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 2438726) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 11511366) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 5395896) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  7:
				if (fieldId == 3050537) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1123847) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 12850777) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 10530567) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 3550367) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 14275317) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 5883497) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 14400367) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 12057227) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 3253207) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 10672857) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  8:
				if (fieldId == 16209658) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 16580278) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1535558) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 1873278) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlElement:
						// Unqualified form, matching the attribute on the endpoints property.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 807648) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			case  9:
				if (fieldId == 2800389) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 2705269) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 10865659) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 14758419) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				} else if (fieldId == 12733239) {
		 			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.e_Att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
		 			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
		 			default: break;
					}
				}
				break;
			}
			// Shared result for unknown ids, negative ids and attribute kinds a member does not
			// carry.
			return null;
		}

		/// <summary>
		/// Gives the class-level attributes as new instances, mirroring the attributes on the class
		/// declaration; kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.e_Att_Serializable:
				// Mirrors [System.SerializableAttribute()] on the class.
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.e_Att_XmlRoot:
				// Root name, empty namespace and IsNullable = false must stay identical to the
				// XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialVariantMsgForWS"){Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.e_Att_IMWSDataContract:
				// IMWSDataContract is returned where the class itself carries [DataContract].
				return new XmlManagedMsg.IMWSDataContract();
			// Every other attribute kind, such as a member-level one, has no class-level answer.
			default:
				return null;
			}
		}
	}
}
