/*
 * Holds the request data for updating a credential as one flat message. Each value sits in a
 * private field paired with a public flag, and the property setter raises that flag. Callers can
 * therefore tell a value that was never given from one given as null, false or zero. Besides plain
 * property access, a second path works by integer field id: getNameToFieldId turns a member name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * first choosing a bucket by its last decimal digit and then matching it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the shape of the message, and the id tables in all
 * these methods must agree for a member to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// Serializable, XmlRoot and DataContract let the type go through the standard serializers. XmlRoot
/// fixes the root element name to CVModels_UpdateCredentialRequestMsgForWS in the empty namespace,
/// with IsNullable false. getClassAttribute near the end builds matching attribute objects by hand,
/// so any change to these attributes has to be repeated there to keep the two descriptions equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class UpdateCredentialRequestMsgForWS : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Each value is a private backing field followed by a public bool flag named after it. The
    /// property setter writes the field and raises the flag in one step, and nothing in this class
    /// lowers a flag again. Because the flags are public fields, outside code can still clear one.
    /// After that, getFieldValue reports the value as unset even though the backing field keeps its
    /// content.
    /// </summary>
    private string externalVaultTypeField;
    /// <summary>
    /// The flag is what getFieldValue returns for externalVaultType and what isexternalVaultTypeSet
    /// reads. A fresh instance starts with every flag false, so nothing counts as given until a
    /// setter or setFieldValue runs.
    /// </summary>
    public bool externalVaultTypeFieldSpecified;
    private string sslCaField;
    public bool sslCaFieldSpecified;
    /// <summary>
    /// One of four fields whose type is a class rather than a string or primitive. These four are
    /// written as child elements instead of XML attributes and are described as t_instance in the
    /// field tables. getFieldValue also checks each of them for null before it looks at the flag.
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
    /// Value-type fields such as this bool start as false, which looks the same as an explicit
    /// false. The paired flag is the only record that a caller actually supplied false.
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
    private bool externalVaultField;
    public bool externalVaultFieldSpecified;
    private string clientSecretField;
    public bool clientSecretFieldSpecified;
    /// <summary>
    /// The only int field. It starts at 0 and, like the bool fields, relies on idFieldSpecified to
    /// tell an explicit 0 from a default one.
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
    private string newNameField;
    public bool newNameFieldSpecified;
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
    /// Written as an XML attribute on the root element and marked as a data member. In the id
    /// tables it is field 72961, which falls in bucket 1 of every id switch because 72961 % 10 is
    /// 1.
    /// </summary>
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
            // Raising the flag after the store is what marks the value as given. Assigning null
            // still raises it, so a value cleared on purpose is reported as set with a null value
            // rather than as absent.
            this.externalVaultTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the getter exposes the flag and the empty setter discards any
    /// assignment. Neither callers nor a serializer writing this property can change the flag
    /// through it.
    /// </summary>
    public bool isexternalVaultTypeSet
    {
        get
        {
            return this.externalVaultTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 9073546 lands in bucket 6, since 9073546 % 10 is 6. That bucket holds twelve other
    /// ids, more than any other digit, so lookups for this member compare against up to thirteen
    /// labels.
    /// </summary>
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
            this.sslCaFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Unlike the string members, this is written as a child element with an unqualified form, so
    /// its content appears under an element with no namespace prefix. Its field id 9046282 lands in
    /// bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ManagedIdentityCredential MICred
    {
        get
        {
            return this.MICredField;
        }
        set
        {
            this.MICredField = value;
            // Assigning null here still raises the flag. getFieldValue, however, checks for null
            // before it reads the flag, so a null MICred is reported there as unset and replaced
            // by a new empty ManagedIdentityCredential.
            this.MICredFieldSpecified = true;
        }
    }
    /// <summary>
    /// Can differ from getFieldValue: after MICred = null this returns true, while getFieldValue
    /// for id 9046282 returns false.
    /// </summary>
    public bool isMICredSet
    {
        get
        {
            return this.MICredFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 5678294 gives 5678294 % 10 = 4, so lookups go to bucket 4. That bucket holds twelve
    /// ids, two of them class-typed members.
    /// </summary>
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
            this.accessKeyIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 4901582, bucket 2. The name appears as a literal string in getNameToFieldId,
    /// getFieldDef, getAllFields and the Fdef constructors. Renaming the property alone would leave
    /// all those string tables on the old name.
    /// </summary>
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
            this.k8namespaceFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 5711442, bucket 2. setFieldValue casts the incoming object to string, so a
    /// non-string value for this id throws InvalidCastException before anything is stored or
    /// flagged.
    /// </summary>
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
            this.keyValueFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// A bool attribute with field id 10026910, in bucket 0 because the id ends in 0. getFieldDef
    /// reports it as t_bool, and setFieldValue unboxes with (bool), so the object passed there must
    /// be a boxed bool.
    /// </summary>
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
            // Because false is also the default, this flag is the only way to see that a caller
            // chose useSSHKey = false rather than leaving it out.
            this.useSSHKeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads true only after a real assignment of useSSHKey, whether true or false. The empty
    /// setter ignores writes, so the flag cannot be forced this way.
    /// </summary>
    public bool isuseSSHKeySet
    {
        get
        {
            return this.useSSHKeyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 3050537 lands in bucket 7, because 3050537 % 10 = 7. It is one of twelve ids there,
    /// all of them strings.
    /// </summary>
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
            this.dbNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 4058934, bucket 4. Read before any assignment, it yields null with ispublicKeySet
    /// false, and getFieldValue hands back that null together with false.
    /// </summary>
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
            this.publicKeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 16209658, in bucket 8 because the id ends in 8. Bucket 8 holds
    /// five ids, one of them the class-typed endpoints.
    /// </summary>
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
            this.autoLoginFieldSpecified = true;
        }
    }
    /// <summary>
    /// Separates an explicit autoLogin of false from an autoLogin never given, since both read as
    /// false through the property.
    /// </summary>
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

    /// <summary>
    /// Field id 14443986, bucket 6. Held as a plain string, and getFieldValue returns it unchanged
    /// to any caller that asks for this id.
    /// </summary>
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
            this.privateKeysPasswordFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 16750831, bucket 1. The digit test 16750831 % 10 = 1 picks the bucket before the
    /// exact id comparison runs.
    /// </summary>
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
            this.tenancyOCIDFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 12481966, bucket 6. For this id getFieldAttribute answers only ast_XmlAttribute and
    /// ast_IMWSDataMember, and any other attribute kind yields null.
    /// </summary>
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
            this.organizationIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 13758531, in bucket 1. Calling setFieldValue for this id with
    /// null fails at the (bool) unboxing with a NullReferenceException, and the old value and flag
    /// stay as they were.
    /// </summary>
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
            this.xuserFieldSpecified = true;
        }
    }
    /// <summary>
    /// Distinguishes an explicit xuser of false from the default, which the property alone cannot
    /// show.
    /// </summary>
    public bool isxuserSet
    {
        get
        {
            return this.xuserFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 9026203, in bucket 3, which holds only five ids. The value is stored and returned
    /// exactly as given, with no transformation in this class.
    /// </summary>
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
            this.passwordFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1123847, bucket 7. The same number also appears in getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute. Changing it in one place but not the others breaks the
    /// name-to-value path for this member.
    /// </summary>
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
            this.roleArnFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1054726, bucket 6. It is distinct from sslCa above: the two have separate fields,
    /// flags and ids, and setting one leaves the other's flag untouched.
    /// </summary>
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
            this.sslCAFileFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 9142044, bucket 4. If the id ended in another digit, such as 9142045, the lookup
    /// would go to bucket 5 and never check this case. An id's last digit and the bucket holding
    /// its case label must therefore agree.
    /// </summary>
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
            this.appIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 16574692, bucket 2. As a string attribute, XmlSerializer leaves it out of the
    /// output while its value is null.
    /// </summary>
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
            this.fingerprintFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 4064551, bucket 1. It is separate from externalVaultType: each
    /// has its own flag, so either can be given without the other.
    /// </summary>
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
            this.externalVaultFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether externalVault was assigned at all, which the bool value by itself cannot
    /// show.
    /// </summary>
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

    /// <summary>
    /// Field id 12708443, bucket 3. getFieldDef builds a new Fdef describing it as t_string on each
    /// call.
    /// </summary>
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
            this.clientSecretFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// The only int member: field id 3355, in bucket 5 because 3355 % 10 = 5, described as t_int.
    /// setFieldValue unboxes with (int), so a boxed long or short for this id throws
    /// InvalidCastException rather than converting.
    /// </summary>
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
            // An explicit id of 0 raises the flag, so isidSet tells a given 0 apart from the
            // default 0 of a new instance.
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet
    {
        get
        {
            return this.idFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 14216260 lands in bucket 0. That bucket also receives the 0 that getNameToFieldId
    /// returns for unknown names, but no case there equals 0, so such a lookup finds nothing.
    /// </summary>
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
            this.serviceTokenFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 12850777, bucket 7. Stored as a string; any encoding of the certificate is left to
    /// the code that fills or reads it.
    /// </summary>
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
            this.caCertificateFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1768506, bucket 6. userName (1768694) is numerically close but sits in bucket 4,
    /// because only the last digit picks the bucket.
    /// </summary>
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
            this.userOCIDFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 11276940, bucket 0. A free string: nothing in this class restricts which values are
    /// accepted.
    /// </summary>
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
            this.databaseCredentialTypeFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 13641972, in bucket 2. That bucket holds ten ids, two of them bools and one
    /// class-typed.
    /// </summary>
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
            this.tokenIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 11028623, bucket 3. It is kept apart from the bool isUseHdbStoreKey further down;
    /// each has its own flag, id and table entries.
    /// </summary>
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
            this.hdbuserstorekeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 10530567, bucket 7. getFieldValue passes back the raw string and uses its flag as
    /// the result.
    /// </summary>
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
            this.accountTypeFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 3550367, bucket 7. It is related by name to authParamName (3348464, bucket 4), but
    /// nothing in this class links the two values.
    /// </summary>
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
            this.authParamTypeFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 6548554, bucket 4. chapSecret has id 10485540 in bucket 0, so the two are reached
    /// through different branches of each switch.
    /// </summary>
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
            this.chapUsernameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 14275317, bucket 7. Passing null through setFieldValue stores null and still raises
    /// the flag, because casting null to string succeeds.
    /// </summary>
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
            this.accessTokenFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1077052, bucket 2. Kept as a string, with no URI parsing or validation in this
    /// class.
    /// </summary>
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
            this.organizationUrlFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 2800389, in bucket 9 because 2800389 % 10 = 9. XmlSerializer
    /// writes the value in xs:boolean form as true or false.
    /// </summary>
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
            this.useSSLFieldSpecified = true;
        }
    }
    /// <summary>
    /// True once useSSL has been assigned either value, and false on a new instance even though
    /// useSSL also reads false.
    /// </summary>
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

    /// <summary>
    /// Field id 12262795, in bucket 5. That is one of only four ids there, alongside id,
    /// consumerKey and isUseHdbStoreKey.
    /// </summary>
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
            this.secretAccessKeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 5883497, bucket 7. A value never assigned comes back from getFieldValue as null
    /// with false.
    /// </summary>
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
            this.arraySecretFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 8143311, bucket 1. Stored as given, with no normalization of the endpoint text.
    /// </summary>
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
            this.apiEndpointFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 16304203, bucket 3. It is held separately from name (3373707, bucket 7), so a
    /// request can carry both values at once with independent flags.
    /// </summary>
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
            this.newNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 14400367, bucket 7. It is a string holding whatever the caller supplies; this class
    /// neither reads nor checks a file.
    /// </summary>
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
            this.sslPEMKeyFileFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 13986786, bucket 6. It is separate from userName and accountName, each with its own
    /// id and flag.
    /// </summary>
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
            this.userAccountFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 3373707 gives 3373707 % 10 = 7, which sends lookups to bucket 7. There the exact
    /// comparison picks this member out of twelve.
    /// </summary>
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
            this.nameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 1662242, bucket 2. Like every bool here it reads false until
    /// assigned, and it is flagged after any assignment, including false.
    /// </summary>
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
            this.useAdAuthenticationFieldSpecified = true;
        }
    }
    /// <summary>
    /// The only way to see whether useAdAuthentication was given; the empty setter keeps the flag
    /// under the property setter's control.
    /// </summary>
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

    /// <summary>
    /// Field id 10485540, in bucket 0 with seven other ids.
    /// </summary>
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
            this.chapSecretFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 12057227, bucket 7. It is separate from appId (9142044, bucket 4), with its own
    /// flag.
    /// </summary>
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
            this.applicationIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 11137556, bucket 6.
    /// </summary>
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
            this.projectIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 2032672, bucket 2. Held and returned as a plain string.
    /// </summary>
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
            this.applicationSecretFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Second class-typed member, written as an unqualified child element, with field id 1109584 in
    /// bucket 4. getFieldValue substitutes a new ExternalCredentialInfo and returns false whenever
    /// the stored value is null.
    /// </summary>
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
            this.externalCredentialInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after any assignment, including null, even though getFieldValue treats a null value as
    /// unset.
    /// </summary>
    public bool isexternalCredentialInfoSet
    {
        get
        {
            return this.externalCredentialInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 10648034, bucket 4.
    /// </summary>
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
            this.applicationCertificatePasswordFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 6472866, bucket 6. A free string with no fixed list of allowed values in this
    /// class.
    /// </summary>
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
            this.vendorTypeFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 948812, bucket 2. The id has fewer digits than most, which does
    /// not matter because the switches compare whole values.
    /// </summary>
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
            this.passwordlessAuthenticationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Tells an explicit passwordlessAuthentication of false apart from one never given.
    /// </summary>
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

    /// <summary>
    /// Field id 3348464, bucket 4.
    /// </summary>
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
            this.authParamNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 10328664, bucket 4.
    /// </summary>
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
            this.accountNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 6242711, bucket 1. It is distinct from caCertificate, certificateP12 and
    /// certificateThumbprint, each of which has its own id and flag.
    /// </summary>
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
            this.certificateFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 3507196; its last digit, 6, puts it in bucket 6.
    /// </summary>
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
            this.descriptionFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 16580278, bucket 8.
    /// </summary>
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
            this.accountIdentifierFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1535558, bucket 8.
    /// </summary>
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
            this.consumerSecretFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Third class-typed member, an unqualified child element with field id 9598784 in bucket 4. A
    /// null value makes getFieldValue return a new Security and false.
    /// </summary>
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
            this.securityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays true after security = null, while getFieldValue reports that null as unset.
    /// </summary>
    public bool issecuritySet
    {
        get
        {
            return this.securityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 5833614, bucket 4.
    /// </summary>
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
            this.certificateThumbprintFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 6212866, bucket 6. A free string, not checked against any list here.
    /// </summary>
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
            this.authTypeFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 2705269, bucket 9.
    /// </summary>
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
            this.sharedSecretFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 13997705, bucket 5.
    /// </summary>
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
            this.consumerKeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 789840, bucket 0.
    /// </summary>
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
            this.configurationTypeFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 12733340, bucket 0. No format check is made on the text.
    /// </summary>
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
            this.emailFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 6609082, bucket 2.
    /// </summary>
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
            this.objectIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 10865659, bucket 9.
    /// </summary>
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
            this.applicationNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Fourth and last class-typed member, an unqualified child element with field id 1873278 in
    /// bucket 8. getFieldValue applies the same null-to-new-instance substitution as for the other
    /// three, here with AzureEndpoints.
    /// </summary>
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
            this.endpointsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Still true after endpoints = null, while getFieldValue reports that null as unset.
    /// </summary>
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

    /// <summary>
    /// Field id 2438726, bucket 6.
    /// </summary>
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
            this.clientIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Bool attribute with field id 6530695, bucket 5. As with every member, the flag property puts
    /// is in front of the member name, which here gives isisUseHdbStoreKeySet.
    /// </summary>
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
            this.isUseHdbStoreKeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Distinguishes an explicit false from the default for isUseHdbStoreKey.
    /// </summary>
    public bool isisUseHdbStoreKeySet
    {
        get
        {
            return this.isUseHdbStoreKeyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Field id 3253207, bucket 7.
    /// </summary>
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
            this.sslClientCertFileFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1242490, bucket 0. Held as a string, so any binary certificate content must already
    /// be in text form when it arrives.
    /// </summary>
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
            this.certificateP12FieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 6440330, bucket 0.
    /// </summary>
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
            this.keyNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 11511366, bucket 6.
    /// </summary>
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
            this.externalIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 5395896, bucket 6.
    /// </summary>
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
            this.serviceAccountFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 807648, bucket 8.
    /// </summary>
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
            this.serviceNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1768694, bucket 4.
    /// </summary>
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
            this.userNameFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 2977244, bucket 4. Held as a plain string and returned unchanged by getFieldValue.
    /// </summary>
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
            this.privateKeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 14758419, bucket 9.
    /// </summary>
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
            this.environmentFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 12733239, bucket 9. It is separate from the bool useSSHKey (10026910); each has its
    /// own flag.
    /// </summary>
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
            this.sshKeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 12852403, bucket 3.
    /// </summary>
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
            this.sslKeyFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 1929061, bucket 1. It is separate from tenancyOCID, with its own id and flag.
    /// </summary>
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
            this.tenantIdFieldSpecified = true;
        }
    }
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

    /// <summary>
    /// Field id 10672857, bucket 7. This is the last member declared, and the last plain entry in
    /// getAllFields before the four class-typed ones.
    /// </summary>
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
            this.restAPIKeyFieldSpecified = true;
        }
    }
    public bool isrestAPIKeySet
    {
        get
        {
            return this.restAPIKeyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes the message type by its class name, a namespace name and a fixed numeric value. A
    /// new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateCredentialRequestMsgForWS", "PrireVio", 2024958931);
    }

    /// <summary>
    /// Looks a member up by field id, writes its current value into fieldValue and returns its
    /// flag, so true means the value was assigned. Bool and int values come back boxed. For the
    /// four class-typed members a null value short-circuits to a new empty instance and false,
    /// whatever the flag says. An id with no match leaves fieldValue as the caller passed it and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing by the last decimal digit narrows each lookup to one inner switch. For
        // example, 9026203 % 10 = 3, so password is found under case 3. A negative id gives a
        // negative remainder such as -3, which matches no case and ends at return false.
        switch (fieldId % 10)
        {
            // Bucket 0 holds eight ids, all ending in 0: seven strings and the bool useSSHKey. An
            // id of 0 also arrives here and matches none of them.
            case 0:
                switch (fieldId)
                {
                    case 10026910: fieldValue = this.useSSHKey; return this.useSSHKeyFieldSpecified;
                    case 14216260: fieldValue = this.serviceToken; return this.serviceTokenFieldSpecified;
                    case 11276940: fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified;
                    case 10485540: fieldValue = this.chapSecret; return this.chapSecretFieldSpecified;
                    case 789840: fieldValue = this.configurationType; return this.configurationTypeFieldSpecified;
                    case 12733340: fieldValue = this.email; return this.emailFieldSpecified;
                    case 1242490: fieldValue = this.certificateP12; return this.certificateP12FieldSpecified;
                    case 6440330: fieldValue = this.keyName; return this.keyNameFieldSpecified;
                }
                // A known bucket with an unknown id leaves through this break to the final return
                // false.
                break;
            // Bucket 1 holds seven ids ending in 1, among them the bools xuser and externalVault.
            case 1:
                switch (fieldId)
                {
                    case 72961: fieldValue = this.externalVaultType; return this.externalVaultTypeFieldSpecified;
                    case 16750831: fieldValue = this.tenancyOCID; return this.tenancyOCIDFieldSpecified;
                    case 13758531: fieldValue = this.xuser; return this.xuserFieldSpecified;
                    case 4064551: fieldValue = this.externalVault; return this.externalVaultFieldSpecified;
                    case 8143311: fieldValue = this.apiEndpoint; return this.apiEndpointFieldSpecified;
                    case 6242711: fieldValue = this.certificate; return this.certificateFieldSpecified;
                    case 1929061: fieldValue = this.tenantId; return this.tenantIdFieldSpecified;
                }
                break;
            // Bucket 2 holds ten ids, including the class-typed MICred and the bools
            // useAdAuthentication and passwordlessAuthentication.
            case 2:
                switch (fieldId)
                {
                    case 9046282:
                        // Null is checked before the flag. A null MICred yields a new
                        // ManagedIdentityCredential and false even when isMICredSet is true, so
                        // callers never get null for this id.
                        if (this.MICred == null) { fieldValue = new ManagedIdentityCredential(); return false; }
                        else { fieldValue = this.MICred; return this.MICredFieldSpecified; }
                    case 4901582: fieldValue = this.k8namespace; return this.k8namespaceFieldSpecified;
                    case 5711442: fieldValue = this.keyValue; return this.keyValueFieldSpecified;
                    case 16574692: fieldValue = this.fingerprint; return this.fingerprintFieldSpecified;
                    case 13641972: fieldValue = this.tokenId; return this.tokenIdFieldSpecified;
                    case 1077052: fieldValue = this.organizationUrl; return this.organizationUrlFieldSpecified;
                    case 1662242: fieldValue = this.useAdAuthentication; return this.useAdAuthenticationFieldSpecified;
                    case 2032672: fieldValue = this.applicationSecret; return this.applicationSecretFieldSpecified;
                    case 948812: fieldValue = this.passwordlessAuthentication; return this.passwordlessAuthenticationFieldSpecified;
                    case 6609082: fieldValue = this.objectId; return this.objectIdFieldSpecified;
                }
                break;
            // Bucket 3 holds five ids, all strings.
            case 3:
                switch (fieldId)
                {
                    case 9026203: fieldValue = this.password; return this.passwordFieldSpecified;
                    case 12708443: fieldValue = this.clientSecret; return this.clientSecretFieldSpecified;
                    case 11028623: fieldValue = this.hdbuserstorekey; return this.hdbuserstorekeyFieldSpecified;
                    case 16304203: fieldValue = this.newName; return this.newNameFieldSpecified;
                    case 12852403: fieldValue = this.sslKey; return this.sslKeyFieldSpecified;
                }
                break;
            // Bucket 4 holds twelve ids, two of them class-typed (externalCredentialInfo and
            // security) and so guarded by a null check.
            case 4:
                switch (fieldId)
                {
                    case 5678294: fieldValue = this.accessKeyId; return this.accessKeyIdFieldSpecified;
                    case 4058934: fieldValue = this.publicKey; return this.publicKeyFieldSpecified;
                    case 9142044: fieldValue = this.appId; return this.appIdFieldSpecified;
                    case 6548554: fieldValue = this.chapUsername; return this.chapUsernameFieldSpecified;
                    case 1109584:
                        // Same rule as MICred: a null externalCredentialInfo returns a fresh
                        // ExternalCredentialInfo and false, and otherwise the stored value is
                        // returned with its flag.
                        if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; }
                        else { fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified; }
                    case 10648034: fieldValue = this.applicationCertificatePassword; return this.applicationCertificatePasswordFieldSpecified;
                    case 3348464: fieldValue = this.authParamName; return this.authParamNameFieldSpecified;
                    case 10328664: fieldValue = this.accountName; return this.accountNameFieldSpecified;
                    case 9598784:
                        // A null security yields a new Security and false; a non-null one is
                        // returned with securityFieldSpecified.
                        if (this.security == null) { fieldValue = new Security(); return false; }
                        else { fieldValue = this.security; return this.securityFieldSpecified; }
                    case 5833614: fieldValue = this.certificateThumbprint; return this.certificateThumbprintFieldSpecified;
                    case 1768694: fieldValue = this.userName; return this.userNameFieldSpecified;
                    case 2977244: fieldValue = this.privateKey; return this.privateKeyFieldSpecified;
                }
                break;
            // Bucket 5 holds four ids, including the int id and the bool isUseHdbStoreKey.
            case 5:
                switch (fieldId)
                {
                    // id 3355 is the only case returning a boxed int.
                    case 3355: fieldValue = this.id; return this.idFieldSpecified;
                    case 12262795: fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified;
                    case 13997705: fieldValue = this.consumerKey; return this.consumerKeyFieldSpecified;
                    case 6530695: fieldValue = this.isUseHdbStoreKey; return this.isUseHdbStoreKeyFieldSpecified;
                }
                break;
            // Bucket 6 holds thirteen ids, all strings, making it the largest bucket.
            case 6:
                switch (fieldId)
                {
                    case 9073546: fieldValue = this.sslCa; return this.sslCaFieldSpecified;
                    case 14443986: fieldValue = this.privateKeysPassword; return this.privateKeysPasswordFieldSpecified;
                    case 12481966: fieldValue = this.organizationId; return this.organizationIdFieldSpecified;
                    case 1054726: fieldValue = this.sslCAFile; return this.sslCAFileFieldSpecified;
                    case 1768506: fieldValue = this.userOCID; return this.userOCIDFieldSpecified;
                    case 13986786: fieldValue = this.userAccount; return this.userAccountFieldSpecified;
                    case 11137556: fieldValue = this.projectId; return this.projectIdFieldSpecified;
                    case 6472866: fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;
                    case 3507196: fieldValue = this.description; return this.descriptionFieldSpecified;
                    case 6212866: fieldValue = this.authType; return this.authTypeFieldSpecified;
                    case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    case 11511366: fieldValue = this.externalId; return this.externalIdFieldSpecified;
                    case 5395896: fieldValue = this.serviceAccount; return this.serviceAccountFieldSpecified;
                }
                break;
            // Bucket 7 holds twelve ids, all strings.
            case 7:
                switch (fieldId)
                {
                    case 3050537: fieldValue = this.dbName; return this.dbNameFieldSpecified;
                    case 1123847: fieldValue = this.roleArn; return this.roleArnFieldSpecified;
                    case 12850777: fieldValue = this.caCertificate; return this.caCertificateFieldSpecified;
                    case 10530567: fieldValue = this.accountType; return this.accountTypeFieldSpecified;
                    case 3550367: fieldValue = this.authParamType; return this.authParamTypeFieldSpecified;
                    case 14275317: fieldValue = this.accessToken; return this.accessTokenFieldSpecified;
                    case 5883497: fieldValue = this.arraySecret; return this.arraySecretFieldSpecified;
                    case 14400367: fieldValue = this.sslPEMKeyFile; return this.sslPEMKeyFileFieldSpecified;
                    case 3373707: fieldValue = this.name; return this.nameFieldSpecified;
                    case 12057227: fieldValue = this.applicationId; return this.applicationIdFieldSpecified;
                    case 3253207: fieldValue = this.sslClientCertFile; return this.sslClientCertFileFieldSpecified;
                    case 10672857: fieldValue = this.restAPIKey; return this.restAPIKeyFieldSpecified;
                }
                break;
            // Bucket 8 holds five ids, including the bool autoLogin and the class-typed endpoints.
            case 8:
                switch (fieldId)
                {
                    case 16209658: fieldValue = this.autoLogin; return this.autoLoginFieldSpecified;
                    case 16580278: fieldValue = this.accountIdentifier; return this.accountIdentifierFieldSpecified;
                    case 1535558: fieldValue = this.consumerSecret; return this.consumerSecretFieldSpecified;
                    case 1873278:
                        // A null endpoints value yields a new AzureEndpoints and false, in the
                        // same way as the other class-typed members.
                        if (this.endpoints == null) { fieldValue = new AzureEndpoints(); return false; }
                        else { fieldValue = this.endpoints; return this.endpointsFieldSpecified; }
                    case 807648: fieldValue = this.serviceName; return this.serviceNameFieldSpecified;
                }
                break;
            // Bucket 9 holds five ids, including the bool useSSL.
            case 9:
                switch (fieldId)
                {
                    case 2800389: fieldValue = this.useSSL; return this.useSSLFieldSpecified;
                    case 2705269: fieldValue = this.sharedSecret; return this.sharedSecretFieldSpecified;
                    case 10865659: fieldValue = this.applicationName; return this.applicationNameFieldSpecified;
                    case 14758419: fieldValue = this.environment; return this.environmentFieldSpecified;
                    case 12733239: fieldValue = this.sshKey; return this.sshKeyFieldSpecified;
                }
                break;
        }

        // Reached for ids whose digit bucket has no matching case and for negative ids. fieldValue
        // is not touched on this path.
        return false;
    }

    /// <summary>
    /// Stores a value by field id through the matching property setter, so each successful store
    /// also raises that member's flag. The object is cast to the member's type. A wrong type throws
    /// InvalidCastException, null for a bool or int member throws NullReferenceException, and null
    /// for a string or class-typed member stores null and still marks it set. An unknown id does
    /// nothing and reports nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue. For example, 16209658 % 10 = 8
        // routes autoLogin to case 8.
        switch (fieldId % 10)
        {
            // Every case casts to the member's own type and returns at once, so at most one member
            // changes per call.
            case 0:
                switch (fieldId)
                {
                    // (bool) here is an unboxing, so the object must be a boxed bool. A string
                    // such as "true" is not converted.
                    case 10026910: this.useSSHKey = (bool)fieldValue; return;
                    case 14216260: this.serviceToken = (string)fieldValue; return;
                    case 11276940: this.databaseCredentialType = (string)fieldValue; return;
                    case 10485540: this.chapSecret = (string)fieldValue; return;
                    case 789840: this.configurationType = (string)fieldValue; return;
                    case 12733340: this.email = (string)fieldValue; return;
                    case 1242490: this.certificateP12 = (string)fieldValue; return;
                    case 6440330: this.keyName = (string)fieldValue; return;
                }
                break;
            // In bucket 1, xuser and externalVault unbox with (bool), and the other five cast to
            // string.
            case 1:
                switch (fieldId)
                {
                    case 72961: this.externalVaultType = (string)fieldValue; return;
                    case 16750831: this.tenancyOCID = (string)fieldValue; return;
                    case 13758531: this.xuser = (bool)fieldValue; return;
                    case 4064551: this.externalVault = (bool)fieldValue; return;
                    case 8143311: this.apiEndpoint = (string)fieldValue; return;
                    case 6242711: this.certificate = (string)fieldValue; return;
                    case 1929061: this.tenantId = (string)fieldValue; return;
                }
                break;
            // Bucket 2 mixes three kinds of cast: a ManagedIdentityCredential, two bools and seven
            // strings.
            case 2:
                switch (fieldId)
                {
                    // Storing null here raises isMICredSet, while getFieldValue keeps reporting
                    // MICred as unset.
                    case 9046282: this.MICred = (ManagedIdentityCredential)fieldValue; return;
                    case 4901582: this.k8namespace = (string)fieldValue; return;
                    case 5711442: this.keyValue = (string)fieldValue; return;
                    case 16574692: this.fingerprint = (string)fieldValue; return;
                    case 13641972: this.tokenId = (string)fieldValue; return;
                    case 1077052: this.organizationUrl = (string)fieldValue; return;
                    case 1662242: this.useAdAuthentication = (bool)fieldValue; return;
                    case 2032672: this.applicationSecret = (string)fieldValue; return;
                    case 948812: this.passwordlessAuthentication = (bool)fieldValue; return;
                    case 6609082: this.objectId = (string)fieldValue; return;
                }
                break;
            // Bucket 3 holds only string casts, so null is accepted and stored for all five.
            case 3:
                switch (fieldId)
                {
                    case 9026203: this.password = (string)fieldValue; return;
                    case 12708443: this.clientSecret = (string)fieldValue; return;
                    case 11028623: this.hdbuserstorekey = (string)fieldValue; return;
                    case 16304203: this.newName = (string)fieldValue; return;
                    case 12852403: this.sslKey = (string)fieldValue; return;
                }
                break;
            // Bucket 4 casts to ExternalCredentialInfo and Security for its two class-typed
            // members and to string for the other ten.
            case 4:
                switch (fieldId)
                {
                    case 5678294: this.accessKeyId = (string)fieldValue; return;
                    case 4058934: this.publicKey = (string)fieldValue; return;
                    case 9142044: this.appId = (string)fieldValue; return;
                    case 6548554: this.chapUsername = (string)fieldValue; return;
                    // A null value casts without error, so this stores null and raises the flag.
                    case 1109584: this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return;
                    case 10648034: this.applicationCertificatePassword = (string)fieldValue; return;
                    case 3348464: this.authParamName = (string)fieldValue; return;
                    case 10328664: this.accountName = (string)fieldValue; return;
                    case 9598784: this.security = (Security)fieldValue; return;
                    case 5833614: this.certificateThumbprint = (string)fieldValue; return;
                    case 1768694: this.userName = (string)fieldValue; return;
                    case 2977244: this.privateKey = (string)fieldValue; return;
                }
                break;
            // Bucket 5 holds the only int cast plus one bool and two strings.
            case 5:
                switch (fieldId)
                {
                    // Unboxing needs a boxed int exactly; a boxed long for id 3355 throws and
                    // leaves id unchanged.
                    case 3355: this.id = (int)fieldValue; return;
                    case 12262795: this.secretAccessKey = (string)fieldValue; return;
                    case 13997705: this.consumerKey = (string)fieldValue; return;
                    case 6530695: this.isUseHdbStoreKey = (bool)fieldValue; return;
                }
                break;
            // Bucket 6 holds thirteen string casts.
            case 6:
                switch (fieldId)
                {
                    case 9073546: this.sslCa = (string)fieldValue; return;
                    case 14443986: this.privateKeysPassword = (string)fieldValue; return;
                    case 12481966: this.organizationId = (string)fieldValue; return;
                    case 1054726: this.sslCAFile = (string)fieldValue; return;
                    case 1768506: this.userOCID = (string)fieldValue; return;
                    case 13986786: this.userAccount = (string)fieldValue; return;
                    case 11137556: this.projectId = (string)fieldValue; return;
                    case 6472866: this.vendorType = (string)fieldValue; return;
                    case 3507196: this.description = (string)fieldValue; return;
                    case 6212866: this.authType = (string)fieldValue; return;
                    case 2438726: this.clientId = (string)fieldValue; return;
                    case 11511366: this.externalId = (string)fieldValue; return;
                    case 5395896: this.serviceAccount = (string)fieldValue; return;
                }
                break;
            // Bucket 7 holds twelve string casts.
            case 7:
                switch (fieldId)
                {
                    case 3050537: this.dbName = (string)fieldValue; return;
                    case 1123847: this.roleArn = (string)fieldValue; return;
                    case 12850777: this.caCertificate = (string)fieldValue; return;
                    case 10530567: this.accountType = (string)fieldValue; return;
                    case 3550367: this.authParamType = (string)fieldValue; return;
                    case 14275317: this.accessToken = (string)fieldValue; return;
                    case 5883497: this.arraySecret = (string)fieldValue; return;
                    case 14400367: this.sslPEMKeyFile = (string)fieldValue; return;
                    case 3373707: this.name = (string)fieldValue; return;
                    case 12057227: this.applicationId = (string)fieldValue; return;
                    case 3253207: this.sslClientCertFile = (string)fieldValue; return;
                    case 10672857: this.restAPIKey = (string)fieldValue; return;
                }
                break;
            // Bucket 8 holds a bool, three strings and the AzureEndpoints cast.
            case 8:
                switch (fieldId)
                {
                    case 16209658: this.autoLogin = (bool)fieldValue; return;
                    case 16580278: this.accountIdentifier = (string)fieldValue; return;
                    case 1535558: this.consumerSecret = (string)fieldValue; return;
                    // Storing null here marks endpoints as set, but getFieldValue will still
                    // return a new AzureEndpoints and false for it.
                    case 1873278: this.endpoints = (AzureEndpoints)fieldValue; return;
                    case 807648: this.serviceName = (string)fieldValue; return;
                }
                break;
            // Bucket 9 holds one bool, useSSL, and four strings.
            case 9:
                switch (fieldId)
                {
                    case 2800389: this.useSSL = (bool)fieldValue; return;
                    case 2705269: this.sharedSecret = (string)fieldValue; return;
                    case 10865659: this.applicationName = (string)fieldValue; return;
                    case 14758419: this.environment = (string)fieldValue; return;
                    case 12733239: this.sshKey = (string)fieldValue; return;
                }
                break;
        }
    }

    /// <summary>
    /// Takes a field id and always returns null. The switch on fieldId % 10 has no cases, so every
    /// id, including those of the four class-typed members, reaches return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its field id with an exact, case-sensitive string switch, so "Name" or
    /// "name " match nothing. Unknown names and null return 0. No member has id 0, so passing that
    /// result on to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute lands in bucket
    /// 0, matches no case and ends as false, a no-op or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A null fieldName matches no case label and falls through to return 0 without throwing.
        switch (fieldName)
        {
            // The keys are the property names as declared. Because no XmlAttribute or XmlElement
            // here passes a name, the XML names are the same strings.
            case "externalVaultType": return 72961;
            case "sslCa": return 9073546;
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
            // id maps to 3355, the smallest id in the table.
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
        }
        // 0 doubles as the not-found result, so a new member must not be given id 0.
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef describing one member: its name, its primitive kind (t_string, t_bool,
    /// t_int or t_instance), its id as an unsigned value and two false flags. It returns null when
    /// the id is unknown. The kind given here must match the cast that setFieldValue uses for the
    /// same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Bucketed by fieldId % 10 like the other lookups. For example, 3507196 % 10 = 6 finds
        // description under case 6.
        switch (fieldId % 10)
        {
            // Bucket 0: useSSHKey is the one t_bool here, and the rest are t_string.
            case 0:
                switch (fieldId)
                {
                    // The U suffix makes the id a uint for the Fdef constructor. Every id here is
                    // below int.MaxValue (the largest is 16750831), so the signed switch value and
                    // the unsigned stored value are equal.
                    case 10026910: return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.t_bool, 10026910U, false, false);
                    case 14216260: return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.t_string, 14216260U, false, false);
                    case 11276940: return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.t_string, 11276940U, false, false);
                    case 10485540: return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.t_string, 10485540U, false, false);
                    case 789840: return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.t_string, 789840U, false, false);
                    case 12733340: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.t_string, 12733340U, false, false);
                    case 1242490: return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.t_string, 1242490U, false, false);
                    case 6440330: return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.t_string, 6440330U, false, false);
                }
                break;
            // Bucket 1: xuser and externalVault are described as t_bool.
            case 1:
                switch (fieldId)
                {
                    case 72961: return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.t_string, 72961U, false, false);
                    case 16750831: return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.t_string, 16750831U, false, false);
                    case 13758531: return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.t_bool, 13758531U, false, false);
                    case 4064551: return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.t_bool, 4064551U, false, false);
                    case 8143311: return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.t_string, 8143311U, false, false);
                    case 6242711: return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.t_string, 6242711U, false, false);
                    case 1929061: return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.t_string, 1929061U, false, false);
                }
                break;
            // Bucket 2: the entry kinds match the casts in setFieldValue, one t_instance and two
            // t_bool among ten.
            case 2:
                switch (fieldId)
                {
                    // Class-typed members are described as t_instance, and MICred is the first of
                    // the four.
                    case 9046282: return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.t_instance, 9046282U, false, false);
                    case 4901582: return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.t_string, 4901582U, false, false);
                    case 5711442: return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.t_string, 5711442U, false, false);
                    case 16574692: return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.t_string, 16574692U, false, false);
                    case 13641972: return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.t_string, 13641972U, false, false);
                    case 1077052: return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.t_string, 1077052U, false, false);
                    case 1662242: return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.t_bool, 1662242U, false, false);
                    case 2032672: return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.t_string, 2032672U, false, false);
                    case 948812: return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.t_bool, 948812U, false, false);
                    case 6609082: return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.t_string, 6609082U, false, false);
                }
                break;
            // Bucket 3: five t_string entries.
            case 3:
                switch (fieldId)
                {
                    case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.t_string, 9026203U, false, false);
                    case 12708443: return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.t_string, 12708443U, false, false);
                    case 11028623: return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.t_string, 11028623U, false, false);
                    case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.t_string, 16304203U, false, false);
                    case 12852403: return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.t_string, 12852403U, false, false);
                }
                break;
            // Bucket 4: two t_instance entries, for externalCredentialInfo and security, among
            // twelve.
            case 4:
                switch (fieldId)
                {
                    case 5678294: return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.t_string, 5678294U, false, false);
                    case 4058934: return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.t_string, 4058934U, false, false);
                    case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.t_string, 9142044U, false, false);
                    case 6548554: return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.t_string, 6548554U, false, false);
                    case 1109584: return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.t_instance, 1109584U, false, false);
                    case 10648034: return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.t_string, 10648034U, false, false);
                    case 3348464: return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.t_string, 3348464U, false, false);
                    case 10328664: return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.t_string, 10328664U, false, false);
                    case 9598784: return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.t_instance, 9598784U, false, false);
                    case 5833614: return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.t_string, 5833614U, false, false);
                    case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694U, false, false);
                    case 2977244: return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.t_string, 2977244U, false, false);
                }
                break;
            // Bucket 5: holds the single t_int entry.
            case 5:
                switch (fieldId)
                {
                    // The only t_int entry, matching the (int) unboxing in setFieldValue.
                    case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355U, false, false);
                    case 12262795: return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.t_string, 12262795U, false, false);
                    case 13997705: return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.t_string, 13997705U, false, false);
                    case 6530695: return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.t_bool, 6530695U, false, false);
                }
                break;
            // Bucket 6: thirteen t_string entries.
            case 6:
                switch (fieldId)
                {
                    case 9073546: return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.t_string, 9073546U, false, false);
                    case 14443986: return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.t_string, 14443986U, false, false);
                    case 12481966: return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.t_string, 12481966U, false, false);
                    case 1054726: return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.t_string, 1054726U, false, false);
                    case 1768506: return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.t_string, 1768506U, false, false);
                    case 13986786: return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.t_string, 13986786U, false, false);
                    case 11137556: return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.t_string, 11137556U, false, false);
                    case 6472866: return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.t_string, 6472866U, false, false);
                    case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196U, false, false);
                    case 6212866: return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.t_string, 6212866U, false, false);
                    case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_string, 2438726U, false, false);
                    case 11511366: return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.t_string, 11511366U, false, false);
                    case 5395896: return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.t_string, 5395896U, false, false);
                }
                break;
            // Bucket 7: twelve t_string entries.
            case 7:
                switch (fieldId)
                {
                    case 3050537: return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.t_string, 3050537U, false, false);
                    case 1123847: return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.t_string, 1123847U, false, false);
                    case 12850777: return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.t_string, 12850777U, false, false);
                    case 10530567: return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.t_string, 10530567U, false, false);
                    case 3550367: return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.t_string, 3550367U, false, false);
                    case 14275317: return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.t_string, 14275317U, false, false);
                    case 5883497: return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.t_string, 5883497U, false, false);
                    case 14400367: return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.t_string, 14400367U, false, false);
                    case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707U, false, false);
                    case 12057227: return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.t_string, 12057227U, false, false);
                    case 3253207: return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.t_string, 3253207U, false, false);
                    case 10672857: return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.t_string, 10672857U, false, false);
                }
                break;
            // Bucket 8: autoLogin as t_bool and endpoints as t_instance.
            case 8:
                switch (fieldId)
                {
                    case 16209658: return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.t_bool, 16209658U, false, false);
                    case 16580278: return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.t_string, 16580278U, false, false);
                    case 1535558: return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.t_string, 1535558U, false, false);
                    case 1873278: return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.t_instance, 1873278U, false, false);
                    case 807648: return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.t_string, 807648U, false, false);
                }
                break;
            // Bucket 9: useSSL as t_bool and four t_string entries.
            case 9:
                switch (fieldId)
                {
                    case 2800389: return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.t_bool, 2800389U, false, false);
                    case 2705269: return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.t_string, 2705269U, false, false);
                    case 10865659: return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.t_string, 10865659U, false, false);
                    case 14758419: return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.t_string, 14758419U, false, false);
                    case 12733239: return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.t_string, 12733239U, false, false);
                }
                break;
        }
        // Null for unknown ids, including 0 and negative values.
        return null;
    }

    /// <summary>
    /// Builds a new list describing all 81 members, so changing the returned list does not affect
    /// later calls. Each Fdef matches what getFieldDef gives for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Plain members appear in declaration order, and the four t_instance members are moved to
        // the end. Callers that walk this list see every attribute-form member before any
        // child-element member.
        return new List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.t_string, 72961U, false, false),
            new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.t_string, 9073546U, false, false),
            new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.t_string, 5678294U, false, false),
            new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.t_string, 4901582U, false, false),
            new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.t_string, 5711442U, false, false),
            new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.t_bool, 10026910U, false, false),
            new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.t_string, 3050537U, false, false),
            new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.t_string, 4058934U, false, false),
            new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.t_bool, 16209658U, false, false),
            new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.t_string, 14443986U, false, false),
            new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.t_string, 16750831U, false, false),
            new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.t_string, 12481966U, false, false),
            new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.t_bool, 13758531U, false, false),
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.t_string, 9026203U, false, false),
            new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.t_string, 1123847U, false, false),
            new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.t_string, 1054726U, false, false),
            new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.t_string, 9142044U, false, false),
            new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.t_string, 16574692U, false, false),
            new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.t_bool, 4064551U, false, false),
            new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.t_string, 12708443U, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355U, false, false),
            new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.t_string, 14216260U, false, false),
            new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.t_string, 12850777U, false, false),
            new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.t_string, 1768506U, false, false),
            new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.t_string, 11276940U, false, false),
            new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.t_string, 13641972U, false, false),
            new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.t_string, 11028623U, false, false),
            new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.t_string, 10530567U, false, false),
            new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.t_string, 3550367U, false, false),
            new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.t_string, 6548554U, false, false),
            new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.t_string, 14275317U, false, false),
            new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.t_string, 1077052U, false, false),
            new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.t_bool, 2800389U, false, false),
            new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.t_string, 12262795U, false, false),
            new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.t_string, 5883497U, false, false),
            new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.t_string, 8143311U, false, false),
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.t_string, 16304203U, false, false),
            new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.t_string, 14400367U, false, false),
            new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.t_string, 13986786U, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707U, false, false),
            new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.t_bool, 1662242U, false, false),
            new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.t_string, 10485540U, false, false),
            new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.t_string, 12057227U, false, false),
            new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.t_string, 11137556U, false, false),
            new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.t_string, 2032672U, false, false),
            new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.t_string, 10648034U, false, false),
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.t_string, 6472866U, false, false),
            new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.t_bool, 948812U, false, false),
            new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.t_string, 3348464U, false, false),
            new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.t_string, 10328664U, false, false),
            new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.t_string, 6242711U, false, false),
            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.t_string, 3507196U, false, false),
            new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.t_string, 16580278U, false, false),
            new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.t_string, 1535558U, false, false),
            new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.t_string, 5833614U, false, false),
            new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.t_string, 6212866U, false, false),
            new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.t_string, 2705269U, false, false),
            new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.t_string, 13997705U, false, false),
            new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.t_string, 789840U, false, false),
            new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.t_string, 12733340U, false, false),
            new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.t_string, 6609082U, false, false),
            new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.t_string, 10865659U, false, false),
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_string, 2438726U, false, false),
            new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.t_bool, 6530695U, false, false),
            new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.t_string, 3253207U, false, false),
            new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.t_string, 1242490U, false, false),
            new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.t_string, 6440330U, false, false),
            new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.t_string, 11511366U, false, false),
            new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.t_string, 5395896U, false, false),
            new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.t_string, 807648U, false, false),
            new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694U, false, false),
            new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.t_string, 2977244U, false, false),
            new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.t_string, 14758419U, false, false),
            new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.t_string, 12733239U, false, false),
            new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.t_string, 12852403U, false, false),
            new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.t_string, 1929061U, false, false),
            new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.t_string, 10672857U, false, false),
            new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.t_instance, 9046282U, false, false),
            new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.t_instance, 1109584U, false, false),
            new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.t_instance, 9598784U, false, false),
            new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.t_instance, 1873278U, false, false)
        };
    }

    /// <summary>
    /// Returns a new attribute object describing how one member is serialized, chosen by field id
    /// and attribute kind. Plain members answer ast_XmlAttribute with an XmlAttributeAttribute. The
    /// four class-typed members answer ast_XmlElement with an XmlElementAttribute whose Form is
    /// Unqualified. Every member answers ast_IMWSDataMember, and any other pairing, or any unknown
    /// id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other lookups. For example, 2800389 % 10 = 9 sends
        // useSSL to case 9.
        switch (fieldId % 10)
        {
            // Bucket 0: all eight members here are attribute-form, so only ast_XmlAttribute and
            // ast_IMWSDataMember give a result.
            case 0:
                switch (fieldId)
                {
                    case 10026910:
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute with no arguments on the useSSHKey
                            // property.
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Stands for the data-member marking in this table; the property
                            // itself carries DataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An attribute kind not handled above, such as ast_XmlElement for this
                        // attribute-form member, breaks out and ends at return null.
                        break;
                    case 14216260:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11276940:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10485540:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 789840:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12733340:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1242490:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6440330:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 1: seven attribute-form members, each with the same two answers.
            case 1:
                switch (fieldId)
                {
                    case 72961:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 16750831:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 13758531:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 4064551:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 8143311:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6242711:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1929061:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 2: MICred answers ast_XmlElement, and the other nine answer ast_XmlAttribute.
            case 2:
                switch (fieldId)
                {
                    case 9046282:
                        switch (attributeName)
                        {
                            // Matches the XmlElement attribute on the MICred property. There is no
                            // ast_XmlAttribute case for it, so asking for that kind returns null.
                            case XmlManagedMsg.AttributeEnum.ast_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 4901582:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 5711442:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 16574692:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 13641972:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1077052:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1662242:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 2032672:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 948812:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6609082:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 3: five attribute-form members.
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12708443:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11028623:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 16304203:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12852403:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 4: externalCredentialInfo and security answer ast_XmlElement, and the other
            // ten answer ast_XmlAttribute.
            case 4:
                switch (fieldId)
                {
                    case 5678294:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 4058934:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 9142044:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6548554:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1109584:
                        switch (attributeName)
                        {
                            // Same unqualified child-element form as MICred, for
                            // externalCredentialInfo.
                            case XmlManagedMsg.AttributeEnum.ast_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10648034:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3348464:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10328664:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 9598784:
                        switch (attributeName)
                        {
                            // Same unqualified child-element form, here for security.
                            case XmlManagedMsg.AttributeEnum.ast_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 5833614:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1768694:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 2977244:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 5: four attribute-form members, including the int id.
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        switch (attributeName)
                        {
                            // id uses the same attribute form as the string and bool members.
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12262795:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 13997705:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6530695:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 6: thirteen attribute-form members.
            case 6:
                switch (fieldId)
                {
                    case 9073546:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 14443986:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12481966:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1054726:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1768506:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 13986786:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11137556:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6472866:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3507196:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6212866:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 2438726:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11511366:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 5395896:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 7: twelve attribute-form members.
            case 7:
                switch (fieldId)
                {
                    case 3050537:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1123847:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12850777:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10530567:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3550367:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 14275317:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 5883497:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 14400367:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3373707:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12057227:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3253207:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10672857:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 8: endpoints answers ast_XmlElement, and the other four answer
            // ast_XmlAttribute.
            case 8:
                switch (fieldId)
                {
                    case 16209658:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 16580278:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1535558:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1873278:
                        switch (attributeName)
                        {
                            // Same unqualified child-element form, here for endpoints, the last
                            // class-typed member.
                            case XmlManagedMsg.AttributeEnum.ast_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 807648:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // Bucket 9: five attribute-form members.
            case 9:
                switch (fieldId)
                {
                    case 2800389:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 2705269:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 10865659:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 14758419:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12733239:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ast_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ast_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }

        // Final result for unknown ids and for attribute kinds that a known id does not handle.
        return null;
    }

    /// <summary>
    /// Returns new attribute objects matching the class declaration: Serializable, the XmlRoot with
    /// its fixed name, and IMWSDataContract for the data contract marking. Other kinds yield null.
    /// The root name here must be kept equal to the one on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ast_Serializable: return new System.SerializableAttribute();
            // The object initializer sets Namespace to empty and IsNullable to false after
            // construction, matching the named arguments on the class attribute.
            case XmlManagedMsg.AttributeEnum.ast_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ast_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }

        // Null for any attribute kind not listed, for example ast_XmlElement.
        return null;
    }
}
}
