/*
 * Holds one credential detail response as 80 private backing fields. Each field is paired with a
 * public presence flag that its property setter turns on, so a caller can tell an assigned value
 * from a default such as null, false or 0. The fields are reachable two ways: through typed
 * properties that carry XML and data-contract attributes, and through CSMessageBase overrides that
 * address a field by integer id. A caller maps a name to an id with getNameToFieldId, then reads
 * or writes with getFieldValue and setFieldValue, or describes the field with getFieldDef,
 * getAllFields and getFieldAttribute. Every id-based method first splits on fieldId % 10 and then
 * compares the full id, so each id must sit under the case equal to its last digit and must be the
 * same number in every method. Writes by id go through the property setters, so they raise the
 * presence flag exactly as a direct assignment does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
/// <summary>
/// These three class attributes are repeated by hand as objects in getClassAttribute, which does
/// not read them back through reflection. If the root element name, its empty namespace or its
/// IsNullable setting changes here, the matching line there must change too, or callers asking by
/// attribute kind will see settings that differ from what XmlSerializer uses.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponseMsgForWS", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CredentialDetailResponseMsgForWS : CSMessageBase {
    
    /// <summary>
    /// Each value field is followed by a public bool with FieldSpecified added to its name. The
    /// value is private and can only be reached through its property or the id-based accessors,
    /// while the flag is a public field that any code can set or clear directly.
    /// </summary>
    private string sslCaField;
    
    /// <summary>
    /// Starts false, and only the sslCa setter or a direct write to this field turns it on. Nothing
    /// in this class ever turns it off, so clearing presence means assigning false here, because
    /// issslCaSet discards writes.
    /// </summary>
    public bool sslCaFieldSpecified;
    
    /// <summary>
    /// The first of four fields that hold a nested object instead of a string, bool or int. It
    /// starts null, and getFieldValue hands out a fresh empty ManagedIdentityCredential in place of
    /// a null reference.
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
    /// A bool defaults to false, which is also a value a sender can mean, so
    /// useSSHKeyFieldSpecified is the only record of whether false was actually assigned.
    /// </summary>
    private bool useSSHKeyField;
    
    public bool useSSHKeyFieldSpecified;
    
    private string dbNameField;
    
    public bool dbNameFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, and 0 is also a value that can be stored on purpose.
    /// errorCodeFieldSpecified is what tells an explicit 0 from one that was never set.
    /// </summary>
    private int errorCodeField;
    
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
    /// The second int field. Like errorCodeField it starts at 0, and it has no range check, so
    /// negative values are stored as given.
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
    /// The second nested-object field. It starts null and is treated like MICredField by the null
    /// guard in getFieldValue.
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
    /// The third nested-object field, held as a Security reference that starts null.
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
    /// The fourth and last nested-object field. Like the other three it is reported as PT_Object by
    /// getFieldDef and comes last in getAllFields.
    /// </summary>
    private AzureEndpoints endpointsField;
    
    public bool endpointsFieldSpecified;
    
    private string clientIdField;
    
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// A bool whose own name starts with is, which is why its presence flag and check property
    /// repeat that prefix.
    /// </summary>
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
    
    private string restAPIKeyField;
    
    public bool restAPIKeyFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute on the root element. By id it is 9073546, and 9073546 % 10 = 6,
    /// so it is the first check in case 6. The setter raises the flag for any assigned value, null
    /// included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sslCa {
        get {
            return this.sslCaField;
        }
        set {
            this.sslCaField = value;
            // The flag is raised after the value is stored, whatever the value is, so issslCaSet
            // reads true even if the same value was already held.
            this.sslCaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the getter does anything: the setter body is empty, so assigning false here is silently
    /// discarded and the flag stays on. To clear it, write sslCaFieldSpecified directly.
    /// </summary>
    public bool issslCaSet {
        get {
            return this.sslCaFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Unlike the string fields, this one is written as a child element with an unqualified name.
    /// Its id 9046282 ends in 2 and is the first check in case 2, where getFieldValue also guards
    /// against a null reference.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ManagedIdentityCredential MICred {
        get {
            return this.MICredField;
        }
        set {
            this.MICredField = value;
            this.MICredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after any assignment to MICred, including null. getFieldValue can still report this
    /// field as absent, because it tests the reference for null before it looks at this flag.
    /// </summary>
    public bool isMICredSet {
        get {
            return this.MICredFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 5678294 falls in case 4 and is the first of that bucket's twelve checks, so a lookup for
    /// it stops after one comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 4901582 is second in case 2, just after MICred. As a root-element attribute with a null
    /// value, XmlSerializer leaves it out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Stored as a plain string with no checks. Id 5711442 is third in case 2, and setFieldValue
    /// casts to string, so passing a non-string object for this id throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A bool, so false is both the default and a legal value, and isuseSSHKeySet is what tells
    /// them apart. Its id 10026910 ends in 0 and is the first check in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
    /// Reads the same flag that getFieldValue returns for id 10026910, so both report identical
    /// presence for useSSHKey.
    /// </summary>
    public bool isuseSSHKeySet {
        get {
            return this.useSSHKeyFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 3050537 is first in case 7, which is tied for the largest bucket with thirteen ids. The
    /// database name is a free-form string with no length or format rule here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// One of the two int properties, reported as PT_Int. The class places no range on it. Unset it
    /// reads 0 with iserrorCodeSet false; by id it is 10268693 in case 3 and comes back from
    /// getFieldValue as a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        // The flag behind this is independent of errorMessage's flag, so an error code can be
        // present without a message and the reverse.
        set {}
    }
    
    /// <summary>
    /// Kept as a string attribute, with id 4058934 second in case 4. Nothing here parses or
    /// validates the key text; the property stores whatever string is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A bool whose id 16209658 ends in 8 and is tested first in case 8. Reading it before any
    /// assignment returns false, with isautoLoginSet also false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Stored and returned exactly as assigned, both by the property and by getFieldValue for id
    /// 14443986, which is second in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 16750831 ends in 1 and opens case 1, one of the buckets with five ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12481966 is third in case 6. This is a separate field from organizationUrl, whose id
    /// 1077052 lives in case 2, so setting one never marks the other as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A bool attribute with id 13758531, second in case 1. Like the other bools it reports PT_Bool
    /// from getFieldDef and reads false until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 9026203 is second in case 3, after errorCode. The flag rule applies here too: assigning
    /// null still makes ispasswordSet true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 1123847 is second in case 7. The string is not inspected, so any format is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Distinct from sslCa despite the similar name: it has its own backing field, flag and id
    /// 1054726, fourth in case 6. getNameToFieldId compares names case-sensitively, so only the
    /// exact spelling sslCAFile finds it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 9142044 is third in case 4. appId and applicationId are separate fields (applicationId is
    /// 12057227 in case 7), and neither property touches the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 16574692 ends in 2 and is fourth in case 2. It stores whatever string is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12708443 is third in case 3. It is serialized as a root-element attribute, like every
    /// string field here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// An int attribute whose id 3355 is the smallest in the class. It ends in 5, so it is first in
    /// case 5. Its default 0 reads the same as an assigned 0; isidSet separates them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Answers only whether the id property was assigned, not whether the stored number is nonzero;
    /// after id = 0 this returns true.
    /// </summary>
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 14216260 is second in case 0. A lookup compares it after useSSHKey and before the
    /// remaining six ids of that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Third in case 7, with id 12850777. It is a separate field from certificate, certificateP12
    /// and sslCa, each with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 1768506 is fifth in case 6. It is close in value to userName's 1768694, but that id ends
    /// in 4 and sits in case 4, so the two never share a bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A type label held as a string, not an enum, so no set of allowed values is enforced here. Id
    /// 11276940 is third in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 13641972 is fifth in case 2. The value is stored as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A string with id 11028623, fourth in case 3. It is independent of the bool isUseHdbStoreKey
    /// (id 6530695 in case 5), so setting one leaves the other's flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A free string with id 10530567, fourth in case 7. It is unrelated to accountName and
    /// accountIdentifier, which have their own ids in cases 4 and 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Fifth in case 7, with id 3550367. It shares a prefix with authParamName (id 3348464, case
    /// 4), but nothing in this class links their values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 6548554 is fourth in case 4, checked just before the object-typed externalCredentialInfo
    /// in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 14275317 is sixth in case 7. It is a plain string attribute, with no expiry or format
    /// handling here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Held as a string, not a Uri, so no parsing or validation happens on assignment. Id 1077052
    /// is sixth in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A bool with id 2800389, first in case 9. It is not linked to useSSHKey or the ssl-prefixed
    /// string fields: setting it true marks only isuseSSLSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12262795 is second in case 5, after id. It is stored and returned as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 5883497 is seventh in case 7. Like the other strings it accepts null through the setter
    /// and still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Kept as a string, so a missing scheme or malformed address is not caught here. Id 8143311 is
    /// third in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 14400367 is eighth in case 7. It holds whatever text is assigned; this class opens no
    /// files.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 13986786 is sixth in case 6. It is a separate field from userName, serviceAccount and
    /// accountName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 3373707 is ninth in case 7. Because getNameToFieldId matches exactly, Name with a capital
    /// N returns 0 instead of this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A bool with id 1662242, seventh in case 2. It defaults to false with its flag off.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 10485540 is fourth in case 0. Its string is stored without transformation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12057227 is tenth in case 7, so a lookup for it runs through nine other comparisons in
    /// that bucket first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 11137556 is seventh in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 2032672 is eighth in case 2. It is independent of applicationCertificatePassword, whose
    /// id sits in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// The second object-typed field, written as an unqualified child element. Its id 1109584 is
    /// fifth in case 4, and getFieldValue answers a null reference with a new empty
    /// ExternalCredentialInfo and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ExternalCredentialInfo externalCredentialInfo {
        get {
            return this.externalCredentialInfoField;
        }
        set {
            this.externalCredentialInfoField = value;
            this.externalCredentialInfoFieldSpecified = true;
        }
    }
    
    public bool isexternalCredentialInfoSet {
        get {
            return this.externalCredentialInfoFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 10648034 is sixth in case 4, directly after externalCredentialInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A free string with id 6472866, eighth in case 6. No vendor list is checked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A bool with id 948812, ninth in case 2. It is not tied to password, so both can be set at
    /// once.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 3348464 is seventh in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 10328664 is eighth in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 6242711 is fourth in case 1. It is a separate field from certificateP12 and
    /// caCertificate.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 3507196 is ninth in case 6. The text is stored verbatim.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        get {
            return this.descriptionFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 16580278 is second in case 8, after autoLogin.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 1535558 is third in case 8. It is independent of consumerKey, whose id sits in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// The third object-typed field, a Security instance written as a child element. Its id 9598784
    /// is ninth in case 4, and a null value is reported by id as a new empty Security with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Security security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }
    
    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 5833614 is tenth in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 6212866 is tenth in case 6. It is a string, so values are not limited to a fixed set
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 2705269 is second in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 13997705 is third in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 789840 is the smallest of the ids ending in 0 and is fifth in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12733340 is sixth in case 0. The address is not checked for format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        get {
            return this.emailFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 6609082 is the last of the ten checks in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 10865659 is third in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// The fourth object-typed field, holding an AzureEndpoints instance as a child element. Its id
    /// 1873278 is fourth in case 8, and by id a null value becomes a new empty AzureEndpoints with
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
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
        get {
            return this.endpointsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 2438726 is eleventh in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// A bool whose own name already starts with is, which is why its check property is
    /// isisUseHdbStoreKeySet. Id 6530695 is last in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
    /// The doubled prefix is the regular is plus name plus Set pattern applied to isUseHdbStoreKey,
    /// so code that builds these names from field names will produce exactly this spelling.
    /// </summary>
    public bool isisUseHdbStoreKeySet {
        get {
            return this.isUseHdbStoreKeyFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 3253207 is eleventh in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 1242490 is seventh in case 0. It is held as a string like the other certificate fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 6440330 is the last of the eight checks in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12053727 is twelfth in case 7. It is set independently of errorCode, so either can be
    /// present without the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        get {
            return this.errorMessageFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Id 11511366 is twelfth in case 6. It is a plain string, unrelated to the object-typed
    /// externalCredentialInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 5395896 is the last of the thirteen checks in case 6, so a lookup for it compares against
    /// every id in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 807648 is last in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 1768694 is eleventh in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 2977244 is the last of the twelve checks in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 14758419 is fourth in case 9. It is stored as a string with no allowed-value check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12733239 is last in case 9. It is unrelated to the useSSHKey bool, which has its own
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 12852403 is last in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 1929061 is last in case 1. It is separate from tenancyOCID at the head of the same
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }
    
    /// <summary>
    /// Id 10672857 is the thirteenth and last check in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set {}
    }


    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, the namespace name and a
    /// fixed integer. The two names are literals, so renaming the class or namespace does not
    /// change what this reports unless the literals are edited too.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef ("CredentialDetailResponseMsgForWS", "PrireVio", 2021353869);
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns its presence flag, so true means the value
    /// was assigned, not merely that the id is known. Value-type fields come back boxed; errorCode,
    /// for example, arrives as a boxed int. For an id that matches nothing, the method returns
    /// false and leaves fieldValue as the caller passed it, because the ref parameter is only
    /// written inside a matching branch.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // Splitting on the last digit narrows the search to one bucket before full ids are
        // compared. For 16209658, 16209658 % 10 = 8, so only the five checks in case 8 run and
        // autoLogin matches first. Negative ids give a negative remainder in C#, for example -3355
        // % 10 = -5, which matches no case and ends at return false.
        switch (fieldId % 10)
        {
        // Holds the eight ids ending in 0. The not-found result 0 from getNameToFieldId also lands
        // here, matches none of them and falls through to return false.
        case 0:
            // fieldValue receives a boxed bool here, so callers must unbox it as bool; casting it
            // to string throws.
            if (fieldId == 10026910) { fieldValue = this.useSSHKey; return this.useSSHKeyFieldSpecified; }
            // A string result can be null even when the method returns true, because assigning
            // null through the property still raises the flag.
            if (fieldId == 14216260) { fieldValue = this.serviceToken; return this.serviceTokenFieldSpecified; }
            if (fieldId == 11276940) { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
            if (fieldId == 10485540) { fieldValue = this.chapSecret; return this.chapSecretFieldSpecified; }
            if (fieldId == 789840) { fieldValue = this.configurationType; return this.configurationTypeFieldSpecified; }
            if (fieldId == 12733340) { fieldValue = this.email; return this.emailFieldSpecified; }
            if (fieldId == 1242490) { fieldValue = this.certificateP12; return this.certificateP12FieldSpecified; }
            if (fieldId == 6440330) { fieldValue = this.keyName; return this.keyNameFieldSpecified; }
            break;
        case 1:
            // Case 1 holds five ids: tenancyOCID, xuser, apiEndpoint, certificate and tenantId.
            if (fieldId == 16750831) { fieldValue = this.tenancyOCID; return this.tenancyOCIDFieldSpecified; }
            if (fieldId == 13758531) { fieldValue = this.xuser; return this.xuserFieldSpecified; }
            if (fieldId == 8143311) { fieldValue = this.apiEndpoint; return this.apiEndpointFieldSpecified; }
            if (fieldId == 6242711) { fieldValue = this.certificate; return this.certificateFieldSpecified; }
            if (fieldId == 1929061) { fieldValue = this.tenantId; return this.tenantIdFieldSpecified; }
            break;
        case 2:
            // Object-typed fields are checked for null before the flag. A null MICred yields a new
            // empty ManagedIdentityCredential and false, even when MICredFieldSpecified is true,
            // which is the state after MICred = null because the setter raises the flag for any
            // value. Callers therefore always get a non-null object back for this id.
            if (fieldId == 9046282) { if (this.MICred == null) { fieldValue = new ManagedIdentityCredential(); return false; } fieldValue = this.MICred; return this.MICredFieldSpecified; }
            if (fieldId == 4901582) { fieldValue = this.k8namespace; return this.k8namespaceFieldSpecified; }
            if (fieldId == 5711442) { fieldValue = this.keyValue; return this.keyValueFieldSpecified; }
            if (fieldId == 16574692) { fieldValue = this.fingerprint; return this.fingerprintFieldSpecified; }
            if (fieldId == 13641972) { fieldValue = this.tokenId; return this.tokenIdFieldSpecified; }
            if (fieldId == 1077052) { fieldValue = this.organizationUrl; return this.organizationUrlFieldSpecified; }
            if (fieldId == 1662242) { fieldValue = this.useAdAuthentication; return this.useAdAuthenticationFieldSpecified; }
            if (fieldId == 2032672) { fieldValue = this.applicationSecret; return this.applicationSecretFieldSpecified; }
            if (fieldId == 948812) { fieldValue = this.passwordlessAuthentication; return this.passwordlessAuthenticationFieldSpecified; }
            if (fieldId == 6609082) { fieldValue = this.objectId; return this.objectIdFieldSpecified; }
            break;
        case 3:
            // An unset errorCode yields a boxed 0 together with false, so callers must use the
            // returned bool rather than the number to judge presence.
            if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
            if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
            if (fieldId == 12708443) { fieldValue = this.clientSecret; return this.clientSecretFieldSpecified; }
            if (fieldId == 11028623) { fieldValue = this.hdbuserstorekey; return this.hdbuserstorekeyFieldSpecified; }
            if (fieldId == 12852403) { fieldValue = this.sslKey; return this.sslKeyFieldSpecified; }
            break;
        case 4:
            if (fieldId == 5678294) { fieldValue = this.accessKeyId; return this.accessKeyIdFieldSpecified; }
            if (fieldId == 4058934) { fieldValue = this.publicKey; return this.publicKeyFieldSpecified; }
            if (fieldId == 9142044) { fieldValue = this.appId; return this.appIdFieldSpecified; }
            if (fieldId == 6548554) { fieldValue = this.chapUsername; return this.chapUsernameFieldSpecified; }
            // The same null rule as MICred. The substitute ExternalCredentialInfo is created here
            // and not stored in the field, so the field stays null afterwards.
            if (fieldId == 1109584) { if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; } fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified; }
            if (fieldId == 10648034) { fieldValue = this.applicationCertificatePassword; return this.applicationCertificatePasswordFieldSpecified; }
            if (fieldId == 3348464) { fieldValue = this.authParamName; return this.authParamNameFieldSpecified; }
            if (fieldId == 10328664) { fieldValue = this.accountName; return this.accountNameFieldSpecified; }
            // The empty Security returned for a null field is new on each call, so changes made to
            // it are not kept in this message unless written back with setFieldValue.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new Security(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
            if (fieldId == 5833614) { fieldValue = this.certificateThumbprint; return this.certificateThumbprintFieldSpecified; }
            if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
            if (fieldId == 2977244) { fieldValue = this.privateKey; return this.privateKeyFieldSpecified; }
            break;
        case 5:
            // The only four-digit id in the class. 3355 % 10 = 5, so it sits in case 5 and is
            // tested first there.
            if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
            if (fieldId == 12262795) { fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified; }
            if (fieldId == 13997705) { fieldValue = this.consumerKey; return this.consumerKeyFieldSpecified; }
            if (fieldId == 6530695) { fieldValue = this.isUseHdbStoreKey; return this.isUseHdbStoreKeyFieldSpecified; }
            break;
        case 6:
            // Case 6 holds thirteen ids and is tied with case 7 as the largest bucket, so the
            // worst lookup there makes thirteen comparisons.
            if (fieldId == 9073546) { fieldValue = this.sslCa; return this.sslCaFieldSpecified; }
            if (fieldId == 14443986) { fieldValue = this.privateKeysPassword; return this.privateKeysPasswordFieldSpecified; }
            if (fieldId == 12481966) { fieldValue = this.organizationId; return this.organizationIdFieldSpecified; }
            if (fieldId == 1054726) { fieldValue = this.sslCAFile; return this.sslCAFileFieldSpecified; }
            if (fieldId == 1768506) { fieldValue = this.userOCID; return this.userOCIDFieldSpecified; }
            if (fieldId == 13986786) { fieldValue = this.userAccount; return this.userAccountFieldSpecified; }
            if (fieldId == 11137556) { fieldValue = this.projectId; return this.projectIdFieldSpecified; }
            if (fieldId == 6472866) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
            if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
            if (fieldId == 6212866) { fieldValue = this.authType; return this.authTypeFieldSpecified; }
            if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
            if (fieldId == 11511366) { fieldValue = this.externalId; return this.externalIdFieldSpecified; }
            if (fieldId == 5395896) { fieldValue = this.serviceAccount; return this.serviceAccountFieldSpecified; }
            break;
        case 7:
            // The ids in case 7 all end in 7. An id entered here with any other last digit could
            // never be reached, because the switch would send it to a different case.
            if (fieldId == 3050537) { fieldValue = this.dbName; return this.dbNameFieldSpecified; }
            if (fieldId == 1123847) { fieldValue = this.roleArn; return this.roleArnFieldSpecified; }
            if (fieldId == 12850777) { fieldValue = this.caCertificate; return this.caCertificateFieldSpecified; }
            if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
            if (fieldId == 3550367) { fieldValue = this.authParamType; return this.authParamTypeFieldSpecified; }
            if (fieldId == 14275317) { fieldValue = this.accessToken; return this.accessTokenFieldSpecified; }
            if (fieldId == 5883497) { fieldValue = this.arraySecret; return this.arraySecretFieldSpecified; }
            if (fieldId == 14400367) { fieldValue = this.sslPEMKeyFile; return this.sslPEMKeyFileFieldSpecified; }
            if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
            if (fieldId == 12057227) { fieldValue = this.applicationId; return this.applicationIdFieldSpecified; }
            if (fieldId == 3253207) { fieldValue = this.sslClientCertFile; return this.sslClientCertFileFieldSpecified; }
            if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
            if (fieldId == 10672857) { fieldValue = this.restAPIKey; return this.restAPIKeyFieldSpecified; }
            break;
        case 8:
            // Case 8 has the four-way mix of kinds in small form: two bools are absent, and it
            // holds one bool, three strings and the endpoints object.
            if (fieldId == 16209658) { fieldValue = this.autoLogin; return this.autoLoginFieldSpecified; }
            if (fieldId == 16580278) { fieldValue = this.accountIdentifier; return this.accountIdentifierFieldSpecified; }
            if (fieldId == 1535558) { fieldValue = this.consumerSecret; return this.consumerSecretFieldSpecified; }
            // The guard tests the reference only. An AzureEndpoints that is present but empty is
            // returned as is, together with its flag.
            if (fieldId == 1873278) { if (this.endpoints == null) { fieldValue = new AzureEndpoints(); return false; } fieldValue = this.endpoints; return this.endpointsFieldSpecified; }
            if (fieldId == 807648) { fieldValue = this.serviceName; return this.serviceNameFieldSpecified; }
            break;
        case 9:
            // Case 9 contains one bool, useSSL, checked first, followed by four strings.
            if (fieldId == 2800389) { fieldValue = this.useSSL; return this.useSSLFieldSpecified; }
            if (fieldId == 2705269) { fieldValue = this.sharedSecret; return this.sharedSecretFieldSpecified; }
            if (fieldId == 10865659) { fieldValue = this.applicationName; return this.applicationNameFieldSpecified; }
            if (fieldId == 14758419) { fieldValue = this.environment; return this.environmentFieldSpecified; }
            if (fieldId == 12733239) { fieldValue = this.sshKey; return this.sshKeyFieldSpecified; }
            break;
        }
        // Reached when the bucket had no matching id or no case matched at all. False here means
        // an unknown id, which callers cannot tell apart from a known field that was never set.
        return false;
    }

    /// <summary>
    /// Writes one field by id through its property setter, so the matching FieldSpecified flag
    /// becomes true as a side effect. An unknown id returns with no change and no error. Casts are
    /// exact: a boxed long passed for errorCode or id throws InvalidCastException, and null passed
    /// for a bool or int field throws NullReferenceException on unboxing. Null is accepted for
    /// string and object fields and still marks them as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        // Must use the same buckets as getFieldValue. An id placed under a different case here
        // than there would be silently ignored on write while still readable, or the reverse.
        switch (fieldId % 10)
        {
        case 0:
            // Needs a boxed bool; a string such as "true" or the number 1 is not converted and
            // throws InvalidCastException.
            if (fieldId == 10026910) { this.useSSHKey = (bool)fieldValue; return; }
            // A null string passes the cast, so serviceToken becomes null and isserviceTokenSet
            // becomes true.
            if (fieldId == 14216260) { this.serviceToken = (string)fieldValue; return; }
            if (fieldId == 11276940) { this.databaseCredentialType = (string)fieldValue; return; }
            if (fieldId == 10485540) { this.chapSecret = (string)fieldValue; return; }
            if (fieldId == 789840) { this.configurationType = (string)fieldValue; return; }
            if (fieldId == 12733340) { this.email = (string)fieldValue; return; }
            if (fieldId == 1242490) { this.certificateP12 = (string)fieldValue; return; }
            if (fieldId == 6440330) { this.keyName = (string)fieldValue; return; }
            break;
        case 1:
            if (fieldId == 16750831) { this.tenancyOCID = (string)fieldValue; return; }
            if (fieldId == 13758531) { this.xuser = (bool)fieldValue; return; }
            if (fieldId == 8143311) { this.apiEndpoint = (string)fieldValue; return; }
            if (fieldId == 6242711) { this.certificate = (string)fieldValue; return; }
            if (fieldId == 1929061) { this.tenantId = (string)fieldValue; return; }
            break;
        case 2:
            // The cast to ManagedIdentityCredential accepts null, so this write can leave MICred
            // null with its flag on, and a later read by id then reports it as absent.
            if (fieldId == 9046282) { this.MICred = (ManagedIdentityCredential)fieldValue; return; }
            if (fieldId == 4901582) { this.k8namespace = (string)fieldValue; return; }
            if (fieldId == 5711442) { this.keyValue = (string)fieldValue; return; }
            if (fieldId == 16574692) { this.fingerprint = (string)fieldValue; return; }
            if (fieldId == 13641972) { this.tokenId = (string)fieldValue; return; }
            if (fieldId == 1077052) { this.organizationUrl = (string)fieldValue; return; }
            if (fieldId == 1662242) { this.useAdAuthentication = (bool)fieldValue; return; }
            if (fieldId == 2032672) { this.applicationSecret = (string)fieldValue; return; }
            if (fieldId == 948812) { this.passwordlessAuthentication = (bool)fieldValue; return; }
            if (fieldId == 6609082) { this.objectId = (string)fieldValue; return; }
            break;
        case 3:
            // Unboxing needs a boxed int exactly; a boxed short or long for errorCode throws even
            // when the number would fit.
            if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
            if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
            if (fieldId == 12708443) { this.clientSecret = (string)fieldValue; return; }
            if (fieldId == 11028623) { this.hdbuserstorekey = (string)fieldValue; return; }
            if (fieldId == 12852403) { this.sslKey = (string)fieldValue; return; }
            break;
        case 4:
            if (fieldId == 5678294) { this.accessKeyId = (string)fieldValue; return; }
            if (fieldId == 4058934) { this.publicKey = (string)fieldValue; return; }
            if (fieldId == 9142044) { this.appId = (string)fieldValue; return; }
            if (fieldId == 6548554) { this.chapUsername = (string)fieldValue; return; }
            // An object of any other class throws InvalidCastException here before the setter
            // runs, so the existing externalCredentialInfo and its flag stay as they were.
            if (fieldId == 1109584) { this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return; }
            if (fieldId == 10648034) { this.applicationCertificatePassword = (string)fieldValue; return; }
            if (fieldId == 3348464) { this.authParamName = (string)fieldValue; return; }
            if (fieldId == 10328664) { this.accountName = (string)fieldValue; return; }
            // Stores the given Security object through the property; the null-to-empty
            // substitution in getFieldValue does not happen on the write side.
            if (fieldId == 9598784) { this.security = (Security)fieldValue; return; }
            if (fieldId == 5833614) { this.certificateThumbprint = (string)fieldValue; return; }
            if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
            if (fieldId == 2977244) { this.privateKey = (string)fieldValue; return; }
            break;
        case 5:
            // The second int field; the same exact-unboxing rule applies, so only a boxed int is
            // accepted for id 3355.
            if (fieldId == 3355) { this.id = (int)fieldValue; return; }
            if (fieldId == 12262795) { this.secretAccessKey = (string)fieldValue; return; }
            if (fieldId == 13997705) { this.consumerKey = (string)fieldValue; return; }
            // isUseHdbStoreKey takes a boxed bool; the hdbuserstorekey string is a separate id and
            // is not touched by this write.
            if (fieldId == 6530695) { this.isUseHdbStoreKey = (bool)fieldValue; return; }
            break;
        case 6:
            if (fieldId == 9073546) { this.sslCa = (string)fieldValue; return; }
            if (fieldId == 14443986) { this.privateKeysPassword = (string)fieldValue; return; }
            if (fieldId == 12481966) { this.organizationId = (string)fieldValue; return; }
            if (fieldId == 1054726) { this.sslCAFile = (string)fieldValue; return; }
            if (fieldId == 1768506) { this.userOCID = (string)fieldValue; return; }
            if (fieldId == 13986786) { this.userAccount = (string)fieldValue; return; }
            if (fieldId == 11137556) { this.projectId = (string)fieldValue; return; }
            if (fieldId == 6472866) { this.vendorType = (string)fieldValue; return; }
            if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
            if (fieldId == 6212866) { this.authType = (string)fieldValue; return; }
            if (fieldId == 2438726) { this.clientId = (string)fieldValue; return; }
            if (fieldId == 11511366) { this.externalId = (string)fieldValue; return; }
            if (fieldId == 5395896) { this.serviceAccount = (string)fieldValue; return; }
            break;
        case 7:
            if (fieldId == 3050537) { this.dbName = (string)fieldValue; return; }
            if (fieldId == 1123847) { this.roleArn = (string)fieldValue; return; }
            if (fieldId == 12850777) { this.caCertificate = (string)fieldValue; return; }
            if (fieldId == 10530567) { this.accountType = (string)fieldValue; return; }
            if (fieldId == 3550367) { this.authParamType = (string)fieldValue; return; }
            if (fieldId == 14275317) { this.accessToken = (string)fieldValue; return; }
            if (fieldId == 5883497) { this.arraySecret = (string)fieldValue; return; }
            if (fieldId == 14400367) { this.sslPEMKeyFile = (string)fieldValue; return; }
            if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
            if (fieldId == 12057227) { this.applicationId = (string)fieldValue; return; }
            if (fieldId == 3253207) { this.sslClientCertFile = (string)fieldValue; return; }
            if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
            if (fieldId == 10672857) { this.restAPIKey = (string)fieldValue; return; }
            break;
        case 8:
            if (fieldId == 16209658) { this.autoLogin = (bool)fieldValue; return; }
            if (fieldId == 16580278) { this.accountIdentifier = (string)fieldValue; return; }
            if (fieldId == 1535558) { this.consumerSecret = (string)fieldValue; return; }
            // Accepts an AzureEndpoints or null; a null write marks endpoints as set while
            // getFieldValue keeps reporting it absent.
            if (fieldId == 1873278) { this.endpoints = (AzureEndpoints)fieldValue; return; }
            if (fieldId == 807648) { this.serviceName = (string)fieldValue; return; }
            break;
        case 9:
            if (fieldId == 2800389) { this.useSSL = (bool)fieldValue; return; }
            if (fieldId == 2705269) { this.sharedSecret = (string)fieldValue; return; }
            if (fieldId == 10865659) { this.applicationName = (string)fieldValue; return; }
            if (fieldId == 14758419) { this.environment = (string)fieldValue; return; }
            if (fieldId == 12733239) { this.sshKey = (string)fieldValue; return; }
            // A bucket with no matching id breaks out to the end of the method, leaving every
            // field and flag unchanged.
            break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, including those of the four object-typed fields,
    /// yields null. In this class, empty nested objects are created only in the null branches of
    /// getFieldValue.
    /// </summary>
    public override object getElementInstance (int fieldId) { switch (fieldId % 10) {} return null; }

    /// <summary>
    /// Maps a property name to the id used by every other accessor. Matching is exact and
    /// case-sensitive, so sslCA matches neither sslCa nor sslCAFile and yields 0. A null name also
    /// matches no case and yields 0 without throwing.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
        // The cases follow the field declaration order, but in a string switch order has no effect
        // on which case matches; only exact equality does.
        case "sslCa": return 9073546;
        case "MICred": return 9046282;
        case "accessKeyId": return 5678294;
        case "k8namespace": return 4901582;
        case "keyValue": return 5711442;
        case "useSSHKey": return 10026910;
        case "dbName": return 3050537;
        case "errorCode": return 10268693;
        case "publicKey": return 4058934;
        case "autoLogin": return 16209658;
        case "privateKeysPassword": return 14443986;
        case "tenancyOCID": return 16750831;
        case "organizationId": return 12481966;
        case "xuser": return 13758531;
        case "password": return 9026203;
        case "roleArn": return 1123847;
        case "sslCAFile": return 1054726;
        case "appId": return 9142044;
        case "fingerprint": return 16574692;
        case "clientSecret": return 12708443;
        // The shortest name maps to the shortest id; a caller passing ID or Id gets 0 instead.
        case "id": return 3355;
        case "serviceToken": return 14216260;
        case "caCertificate": return 12850777;
        case "userOCID": return 1768506;
        case "databaseCredentialType": return 11276940;
        case "tokenId": return 13641972;
        case "hdbuserstorekey": return 11028623;
        case "accountType": return 10530567;
        case "authParamType": return 3550367;
        case "chapUsername": return 6548554;
        case "accessToken": return 14275317;
        case "organizationUrl": return 1077052;
        case "useSSL": return 2800389;
        case "secretAccessKey": return 12262795;
        case "arraySecret": return 5883497;
        case "apiEndpoint": return 8143311;
        case "sslPEMKeyFile": return 14400367;
        case "userAccount": return 13986786;
        // Matches only the lowercase spelling name; each case must name the property exactly as
        // declared, or lookups by that spelling fall through to 0.
        case "name": return 3373707;
        case "useAdAuthentication": return 1662242;
        case "chapSecret": return 10485540;
        case "applicationId": return 12057227;
        case "projectId": return 11137556;
        case "applicationSecret": return 2032672;
        case "externalCredentialInfo": return 1109584;
        case "applicationCertificatePassword": return 10648034;
        case "vendorType": return 6472866;
        case "passwordlessAuthentication": return 948812;
        case "authParamName": return 3348464;
        case "accountName": return 10328664;
        case "certificate": return 6242711;
        case "description": return 3507196;
        case "accountIdentifier": return 16580278;
        case "consumerSecret": return 1535558;
        case "security": return 9598784;
        case "certificateThumbprint": return 5833614;
        case "authType": return 6212866;
        case "sharedSecret": return 2705269;
        case "consumerKey": return 13997705;
        case "configurationType": return 789840;
        case "email": return 12733340;
        case "objectId": return 6609082;
        case "applicationName": return 10865659;
        case "endpoints": return 1873278;
        case "clientId": return 2438726;
        case "isUseHdbStoreKey": return 6530695;
        case "sslClientCertFile": return 3253207;
        case "certificateP12": return 1242490;
        case "keyName": return 6440330;
        case "errorMessage": return 12053727;
        case "externalId": return 11511366;
        case "serviceAccount": return 5395896;
        case "serviceName": return 807648;
        case "userName": return 1768694;
        case "privateKey": return 2977244;
        case "environment": return 14758419;
        case "sshKey": return 12733239;
        case "sslKey": return 12852403;
        case "tenantId": return 1929061;
        case "restAPIKey": return 10672857;
        }
        // 0 is the not-found value, and no field uses it. Passing it on to the other accessors is
        // harmless: 0 % 10 = 0 selects case 0, nothing there equals 0, so reads return false,
        // writes do nothing and getFieldDef returns null.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one id, giving its name, primitive type and id. Strings report
    /// PT_String, the seven bools PT_Bool, errorCode and id PT_Int, and the four nested objects
    /// PT_Object. An unknown id returns null, so callers should check before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        // Uses the same last-digit split as getFieldValue. The Fdef built here must agree with the
        // one in getAllFields for the same id, because neither is derived from the other.
        switch (fieldId % 10)
        {
        case 0:
            // Each Fdef repeats its id as the third argument, and that argument must equal the id
            // tested in the if, or a descriptor would point callers at a different field.
            if (fieldId == 10026910) return new XmlManagedMsg.Fdef ("useSSHKey", XmlManagedMsg.PrimitiveType.PT_Bool, 10026910, false, false);
            if (fieldId == 14216260) return new XmlManagedMsg.Fdef ("serviceToken", XmlManagedMsg.PrimitiveType.PT_String, 14216260, false, false);
            if (fieldId == 11276940) return new XmlManagedMsg.Fdef ("databaseCredentialType", XmlManagedMsg.PrimitiveType.PT_String, 11276940, false, false);
            if (fieldId == 10485540) return new XmlManagedMsg.Fdef ("chapSecret", XmlManagedMsg.PrimitiveType.PT_String, 10485540, false, false);
            if (fieldId == 789840) return new XmlManagedMsg.Fdef ("configurationType", XmlManagedMsg.PrimitiveType.PT_String, 789840, false, false);
            if (fieldId == 12733340) return new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.PT_String, 12733340, false, false);
            if (fieldId == 1242490) return new XmlManagedMsg.Fdef ("certificateP12", XmlManagedMsg.PrimitiveType.PT_String, 1242490, false, false);
            if (fieldId == 6440330) return new XmlManagedMsg.Fdef ("keyName", XmlManagedMsg.PrimitiveType.PT_String, 6440330, false, false);
            break;
        case 1:
            if (fieldId == 16750831) return new XmlManagedMsg.Fdef ("tenancyOCID", XmlManagedMsg.PrimitiveType.PT_String, 16750831, false, false);
            // xuser is reported as PT_Bool, so callers that build values from this type must
            // supply a boxed bool to setFieldValue.
            if (fieldId == 13758531) return new XmlManagedMsg.Fdef ("xuser", XmlManagedMsg.PrimitiveType.PT_Bool, 13758531, false, false);
            if (fieldId == 8143311) return new XmlManagedMsg.Fdef ("apiEndpoint", XmlManagedMsg.PrimitiveType.PT_String, 8143311, false, false);
            if (fieldId == 6242711) return new XmlManagedMsg.Fdef ("certificate", XmlManagedMsg.PrimitiveType.PT_String, 6242711, false, false);
            if (fieldId == 1929061) return new XmlManagedMsg.Fdef ("tenantId", XmlManagedMsg.PrimitiveType.PT_String, 1929061, false, false);
            break;
        case 2:
            // MICred is reported as PT_Object rather than by its class, so its concrete type is
            // known only to code that reads the value itself.
            if (fieldId == 9046282) return new XmlManagedMsg.Fdef ("MICred", XmlManagedMsg.PrimitiveType.PT_Object, 9046282, false, false);
            if (fieldId == 4901582) return new XmlManagedMsg.Fdef ("k8namespace", XmlManagedMsg.PrimitiveType.PT_String, 4901582, false, false);
            if (fieldId == 5711442) return new XmlManagedMsg.Fdef ("keyValue", XmlManagedMsg.PrimitiveType.PT_String, 5711442, false, false);
            if (fieldId == 16574692) return new XmlManagedMsg.Fdef ("fingerprint", XmlManagedMsg.PrimitiveType.PT_String, 16574692, false, false);
            if (fieldId == 13641972) return new XmlManagedMsg.Fdef ("tokenId", XmlManagedMsg.PrimitiveType.PT_String, 13641972, false, false);
            if (fieldId == 1077052) return new XmlManagedMsg.Fdef ("organizationUrl", XmlManagedMsg.PrimitiveType.PT_String, 1077052, false, false);
            if (fieldId == 1662242) return new XmlManagedMsg.Fdef ("useAdAuthentication", XmlManagedMsg.PrimitiveType.PT_Bool, 1662242, false, false);
            if (fieldId == 2032672) return new XmlManagedMsg.Fdef ("applicationSecret", XmlManagedMsg.PrimitiveType.PT_String, 2032672, false, false);
            if (fieldId == 948812) return new XmlManagedMsg.Fdef ("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.PT_Bool, 948812, false, false);
            if (fieldId == 6609082) return new XmlManagedMsg.Fdef ("objectId", XmlManagedMsg.PrimitiveType.PT_String, 6609082, false, false);
            break;
        case 3:
            // errorCode reports PT_Int, matching the exact int cast that setFieldValue applies for
            // this id.
            if (fieldId == 10268693) return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.PT_Int, 10268693, false, false);
            if (fieldId == 9026203) return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.PT_String, 9026203, false, false);
            if (fieldId == 12708443) return new XmlManagedMsg.Fdef ("clientSecret", XmlManagedMsg.PrimitiveType.PT_String, 12708443, false, false);
            if (fieldId == 11028623) return new XmlManagedMsg.Fdef ("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PT_String, 11028623, false, false);
            if (fieldId == 12852403) return new XmlManagedMsg.Fdef ("sslKey", XmlManagedMsg.PrimitiveType.PT_String, 12852403, false, false);
            break;
        case 4:
            if (fieldId == 5678294) return new XmlManagedMsg.Fdef ("accessKeyId", XmlManagedMsg.PrimitiveType.PT_String, 5678294, false, false);
            if (fieldId == 4058934) return new XmlManagedMsg.Fdef ("publicKey", XmlManagedMsg.PrimitiveType.PT_String, 4058934, false, false);
            if (fieldId == 9142044) return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.PT_String, 9142044, false, false);
            if (fieldId == 6548554) return new XmlManagedMsg.Fdef ("chapUsername", XmlManagedMsg.PrimitiveType.PT_String, 6548554, false, false);
            if (fieldId == 1109584) return new XmlManagedMsg.Fdef ("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PT_Object, 1109584, false, false);
            if (fieldId == 10648034) return new XmlManagedMsg.Fdef ("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.PT_String, 10648034, false, false);
            if (fieldId == 3348464) return new XmlManagedMsg.Fdef ("authParamName", XmlManagedMsg.PrimitiveType.PT_String, 3348464, false, false);
            if (fieldId == 10328664) return new XmlManagedMsg.Fdef ("accountName", XmlManagedMsg.PrimitiveType.PT_String, 10328664, false, false);
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef ("security", XmlManagedMsg.PrimitiveType.PT_Object, 9598784, false, false);
            if (fieldId == 5833614) return new XmlManagedMsg.Fdef ("certificateThumbprint", XmlManagedMsg.PrimitiveType.PT_String, 5833614, false, false);
            if (fieldId == 1768694) return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.PT_String, 1768694, false, false);
            if (fieldId == 2977244) return new XmlManagedMsg.Fdef ("privateKey", XmlManagedMsg.PrimitiveType.PT_String, 2977244, false, false);
            break;
        case 5:
            // id is the second of the two PT_Int descriptors, alongside errorCode in case 3.
            if (fieldId == 3355) return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.PT_Int, 3355, false, false);
            if (fieldId == 12262795) return new XmlManagedMsg.Fdef ("secretAccessKey", XmlManagedMsg.PrimitiveType.PT_String, 12262795, false, false);
            if (fieldId == 13997705) return new XmlManagedMsg.Fdef ("consumerKey", XmlManagedMsg.PrimitiveType.PT_String, 13997705, false, false);
            if (fieldId == 6530695) return new XmlManagedMsg.Fdef ("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.PT_Bool, 6530695, false, false);
            break;
        case 6:
            if (fieldId == 9073546) return new XmlManagedMsg.Fdef ("sslCa", XmlManagedMsg.PrimitiveType.PT_String, 9073546, false, false);
            if (fieldId == 14443986) return new XmlManagedMsg.Fdef ("privateKeysPassword", XmlManagedMsg.PrimitiveType.PT_String, 14443986, false, false);
            if (fieldId == 12481966) return new XmlManagedMsg.Fdef ("organizationId", XmlManagedMsg.PrimitiveType.PT_String, 12481966, false, false);
            if (fieldId == 1054726) return new XmlManagedMsg.Fdef ("sslCAFile", XmlManagedMsg.PrimitiveType.PT_String, 1054726, false, false);
            if (fieldId == 1768506) return new XmlManagedMsg.Fdef ("userOCID", XmlManagedMsg.PrimitiveType.PT_String, 1768506, false, false);
            if (fieldId == 13986786) return new XmlManagedMsg.Fdef ("userAccount", XmlManagedMsg.PrimitiveType.PT_String, 13986786, false, false);
            if (fieldId == 11137556) return new XmlManagedMsg.Fdef ("projectId", XmlManagedMsg.PrimitiveType.PT_String, 11137556, false, false);
            if (fieldId == 6472866) return new XmlManagedMsg.Fdef ("vendorType", XmlManagedMsg.PrimitiveType.PT_String, 6472866, false, false);
            if (fieldId == 3507196) return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.PT_String, 3507196, false, false);
            if (fieldId == 6212866) return new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.PT_String, 6212866, false, false);
            if (fieldId == 2438726) return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PT_String, 2438726, false, false);
            if (fieldId == 11511366) return new XmlManagedMsg.Fdef ("externalId", XmlManagedMsg.PrimitiveType.PT_String, 11511366, false, false);
            if (fieldId == 5395896) return new XmlManagedMsg.Fdef ("serviceAccount", XmlManagedMsg.PrimitiveType.PT_String, 5395896, false, false);
            break;
        case 7:
            if (fieldId == 3050537) return new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.PT_String, 3050537, false, false);
            if (fieldId == 1123847) return new XmlManagedMsg.Fdef ("roleArn", XmlManagedMsg.PrimitiveType.PT_String, 1123847, false, false);
            if (fieldId == 12850777) return new XmlManagedMsg.Fdef ("caCertificate", XmlManagedMsg.PrimitiveType.PT_String, 12850777, false, false);
            if (fieldId == 10530567) return new XmlManagedMsg.Fdef ("accountType", XmlManagedMsg.PrimitiveType.PT_String, 10530567, false, false);
            if (fieldId == 3550367) return new XmlManagedMsg.Fdef ("authParamType", XmlManagedMsg.PrimitiveType.PT_String, 3550367, false, false);
            if (fieldId == 14275317) return new XmlManagedMsg.Fdef ("accessToken", XmlManagedMsg.PrimitiveType.PT_String, 14275317, false, false);
            if (fieldId == 5883497) return new XmlManagedMsg.Fdef ("arraySecret", XmlManagedMsg.PrimitiveType.PT_String, 5883497, false, false);
            if (fieldId == 14400367) return new XmlManagedMsg.Fdef ("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.PT_String, 14400367, false, false);
            if (fieldId == 3373707) return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.PT_String, 3373707, false, false);
            if (fieldId == 12057227) return new XmlManagedMsg.Fdef ("applicationId", XmlManagedMsg.PrimitiveType.PT_String, 12057227, false, false);
            if (fieldId == 3253207) return new XmlManagedMsg.Fdef ("sslClientCertFile", XmlManagedMsg.PrimitiveType.PT_String, 3253207, false, false);
            if (fieldId == 12053727) return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727, false, false);
            if (fieldId == 10672857) return new XmlManagedMsg.Fdef ("restAPIKey", XmlManagedMsg.PrimitiveType.PT_String, 10672857, false, false);
            break;
        case 8:
            if (fieldId == 16209658) return new XmlManagedMsg.Fdef ("autoLogin", XmlManagedMsg.PrimitiveType.PT_Bool, 16209658, false, false);
            if (fieldId == 16580278) return new XmlManagedMsg.Fdef ("accountIdentifier", XmlManagedMsg.PrimitiveType.PT_String, 16580278, false, false);
            if (fieldId == 1535558) return new XmlManagedMsg.Fdef ("consumerSecret", XmlManagedMsg.PrimitiveType.PT_String, 1535558, false, false);
            // endpoints is the only PT_Object descriptor in case 8; the other three object fields
            // sit in cases 2 and 4.
            if (fieldId == 1873278) return new XmlManagedMsg.Fdef ("endpoints", XmlManagedMsg.PrimitiveType.PT_Object, 1873278, false, false);
            if (fieldId == 807648) return new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.PT_String, 807648, false, false);
            break;
        case 9:
            if (fieldId == 2800389) return new XmlManagedMsg.Fdef ("useSSL", XmlManagedMsg.PrimitiveType.PT_Bool, 2800389, false, false);
            if (fieldId == 2705269) return new XmlManagedMsg.Fdef ("sharedSecret", XmlManagedMsg.PrimitiveType.PT_String, 2705269, false, false);
            if (fieldId == 10865659) return new XmlManagedMsg.Fdef ("applicationName", XmlManagedMsg.PrimitiveType.PT_String, 10865659, false, false);
            if (fieldId == 14758419) return new XmlManagedMsg.Fdef ("environment", XmlManagedMsg.PrimitiveType.PT_String, 14758419, false, false);
            if (fieldId == 12733239) return new XmlManagedMsg.Fdef ("sshKey", XmlManagedMsg.PrimitiveType.PT_String, 12733239, false, false);
            break;
        }
        // Null is returned both for ids outside all buckets and for ids whose bucket holds no
        // matching entry.
        return null;
    }

    /// <summary>
    /// Returns a freshly built list on each call, so callers may change it without affecting later
    /// calls. It holds one Fdef for each of the 80 fields: the 76 string, bool and int fields
    /// follow the declaration order with the nested objects skipped, and MICred,
    /// externalCredentialInfo, security and endpoints are appended at the end.
    /// </summary>
    public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
    {
        // Code that walks this list in order sees the scalar fields first and the nested objects
        // last. The list is not sorted by id, so lookups by id should go through getFieldDef.
        return new System.Collections.Generic.List <XmlManagedMsg.Fdef> ()
        {
          new XmlManagedMsg.Fdef ("sslCa", XmlManagedMsg.PrimitiveType.PT_String, 9073546, false, false),
          new XmlManagedMsg.Fdef ("accessKeyId", XmlManagedMsg.PrimitiveType.PT_String, 5678294, false, false),
          new XmlManagedMsg.Fdef ("k8namespace", XmlManagedMsg.PrimitiveType.PT_String, 4901582, false, false),
          new XmlManagedMsg.Fdef ("keyValue", XmlManagedMsg.PrimitiveType.PT_String, 5711442, false, false),
          new XmlManagedMsg.Fdef ("useSSHKey", XmlManagedMsg.PrimitiveType.PT_Bool, 10026910, false, false),
          new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.PT_String, 3050537, false, false),
          new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.PT_Int, 10268693, false, false),
          new XmlManagedMsg.Fdef ("publicKey", XmlManagedMsg.PrimitiveType.PT_String, 4058934, false, false),
          new XmlManagedMsg.Fdef ("autoLogin", XmlManagedMsg.PrimitiveType.PT_Bool, 16209658, false, false),
          new XmlManagedMsg.Fdef ("privateKeysPassword", XmlManagedMsg.PrimitiveType.PT_String, 14443986, false, false),
          new XmlManagedMsg.Fdef ("tenancyOCID", XmlManagedMsg.PrimitiveType.PT_String, 16750831, false, false),
          new XmlManagedMsg.Fdef ("organizationId", XmlManagedMsg.PrimitiveType.PT_String, 12481966, false, false),
          new XmlManagedMsg.Fdef ("xuser", XmlManagedMsg.PrimitiveType.PT_Bool, 13758531, false, false),
          new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.PT_String, 9026203, false, false),
          new XmlManagedMsg.Fdef ("roleArn", XmlManagedMsg.PrimitiveType.PT_String, 1123847, false, false),
          new XmlManagedMsg.Fdef ("sslCAFile", XmlManagedMsg.PrimitiveType.PT_String, 1054726, false, false),
          new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.PT_String, 9142044, false, false),
          new XmlManagedMsg.Fdef ("fingerprint", XmlManagedMsg.PrimitiveType.PT_String, 16574692, false, false),
          new XmlManagedMsg.Fdef ("clientSecret", XmlManagedMsg.PrimitiveType.PT_String, 12708443, false, false),
          new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.PT_Int, 3355, false, false),
          new XmlManagedMsg.Fdef ("serviceToken", XmlManagedMsg.PrimitiveType.PT_String, 14216260, false, false),
          new XmlManagedMsg.Fdef ("caCertificate", XmlManagedMsg.PrimitiveType.PT_String, 12850777, false, false),
          new XmlManagedMsg.Fdef ("userOCID", XmlManagedMsg.PrimitiveType.PT_String, 1768506, false, false),
          new XmlManagedMsg.Fdef ("databaseCredentialType", XmlManagedMsg.PrimitiveType.PT_String, 11276940, false, false),
          new XmlManagedMsg.Fdef ("tokenId", XmlManagedMsg.PrimitiveType.PT_String, 13641972, false, false),
          new XmlManagedMsg.Fdef ("hdbuserstorekey", XmlManagedMsg.PrimitiveType.PT_String, 11028623, false, false),
          new XmlManagedMsg.Fdef ("accountType", XmlManagedMsg.PrimitiveType.PT_String, 10530567, false, false),
          new XmlManagedMsg.Fdef ("authParamType", XmlManagedMsg.PrimitiveType.PT_String, 3550367, false, false),
          new XmlManagedMsg.Fdef ("chapUsername", XmlManagedMsg.PrimitiveType.PT_String, 6548554, false, false),
          new XmlManagedMsg.Fdef ("accessToken", XmlManagedMsg.PrimitiveType.PT_String, 14275317, false, false),
          new XmlManagedMsg.Fdef ("organizationUrl", XmlManagedMsg.PrimitiveType.PT_String, 1077052, false, false),
          new XmlManagedMsg.Fdef ("useSSL", XmlManagedMsg.PrimitiveType.PT_Bool, 2800389, false, false),
          new XmlManagedMsg.Fdef ("secretAccessKey", XmlManagedMsg.PrimitiveType.PT_String, 12262795, false, false),
          new XmlManagedMsg.Fdef ("arraySecret", XmlManagedMsg.PrimitiveType.PT_String, 5883497, false, false),
          new XmlManagedMsg.Fdef ("apiEndpoint", XmlManagedMsg.PrimitiveType.PT_String, 8143311, false, false),
          new XmlManagedMsg.Fdef ("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.PT_String, 14400367, false, false),
          new XmlManagedMsg.Fdef ("userAccount", XmlManagedMsg.PrimitiveType.PT_String, 13986786, false, false),
          new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.PT_String, 3373707, false, false),
          new XmlManagedMsg.Fdef ("useAdAuthentication", XmlManagedMsg.PrimitiveType.PT_Bool, 1662242, false, false),
          new XmlManagedMsg.Fdef ("chapSecret", XmlManagedMsg.PrimitiveType.PT_String, 10485540, false, false),
          new XmlManagedMsg.Fdef ("applicationId", XmlManagedMsg.PrimitiveType.PT_String, 12057227, false, false),
          new XmlManagedMsg.Fdef ("projectId", XmlManagedMsg.PrimitiveType.PT_String, 11137556, false, false),
          new XmlManagedMsg.Fdef ("applicationSecret", XmlManagedMsg.PrimitiveType.PT_String, 2032672, false, false),
          new XmlManagedMsg.Fdef ("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.PT_String, 10648034, false, false),
          new XmlManagedMsg.Fdef ("vendorType", XmlManagedMsg.PrimitiveType.PT_String, 6472866, false, false),
          new XmlManagedMsg.Fdef ("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.PT_Bool, 948812, false, false),
          new XmlManagedMsg.Fdef ("authParamName", XmlManagedMsg.PrimitiveType.PT_String, 3348464, false, false),
          new XmlManagedMsg.Fdef ("accountName", XmlManagedMsg.PrimitiveType.PT_String, 10328664, false, false),
          new XmlManagedMsg.Fdef ("certificate", XmlManagedMsg.PrimitiveType.PT_String, 6242711, false, false),
          new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.PT_String, 3507196, false, false),
          new XmlManagedMsg.Fdef ("accountIdentifier", XmlManagedMsg.PrimitiveType.PT_String, 16580278, false, false),
          new XmlManagedMsg.Fdef ("consumerSecret", XmlManagedMsg.PrimitiveType.PT_String, 1535558, false, false),
          new XmlManagedMsg.Fdef ("certificateThumbprint", XmlManagedMsg.PrimitiveType.PT_String, 5833614, false, false),
          new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.PT_String, 6212866, false, false),
          new XmlManagedMsg.Fdef ("sharedSecret", XmlManagedMsg.PrimitiveType.PT_String, 2705269, false, false),
          new XmlManagedMsg.Fdef ("consumerKey", XmlManagedMsg.PrimitiveType.PT_String, 13997705, false, false),
          new XmlManagedMsg.Fdef ("configurationType", XmlManagedMsg.PrimitiveType.PT_String, 789840, false, false),
          new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.PT_String, 12733340, false, false),
          new XmlManagedMsg.Fdef ("objectId", XmlManagedMsg.PrimitiveType.PT_String, 6609082, false, false),
          new XmlManagedMsg.Fdef ("applicationName", XmlManagedMsg.PrimitiveType.PT_String, 10865659, false, false),
          new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PT_String, 2438726, false, false),
          new XmlManagedMsg.Fdef ("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.PT_Bool, 6530695, false, false),
          new XmlManagedMsg.Fdef ("sslClientCertFile", XmlManagedMsg.PrimitiveType.PT_String, 3253207, false, false),
          new XmlManagedMsg.Fdef ("certificateP12", XmlManagedMsg.PrimitiveType.PT_String, 1242490, false, false),
          new XmlManagedMsg.Fdef ("keyName", XmlManagedMsg.PrimitiveType.PT_String, 6440330, false, false),
          new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727, false, false),
          new XmlManagedMsg.Fdef ("externalId", XmlManagedMsg.PrimitiveType.PT_String, 11511366, false, false),
          new XmlManagedMsg.Fdef ("serviceAccount", XmlManagedMsg.PrimitiveType.PT_String, 5395896, false, false),
          new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.PT_String, 807648, false, false),
          new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.PT_String, 1768694, false, false),
          new XmlManagedMsg.Fdef ("privateKey", XmlManagedMsg.PrimitiveType.PT_String, 2977244, false, false),
          new XmlManagedMsg.Fdef ("environment", XmlManagedMsg.PrimitiveType.PT_String, 14758419, false, false),
          new XmlManagedMsg.Fdef ("sshKey", XmlManagedMsg.PrimitiveType.PT_String, 12733239, false, false),
          new XmlManagedMsg.Fdef ("sslKey", XmlManagedMsg.PrimitiveType.PT_String, 12852403, false, false),
          new XmlManagedMsg.Fdef ("tenantId", XmlManagedMsg.PrimitiveType.PT_String, 1929061, false, false),
          new XmlManagedMsg.Fdef ("restAPIKey", XmlManagedMsg.PrimitiveType.PT_String, 10672857, false, false),
          new XmlManagedMsg.Fdef ("MICred", XmlManagedMsg.PrimitiveType.PT_Object, 9046282, false, false),
          new XmlManagedMsg.Fdef ("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PT_Object, 1109584, false, false),
          new XmlManagedMsg.Fdef ("security", XmlManagedMsg.PrimitiveType.PT_Object, 9598784, false, false),
          new XmlManagedMsg.Fdef ("endpoints", XmlManagedMsg.PrimitiveType.PT_Object, 1873278, false, false),
        };
    }

    /// <summary>
    /// Returns a new attribute object matching what is declared on the property for one id, so
    /// callers can learn serialization settings without reflection. Scalar fields answer
    /// AE_Xml_SerializationAttribute with an XmlAttributeAttribute; the four nested objects answer
    /// AE_Xml_SerializationAttribute0 with an XmlElementAttribute of unqualified form; every field
    /// answers AE_Runtime_SerializationAttribute0 with an IMWSDataMember. Any other pairing, or an
    /// unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The same remainder split as the other id accessors, so an id must appear under the same
        // case here as in getFieldValue and getFieldDef to get its attributes.
        switch (fieldId % 10)
        {
        case 0:
            // Each id block ends in its own return null, so an attribute kind the field lacks
            // stops the search there instead of falling through to other ids.
            if (fieldId == 10026910)
            {
                switch (attributeName)
                {
                // A new XmlAttributeAttribute with no name set, matching the bare attribute on the
                // property, so the XML attribute name is the property name.
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                // IMWSDataMember here stands in for the DataMember declared on the property, so
                // the runtime kind is answered for every field in this method.
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 14216260)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 11276940)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 10485540)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 789840)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12733340)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1242490)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6440330)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            // Reached only when no id in case 0 matched; the method then ends with return null.
            break;
        case 1:
            if (fieldId == 16750831)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 13758531)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 8143311)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6242711)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1929061)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 9046282)
            {
                switch (attributeName)
                {
                // MICred is serialized as a child element, so asking it for
                // AE_Xml_SerializationAttribute returns null. The kind a caller must ask for
                // depends on whether getFieldDef reports PT_Object for the id.
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute0: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 4901582)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 5711442)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 16574692)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 13641972)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1077052)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1662242)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 2032672)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 948812)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6609082)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 10268693)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 9026203)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12708443)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 11028623)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12852403)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 5678294)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 4058934)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 9142044)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6548554)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1109584)
            {
                switch (attributeName)
                {
                // The same element form as MICred; externalCredentialInfo is the first of two
                // object fields in case 4 that answer only AE_Xml_SerializationAttribute0 for XML.
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute0: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 10648034)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 3348464)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 10328664)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 9598784)
            {
                switch (attributeName)
                {
                // security follows the element rule as well; asking it for the plain attribute
                // kind returns null rather than an XmlAttributeAttribute.
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute0: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 5833614)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1768694)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 2977244)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 3355)
            {
                switch (attributeName)
                {
                // id, though an int, is written as an XML attribute like the strings; only the
                // four nested objects differ.
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12262795)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 13997705)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6530695)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 9073546)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 14443986)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12481966)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1054726)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1768506)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 13986786)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 11137556)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6472866)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 3507196)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 6212866)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 2438726)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 11511366)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 5395896)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 3050537)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1123847)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12850777)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 10530567)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 3550367)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 14275317)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 5883497)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 14400367)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 3373707)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12057227)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 3253207)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12053727)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 10672857)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 16209658)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 16580278)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1535558)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 1873278)
            {
                switch (attributeName)
                {
                // endpoints gets the unqualified element form too, matching the XmlElement on its
                // property.
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute0: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 807648)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 2800389)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 2705269)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 10865659)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 14758419)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            if (fieldId == 12733239)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute0: return new XmlManagedMsg.IMWSDataMember ();
                }
                return null;
            }
            break;
        }
        // Final fallback for ids that no bucket handled; the attribute kind is never examined on
        // this path.
        return null;
    }

    /// <summary>
    /// Rebuilds the three class-level attributes on request: SerializableAttribute for
    /// AE_Runtime_SerializationAttribute, the XmlRoot settings for AE_Xml_SerializationAttribute2,
    /// and IMWSDataContract for AE_Runtime_SerializationAttribute2. Any other kind returns null,
    /// and each call creates new attribute objects.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute: return new System.SerializableAttribute ();
        // The root name, empty namespace and IsNullable false are copied by hand from the XmlRoot
        // on the class. Editing one without the other makes the attribute XmlSerializer uses
        // differ from the one reported here.
        case XmlManagedMsg.AttributeEnum.AE_Xml_SerializationAttribute2: return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CredentialDetailResponseMsgForWS") { Namespace = "", IsNullable = false };
        // IMWSDataContract is returned in place of the DataContract on the class, just as
        // IMWSDataMember is returned in place of DataMember for each field.
        case XmlManagedMsg.AttributeEnum.AE_Runtime_SerializationAttribute2: return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
}
}
