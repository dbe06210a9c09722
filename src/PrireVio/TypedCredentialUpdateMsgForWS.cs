/*
 * Holds a credential update as 81 optional values, each a property over a private field plus a
 * public flag that the property setter turns true, so an assigned value can be told from a default
 * one. The properties carry XmlSerializer and data-contract attributes, while the CSMessageBase
 * overrides reach the same values by fixed integer ids. getNameToFieldId maps a name to its id (0
 * if unknown), and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by fieldId % 10 and then by exact value, so each id must sit in its last-digit bucket
 * everywhere. setFieldValue writes through the setters, so it marks fields specified too.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
namespace PrireVio
{
  /// <remarks/>
  [System.SerializableAttribute()]
  [XmlRootAttribute("CVModels_TypedCredentialUpdateMsgForWS", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class TypedCredentialUpdateMsgForWS : CSMessageBase
  {
    /// <summary>
    /// Backing value of externalVaultType, addressed by id 72961; 72961 % 10 = 1, so each id-based
    /// switch finds it under case 1. Its flag below starts false, and within this class only the
    /// property setter turns it true.
    /// </summary>
    private string externalVaultTypeField;

    /// <remarks/>
    public bool externalVaultTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of sslCa, id 9073546, which lands in case 6 of the id switches; it is null
    /// until assigned, and the flag beside it, not null-ness, records whether it was assigned.
    /// </summary>
    private string sslCaField;

    /// <remarks/>
    public bool sslCaFieldSpecified = false;

    /// <summary>
    /// Backing reference for MICred, id 9046282 (case 2). It is one of the four complex-typed
    /// fields: it is written as an XML element rather than an attribute, and getFieldValue hands
    /// out a new empty instance in its place while it is null.
    /// </summary>
    private ManagedIdentityCredential MICredField;

    /// <remarks/>
    public bool MICredFieldSpecified = false;

    /// <summary>
    /// Backing value of accessKeyId, id 5678294; the last digit 4 puts it in the case 4 bucket of
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike.
    /// </summary>
    private string accessKeyIdField;

    /// <remarks/>
    public bool accessKeyIdFieldSpecified = false;

    /// <summary>
    /// Backing value of k8namespace, id 4901582, found under case 2 of the id switches and written
    /// as an XML attribute through its property.
    /// </summary>
    private string k8namespaceField;

    /// <remarks/>
    public bool k8namespaceFieldSpecified = false;

    /// <summary>
    /// Backing value of keyValue, id 5711442; 5711442 % 10 = 2, so it sits in case 2.
    /// </summary>
    private string keyValueField;

    /// <remarks/>
    public bool keyValueFieldSpecified = false;

    /// <summary>
    /// Backing value of useSSHKey, id 10026910 (case 0). As a bool it defaults to false, so only
    /// useSSHKeyFieldSpecified tells an explicit false apart from no value at all.
    /// </summary>
    private bool useSSHKeyField;

    /// <remarks/>
    public bool useSSHKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of dbName, id 3050537, routed by its last digit 7 to case 7.
    /// </summary>
    private string dbNameField;

    /// <remarks/>
    public bool dbNameFieldSpecified = false;

    /// <summary>
    /// Backing value of publicKey, id 4058934, kept in the case 4 bucket.
    /// </summary>
    private string publicKeyField;

    /// <remarks/>
    public bool publicKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of autoLogin, id 16209658 (case 8); a bool whose default false is told apart
    /// from an assigned false only by autoLoginFieldSpecified.
    /// </summary>
    private bool autoLoginField;

    /// <remarks/>
    public bool autoLoginFieldSpecified = false;

    /// <summary>
    /// Backing value of privateKeysPassword, id 14443986, whose last digit 6 places it in case 6.
    /// </summary>
    private string privateKeysPasswordField;

    /// <remarks/>
    public bool privateKeysPasswordFieldSpecified = false;

    /// <summary>
    /// Backing value of tenancyOCID, id 16750831, routed to case 1.
    /// </summary>
    private string tenancyOCIDField;

    /// <remarks/>
    public bool tenancyOCIDFieldSpecified = false;

    /// <summary>
    /// Backing value of organizationId, id 12481966, routed to case 6.
    /// </summary>
    private string organizationIdField;

    /// <remarks/>
    public bool organizationIdFieldSpecified = false;

    /// <summary>
    /// Backing value of xuser, id 13758531 (case 1); a bool that getFieldValue boxes into object
    /// while returning the flag, not this value, as its result.
    /// </summary>
    private bool xuserField;

    /// <remarks/>
    public bool xuserFieldSpecified = false;

    /// <summary>
    /// Backing value of password, id 9026203; last digit 3, so case 3.
    /// </summary>
    private string passwordField;

    /// <remarks/>
    public bool passwordFieldSpecified = false;

    /// <summary>
    /// Backing value of roleArn, id 1123847, in the case 7 bucket.
    /// </summary>
    private string roleArnField;

    /// <remarks/>
    public bool roleArnFieldSpecified = false;

    /// <summary>
    /// Backing value of sslCAFile, id 1054726, in case 6; it is separate from sslCa, which has its
    /// own id 9073546 and its own flag.
    /// </summary>
    private string sslCAFileField;

    /// <remarks/>
    public bool sslCAFileFieldSpecified = false;

    /// <summary>
    /// Backing value of appId, id 9142044, in the case 4 bucket.
    /// </summary>
    private string appIdField;

    /// <remarks/>
    public bool appIdFieldSpecified = false;

    /// <summary>
    /// Backing value of fingerprint, id 16574692, in the case 2 bucket.
    /// </summary>
    private string fingerprintField;

    /// <remarks/>
    public bool fingerprintFieldSpecified = false;

    /// <summary>
    /// Backing value of externalVault, id 4064551 (case 1); a bool kept apart from the string
    /// externalVaultType, each with its own flag and id.
    /// </summary>
    private bool externalVaultField;

    /// <remarks/>
    public bool externalVaultFieldSpecified = false;

    /// <summary>
    /// Backing value of clientSecret, id 12708443, in the case 3 bucket.
    /// </summary>
    private string clientSecretField;

    /// <remarks/>
    public bool clientSecretFieldSpecified = false;

    /// <summary>
    /// Backing value of the id property, field id 3355, the only four-digit id here; 3355 % 10 = 5
    /// puts it in case 5. As an int it defaults to 0, so its flag tells an explicit 0 from none.
    /// </summary>
    private int idField;

    /// <remarks/>
    public bool idFieldSpecified = false;

    /// <summary>
    /// Backing value of serviceToken, id 14216260, in the case 0 bucket.
    /// </summary>
    private string serviceTokenField;

    /// <remarks/>
    public bool serviceTokenFieldSpecified = false;

    /// <summary>
    /// Backing value of caCertificate, id 12850777, in the case 7 bucket.
    /// </summary>
    private string caCertificateField;

    /// <remarks/>
    public bool caCertificateFieldSpecified = false;

    /// <summary>
    /// Backing value of userOCID, id 1768506, in the case 6 bucket.
    /// </summary>
    private string userOCIDField;

    /// <remarks/>
    public bool userOCIDFieldSpecified = false;

    /// <summary>
    /// Backing value of databaseCredentialType, id 11276940, in the case 0 bucket.
    /// </summary>
    private string databaseCredentialTypeField;

    /// <remarks/>
    public bool databaseCredentialTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of tokenId, id 13641972, in the case 2 bucket.
    /// </summary>
    private string tokenIdField;

    /// <remarks/>
    public bool tokenIdFieldSpecified = false;

    /// <summary>
    /// Backing value of hdbuserstorekey, id 11028623, in case 3; it is a string and distinct from
    /// the bool isUseHdbStoreKey with id 6530695.
    /// </summary>
    private string hdbuserstorekeyField;

    /// <remarks/>
    public bool hdbuserstorekeyFieldSpecified = false;

    /// <summary>
    /// Backing value of accountType, id 10530567, in the case 7 bucket.
    /// </summary>
    private string accountTypeField;

    /// <remarks/>
    public bool accountTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of authParamType, id 3550367, in the case 7 bucket; authParamName is a
    /// separate string with id 3348464.
    /// </summary>
    private string authParamTypeField;

    /// <remarks/>
    public bool authParamTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of chapUsername, id 6548554, in the case 4 bucket.
    /// </summary>
    private string chapUsernameField;

    /// <remarks/>
    public bool chapUsernameFieldSpecified = false;

    /// <summary>
    /// Backing value of accessToken, id 14275317, in the case 7 bucket.
    /// </summary>
    private string accessTokenField;

    /// <remarks/>
    public bool accessTokenFieldSpecified = false;

    /// <summary>
    /// Backing value of organizationUrl, id 1077052, in the case 2 bucket.
    /// </summary>
    private string organizationUrlField;

    /// <remarks/>
    public bool organizationUrlFieldSpecified = false;

    /// <summary>
    /// Backing value of useSSL, id 2800389 (case 9); a bool that stays false, with its flag false,
    /// until assigned.
    /// </summary>
    private bool useSSLField;

    /// <remarks/>
    public bool useSSLFieldSpecified = false;

    /// <summary>
    /// Backing value of secretAccessKey, id 12262795, in the case 5 bucket next to the id field.
    /// </summary>
    private string secretAccessKeyField;

    /// <remarks/>
    public bool secretAccessKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of arraySecret, id 5883497, in the case 7 bucket.
    /// </summary>
    private string arraySecretField;

    /// <remarks/>
    public bool arraySecretFieldSpecified = false;

    /// <summary>
    /// Backing value of apiEndpoint, id 8143311, in the case 1 bucket.
    /// </summary>
    private string apiEndpointField;

    /// <remarks/>
    public bool apiEndpointFieldSpecified = false;

    /// <summary>
    /// Backing value of newName, id 16304203, in case 3; it is kept apart from name, which has id
    /// 3373707 and its own flag.
    /// </summary>
    private string newNameField;

    /// <remarks/>
    public bool newNameFieldSpecified = false;

    /// <summary>
    /// Backing value of sslPEMKeyFile, id 14400367, in the case 7 bucket.
    /// </summary>
    private string sslPEMKeyFileField;

    /// <remarks/>
    public bool sslPEMKeyFileFieldSpecified = false;

    /// <summary>
    /// Backing value of userAccount, id 13986786, in the case 6 bucket.
    /// </summary>
    private string userAccountField;

    /// <remarks/>
    public bool userAccountFieldSpecified = false;

    /// <summary>
    /// Backing value of name, id 3373707, in the case 7 bucket.
    /// </summary>
    private string nameField;

    /// <remarks/>
    public bool nameFieldSpecified = false;

    /// <summary>
    /// Backing value of useAdAuthentication, id 1662242 (case 2); a bool, false by default.
    /// </summary>
    private bool useAdAuthenticationField;

    /// <remarks/>
    public bool useAdAuthenticationFieldSpecified = false;

    /// <summary>
    /// Backing value of chapSecret, id 10485540, in the case 0 bucket.
    /// </summary>
    private string chapSecretField;

    /// <remarks/>
    public bool chapSecretFieldSpecified = false;

    /// <summary>
    /// Backing value of applicationId, id 12057227, in the case 7 bucket; appId is a separate field
    /// with id 9142044.
    /// </summary>
    private string applicationIdField;

    /// <remarks/>
    public bool applicationIdFieldSpecified = false;

    /// <summary>
    /// Backing value of projectId, id 11137556, in the case 6 bucket.
    /// </summary>
    private string projectIdField;

    /// <remarks/>
    public bool projectIdFieldSpecified = false;

    /// <summary>
    /// Backing value of applicationSecret, id 2032672, in the case 2 bucket.
    /// </summary>
    private string applicationSecretField;

    /// <remarks/>
    public bool applicationSecretFieldSpecified = false;

    /// <summary>
    /// Backing reference for externalCredentialInfo, id 1109584 (case 4); complex-typed, written as
    /// an unqualified XML element and described by getFieldDef as xComplexType.
    /// </summary>
    private ExternalCredentialInfo externalCredentialInfoField;

    /// <remarks/>
    public bool externalCredentialInfoFieldSpecified = false;

    /// <summary>
    /// Backing value of applicationCertificatePassword, id 10648034, in the case 4 bucket.
    /// </summary>
    private string applicationCertificatePasswordField;

    /// <remarks/>
    public bool applicationCertificatePasswordFieldSpecified = false;

    /// <summary>
    /// Backing value of vendorType, id 6472866, in the case 6 bucket.
    /// </summary>
    private string vendorTypeField;

    /// <remarks/>
    public bool vendorTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of passwordlessAuthentication, id 948812 (case 2); a bool, false until
    /// assigned.
    /// </summary>
    private bool passwordlessAuthenticationField;

    /// <remarks/>
    public bool passwordlessAuthenticationFieldSpecified = false;

    /// <summary>
    /// Backing value of authParamName, id 3348464, in the case 4 bucket.
    /// </summary>
    private string authParamNameField;

    /// <remarks/>
    public bool authParamNameFieldSpecified = false;

    /// <summary>
    /// Backing value of accountName, id 10328664, in the case 4 bucket.
    /// </summary>
    private string accountNameField;

    /// <remarks/>
    public bool accountNameFieldSpecified = false;

    /// <summary>
    /// Backing value of certificate, id 6242711, in case 1; certificateThumbprint and
    /// certificateP12 are separate fields in buckets 4 and 0.
    /// </summary>
    private string certificateField;

    /// <remarks/>
    public bool certificateFieldSpecified = false;

    /// <summary>
    /// Backing value of description, id 3507196, in the case 6 bucket.
    /// </summary>
    private string descriptionField;

    /// <remarks/>
    public bool descriptionFieldSpecified = false;

    /// <summary>
    /// Backing value of accountIdentifier, id 16580278, in the case 8 bucket.
    /// </summary>
    private string accountIdentifierField;

    /// <remarks/>
    public bool accountIdentifierFieldSpecified = false;

    /// <summary>
    /// Backing value of consumerSecret, id 1535558, in the case 8 bucket.
    /// </summary>
    private string consumerSecretField;

    /// <remarks/>
    public bool consumerSecretFieldSpecified = false;

    /// <summary>
    /// Backing reference for security, id 9598784 (case 4); complex-typed like MICred, so while it
    /// is null, reading it by id yields a new Security and false.
    /// </summary>
    private Security securityField;

    /// <remarks/>
    public bool securityFieldSpecified = false;

    /// <summary>
    /// Backing value of certificateThumbprint, id 5833614, in the case 4 bucket.
    /// </summary>
    private string certificateThumbprintField;

    /// <remarks/>
    public bool certificateThumbprintFieldSpecified = false;

    /// <summary>
    /// Backing value of authType, id 6212866, in the case 6 bucket.
    /// </summary>
    private string authTypeField;

    /// <remarks/>
    public bool authTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of sharedSecret, id 2705269, in the case 9 bucket.
    /// </summary>
    private string sharedSecretField;

    /// <remarks/>
    public bool sharedSecretFieldSpecified = false;

    /// <summary>
    /// Backing value of consumerKey, id 13997705, in the case 5 bucket.
    /// </summary>
    private string consumerKeyField;

    /// <remarks/>
    public bool consumerKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of configurationType, id 789840, one of the six-digit ids, in the case 0
    /// bucket.
    /// </summary>
    private string configurationTypeField;

    /// <remarks/>
    public bool configurationTypeFieldSpecified = false;

    /// <summary>
    /// Backing value of email, id 12733340, in the case 0 bucket.
    /// </summary>
    private string emailField;

    /// <remarks/>
    public bool emailFieldSpecified = false;

    /// <summary>
    /// Backing value of objectId, id 6609082, in the case 2 bucket.
    /// </summary>
    private string objectIdField;

    /// <remarks/>
    public bool objectIdFieldSpecified = false;

    /// <summary>
    /// Backing value of applicationName, id 10865659, in the case 9 bucket.
    /// </summary>
    private string applicationNameField;

    /// <remarks/>
    public bool applicationNameFieldSpecified = false;

    /// <summary>
    /// Backing reference for endpoints, an AzureEndpoints with id 1873278 (case 8); the fourth
    /// complex-typed field, handled by getFieldValue with the same null substitution as the other
    /// three.
    /// </summary>
    private AzureEndpoints endpointsField;

    /// <remarks/>
    public bool endpointsFieldSpecified = false;

    /// <summary>
    /// Backing value of clientId, id 2438726, in the case 6 bucket.
    /// </summary>
    private string clientIdField;

    /// <remarks/>
    public bool clientIdFieldSpecified = false;

    /// <summary>
    /// Backing value of isUseHdbStoreKey, id 6530695 (case 5), a bool; because its name already
    /// starts with "is", its flag property is named isisUseHdbStoreKeySet.
    /// </summary>
    private bool isUseHdbStoreKeyField;

    /// <remarks/>
    public bool isUseHdbStoreKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of sslClientCertFile, id 3253207, in the case 7 bucket.
    /// </summary>
    private string sslClientCertFileField;

    /// <remarks/>
    public bool sslClientCertFileFieldSpecified = false;

    /// <summary>
    /// Backing value of certificateP12, id 1242490, in the case 0 bucket.
    /// </summary>
    private string certificateP12Field;

    /// <remarks/>
    public bool certificateP12FieldSpecified = false;

    /// <summary>
    /// Backing value of keyName, id 6440330, in the case 0 bucket.
    /// </summary>
    private string keyNameField;

    /// <remarks/>
    public bool keyNameFieldSpecified = false;

    /// <summary>
    /// Backing value of externalId, id 11511366, in the case 6 bucket.
    /// </summary>
    private string externalIdField;

    /// <remarks/>
    public bool externalIdFieldSpecified = false;

    /// <summary>
    /// Backing value of serviceAccount, id 5395896, in the case 6 bucket.
    /// </summary>
    private string serviceAccountField;

    /// <remarks/>
    public bool serviceAccountFieldSpecified = false;

    /// <summary>
    /// Backing value of serviceName, id 807648, in the case 8 bucket.
    /// </summary>
    private string serviceNameField;

    /// <remarks/>
    public bool serviceNameFieldSpecified = false;

    /// <summary>
    /// Backing value of userName, id 1768694, in case 4; userAccount and chapUsername are separate
    /// fields with their own ids.
    /// </summary>
    private string userNameField;

    /// <remarks/>
    public bool userNameFieldSpecified = false;

    /// <summary>
    /// Backing value of privateKey, id 2977244, in case 4; privateKeysPassword is a separate field
    /// in case 6.
    /// </summary>
    private string privateKeyField;

    /// <remarks/>
    public bool privateKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of environment, id 14758419, in the case 9 bucket.
    /// </summary>
    private string environmentField;

    /// <remarks/>
    public bool environmentFieldSpecified = false;

    /// <summary>
    /// Backing value of sshKey, id 12733239 (case 9), a string distinct from the bool useSSHKey in
    /// case 0.
    /// </summary>
    private string sshKeyField;

    /// <remarks/>
    public bool sshKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of sslKey, id 12852403, in the case 3 bucket.
    /// </summary>
    private string sslKeyField;

    /// <remarks/>
    public bool sslKeyFieldSpecified = false;

    /// <summary>
    /// Backing value of tenantId, id 1929061, in case 1; tenancyOCID is a separate field with id
    /// 16750831.
    /// </summary>
    private string tenantIdField;

    /// <remarks/>
    public bool tenantIdFieldSpecified = false;

    /// <summary>
    /// Backing value of restAPIKey, id 10672857, in case 7; it is the last of the 81 declared
    /// fields.
    /// </summary>
    private string restAPIKeyField;

    /// <remarks/>
    public bool restAPIKeyFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string externalVaultType
    {
      get
      {
        return this.externalVaultTypeField;
      }
      set
      {
        this.externalVaultTypeField = value;
        // Every assignment marks the value specified, even null or a value equal to the current
        // one. No member of this class sets the flag back to false, so only the initializer or
        // outside code writing externalVaultTypeFieldSpecified can make it false.
        externalVaultTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalVaultTypeSet
    {
      get
      {
        // Reports the flag, not the value: after externalVaultType = null this still returns true.
        return this.externalVaultTypeFieldSpecified;
      }
      // The setter body is empty, so assigning to isexternalVaultTypeSet has no effect; to change
      // the state, assign the property or write the public flag field.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslCa
    {
      get
      {
        return this.sslCaField;
      }
      set
      {
        this.sslCaField = value;
        // Empty strings and null both count as assigned here, since the flag is raised whatever
        // value arrives.
        sslCaFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issslCaSet
    {
      get
      {
        return this.sslCaFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ManagedIdentityCredential MICred
    {
      get
      {
        // Returns the stored reference as is, possibly null; unlike this getter, getFieldValue
        // never hands back null for this field.
        return this.MICredField;
      }
      set
      {
        this.MICredField = value;
        // Assigning null still sets MICredFieldSpecified, yet getFieldValue(9046282) then returns
        // false with a fresh ManagedIdentityCredential, so the flag and the id-based result can
        // differ.
        MICredFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isMICredSet
    {
      get
      {
        // True after any assignment to MICred, including one made through setFieldValue with id
        // 9046282, since that call goes through this property.
        return this.MICredFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessKeyId
    {
      get
      {
        return this.accessKeyIdField;
      }
      set
      {
        this.accessKeyIdField = value;
        // setFieldValue(5678294, value) reaches this setter after a string cast, so writing by id
        // raises this flag in the same way.
        accessKeyIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isaccessKeyIdSet
    {
      get
      {
        return this.accessKeyIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string k8namespace
    {
      get
      {
        return this.k8namespaceField;
      }
      set
      {
        this.k8namespaceField = value;
        // Also reached through setFieldValue with id 4901582; either path leaves
        // k8namespaceFieldSpecified true.
        k8namespaceFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isk8namespaceSet
    {
      get
      {
        return this.k8namespaceFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyValue
    {
      get
      {
        return this.keyValueField;
      }
      set
      {
        this.keyValueField = value;
        // keyValueFieldSpecified becomes true here and getFieldValue(5711442) reports it as the
        // result from then on.
        keyValueFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iskeyValueSet
    {
      get
      {
        return this.keyValueFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSSHKey
    {
      get
      {
        return this.useSSHKeyField;
      }
      set
      {
        this.useSSHKeyField = value;
        // useSSHKey defaults to false, so after useSSHKey = false the value is unchanged and this
        // flag is the only trace of the assignment.
        useSSHKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuseSSHKeySet
    {
      get
      {
        // Returns useSSHKeyFieldSpecified, so a caller can tell "set to false" (true here) from
        // "never set" (false here).
        return this.useSSHKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName
    {
      get
      {
        return this.dbNameField;
      }
      set
      {
        this.dbNameField = value;
        // Raised by direct assignment and by setFieldValue(3050537, ...), since both go through
        // this setter.
        dbNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isdbNameSet
    {
      get
      {
        return this.dbNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string publicKey
    {
      get
      {
        return this.publicKeyField;
      }
      set
      {
        this.publicKeyField = value;
        // publicKeyFieldSpecified becomes true even when value is null.
        publicKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ispublicKeySet
    {
      get
      {
        return this.publicKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool autoLogin
    {
      get
      {
        return this.autoLoginField;
      }
      set
      {
        this.autoLoginField = value;
        // Assigning false to autoLogin still sets the flag, so isautoLoginSet reads true and
        // getFieldValue(16209658) returns false as the value with true as the result.
        autoLoginFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isautoLoginSet
    {
      get
      {
        return this.autoLoginFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string privateKeysPassword
    {
      get
      {
        return this.privateKeysPasswordField;
      }
      set
      {
        this.privateKeysPasswordField = value;
        // Also raised by setFieldValue(14443986, ...), which passes its string-cast argument here.
        privateKeysPasswordFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isprivateKeysPasswordSet
    {
      get
      {
        return this.privateKeysPasswordFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tenancyOCID
    {
      get
      {
        return this.tenancyOCIDField;
      }
      set
      {
        this.tenancyOCIDField = value;
        // Raised by setFieldValue(16750831, ...) as well as by direct assignment.
        tenancyOCIDFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool istenancyOCIDSet
    {
      get
      {
        return this.tenancyOCIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string organizationId
    {
      get
      {
        return this.organizationIdField;
      }
      set
      {
        this.organizationIdField = value;
        // Raised by setFieldValue(12481966, ...) as well as by direct assignment.
        organizationIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isorganizationIdSet
    {
      get
      {
        return this.organizationIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool xuser
    {
      get
      {
        return this.xuserField;
      }
      set
      {
        this.xuserField = value;
        // As with the other bools, an explicit false is recorded only by this flag.
        xuserFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isxuserSet
    {
      get
      {
        return this.xuserFieldSpecified;
      }
      // Empty setter: writing isxuserSet is ignored and the getter keeps returning
      // xuserFieldSpecified.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password
    {
      get
      {
        return this.passwordField;
      }
      set
      {
        this.passwordField = value;
        // Raised for any string, including null or empty; getFieldValue(9026203) then returns
        // true.
        passwordFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ispasswordSet
    {
      get
      {
        return this.passwordFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string roleArn
    {
      get
      {
        return this.roleArnField;
      }
      set
      {
        this.roleArnField = value;
        // Raised by setFieldValue(1123847, ...) as well as by direct assignment.
        roleArnFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isroleArnSet
    {
      get
      {
        return this.roleArnFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslCAFile
    {
      get
      {
        return this.sslCAFileField;
      }
      set
      {
        this.sslCAFileField = value;
        // Flags sslCAFile only; sslCaFieldSpecified is untouched by this setter.
        sslCAFileFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issslCAFileSet
    {
      get
      {
        return this.sslCAFileFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string appId
    {
      get
      {
        return this.appIdField;
      }
      set
      {
        this.appIdField = value;
        // Raised by setFieldValue(9142044, ...) as well as by direct assignment.
        appIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isappIdSet
    {
      get
      {
        return this.appIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fingerprint
    {
      get
      {
        return this.fingerprintField;
      }
      set
      {
        this.fingerprintField = value;
        // Raised by setFieldValue(16574692, ...) as well as by direct assignment.
        fingerprintFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isfingerprintSet
    {
      get
      {
        return this.fingerprintFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool externalVault
    {
      get
      {
        return this.externalVaultField;
      }
      set
      {
        this.externalVaultField = value;
        // Flags externalVault only; externalVaultTypeFieldSpecified is a separate flag with its
        // own setter.
        externalVaultFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalVaultSet
    {
      get
      {
        return this.externalVaultFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientSecret
    {
      get
      {
        return this.clientSecretField;
      }
      set
      {
        this.clientSecretField = value;
        // Raised by setFieldValue(12708443, ...) as well as by direct assignment.
        clientSecretFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isclientSecretSet
    {
      get
      {
        return this.clientSecretFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        // Assigning 0, the default, still sets idFieldSpecified, so getFieldValue(3355) then
        // returns 0 with true instead of 0 with false.
        idFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isidSet
    {
      get
      {
        // Read by callers to learn whether id holds a supplied value rather than the default 0.
        return this.idFieldSpecified;
      }
      // Empty setter: assigning isidSet = false does not clear idFieldSpecified.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceToken
    {
      get
      {
        return this.serviceTokenField;
      }
      set
      {
        this.serviceTokenField = value;
        serviceTokenFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isserviceTokenSet
    {
      get
      {
        return this.serviceTokenFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string caCertificate
    {
      get
      {
        return this.caCertificateField;
      }
      set
      {
        this.caCertificateField = value;
        // Raised by setFieldValue(12850777, ...) as well as by direct assignment.
        caCertificateFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscaCertificateSet
    {
      get
      {
        return this.caCertificateFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userOCID
    {
      get
      {
        return this.userOCIDField;
      }
      set
      {
        this.userOCIDField = value;
        userOCIDFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuserOCIDSet
    {
      get
      {
        return this.userOCIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseCredentialType
    {
      get
      {
        return this.databaseCredentialTypeField;
      }
      set
      {
        this.databaseCredentialTypeField = value;
        // Raised by setFieldValue(11276940, ...) as well as by direct assignment.
        databaseCredentialTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isdatabaseCredentialTypeSet
    {
      get
      {
        return this.databaseCredentialTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tokenId
    {
      get
      {
        return this.tokenIdField;
      }
      set
      {
        this.tokenIdField = value;
        tokenIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool istokenIdSet
    {
      get
      {
        return this.tokenIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hdbuserstorekey
    {
      get
      {
        return this.hdbuserstorekeyField;
      }
      set
      {
        this.hdbuserstorekeyField = value;
        // Flags only the string hdbuserstorekey; the bool isUseHdbStoreKey keeps its own flag.
        hdbuserstorekeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ishdbuserstorekeySet
    {
      get
      {
        return this.hdbuserstorekeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountType
    {
      get
      {
        return this.accountTypeField;
      }
      set
      {
        this.accountTypeField = value;
        accountTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isaccountTypeSet
    {
      get
      {
        return this.accountTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authParamType
    {
      get
      {
        return this.authParamTypeField;
      }
      set
      {
        this.authParamTypeField = value;
        // Raised by setFieldValue(3550367, ...) as well as by direct assignment.
        authParamTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isauthParamTypeSet
    {
      get
      {
        return this.authParamTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string chapUsername
    {
      get
      {
        return this.chapUsernameField;
      }
      set
      {
        this.chapUsernameField = value;
        chapUsernameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ischapUsernameSet
    {
      get
      {
        return this.chapUsernameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessToken
    {
      get
      {
        return this.accessTokenField;
      }
      set
      {
        this.accessTokenField = value;
        // Raised by setFieldValue(14275317, ...) as well as by direct assignment.
        accessTokenFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isaccessTokenSet
    {
      get
      {
        return this.accessTokenFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string organizationUrl
    {
      get
      {
        return this.organizationUrlField;
      }
      set
      {
        this.organizationUrlField = value;
        // Raised by setFieldValue(1077052, ...) as well as by direct assignment.
        organizationUrlFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isorganizationUrlSet
    {
      get
      {
        return this.organizationUrlFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSSL
    {
      get
      {
        return this.useSSLField;
      }
      set
      {
        this.useSSLField = value;
        // An explicit useSSL = false is recorded only through this flag, as with the other bool
        // fields.
        useSSLFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuseSSLSet
    {
      get
      {
        return this.useSSLFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string secretAccessKey
    {
      get
      {
        return this.secretAccessKeyField;
      }
      set
      {
        this.secretAccessKeyField = value;
        // Raised by setFieldValue(12262795, ...), including when that call passes null.
        secretAccessKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issecretAccessKeySet
    {
      get
      {
        return this.secretAccessKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string arraySecret
    {
      get
      {
        return this.arraySecretField;
      }
      set
      {
        this.arraySecretField = value;
        arraySecretFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isarraySecretSet
    {
      get
      {
        return this.arraySecretFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string apiEndpoint
    {
      get
      {
        return this.apiEndpointField;
      }
      set
      {
        this.apiEndpointField = value;
        // Raised by setFieldValue(8143311, ...) as well as by direct assignment.
        apiEndpointFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isapiEndpointSet
    {
      get
      {
        return this.apiEndpointFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        // Flags newName only; nameFieldSpecified keeps its own state.
        newNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslPEMKeyFile
    {
      get
      {
        return this.sslPEMKeyFileField;
      }
      set
      {
        this.sslPEMKeyFileField = value;
        sslPEMKeyFileFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issslPEMKeyFileSet
    {
      get
      {
        return this.sslPEMKeyFileFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userAccount
    {
      get
      {
        return this.userAccountField;
      }
      set
      {
        this.userAccountField = value;
        // Raised by setFieldValue(13986786, ...) as well as by direct assignment.
        userAccountFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuserAccountSet
    {
      get
      {
        return this.userAccountFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        // Raised by setFieldValue(3373707, ...) as well as by direct assignment.
        nameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useAdAuthentication
    {
      get
      {
        return this.useAdAuthenticationField;
      }
      set
      {
        this.useAdAuthenticationField = value;
        // Assigning false still flags useAdAuthentication as supplied.
        useAdAuthenticationFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuseAdAuthenticationSet
    {
      get
      {
        return this.useAdAuthenticationFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string chapSecret
    {
      get
      {
        return this.chapSecretField;
      }
      set
      {
        this.chapSecretField = value;
        chapSecretFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ischapSecretSet
    {
      get
      {
        return this.chapSecretFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationId
    {
      get
      {
        return this.applicationIdField;
      }
      set
      {
        this.applicationIdField = value;
        // Raised by setFieldValue(12057227, ...) as well as by direct assignment.
        applicationIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isapplicationIdSet
    {
      get
      {
        return this.applicationIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string projectId
    {
      get
      {
        return this.projectIdField;
      }
      set
      {
        this.projectIdField = value;
        projectIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isprojectIdSet
    {
      get
      {
        return this.projectIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationSecret
    {
      get
      {
        return this.applicationSecretField;
      }
      set
      {
        this.applicationSecretField = value;
        // Raised by setFieldValue(2032672, ...) as well as by direct assignment.
        applicationSecretFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isapplicationSecretSet
    {
      get
      {
        return this.applicationSecretFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ExternalCredentialInfo externalCredentialInfo
    {
      get
      {
        return this.externalCredentialInfoField;
      }
      set
      {
        this.externalCredentialInfoField = value;
        // Assigning null here sets the flag, but getFieldValue(1109584) still returns false with a
        // new ExternalCredentialInfo while the reference is null.
        externalCredentialInfoFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalCredentialInfoSet
    {
      get
      {
        // True after any assignment to externalCredentialInfo, whatever getFieldValue reports for
        // a null value.
        return this.externalCredentialInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationCertificatePassword
    {
      get
      {
        return this.applicationCertificatePasswordField;
      }
      set
      {
        this.applicationCertificatePasswordField = value;
        applicationCertificatePasswordFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isapplicationCertificatePasswordSet
    {
      get
      {
        return this.applicationCertificatePasswordFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vendorType
    {
      get
      {
        return this.vendorTypeField;
      }
      set
      {
        this.vendorTypeField = value;
        // Raised by setFieldValue(6472866, ...) as well as by direct assignment.
        vendorTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isvendorTypeSet
    {
      get
      {
        return this.vendorTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool passwordlessAuthentication
    {
      get
      {
        return this.passwordlessAuthenticationField;
      }
      set
      {
        this.passwordlessAuthenticationField = value;
        // Assigning false still flags passwordlessAuthentication as supplied.
        passwordlessAuthenticationFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ispasswordlessAuthenticationSet
    {
      get
      {
        return this.passwordlessAuthenticationFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authParamName
    {
      get
      {
        return this.authParamNameField;
      }
      set
      {
        this.authParamNameField = value;
        authParamNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isauthParamNameSet
    {
      get
      {
        return this.authParamNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountName
    {
      get
      {
        return this.accountNameField;
      }
      set
      {
        this.accountNameField = value;
        // Raised by setFieldValue(10328664, ...) as well as by direct assignment.
        accountNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isaccountNameSet
    {
      get
      {
        return this.accountNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificate
    {
      get
      {
        return this.certificateField;
      }
      set
      {
        this.certificateField = value;
        certificateFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscertificateSet
    {
      get
      {
        return this.certificateFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        // Raised by setFieldValue(3507196, ...) as well as by direct assignment.
        descriptionFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountIdentifier
    {
      get
      {
        return this.accountIdentifierField;
      }
      set
      {
        this.accountIdentifierField = value;
        accountIdentifierFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isaccountIdentifierSet
    {
      get
      {
        return this.accountIdentifierFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string consumerSecret
    {
      get
      {
        return this.consumerSecretField;
      }
      set
      {
        this.consumerSecretField = value;
        consumerSecretFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isconsumerSecretSet
    {
      get
      {
        return this.consumerSecretFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Security security
    {
      get
      {
        return this.securityField;
      }
      set
      {
        this.securityField = value;
        // As with MICred, a null assignment raises this flag while getFieldValue(9598784) keeps
        // returning false with a new Security.
        securityFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issecuritySet
    {
      get
      {
        // Reports the flag only, so it can be true while security is null.
        return this.securityFieldSpecified;
      }
      // Empty setter: writing issecuritySet has no effect.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificateThumbprint
    {
      get
      {
        return this.certificateThumbprintField;
      }
      set
      {
        this.certificateThumbprintField = value;
        certificateThumbprintFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscertificateThumbprintSet
    {
      get
      {
        return this.certificateThumbprintFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authType
    {
      get
      {
        return this.authTypeField;
      }
      set
      {
        this.authTypeField = value;
        // Raised by setFieldValue(6212866, ...) as well as by direct assignment.
        authTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isauthTypeSet
    {
      get
      {
        return this.authTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sharedSecret
    {
      get
      {
        return this.sharedSecretField;
      }
      set
      {
        this.sharedSecretField = value;
        sharedSecretFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issharedSecretSet
    {
      get
      {
        return this.sharedSecretFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string consumerKey
    {
      get
      {
        return this.consumerKeyField;
      }
      set
      {
        this.consumerKeyField = value;
        // Raised by setFieldValue(13997705, ...) as well as by direct assignment.
        consumerKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isconsumerKeySet
    {
      get
      {
        return this.consumerKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string configurationType
    {
      get
      {
        return this.configurationTypeField;
      }
      set
      {
        this.configurationTypeField = value;
        configurationTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isconfigurationTypeSet
    {
      get
      {
        return this.configurationTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string email
    {
      get
      {
        return this.emailField;
      }
      set
      {
        this.emailField = value;
        // Raised by setFieldValue(12733340, ...) as well as by direct assignment.
        emailFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isemailSet
    {
      get
      {
        return this.emailFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string objectId
    {
      get
      {
        return this.objectIdField;
      }
      set
      {
        this.objectIdField = value;
        objectIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isobjectIdSet
    {
      get
      {
        return this.objectIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationName
    {
      get
      {
        return this.applicationNameField;
      }
      set
      {
        this.applicationNameField = value;
        // Raised by setFieldValue(10865659, ...) as well as by direct assignment.
        applicationNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isapplicationNameSet
    {
      get
      {
        return this.applicationNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureEndpoints endpoints
    {
      get
      {
        return this.endpointsField;
      }
      set
      {
        this.endpointsField = value;
        // A null assignment raises this flag, but getFieldValue(1873278) returns false with a new
        // AzureEndpoints until a non-null value is stored.
        endpointsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isendpointsSet
    {
      get
      {
        return this.endpointsFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        // Raised by setFieldValue(2438726, ...) as well as by direct assignment.
        clientIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isclientIdSet
    {
      get
      {
        return this.clientIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isUseHdbStoreKey
    {
      get
      {
        return this.isUseHdbStoreKeyField;
      }
      set
      {
        this.isUseHdbStoreKeyField = value;
        // Assigning false still flags isUseHdbStoreKey as supplied.
        isUseHdbStoreKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isisUseHdbStoreKeySet
    {
      get
      {
        // isisUseHdbStoreKeySet reads the flag isUseHdbStoreKeyFieldSpecified, not the bool value
        // isUseHdbStoreKey.
        return this.isUseHdbStoreKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslClientCertFile
    {
      get
      {
        return this.sslClientCertFileField;
      }
      set
      {
        this.sslClientCertFileField = value;
        // Raised by setFieldValue(3253207, ...) as well as by direct assignment.
        sslClientCertFileFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issslClientCertFileSet
    {
      get
      {
        return this.sslClientCertFileFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificateP12
    {
      get
      {
        return this.certificateP12Field;
      }
      set
      {
        this.certificateP12Field = value;
        certificateP12FieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscertificateP12Set
    {
      get
      {
        return this.certificateP12FieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyName
    {
      get
      {
        return this.keyNameField;
      }
      set
      {
        this.keyNameField = value;
        // Raised by setFieldValue(6440330, ...) as well as by direct assignment.
        keyNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iskeyNameSet
    {
      get
      {
        return this.keyNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string externalId
    {
      get
      {
        return this.externalIdField;
      }
      set
      {
        this.externalIdField = value;
        externalIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isexternalIdSet
    {
      get
      {
        return this.externalIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceAccount
    {
      get
      {
        return this.serviceAccountField;
      }
      set
      {
        this.serviceAccountField = value;
        // Raised by setFieldValue(5395896, ...) as well as by direct assignment.
        serviceAccountFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isserviceAccountSet
    {
      get
      {
        return this.serviceAccountFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceName
    {
      get
      {
        return this.serviceNameField;
      }
      set
      {
        this.serviceNameField = value;
        serviceNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isserviceNameSet
    {
      get
      {
        return this.serviceNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName
    {
      get
      {
        return this.userNameField;
      }
      set
      {
        this.userNameField = value;
        // Raised by setFieldValue(1768694, ...) as well as by direct assignment.
        userNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuserNameSet
    {
      get
      {
        return this.userNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string privateKey
    {
      get
      {
        return this.privateKeyField;
      }
      set
      {
        this.privateKeyField = value;
        privateKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isprivateKeySet
    {
      get
      {
        return this.privateKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string environment
    {
      get
      {
        return this.environmentField;
      }
      set
      {
        this.environmentField = value;
        // Raised by setFieldValue(14758419, ...) as well as by direct assignment.
        environmentFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isenvironmentSet
    {
      get
      {
        return this.environmentFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sshKey
    {
      get
      {
        return this.sshKeyField;
      }
      set
      {
        this.sshKeyField = value;
        // Flags the string sshKey only; useSSHKeyFieldSpecified is separate.
        sshKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issshKeySet
    {
      get
      {
        return this.sshKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslKey
    {
      get
      {
        return this.sslKeyField;
      }
      set
      {
        this.sslKeyField = value;
        // Raised by setFieldValue(12852403, ...) as well as by direct assignment.
        sslKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issslKeySet
    {
      get
      {
        return this.sslKeyFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tenantId
    {
      get
      {
        return this.tenantIdField;
      }
      set
      {
        this.tenantIdField = value;
        // Raised by setFieldValue(1929061, ...) as well as by direct assignment.
        tenantIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool istenantIdSet
    {
      get
      {
        return this.tenantIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string restAPIKey
    {
      get
      {
        return this.restAPIKeyField;
      }
      set
      {
        this.restAPIKeyField = value;
        // Raised by setFieldValue(10672857, ...) as well as by direct assignment.
        restAPIKeyFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isrestAPIKeySet
    {
      get
      {
        return this.restAPIKeyFieldSpecified;
      }
      // Empty setter, as on every is...Set property here: the flag changes only through the
      // property setter or the public flag field.
      set
      {
      }
    }

    /// <summary>
    /// Describes this message type to the CSMessageBase machinery with a new Cdef on each call,
    /// built from the type name, the namespace name and a fixed integer; none of them depend on
    /// instance state.
    /// </summary>
    override public Cdef getClassDef()
    {
    return new Cdef("TypedCredentialUpdateMsgForWS", "PrireVio", 2013715694);
    }


    /// <summary>
    /// Reads one value by field id: the value goes into fieldValue, boxed for the bool and int
    /// fields, and the return is that value's Specified flag. An unassigned field still hands out
    /// its default paired with false. An id that is not listed leaves fieldValue as the caller
    /// passed it and returns false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by the last decimal digit before the exact match: 12262795 % 10 = 5 selects case
      // 5, where 12262795 then selects secretAccessKey. A negative id gives a negative remainder
      // (-3355 % 10 = -5) and matches no bucket.
      switch(fieldId%10)
      {
        case 5:switch(fieldId)
        {
          // id is boxed as an int; unassigned, this returns 0 with false.
          case 3355:fieldValue=id;return idFieldSpecified;//Simple
          case 12262795:fieldValue=secretAccessKey;return secretAccessKeyFieldSpecified;//Simple
          case 13997705:fieldValue=consumerKey;return consumerKeyFieldSpecified;//Simple
          // isUseHdbStoreKey sits here because 6530695 ends in 5; changing an id means moving it
          // to its new digit bucket in every id switch.
          case 6530695:fieldValue=isUseHdbStoreKey;return isUseHdbStoreKeyFieldSpecified;//Simple
          // A digit-5 id other than the four above lands here, with fieldValue left unchanged.
          default:return false;
        }

        // Ids ending in 0, such as 789840 for configurationType. The 0 that getNameToFieldId
        // returns for an unknown name also comes here, matches no case and yields false.
        case 0:switch(fieldId)
        {
          // useSSHKey is boxed as a bool: never assigned gives false with result false, while an
          // explicit false gives false with result true.
          case 10026910:fieldValue=useSSHKey;return useSSHKeyFieldSpecified;//Simple
          case 14216260:fieldValue=serviceToken;return serviceTokenFieldSpecified;//Simple
          case 11276940:fieldValue=databaseCredentialType;return databaseCredentialTypeFieldSpecified;//Simple
          case 10485540:fieldValue=chapSecret;return chapSecretFieldSpecified;//Simple
          case 789840:fieldValue=configurationType;return configurationTypeFieldSpecified;//Simple
          case 12733340:fieldValue=email;return emailFieldSpecified;//Simple
          case 1242490:fieldValue=certificateP12;return certificateP12FieldSpecified;//Simple
          case 6440330:fieldValue=keyName;return keyNameFieldSpecified;//Simple
          default:return false;
        }

        case 1:switch(fieldId)
        {
          // externalVaultType may come back null with result true if null was assigned.
          case 72961:fieldValue=externalVaultType;return externalVaultTypeFieldSpecified;//Simple
          case 16750831:fieldValue=tenancyOCID;return tenancyOCIDFieldSpecified;//Simple
          case 13758531:fieldValue=xuser;return xuserFieldSpecified;//Simple
          case 4064551:fieldValue=externalVault;return externalVaultFieldSpecified;//Simple
          case 8143311:fieldValue=apiEndpoint;return apiEndpointFieldSpecified;//Simple
          case 6242711:fieldValue=certificate;return certificateFieldSpecified;//Simple
          case 1929061:fieldValue=tenantId;return tenantIdFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 2 holds the complex-typed MICred plus nine simple fields.
        case 2:switch(fieldId)
        {
          // For MICred, null is checked before the flag is consulted.
          case 9046282:if(MICred==null)
          {
          // A null MICred is replaced in fieldValue by a newly built ManagedIdentityCredential,
          // and false is returned whatever MICredFieldSpecified holds. The new instance is not
          // stored in MICredField, so each such call builds another one.
          fieldValue=new ManagedIdentityCredential();return false;
          }
          // Non-null: the stored reference itself goes out, with the flag as the result.
          fieldValue=MICred;return MICredFieldSpecified;//Class
          case 4901582:fieldValue=k8namespace;return k8namespaceFieldSpecified;//Simple
          case 5711442:fieldValue=keyValue;return keyValueFieldSpecified;//Simple
          case 16574692:fieldValue=fingerprint;return fingerprintFieldSpecified;//Simple
          case 13641972:fieldValue=tokenId;return tokenIdFieldSpecified;//Simple
          case 1077052:fieldValue=organizationUrl;return organizationUrlFieldSpecified;//Simple
          // useAdAuthentication is boxed as a bool, with its flag as the result.
          case 1662242:fieldValue=useAdAuthentication;return useAdAuthenticationFieldSpecified;//Simple
          case 2032672:fieldValue=applicationSecret;return applicationSecretFieldSpecified;//Simple
          case 948812:fieldValue=passwordlessAuthentication;return passwordlessAuthenticationFieldSpecified;//Simple
          case 6609082:fieldValue=objectId;return objectIdFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 3 holds five string fields, password among them.
        case 3:switch(fieldId)
        {
          case 9026203:fieldValue=password;return passwordFieldSpecified;//Simple
          case 12708443:fieldValue=clientSecret;return clientSecretFieldSpecified;//Simple
          case 11028623:fieldValue=hdbuserstorekey;return hdbuserstorekeyFieldSpecified;//Simple
          case 16304203:fieldValue=newName;return newNameFieldSpecified;//Simple
          case 12852403:fieldValue=sslKey;return sslKeyFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 4 holds twelve ids, two of them complex-typed: externalCredentialInfo and
        // security.
        case 4:switch(fieldId)
        {
          case 5678294:fieldValue=accessKeyId;return accessKeyIdFieldSpecified;//Simple
          case 4058934:fieldValue=publicKey;return publicKeyFieldSpecified;//Simple
          case 9142044:fieldValue=appId;return appIdFieldSpecified;//Simple
          case 6548554:fieldValue=chapUsername;return chapUsernameFieldSpecified;//Simple
          // externalCredentialInfo gets the same null substitution as MICred before its flag is
          // read.
          case 1109584:if(externalCredentialInfo==null)
          {
          // Returns a fresh ExternalCredentialInfo with false; nothing is stored back, so the
          // field stays null.
          fieldValue=new ExternalCredentialInfo();return false;
          }
          // A non-null reference goes out together with externalCredentialInfoFieldSpecified.
          fieldValue=externalCredentialInfo;return externalCredentialInfoFieldSpecified;//Class
          case 10648034:fieldValue=applicationCertificatePassword;return applicationCertificatePasswordFieldSpecified;//Simple
          case 3348464:fieldValue=authParamName;return authParamNameFieldSpecified;//Simple
          case 10328664:fieldValue=accountName;return accountNameFieldSpecified;//Simple
          // security is the second complex field in this bucket and gets the same null check.
          case 9598784:if(security==null)
          {
          // A null security yields a new Security and false, even if security = null had raised
          // the flag.
          fieldValue=new Security();return false;
          }
          fieldValue=security;return securityFieldSpecified;//Class
          case 5833614:fieldValue=certificateThumbprint;return certificateThumbprintFieldSpecified;//Simple
          case 1768694:fieldValue=userName;return userNameFieldSpecified;//Simple
          case 2977244:fieldValue=privateKey;return privateKeyFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 6 is the largest, with thirteen ids.
        case 6:switch(fieldId)
        {
          case 9073546:fieldValue=sslCa;return sslCaFieldSpecified;//Simple
          case 14443986:fieldValue=privateKeysPassword;return privateKeysPasswordFieldSpecified;//Simple
          case 12481966:fieldValue=organizationId;return organizationIdFieldSpecified;//Simple
          case 1054726:fieldValue=sslCAFile;return sslCAFileFieldSpecified;//Simple
          case 1768506:fieldValue=userOCID;return userOCIDFieldSpecified;//Simple
          case 13986786:fieldValue=userAccount;return userAccountFieldSpecified;//Simple
          case 11137556:fieldValue=projectId;return projectIdFieldSpecified;//Simple
          case 6472866:fieldValue=vendorType;return vendorTypeFieldSpecified;//Simple
          case 3507196:fieldValue=description;return descriptionFieldSpecified;//Simple
          // authType is returned as stored, possibly null, with its flag.
          case 6212866:fieldValue=authType;return authTypeFieldSpecified;//Simple
          case 2438726:fieldValue=clientId;return clientIdFieldSpecified;//Simple
          case 11511366:fieldValue=externalId;return externalIdFieldSpecified;//Simple
          case 5395896:fieldValue=serviceAccount;return serviceAccountFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 7 holds twelve ids, all strings.
        case 7:switch(fieldId)
        {
          case 3050537:fieldValue=dbName;return dbNameFieldSpecified;//Simple
          case 1123847:fieldValue=roleArn;return roleArnFieldSpecified;//Simple
          case 12850777:fieldValue=caCertificate;return caCertificateFieldSpecified;//Simple
          case 10530567:fieldValue=accountType;return accountTypeFieldSpecified;//Simple
          case 3550367:fieldValue=authParamType;return authParamTypeFieldSpecified;//Simple
          case 14275317:fieldValue=accessToken;return accessTokenFieldSpecified;//Simple
          case 5883497:fieldValue=arraySecret;return arraySecretFieldSpecified;//Simple
          case 14400367:fieldValue=sslPEMKeyFile;return sslPEMKeyFileFieldSpecified;//Simple
          case 3373707:fieldValue=name;return nameFieldSpecified;//Simple
          case 12057227:fieldValue=applicationId;return applicationIdFieldSpecified;//Simple
          case 3253207:fieldValue=sslClientCertFile;return sslClientCertFileFieldSpecified;//Simple
          case 10672857:fieldValue=restAPIKey;return restAPIKeyFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 8 mixes the bool autoLogin, three strings and the complex endpoints.
        case 8:switch(fieldId)
        {
          case 16209658:fieldValue=autoLogin;return autoLoginFieldSpecified;//Simple
          case 16580278:fieldValue=accountIdentifier;return accountIdentifierFieldSpecified;//Simple
          case 1535558:fieldValue=consumerSecret;return consumerSecretFieldSpecified;//Simple
          // endpoints gets the same null substitution as the other complex fields.
          case 1873278:if(endpoints==null)
          {
          // Returns a new AzureEndpoints with false while endpoints is null; the field is left
          // null.
          fieldValue=new AzureEndpoints();return false;
          }
          fieldValue=endpoints;return endpointsFieldSpecified;//Class
          case 807648:fieldValue=serviceName;return serviceNameFieldSpecified;//Simple
          default:return false;
        }

        // Bucket 9 holds the bool useSSL and four strings.
        case 9:switch(fieldId)
        {
          case 2800389:fieldValue=useSSL;return useSSLFieldSpecified;//Simple
          case 2705269:fieldValue=sharedSecret;return sharedSecretFieldSpecified;//Simple
          case 10865659:fieldValue=applicationName;return applicationNameFieldSpecified;//Simple
          case 14758419:fieldValue=environment;return environmentFieldSpecified;//Simple
          case 12733239:fieldValue=sshKey;return sshKeyFieldSpecified;//Simple
          default:return false;
        }

        // Reached only when fieldId % 10 is negative, since every remainder from 0 to 9 has a
        // case; fieldValue stays as passed in.
        default: return false;
      }
    }

    /// <summary>
    /// Writes one value by field id through the matching property setter, so its Specified flag
    /// becomes true just as with a direct assignment. The object is cast to the field's type:
    /// string and complex fields accept null, the int and bool fields throw NullReferenceException
    /// when unboxing null, and a value of the wrong type throws InvalidCastException. An id that is
    /// not listed is ignored without error.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit routing as getFieldValue; there is no default label, so a
      // negative id falls through with no effect.
      switch(fieldId%10)
      {
        case 5:switch(fieldId)
        {
          // Unboxing needs a boxed int exactly: a boxed long such as (object)5L throws
          // InvalidCastException instead of being converted.
          case 3355:id=(int)fieldValue;break;//Simple
          // A string cast accepts null, so setFieldValue(12262795, null) stores null and still
          // marks secretAccessKey specified.
          case 12262795:secretAccessKey=(string)fieldValue;break;//Simple
          case 13997705:consumerKey=(string)fieldValue;break;//Simple
          // Unboxing to bool does no parsing: passing the string "true" throws
          // InvalidCastException.
          case 6530695:isUseHdbStoreKey=(bool)fieldValue;break;//Simple
        }
        // Leaves the outer switch; an unmatched digit-5 id reaches this break with nothing
        // changed.
        break;//int

        case 0:switch(fieldId)
        {
          // A null fieldValue throws here when unboxed to bool, before the setter runs, so the
          // flag stays as it was.
          case 10026910:useSSHKey=(bool)fieldValue;break;//Simple
          case 14216260:serviceToken=(string)fieldValue;break;//Simple
          case 11276940:databaseCredentialType=(string)fieldValue;break;//Simple
          case 10485540:chapSecret=(string)fieldValue;break;//Simple
          case 789840:configurationType=(string)fieldValue;break;//Simple
          case 12733340:email=(string)fieldValue;break;//Simple
          case 1242490:certificateP12=(string)fieldValue;break;//Simple
          case 6440330:keyName=(string)fieldValue;break;//Simple
        }
        break;//int

        case 1:switch(fieldId)
        {
          // Goes through the externalVaultType setter, so externalVaultTypeFieldSpecified becomes
          // true.
          case 72961:externalVaultType=(string)fieldValue;break;//Simple
          case 16750831:tenancyOCID=(string)fieldValue;break;//Simple
          case 13758531:xuser=(bool)fieldValue;break;//Simple
          case 4064551:externalVault=(bool)fieldValue;break;//Simple
          case 8143311:apiEndpoint=(string)fieldValue;break;//Simple
          case 6242711:certificate=(string)fieldValue;break;//Simple
          case 1929061:tenantId=(string)fieldValue;break;//Simple
        }
        break;//int

        case 2:switch(fieldId)
        {
          // A null passed for MICred is stored and flags it specified, after which
          // getFieldValue(9046282) reports false with a fresh instance.
          case 9046282:MICred=(ManagedIdentityCredential)fieldValue;break;//Class
          case 4901582:k8namespace=(string)fieldValue;break;//Simple
          case 5711442:keyValue=(string)fieldValue;break;//Simple
          case 16574692:fingerprint=(string)fieldValue;break;//Simple
          case 13641972:tokenId=(string)fieldValue;break;//Simple
          case 1077052:organizationUrl=(string)fieldValue;break;//Simple
          case 1662242:useAdAuthentication=(bool)fieldValue;break;//Simple
          case 2032672:applicationSecret=(string)fieldValue;break;//Simple
          case 948812:passwordlessAuthentication=(bool)fieldValue;break;//Simple
          case 6609082:objectId=(string)fieldValue;break;//Simple
        }
        break;//int

        case 3:switch(fieldId)
        {
          // Any string, or null, is stored and marks password specified.
          case 9026203:password=(string)fieldValue;break;//Simple
          case 12708443:clientSecret=(string)fieldValue;break;//Simple
          case 11028623:hdbuserstorekey=(string)fieldValue;break;//Simple
          case 16304203:newName=(string)fieldValue;break;//Simple
          case 12852403:sslKey=(string)fieldValue;break;//Simple
        }
        break;//int

        case 4:switch(fieldId)
        {
          case 5678294:accessKeyId=(string)fieldValue;break;//Simple
          case 4058934:publicKey=(string)fieldValue;break;//Simple
          case 9142044:appId=(string)fieldValue;break;//Simple
          case 6548554:chapUsername=(string)fieldValue;break;//Simple
          // An object of any type other than ExternalCredentialInfo throws InvalidCastException
          // here; null is accepted and stored.
          case 1109584:externalCredentialInfo=(ExternalCredentialInfo)fieldValue;break;//Class
          case 10648034:applicationCertificatePassword=(string)fieldValue;break;//Simple
          case 3348464:authParamName=(string)fieldValue;break;//Simple
          case 10328664:accountName=(string)fieldValue;break;//Simple
          // Same cast rules as the other complex fields: null is stored, and any other type
          // throws.
          case 9598784:security=(Security)fieldValue;break;//Class
          case 5833614:certificateThumbprint=(string)fieldValue;break;//Simple
          case 1768694:userName=(string)fieldValue;break;//Simple
          case 2977244:privateKey=(string)fieldValue;break;//Simple
        }
        break;//int

        case 6:switch(fieldId)
        {
          case 9073546:sslCa=(string)fieldValue;break;//Simple
          case 14443986:privateKeysPassword=(string)fieldValue;break;//Simple
          case 12481966:organizationId=(string)fieldValue;break;//Simple
          case 1054726:sslCAFile=(string)fieldValue;break;//Simple
          case 1768506:userOCID=(string)fieldValue;break;//Simple
          case 13986786:userAccount=(string)fieldValue;break;//Simple
          case 11137556:projectId=(string)fieldValue;break;//Simple
          case 6472866:vendorType=(string)fieldValue;break;//Simple
          case 3507196:description=(string)fieldValue;break;//Simple
          case 6212866:authType=(string)fieldValue;break;//Simple
          case 2438726:clientId=(string)fieldValue;break;//Simple
          case 11511366:externalId=(string)fieldValue;break;//Simple
          case 5395896:serviceAccount=(string)fieldValue;break;//Simple
        }
        break;//int

        case 7:switch(fieldId)
        {
          case 3050537:dbName=(string)fieldValue;break;//Simple
          case 1123847:roleArn=(string)fieldValue;break;//Simple
          case 12850777:caCertificate=(string)fieldValue;break;//Simple
          case 10530567:accountType=(string)fieldValue;break;//Simple
          case 3550367:authParamType=(string)fieldValue;break;//Simple
          case 14275317:accessToken=(string)fieldValue;break;//Simple
          case 5883497:arraySecret=(string)fieldValue;break;//Simple
          case 14400367:sslPEMKeyFile=(string)fieldValue;break;//Simple
          // Writes name, not newName; the two have separate ids 3373707 and 16304203.
          case 3373707:name=(string)fieldValue;break;//Simple
          case 12057227:applicationId=(string)fieldValue;break;//Simple
          case 3253207:sslClientCertFile=(string)fieldValue;break;//Simple
          case 10672857:restAPIKey=(string)fieldValue;break;//Simple
        }
        break;//int

        case 8:switch(fieldId)
        {
          case 16209658:autoLogin=(bool)fieldValue;break;//Simple
          case 16580278:accountIdentifier=(string)fieldValue;break;//Simple
          case 1535558:consumerSecret=(string)fieldValue;break;//Simple
          // A null is stored in endpoints and flagged, while getFieldValue keeps substituting a
          // new AzureEndpoints.
          case 1873278:endpoints=(AzureEndpoints)fieldValue;break;//Class
          case 807648:serviceName=(string)fieldValue;break;//Simple
        }
        break;//int

        case 9:switch(fieldId)
        {
          case 2800389:useSSL=(bool)fieldValue;break;//Simple
          case 2705269:sharedSecret=(string)fieldValue;break;//Simple
          case 10865659:applicationName=(string)fieldValue;break;//Simple
          case 14758419:environment=(string)fieldValue;break;//Simple
          // Writes the string sshKey; the bool useSSHKey is handled in bucket 0.
          case 12733239:sshKey=(string)fieldValue;break;//Simple
        }
        break;//int
      }
      }

    /// <summary>
    /// Always returns null: the switch on fieldId % 10 has only a default label, so no id, known or
    /// not, yields an element instance.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:return null;
      }
    }

    /// <summary>
    /// Maps a property name to the integer id that the other id-based members take. Matching is
    /// exact and case-sensitive, so "MICred" gives 9046282 while "micred" or "isidSet" gives 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Each returned id must match the case labels in getFieldValue, setFieldValue, getFieldDef
        // and getFieldAttribute, and the entries in getAllFields.
        case "externalVaultType": return 72961;
        case "sslCa": return 9073546;
        // Names of the complex fields map to ids whose descriptors carry xComplexType.
        case "MICred": return 9046282;
        case "accessKeyId": return 5678294;
        case "k8namespace": return 4901582;
        case "keyValue": return 5711442;
        case "useSSHKey": return 10026910;
        case "dbName": return 3050537;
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
        case "externalVault": return 4064551;
        case "clientSecret": return 12708443;
        // "id" maps to 3355, the shortest id, which falls in bucket 5.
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
        case "newName": return 16304203;
        case "sslPEMKeyFile": return 14400367;
        case "userAccount": return 13986786;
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
        // The bool field's name maps to 6530695; the flag property name isisUseHdbStoreKeySet has
        // no entry and yields 0.
        case "isUseHdbStoreKey": return 6530695;
        case "sslClientCertFile": return 3253207;
        case "certificateP12": return 1242490;
        case "keyName": return 6440330;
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
        // 0 is no field's id: passed on, getFieldValue(0) lands in bucket 0, matches nothing and
        // returns false, and getFieldDef(0) returns null.
        default:return 0;
      }
    }


    /// <summary>
    /// Builds an empty message: every backing field holds its type default (null, false or 0) and
    /// every Specified flag starts false from its initializer.
    /// </summary>
    public TypedCredentialUpdateMsgForWS(){ }
    /// <summary>
    /// Returns a new Fdef for the id, holding the property name, its PrimitiveType and the id
    /// again, followed by two false arguments; an unknown id yields null.
    /// </summary>
    override public Fdef getFieldDef(int fieldId)
    {
      // Same last-digit bucketing as getFieldValue, so an id must be listed under its final digit
      // here as well.
      switch(fieldId%10)
      {
        case 5:switch(fieldId)
        {
          // id is the only field described as xInteger.
          case 3355: return new Fdef("id",PrimitiveType.xInteger ,3355,false,false);
          case 12262795: return new Fdef("secretAccessKey",PrimitiveType.xString ,12262795,false,false);
          case 13997705: return new Fdef("consumerKey",PrimitiveType.xString ,13997705,false,false);
          case 6530695: return new Fdef("isUseHdbStoreKey",PrimitiveType.xBoolean ,6530695,false,false);
        }
        // An unmatched id ending in 5 breaks out here and reaches the final return null.
        break;//int

        case 0:switch(fieldId)
        {
          // The bool fields are described as xBoolean, matching the bool cast that setFieldValue
          // applies to them.
          case 10026910: return new Fdef("useSSHKey",PrimitiveType.xBoolean ,10026910,false,false);
          case 14216260: return new Fdef("serviceToken",PrimitiveType.xString ,14216260,false,false);
          case 11276940: return new Fdef("databaseCredentialType",PrimitiveType.xString ,11276940,false,false);
          case 10485540: return new Fdef("chapSecret",PrimitiveType.xString ,10485540,false,false);
          case 789840: return new Fdef("configurationType",PrimitiveType.xString ,789840,false,false);
          case 12733340: return new Fdef("email",PrimitiveType.xString ,12733340,false,false);
          case 1242490: return new Fdef("certificateP12",PrimitiveType.xString ,1242490,false,false);
          case 6440330: return new Fdef("keyName",PrimitiveType.xString ,6440330,false,false);
        }
        break;//int

        case 1:switch(fieldId)
        {
          case 72961: return new Fdef("externalVaultType",PrimitiveType.xString ,72961,false,false);
          case 16750831: return new Fdef("tenancyOCID",PrimitiveType.xString ,16750831,false,false);
          case 13758531: return new Fdef("xuser",PrimitiveType.xBoolean ,13758531,false,false);
          case 4064551: return new Fdef("externalVault",PrimitiveType.xBoolean ,4064551,false,false);
          case 8143311: return new Fdef("apiEndpoint",PrimitiveType.xString ,8143311,false,false);
          case 6242711: return new Fdef("certificate",PrimitiveType.xString ,6242711,false,false);
          case 1929061: return new Fdef("tenantId",PrimitiveType.xString ,1929061,false,false);
        }
        break;//int

        case 2:switch(fieldId)
        {
          // MICred is described as xComplexType; its value travels as a ManagedIdentityCredential
          // object rather than a primitive.
          case 9046282: return new Fdef("MICred",PrimitiveType.xComplexType ,9046282,false,false);
          case 4901582: return new Fdef("k8namespace",PrimitiveType.xString ,4901582,false,false);
          case 5711442: return new Fdef("keyValue",PrimitiveType.xString ,5711442,false,false);
          case 16574692: return new Fdef("fingerprint",PrimitiveType.xString ,16574692,false,false);
          case 13641972: return new Fdef("tokenId",PrimitiveType.xString ,13641972,false,false);
          case 1077052: return new Fdef("organizationUrl",PrimitiveType.xString ,1077052,false,false);
          case 1662242: return new Fdef("useAdAuthentication",PrimitiveType.xBoolean ,1662242,false,false);
          case 2032672: return new Fdef("applicationSecret",PrimitiveType.xString ,2032672,false,false);
          case 948812: return new Fdef("passwordlessAuthentication",PrimitiveType.xBoolean ,948812,false,false);
          case 6609082: return new Fdef("objectId",PrimitiveType.xString ,6609082,false,false);
        }
        break;//int

        case 3:switch(fieldId)
        {
          // password is described as xString like the other string fields.
          case 9026203: return new Fdef("password",PrimitiveType.xString ,9026203,false,false);
          case 12708443: return new Fdef("clientSecret",PrimitiveType.xString ,12708443,false,false);
          case 11028623: return new Fdef("hdbuserstorekey",PrimitiveType.xString ,11028623,false,false);
          case 16304203: return new Fdef("newName",PrimitiveType.xString ,16304203,false,false);
          case 12852403: return new Fdef("sslKey",PrimitiveType.xString ,12852403,false,false);
        }
        break;//int

        case 4:switch(fieldId)
        {
          case 5678294: return new Fdef("accessKeyId",PrimitiveType.xString ,5678294,false,false);
          case 4058934: return new Fdef("publicKey",PrimitiveType.xString ,4058934,false,false);
          case 9142044: return new Fdef("appId",PrimitiveType.xString ,9142044,false,false);
          case 6548554: return new Fdef("chapUsername",PrimitiveType.xString ,6548554,false,false);
          // externalCredentialInfo is described as xComplexType, matching its XML element form.
          case 1109584: return new Fdef("externalCredentialInfo",PrimitiveType.xComplexType ,1109584,false,false);
          case 10648034: return new Fdef("applicationCertificatePassword",PrimitiveType.xString ,10648034,false,false);
          case 3348464: return new Fdef("authParamName",PrimitiveType.xString ,3348464,false,false);
          case 10328664: return new Fdef("accountName",PrimitiveType.xString ,10328664,false,false);
          // security is described as xComplexType.
          case 9598784: return new Fdef("security",PrimitiveType.xComplexType ,9598784,false,false);
          case 5833614: return new Fdef("certificateThumbprint",PrimitiveType.xString ,5833614,false,false);
          case 1768694: return new Fdef("userName",PrimitiveType.xString ,1768694,false,false);
          case 2977244: return new Fdef("privateKey",PrimitiveType.xString ,2977244,false,false);
        }
        break;//int

        case 6:switch(fieldId)
        {
          case 9073546: return new Fdef("sslCa",PrimitiveType.xString ,9073546,false,false);
          case 14443986: return new Fdef("privateKeysPassword",PrimitiveType.xString ,14443986,false,false);
          case 12481966: return new Fdef("organizationId",PrimitiveType.xString ,12481966,false,false);
          case 1054726: return new Fdef("sslCAFile",PrimitiveType.xString ,1054726,false,false);
          case 1768506: return new Fdef("userOCID",PrimitiveType.xString ,1768506,false,false);
          case 13986786: return new Fdef("userAccount",PrimitiveType.xString ,13986786,false,false);
          case 11137556: return new Fdef("projectId",PrimitiveType.xString ,11137556,false,false);
          case 6472866: return new Fdef("vendorType",PrimitiveType.xString ,6472866,false,false);
          case 3507196: return new Fdef("description",PrimitiveType.xString ,3507196,false,false);
          case 6212866: return new Fdef("authType",PrimitiveType.xString ,6212866,false,false);
          case 2438726: return new Fdef("clientId",PrimitiveType.xString ,2438726,false,false);
          case 11511366: return new Fdef("externalId",PrimitiveType.xString ,11511366,false,false);
          case 5395896: return new Fdef("serviceAccount",PrimitiveType.xString ,5395896,false,false);
        }
        break;//int

        case 7:switch(fieldId)
        {
          case 3050537: return new Fdef("dbName",PrimitiveType.xString ,3050537,false,false);
          case 1123847: return new Fdef("roleArn",PrimitiveType.xString ,1123847,false,false);
          case 12850777: return new Fdef("caCertificate",PrimitiveType.xString ,12850777,false,false);
          case 10530567: return new Fdef("accountType",PrimitiveType.xString ,10530567,false,false);
          case 3550367: return new Fdef("authParamType",PrimitiveType.xString ,3550367,false,false);
          case 14275317: return new Fdef("accessToken",PrimitiveType.xString ,14275317,false,false);
          case 5883497: return new Fdef("arraySecret",PrimitiveType.xString ,5883497,false,false);
          case 14400367: return new Fdef("sslPEMKeyFile",PrimitiveType.xString ,14400367,false,false);
          case 3373707: return new Fdef("name",PrimitiveType.xString ,3373707,false,false);
          case 12057227: return new Fdef("applicationId",PrimitiveType.xString ,12057227,false,false);
          case 3253207: return new Fdef("sslClientCertFile",PrimitiveType.xString ,3253207,false,false);
          case 10672857: return new Fdef("restAPIKey",PrimitiveType.xString ,10672857,false,false);
        }
        break;//int

        case 8:switch(fieldId)
        {
          case 16209658: return new Fdef("autoLogin",PrimitiveType.xBoolean ,16209658,false,false);
          case 16580278: return new Fdef("accountIdentifier",PrimitiveType.xString ,16580278,false,false);
          case 1535558: return new Fdef("consumerSecret",PrimitiveType.xString ,1535558,false,false);
          // endpoints is described as xComplexType.
          case 1873278: return new Fdef("endpoints",PrimitiveType.xComplexType ,1873278,false,false);
          case 807648: return new Fdef("serviceName",PrimitiveType.xString ,807648,false,false);
        }
        break;//int

        case 9:switch(fieldId)
        {
          case 2800389: return new Fdef("useSSL",PrimitiveType.xBoolean ,2800389,false,false);
          case 2705269: return new Fdef("sharedSecret",PrimitiveType.xString ,2705269,false,false);
          case 10865659: return new Fdef("applicationName",PrimitiveType.xString ,10865659,false,false);
          case 14758419: return new Fdef("environment",PrimitiveType.xString ,14758419,false,false);
          case 12733239: return new Fdef("sshKey",PrimitiveType.xString ,12733239,false,false);
        }
        break;//int
        // Only a negative remainder reaches this default.
        default:return null;
      }
      // Reached by any id whose digit bucket exists but does not contain it, for example 15: 15 %
      // 10 = 5, and bucket 5 has no case 15.
      return null;
    }

    /// <summary>
    /// Builds a new list of 81 descriptors on each call: the simple fields in declaration order,
    /// then the four complex-typed ones (MICred, externalCredentialInfo, security, endpoints) at
    /// the end. Each entry repeats the name, type and id that getFieldDef gives for that id, so a
    /// new field must be added in both places.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("externalVaultType",PrimitiveType.xString ,72961,false,false)
       ,new Fdef("sslCa",PrimitiveType.xString ,9073546,false,false)
       ,new Fdef("accessKeyId",PrimitiveType.xString ,5678294,false,false)
       ,new Fdef("k8namespace",PrimitiveType.xString ,4901582,false,false)
       ,new Fdef("keyValue",PrimitiveType.xString ,5711442,false,false)
       ,new Fdef("useSSHKey",PrimitiveType.xBoolean ,10026910,false,false)
       ,new Fdef("dbName",PrimitiveType.xString ,3050537,false,false)
       ,new Fdef("publicKey",PrimitiveType.xString ,4058934,false,false)
       ,new Fdef("autoLogin",PrimitiveType.xBoolean ,16209658,false,false)
       ,new Fdef("privateKeysPassword",PrimitiveType.xString ,14443986,false,false)
       ,new Fdef("tenancyOCID",PrimitiveType.xString ,16750831,false,false)
       ,new Fdef("organizationId",PrimitiveType.xString ,12481966,false,false)
       ,new Fdef("xuser",PrimitiveType.xBoolean ,13758531,false,false)
       ,new Fdef("password",PrimitiveType.xString ,9026203,false,false)
       ,new Fdef("roleArn",PrimitiveType.xString ,1123847,false,false)
       ,new Fdef("sslCAFile",PrimitiveType.xString ,1054726,false,false)
       ,new Fdef("appId",PrimitiveType.xString ,9142044,false,false)
       ,new Fdef("fingerprint",PrimitiveType.xString ,16574692,false,false)
       ,new Fdef("externalVault",PrimitiveType.xBoolean ,4064551,false,false)
       ,new Fdef("clientSecret",PrimitiveType.xString ,12708443,false,false)
       ,new Fdef("id",PrimitiveType.xInteger ,3355,false,false)
       ,new Fdef("serviceToken",PrimitiveType.xString ,14216260,false,false)
       ,new Fdef("caCertificate",PrimitiveType.xString ,12850777,false,false)
       ,new Fdef("userOCID",PrimitiveType.xString ,1768506,false,false)
       ,new Fdef("databaseCredentialType",PrimitiveType.xString ,11276940,false,false)
       ,new Fdef("tokenId",PrimitiveType.xString ,13641972,false,false)
       ,new Fdef("hdbuserstorekey",PrimitiveType.xString ,11028623,false,false)
       ,new Fdef("accountType",PrimitiveType.xString ,10530567,false,false)
       ,new Fdef("authParamType",PrimitiveType.xString ,3550367,false,false)
       ,new Fdef("chapUsername",PrimitiveType.xString ,6548554,false,false)
       ,new Fdef("accessToken",PrimitiveType.xString ,14275317,false,false)
       ,new Fdef("organizationUrl",PrimitiveType.xString ,1077052,false,false)
       ,new Fdef("useSSL",PrimitiveType.xBoolean ,2800389,false,false)
       ,new Fdef("secretAccessKey",PrimitiveType.xString ,12262795,false,false)
       ,new Fdef("arraySecret",PrimitiveType.xString ,5883497,false,false)
       ,new Fdef("apiEndpoint",PrimitiveType.xString ,8143311,false,false)
       ,new Fdef("newName",PrimitiveType.xString ,16304203,false,false)
       ,new Fdef("sslPEMKeyFile",PrimitiveType.xString ,14400367,false,false)
       ,new Fdef("userAccount",PrimitiveType.xString ,13986786,false,false)
       ,new Fdef("name",PrimitiveType.xString ,3373707,false,false)
       ,new Fdef("useAdAuthentication",PrimitiveType.xBoolean ,1662242,false,false)
       ,new Fdef("chapSecret",PrimitiveType.xString ,10485540,false,false)
       ,new Fdef("applicationId",PrimitiveType.xString ,12057227,false,false)
       ,new Fdef("projectId",PrimitiveType.xString ,11137556,false,false)
       ,new Fdef("applicationSecret",PrimitiveType.xString ,2032672,false,false)
       ,new Fdef("applicationCertificatePassword",PrimitiveType.xString ,10648034,false,false)
       ,new Fdef("vendorType",PrimitiveType.xString ,6472866,false,false)
       ,new Fdef("passwordlessAuthentication",PrimitiveType.xBoolean ,948812,false,false)
       ,new Fdef("authParamName",PrimitiveType.xString ,3348464,false,false)
       ,new Fdef("accountName",PrimitiveType.xString ,10328664,false,false)
       ,new Fdef("certificate",PrimitiveType.xString ,6242711,false,false)
       ,new Fdef("description",PrimitiveType.xString ,3507196,false,false)
       ,new Fdef("accountIdentifier",PrimitiveType.xString ,16580278,false,false)
       ,new Fdef("consumerSecret",PrimitiveType.xString ,1535558,false,false)
       ,new Fdef("certificateThumbprint",PrimitiveType.xString ,5833614,false,false)
       ,new Fdef("authType",PrimitiveType.xString ,6212866,false,false)
       ,new Fdef("sharedSecret",PrimitiveType.xString ,2705269,false,false)
       ,new Fdef("consumerKey",PrimitiveType.xString ,13997705,false,false)
       ,new Fdef("configurationType",PrimitiveType.xString ,789840,false,false)
       ,new Fdef("email",PrimitiveType.xString ,12733340,false,false)
       ,new Fdef("objectId",PrimitiveType.xString ,6609082,false,false)
       ,new Fdef("applicationName",PrimitiveType.xString ,10865659,false,false)
       ,new Fdef("clientId",PrimitiveType.xString ,2438726,false,false)
       ,new Fdef("isUseHdbStoreKey",PrimitiveType.xBoolean ,6530695,false,false)
       ,new Fdef("sslClientCertFile",PrimitiveType.xString ,3253207,false,false)
       ,new Fdef("certificateP12",PrimitiveType.xString ,1242490,false,false)
       ,new Fdef("keyName",PrimitiveType.xString ,6440330,false,false)
       ,new Fdef("externalId",PrimitiveType.xString ,11511366,false,false)
       ,new Fdef("serviceAccount",PrimitiveType.xString ,5395896,false,false)
       ,new Fdef("serviceName",PrimitiveType.xString ,807648,false,false)
       ,new Fdef("userName",PrimitiveType.xString ,1768694,false,false)
       ,new Fdef("privateKey",PrimitiveType.xString ,2977244,false,false)
       ,new Fdef("environment",PrimitiveType.xString ,14758419,false,false)
       ,new Fdef("sshKey",PrimitiveType.xString ,12733239,false,false)
       ,new Fdef("sslKey",PrimitiveType.xString ,12852403,false,false)
       ,new Fdef("tenantId",PrimitiveType.xString ,1929061,false,false)
       ,new Fdef("restAPIKey",PrimitiveType.xString ,10672857,false,false)
       ,new Fdef("MICred",PrimitiveType.xComplexType ,9046282,false,false)
       ,new Fdef("externalCredentialInfo",PrimitiveType.xComplexType ,1109584,false,false)
       ,new Fdef("security",PrimitiveType.xComplexType ,9598784,false,false)
       ,new Fdef("endpoints",PrimitiveType.xComplexType ,1873278,false,false)};
    }

    /// <summary>
    /// Returns a new attribute object describing how one field is serialized, chosen by id and by
    /// attributeName. Simple fields answer kXmlAttribute with an XmlAttributeAttribute, the four
    /// complex fields answer kXmlElement with an unqualified XmlElementAttribute, and each listed
    /// field answers kIMWSDataMember. Any other pairing, an unknown id or a negative id yields
    /// null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Same last-digit bucketing as the other id switches, with an inner switch on attributeName
      // for each id.
      switch(fieldId%10)
      {
        case 5:switch(fieldId)
        {
          case 3355:
            switch(attributeName)
            {
              // For id 3355 only kXmlAttribute and kIMWSDataMember are answered, matching the
              // XmlAttribute and DataMember attributes on the id property.
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              // Any other kind, including kXmlElement for this attribute-serialized field, breaks
              // out and ends at the final return null.
              default:break;//Xml
            }

          break;//Xml

          case 12262795:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 13997705:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6530695:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        // Leaves the bucket; combined with the inner breaks, an unanswered kind reaches return
        // null at the end.
        break;//fieldid tens digit
        case 0:switch(fieldId)
        {
          case 10026910:
            switch(attributeName)
            {
              // useSSHKey is an XML attribute, so kXmlAttribute is the XML kind it answers.
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 14216260:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 11276940:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 10485540:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 789840:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12733340:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1242490:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6440330:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 1:switch(fieldId)
        {
          case 72961:
            switch(attributeName)
            {
              // externalVaultType answers kXmlAttribute in line with its property attribute.
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 16750831:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 13758531:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 4064551:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 8143311:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6242711:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1929061:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 2:switch(fieldId)
        {
          // MICred answers only kXmlElement and kIMWSDataMember, so asking it for kXmlAttribute
          // returns null.
          case 9046282:
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement://XML 
                {
                  var returnValue=new XmlElementAttribute();
                  // Form = Unqualified mirrors the XmlElement(Form = Unqualified) declared on the
                  // MICred property.
                  returnValue.Form=XmlSchemaForm.Unqualified;
                  return(returnValue);
                }
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 4901582:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 5711442:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 16574692:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 13641972:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1077052:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1662242:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 2032672:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 948812:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6609082:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 3:switch(fieldId)
        {
          case 9026203:
            switch(attributeName)
            {
              // password answers kXmlAttribute like the other string fields.
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12708443:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 11028623:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 16304203:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12852403:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 4:switch(fieldId)
        {
          case 5678294:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 4058934:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 9142044:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6548554:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          // externalCredentialInfo answers kXmlElement rather than kXmlAttribute, like the other
          // complex fields.
          case 1109584:
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement://XML 
                {
                  var returnValue=new XmlElementAttribute();
                  // The Unqualified form repeats the attribute on the externalCredentialInfo
                  // property.
                  returnValue.Form=XmlSchemaForm.Unqualified;
                  return(returnValue);
                }
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 10648034:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 3348464:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 10328664:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          // security is the second complex field in bucket 4 and likewise answers kXmlElement.
          case 9598784:
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement://XML 
                {
                  var returnValue=new XmlElementAttribute();
                  // The Unqualified form repeats the attribute on the security property.
                  returnValue.Form=XmlSchemaForm.Unqualified;
                  return(returnValue);
                }
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 5833614:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1768694:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 2977244:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 6:switch(fieldId)
        {
          case 9073546:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 14443986:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12481966:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1054726:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1768506:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 13986786:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 11137556:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6472866:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 3507196:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 6212866:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 2438726:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 11511366:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 5395896:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 7:switch(fieldId)
        {
          case 3050537:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1123847:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12850777:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 10530567:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 3550367:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 14275317:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 5883497:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 14400367:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 3373707:
            switch(attributeName)
            {
              // name answers kXmlAttribute; each call builds a new attribute object.
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12057227:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 3253207:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 10672857:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 8:switch(fieldId)
        {
          case 16209658:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 16580278:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 1535558:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          // endpoints answers kXmlElement, as all four complex fields do.
          case 1873278:
            switch(attributeName)
            {
              case AttributeEnum.kXmlElement://XML 
                {
                  var returnValue=new XmlElementAttribute();
                  // The Unqualified form repeats the attribute on the endpoints property.
                  returnValue.Form=XmlSchemaForm.Unqualified;
                  return(returnValue);
                }
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 807648:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch

        break;//fieldid tens digit
        case 9:switch(fieldId)
        {
          case 2800389:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 2705269:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 10865659:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 14758419:
            switch(attributeName)
            {
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

          case 12733239:
            switch(attributeName)
            {
              // sshKey is the last id in bucket 9 and answers kXmlAttribute.
              case AttributeEnum.kXmlAttribute://XML 
                return(new XmlAttributeAttribute());
              case AttributeEnum.kIMWSDataMember:
                  return new IMWSDataMember();
              default:break;//Xml
            }

          break;//Xml

        }//switch
        break;//fieldselect
        // Only a negative remainder reaches this default.
        default:return null;
      }

      // Common end for ids missing from their bucket and for attribute kinds a field does not
      // answer.
      return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute: builds a new attribute for kSerializable,
    /// kXmlRoot and kIMWSDataContract, and returns null for any other kind.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.kSerializable: return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
          // declared on the class, so changing one means changing the other.
          var returnValue = new XmlRootAttribute("CVModels_TypedCredentialUpdateMsgForWS");
          returnValue.Namespace = "";
          returnValue.IsNullable = false;
          return returnValue;
        case AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
      }
      // Any other kind, such as kXmlAttribute, which only applies per field, yields null.
      return null;
    }
  }
}
