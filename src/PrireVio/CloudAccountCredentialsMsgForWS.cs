/*
 * Holds a flat record of 41 optional values (39 strings and two nested objects) and exposes each
 * one both as an ordinary property and through integer field ids. Every property setter stores the
 * value and raises a paired ...FieldSpecified flag, and getFieldValue returns that flag next to
 * the value, so a caller can tell an assigned field from one never touched. getNameToFieldId turns
 * a payload name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * branch on fieldId % 10 and then compare the exact id, so an id must appear identically in all of
 * them and sit under the case for its last digit. getAllFields, getClassDef and getClassAttribute
 * describe the same fields and class in the XmlManagedMsg form.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentialsMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CloudAccountCredentialsMsgForWS")]
    public class CloudAccountCredentialsMsgForWS:CSMessageBase {
        #region Private_Data_Members
        /// <summary>
        /// Each backing field is paired with the public bool declared right after it; the pair
        /// starts as null and false. Only the property setter raises the flag, and nothing in this
        /// class ever lowers it again.
        /// </summary>
        private string applicationCertificatePasswordField;
        /// <summary>
        /// The ...FieldSpecified flags are public fields, so outside code can set or clear them
        /// directly without touching the value. getFieldValue returns these flags as its result,
        /// which makes a direct write change what generic readers see as assigned.
        /// </summary>
        public bool applicationCertificatePasswordFieldSpecified;
        /// <summary>
        /// An object reference rather than a string. When it is null, getFieldValue hands out a new
        /// empty ManagedIdentityCredential instead of null and reports false.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        public bool MICredFieldSpecified;
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;
        private string accessKeyIdField;
        public bool accessKeyIdFieldSpecified;
        private string authParamNameField;
        public bool authParamNameFieldSpecified;
        private string accountNameField;
        public bool accountNameFieldSpecified;
        private string certificateField;
        public bool certificateFieldSpecified;
        private string privateKeysPasswordField;
        public bool privateKeysPasswordFieldSpecified;
        private string tenancyOCIDField;
        public bool tenancyOCIDFieldSpecified;
        private string organizationIdField;
        public bool organizationIdFieldSpecified;
        private string consumerSecretField;
        public bool consumerSecretFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        private string roleArnField;
        public bool roleArnFieldSpecified;
        private string certificateThumbprintField;
        public bool certificateThumbprintFieldSpecified;
        private string appIdField;
        public bool appIdFieldSpecified;
        private string fingerprintField;
        public bool fingerprintFieldSpecified;
        private string clientSecretField;
        public bool clientSecretFieldSpecified;
        private string authTypeField;
        public bool authTypeFieldSpecified;
        private string sharedSecretField;
        public bool sharedSecretFieldSpecified;
        private string consumerKeyField;
        public bool consumerKeyFieldSpecified;
        private string objectIdField;
        public bool objectIdFieldSpecified;
        private string applicationNameField;
        public bool applicationNameFieldSpecified;
        private string userOCIDField;
        public bool userOCIDFieldSpecified;
        /// <summary>
        /// The second object-typed backing field. When it is null, getFieldValue likewise
        /// substitutes a new AzureEndpoints and reports false.
        /// </summary>
        private AzureEndpoints endpointsField;
        public bool endpointsFieldSpecified;
        private string clientIdField;
        public bool clientIdFieldSpecified;
        private string tokenIdField;
        public bool tokenIdFieldSpecified;
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        private string certificateP12Field;
        public bool certificateP12FieldSpecified;
        private string externalIdField;
        public bool externalIdFieldSpecified;
        private string authParamTypeField;
        public bool authParamTypeFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private string organizationUrlField;
        public bool organizationUrlFieldSpecified;
        private string secretAccessKeyField;
        public bool secretAccessKeyFieldSpecified;
        private string environmentField;
        public bool environmentFieldSpecified;
        private string apiEndpointField;
        public bool apiEndpointFieldSpecified;
        private string userAccountField;
        public bool userAccountFieldSpecified;
        private string tenantIdField;
        public bool tenantIdFieldSpecified;
        private string restAPIKeyField;
        public bool restAPIKeyFieldSpecified;
        private string applicationIdField;
        public bool applicationIdFieldSpecified;
        private string projectIdField;
        public bool projectIdFieldSpecified;
        private string applicationSecretField;
        public bool applicationSecretFieldSpecified;


        #endregion

        /// <summary>
        /// Written as the XML attribute applicationCertificatePassword and as a data member of the
        /// same name. getNameToFieldId gives it id 10648034; 10648034 % 10 is 4, so every
        /// dispatcher looks for it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationCertificatePassword")]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                // Any assignment marks the field as specified, including null or an empty string.
                // So "specified" means "assigned at least once", not "holds a usable value";
                // setFieldValue goes through this same setter and gets the same behaviour.
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag raised by the setter above. The setter body is empty, so
        /// assigning isapplicationCertificatePasswordSet changes nothing. Because it carries no
        /// DataMember attribute, DataContractSerializer leaves it out of the contract; each later
        /// is...Set property follows this same pattern for its own field.
        /// </summary>
        public bool isapplicationCertificatePasswordSet {
            get {
                return applicationCertificatePasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One of only two members serialized as an unqualified child XML element instead of an
        /// attribute, because it holds a ManagedIdentityCredential object. Its id 9046282 ends in
        /// 2, so the dispatchers handle it in case 2. getFieldDef and getAllFields tag it cClass
        /// rather than cString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MICred")]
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
        /// Can be true while MICred is null if null was assigned explicitly. getFieldValue still
        /// reports false in that state, because its null check runs before it reads this flag.
        /// </summary>
        public bool isMICredSet {
            get {
                return MICredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member vendorType, field id 6472866. Last digit 6 places it first
        /// among the nine ids checked in case 6, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "vendorType")]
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
                return vendorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member accessKeyId, with id 5678294 in the case 4 bucket. That bucket
        /// holds seven fields, so a lookup for this id compares against one earlier id before
        /// matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "accessKeyId")]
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
                return accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member authParamName, with id 3348464 under case 4. Its companion
        /// authParamType sits in a different bucket (case 7) because only the last digit of the id
        /// decides placement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "authParamName")]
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
                return authParamNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member accountName, id 10328664, checked in case 4. A related
        /// accountType field lives under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "accountName")]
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
                return accountNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member certificate, id 6242711, handled first in case 1. The
        /// similarly named certificateP12 and certificateThumbprint are separate fields with their
        /// own ids in cases 0 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "certificate")]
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
                return certificateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member privateKeysPassword, id 14443986, second check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "privateKeysPassword")]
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
                return privateKeysPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member tenancyOCID, id 16750831; 16750831 % 10 is 1, so it is the
        /// second comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "tenancyOCID")]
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
                return tenancyOCIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member organizationId, id 12481966, third check in case 6.
        /// organizationUrl is a separate string with id 1077052 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "organizationId")]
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
                return organizationIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member consumerSecret, id 1535558, first check in case 8, where it
        /// shares the bucket with the object-typed endpoints field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "consumerSecret")]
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
                return consumerSecretFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member password, id 9026203. Worked trace: 9026203 % 10 is 3, case 3
        /// compares against 9026203 first, and the match returns password together with
        /// passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "password")]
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
                return passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member roleArn, id 1123847, first of the five comparisons in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "roleArn")]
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
                return roleArnFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member certificateThumbprint, id 5833614, fifth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "certificateThumbprint")]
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
                return certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member appId, id 9142044, in case 4. appId and applicationId are
        /// separate fields; applicationId has id 12057227 under case 7, so setting one leaves the
        /// other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "appId")]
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
                return appIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member fingerprint, id 16574692, second comparison in case 2 after
        /// MICred.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "fingerprint")]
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
                return fingerprintFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member clientSecret, id 12708443; with password it is one of only two
        /// fields in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "clientSecret")]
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
                return clientSecretFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member authType, id 6212866, fourth check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "authType")]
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
                return authTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member sharedSecret, id 2705269, first of the three checks in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "sharedSecret")]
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
                return sharedSecretFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member consumerKey, id 13997705; 13997705 % 10 is 5, placing it first
        /// in case 5 beside secretAccessKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "consumerKey")]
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
                return consumerKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member objectId, id 6609082, third comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "objectId")]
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
                return objectIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member applicationName, id 10865659, second check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationName")]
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
                return applicationNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member userOCID, id 1768506, case 6. Its id is numerically close to
        /// userName's 1768694, but the different last digits put the two in different buckets (6
        /// and 4), so they are never compared against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userOCID")]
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
                return userOCIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The second element-form member, holding an AzureEndpoints object, with id 1873278 under
        /// case 8. Like MICred it is tagged cClass and answers xml_element rather than
        /// xml_attribute in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "endpoints")]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while endpoints is null if null was assigned. getFieldValue returns false
        /// in that state because it tests the value for null before consulting this flag.
        /// </summary>
        public bool isendpointsSet {
            get {
                return endpointsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member clientId, id 2438726, sixth check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "clientId")]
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
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member tokenId, id 13641972, fourth comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "tokenId")]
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
                return tokenIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member accountType, id 10530567, second check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "accountType")]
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
                return accountTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member certificateP12, id 1242490. It is the only field whose id ends
        /// in 0, so case 0 in every dispatcher contains just this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "certificateP12")]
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
                return certificateP12FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member externalId, id 11511366, seventh check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "externalId")]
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
                return externalIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member authParamType, id 3550367, third check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "authParamType")]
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
                return authParamTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member userName, id 1768694, last of the seven comparisons in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userName")]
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
                return userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member organizationUrl, id 1077052, fifth comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "organizationUrl")]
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
                return organizationUrlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member secretAccessKey, id 12262795, second and last check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "secretAccessKey")]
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
                return secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member environment, id 14758419, last check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "environment")]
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
                return environmentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member apiEndpoint, id 8143311, third comparison in case 1. It is a
        /// plain string, unlike the object-typed endpoints member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "apiEndpoint")]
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
                return apiEndpointFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member userAccount, id 13986786, eighth check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userAccount")]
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
                return userAccountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member tenantId, id 1929061, last comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "tenantId")]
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
                return tenantIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member restAPIKey, id 10672857, fourth check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "restAPIKey")]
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
                return restAPIKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member applicationId, id 12057227, last check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationId")]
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
                return applicationIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member projectId, id 11137556, ninth and last comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "projectId")]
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
                return projectIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute and data member applicationSecret, id 2032672, last of the six comparisons in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationSecret")]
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
                return applicationSecretFieldSpecified;
            }
            set {
            }
        }


        #region Get_Merged_Fields
        ///<summary>
        ///Define the structure of this message type - used during
        ///serialization and deserialization
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the type name, the namespace string and a fixed
            // integer. The name string matches the DataContract name, not the longer XmlRoot
            // element name used by getClassAttribute.
            return new XmlManagedMsg.Cdef(
            /* Name */   "CloudAccountCredentialsMsgForWS"
            /* NameSpace */, "PrireVio"
            , 2025937928
            );
        }
        /// <summary>
        /// Get the value of the field referenced by the schema id
        /// </summary>
        /// <param name="fieldId"> unique id of the field (generated during codegen using schema info)</param>
        /// <param name="fieldValue"> the final value of the field returned in output param fieldValue</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits the 41 ids into ten buckets by last digit so each call makes at most nine
            // exact comparisons (case 6) instead of 41. A negative fieldId gives a negative
            // remainder in C#, matches no case, and falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    // fieldValue is assigned only on a match. On any miss it keeps whatever the
                    // caller passed in by ref, so the return value, not fieldValue, is what tells
                    // a hit apart.
                    if (fieldId == 1242490) {
                        fieldValue = certificateP12;
                        return certificateP12FieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6242711) {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    if (fieldId == 16750831) {
                        fieldValue = tenancyOCID;
                        return tenancyOCIDFieldSpecified;
                    }
                    if (fieldId == 8143311) {
                        fieldValue = apiEndpoint;
                        return apiEndpointFieldSpecified;
                    }
                    if (fieldId == 1929061) {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9046282) {
                        // A null MICred yields a fresh empty ManagedIdentityCredential and false,
                        // even when MICredFieldSpecified is true because null was assigned. The
                        // caller therefore never gets null for this id, but must still check the
                        // result before trusting the object.
                        if (MICred == null) {
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        fieldValue = MICred;
                        return MICredFieldSpecified;
                    }
                    if (fieldId == 16574692) {
                        fieldValue = fingerprint;
                        return fingerprintFieldSpecified;
                    }
                    if (fieldId == 6609082) {
                        fieldValue = objectId;
                        return objectIdFieldSpecified;
                    }
                    if (fieldId == 13641972) {
                        fieldValue = tokenId;
                        return tokenIdFieldSpecified;
                    }
                    if (fieldId == 1077052) {
                        fieldValue = organizationUrl;
                        return organizationUrlFieldSpecified;
                    }
                    if (fieldId == 2032672) {
                        fieldValue = applicationSecret;
                        return applicationSecretFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 12708443) {
                        fieldValue = clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    break;
                // Case 4 holds seven ids: applicationCertificatePassword, accessKeyId,
                // authParamName, accountName, certificateThumbprint, appId and userName, compared
                // in that order.
                case 4:
                    if (fieldId == 10648034) {
                        fieldValue = applicationCertificatePassword;
                        return applicationCertificatePasswordFieldSpecified;
                    }
                    if (fieldId == 5678294) {
                        fieldValue = accessKeyId;
                        return accessKeyIdFieldSpecified;
                    }
                    if (fieldId == 3348464) {
                        fieldValue = authParamName;
                        return authParamNameFieldSpecified;
                    }
                    if (fieldId == 10328664) {
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }
                    if (fieldId == 5833614) {
                        fieldValue = certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13997705) {
                        fieldValue = consumerKey;
                        return consumerKeyFieldSpecified;
                    }
                    if (fieldId == 12262795) {
                        fieldValue = secretAccessKey;
                        return secretAccessKeyFieldSpecified;
                    }
                    break;
                // Case 6 is the largest bucket at nine ids, so a miss here, for example 6472876,
                // runs all nine comparisons before breaking to return false.
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 14443986) {
                        fieldValue = privateKeysPassword;
                        return privateKeysPasswordFieldSpecified;
                    }
                    if (fieldId == 12481966) {
                        fieldValue = organizationId;
                        return organizationIdFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    if (fieldId == 1768506) {
                        fieldValue = userOCID;
                        return userOCIDFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 11511366) {
                        fieldValue = externalId;
                        return externalIdFieldSpecified;
                    }
                    if (fieldId == 13986786) {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        fieldValue = roleArn;
                        return roleArnFieldSpecified;
                    }
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3550367) {
                        fieldValue = authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    if (fieldId == 10672857) {
                        fieldValue = restAPIKey;
                        return restAPIKeyFieldSpecified;
                    }
                    if (fieldId == 12057227) {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1535558) {
                        fieldValue = consumerSecret;
                        return consumerSecretFieldSpecified;
                    }
                    if (fieldId == 1873278) {
                        // Same substitution as for MICred: a null endpoints gives a new
                        // AzureEndpoints and false, so the reported flag depends on the value
                        // being non-null as well as on endpointsFieldSpecified.
                        if (endpoints == null) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        fieldValue = endpoints;
                        return endpointsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2705269) {
                        fieldValue = sharedSecret;
                        return sharedSecretFieldSpecified;
                    }
                    if (fieldId == 10865659) {
                        fieldValue = applicationName;
                        return applicationNameFieldSpecified;
                    }
                    if (fieldId == 14758419) {
                        fieldValue = environment;
                        return environmentFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matched no comparison, including 0, which getNameToFieldId
            // returns for unknown names: 0 % 10 is 0, case 0 tests only 1242490, and the method
            // returns false.
            return false;
        }
        /// <summary>
        /// Set the value of the field referenced by the schema id
        /// </summary>
        /// <param name="fieldId"> unique id of the field (same as the fieldid used in get)</param>
        /// <param name="fieldValue"> value to assign to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets and ids as getFieldValue. Assignment goes through the public
            // properties, so every successful call also raises the matching Specified flag. An
            // unknown or negative id changes nothing and raises no error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1242490) {
                        // The explicit cast throws InvalidCastException when fieldValue is not a
                        // string. A null fieldValue casts cleanly, stores null, and still marks
                        // certificateP12 as specified; the other string branches behave the same
                        // way.
                        certificateP12 = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6242711) {
                        certificate = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16750831) {
                        tenancyOCID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8143311) {
                        apiEndpoint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1929061) {
                        tenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9046282) {
                        // The cast accepts null, storing it and raising MICredFieldSpecified. It
                        // throws InvalidCastException for an object of an unrelated type. A later
                        // getFieldValue(9046282) then returns a new empty instance and false.
                        MICred = (ManagedIdentityCredential)fieldValue;
                        return;
                    }
                    if (fieldId == 16574692) {
                        fingerprint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6609082) {
                        objectId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13641972) {
                        tokenId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1077052) {
                        organizationUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2032672) {
                        applicationSecret = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // Worked trace: setFieldValue(9026203, "x") goes to case 3, matches the
                        // first test, and runs the password setter, so password becomes "x" and
                        // passwordFieldSpecified becomes true.
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12708443) {
                        clientSecret = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10648034) {
                        applicationCertificatePassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5678294) {
                        accessKeyId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3348464) {
                        authParamName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10328664) {
                        accountName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5833614) {
                        certificateThumbprint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044) {
                        appId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694) {
                        userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13997705) {
                        consumerKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12262795) {
                        secretAccessKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        vendorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14443986) {
                        privateKeysPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12481966) {
                        organizationId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866) {
                        authType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1768506) {
                        userOCID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) {
                        clientId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11511366) {
                        externalId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786) {
                        userAccount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556) {
                        projectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        roleArn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10530567) {
                        accountType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3550367) {
                        authParamType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10672857) {
                        restAPIKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227) {
                        applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1535558) {
                        consumerSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1873278) {
                        // Same rules as MICred: a null value is stored and flagged as specified,
                        // and a value of any type other than AzureEndpoints throws from the cast.
                        endpoints = (AzureEndpoints)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2705269) {
                        sharedSecret = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10865659) {
                        applicationName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14758419) {
                        environment = (string)fieldValue;
                        return;
                    }
                    // Falling out of the switch leaves the object unchanged, which is the outcome
                    // for any id not listed, for example the 0 returned for an unknown name.
                    break;
            }
        }
        /// <summary>
        /// get an instance of the element object to
        /// serialize (child class of messagebase)
        /// </summary>
        /// <param name="fieldId"> unique id of the field (same as the fieldid used in get)</param>
        public override object getElementInstance(int fieldId) {
            // Every case only breaks, so control always reaches the final return. No id, the two
            // object-typed ones included, produces an element instance here.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // The result is null for every fieldId, negative and zero included.
            return null;
        }
        /// <summary>
        /// Translate the request field name to fieldId for faster
        /// indexing into the field structures defined for this 
        /// message type
        /// </summary>
        /// <param name="fieldName"> request field name in the XML or JSON payload </param>
        /// <returns> unique field id - to be used for all future refs</returns>
        public override int getNameToFieldId(string fieldName) {
            // A C# switch on a string compares exact, case-sensitive text. "MICred" matches but
            // "micred" or "clientid" does not, and a null fieldName matches no case; all of these
            // reach the return 0 below.
            switch (fieldName) {
                case "applicationCertificatePassword":
                    return 10648034;
                case "MICred":
                    // Each returned id must equal the constant tested in getFieldValue,
                    // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. A mismatch
                    // would make the name resolve to an id that those methods silently ignore.
                    return 9046282;
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "authParamName":
                    return 3348464;
                case "accountName":
                    return 10328664;
                case "certificate":
                    return 6242711;
                case "privateKeysPassword":
                    return 14443986;
                case "tenancyOCID":
                    return 16750831;
                case "organizationId":
                    return 12481966;
                case "consumerSecret":
                    return 1535558;
                case "password":
                    return 9026203;
                case "roleArn":
                    return 1123847;
                case "certificateThumbprint":
                    return 5833614;
                case "appId":
                    return 9142044;
                case "fingerprint":
                    return 16574692;
                case "clientSecret":
                    return 12708443;
                case "authType":
                    return 6212866;
                case "sharedSecret":
                    return 2705269;
                case "consumerKey":
                    return 13997705;
                case "objectId":
                    return 6609082;
                case "applicationName":
                    return 10865659;
                case "userOCID":
                    return 1768506;
                case "endpoints":
                    return 1873278;
                case "clientId":
                    return 2438726;
                case "tokenId":
                    return 13641972;
                case "accountType":
                    return 10530567;
                case "certificateP12":
                    return 1242490;
                case "externalId":
                    return 11511366;
                case "authParamType":
                    return 3550367;
                case "userName":
                    return 1768694;
                case "organizationUrl":
                    return 1077052;
                case "secretAccessKey":
                    return 12262795;
                case "environment":
                    return 14758419;
                case "apiEndpoint":
                    return 8143311;
                case "userAccount":
                    return 13986786;
                case "tenantId":
                    return 1929061;
                case "restAPIKey":
                    return 10672857;
                case "applicationId":
                    return 12057227;
                case "projectId":
                    return 11137556;
                case "applicationSecret":
                    return 2032672;
            }
            // Zero is not any field's id, so getFieldValue returns false, setFieldValue does
            // nothing, and getFieldDef and getFieldAttribute return null when handed this result.
            return 0;
        }
        /// <summary>
        /// Convert the fieldId to Fdef defined for this
        /// typedefinition earlier
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call holding the field name, its PrimitiveType tag, the id
            // itself and two false flags. The arguments match the corresponding entry in
            // getAllFields. Unknown or negative ids fall through to null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1242490) {
                        // The name string here is the same text getNameToFieldId accepts for this
                        // id, so a name-to-id-to-definition round trip returns the original name.
                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.cString, 1242490, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6242711) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.cString, 6242711, false, false);
                    }
                    if (fieldId == 16750831) {
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.cString, 16750831, false, false);
                    }
                    if (fieldId == 8143311) {
                        return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.cString, 8143311, false, false);
                    }
                    if (fieldId == 1929061) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.cString, 1929061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9046282) {
                        // One of the two definitions tagged cClass; every other field here is
                        // cString.
                        return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.cClass, 9046282, false, false);
                    }
                    if (fieldId == 16574692) {
                        return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.cString, 16574692, false, false);
                    }
                    if (fieldId == 6609082) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.cString, 6609082, false, false);
                    }
                    if (fieldId == 13641972) {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.cString, 13641972, false, false);
                    }
                    if (fieldId == 1077052) {
                        return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.cString, 1077052, false, false);
                    }
                    if (fieldId == 2032672) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.cString, 2032672, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cString, 9026203, false, false);
                    }
                    if (fieldId == 12708443) {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.cString, 12708443, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10648034) {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.cString, 10648034, false, false);
                    }
                    if (fieldId == 5678294) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.cString, 5678294, false, false);
                    }
                    if (fieldId == 3348464) {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.cString, 3348464, false, false);
                    }
                    if (fieldId == 10328664) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.cString, 10328664, false, false);
                    }
                    if (fieldId == 5833614) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.cString, 5833614, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.cString, 9142044, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cString, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13997705) {
                        return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.cString, 13997705, false, false);
                    }
                    if (fieldId == 12262795) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.cString, 12262795, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.cString, 6472866, false, false);
                    }
                    if (fieldId == 14443986) {
                        return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.cString, 14443986, false, false);
                    }
                    if (fieldId == 12481966) {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.cString, 12481966, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.cString, 6212866, false, false);
                    }
                    if (fieldId == 1768506) {
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.cString, 1768506, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cString, 2438726, false, false);
                    }
                    if (fieldId == 11511366) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.cString, 11511366, false, false);
                    }
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.cString, 13986786, false, false);
                    }
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.cString, 11137556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.cString, 1123847, false, false);
                    }
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.cString, 10530567, false, false);
                    }
                    if (fieldId == 3550367) {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.cString, 3550367, false, false);
                    }
                    if (fieldId == 10672857) {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.cString, 10672857, false, false);
                    }
                    if (fieldId == 12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.cString, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1535558) {
                        return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.cString, 1535558, false, false);
                    }
                    if (fieldId == 1873278) {
                        // The other cClass definition, paired with the element-form endpoints
                        // property.
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.cClass, 1873278, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2705269) {
                        return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.cString, 2705269, false, false);
                    }
                    if (fieldId == 10865659) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.cString, 10865659, false, false);
                    }
                    if (fieldId == 14758419) {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.cString, 14758419, false, false);
                    }
                    break;
            }
            // Null signals an id outside this type, for example the 0 that getNameToFieldId gives
            // for an unrecognised name.
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of 41 definitions on every call, so changing the returned list has
            // no effect on later calls. String fields appear in declaration order with MICred and
            // endpoints skipped, and those two object fields come last. Each entry carries the
            // same name, type tag and id that getFieldDef returns for that id.
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.cString, 10648034, false, false)
            ,new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.cString, 6472866, false, false)
            ,new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.cString, 5678294, false, false)
            ,new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.cString, 3348464, false, false)
            ,new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.cString, 10328664, false, false)
            ,new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.cString, 6242711, false, false)
            ,new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.cString, 14443986, false, false)
            ,new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.cString, 16750831, false, false)
            ,new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.cString, 12481966, false, false)
            ,new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.cString, 1535558, false, false)
            ,new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cString, 9026203, false, false)
            ,new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.cString, 1123847, false, false)
            ,new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.cString, 5833614, false, false)
            ,new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.cString, 9142044, false, false)
            ,new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.cString, 16574692, false, false)
            ,new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.cString, 12708443, false, false)
            ,new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.cString, 6212866, false, false)
            ,new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.cString, 2705269, false, false)
            ,new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.cString, 13997705, false, false)
            ,new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.cString, 6609082, false, false)
            ,new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.cString, 10865659, false, false)
            ,new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.cString, 1768506, false, false)
            ,new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cString, 2438726, false, false)
            ,new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.cString, 13641972, false, false)
            ,new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.cString, 10530567, false, false)
            ,new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.cString, 1242490, false, false)
            ,new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.cString, 11511366, false, false)
            ,new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.cString, 3550367, false, false)
            ,new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cString, 1768694, false, false)
            ,new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.cString, 1077052, false, false)
            ,new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.cString, 12262795, false, false)
            ,new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.cString, 14758419, false, false)
            ,new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.cString, 8143311, false, false)
            ,new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.cString, 13986786, false, false)
            ,new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.cString, 1929061, false, false)
            ,new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.cString, 10672857, false, false)
            ,new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.cString, 12057227, false, false)
            ,new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.cString, 11137556, false, false)
            ,new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.cString, 2032672, false, false)
            ,new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.cClass, 9046282, false, false)
            ,new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.cClass, 1873278, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces, per field id, the attributes placed on the matching property. Under the
            // same last-digit buckets, a string field answers xml_attribute with an
            // XmlAttributeAttribute, and every field answers imws_data_member with an
            // IMWSDataMember.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1242490) {
                        // The inner switch has no default. Any other attribute kind drops out of
                        // it, the remaining id tests in the bucket fail because the ids differ,
                        // and the method ends at return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6242711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16750831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8143311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9046282) {
                        switch (attributeName) {
                            // MICred answers xml_element instead of xml_attribute, with Form set
                            // to Unqualified as on the property. Worked trace:
                            // getFieldAttribute(9046282, xml_attribute) enters case 2, matches
                            // this id, finds no xml_attribute branch, and ends up returning null.
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16574692) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6609082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13641972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1077052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2032672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12708443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10648034) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5678294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3348464) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10328664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5833614) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13997705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12262795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14443986) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12481966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1768506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11511366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3550367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10672857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1535558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1873278) {
                        switch (attributeName) {
                            // endpoints mirrors MICred: xml_element with an unqualified form, and
                            // null for xml_attribute.
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2705269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10865659) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14758419) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object for the three class-level kinds handled here and null
            // for any other AttributeEnum value.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    // Same element name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentialsMsgForWS") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including the field-level ones such as xml_attribute, has
            // no class-level answer and yields null.
            return null;
        }
        #endregion
    }
}
