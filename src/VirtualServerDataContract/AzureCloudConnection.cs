/*
 * Carries an Azure cloud connection: subscriptions, environment, domain name, tenant id, the MTA
 * app credentials and flag, and two credential lists. It serializes both through its XML and
 * data-contract attributes and through the base class's field-id overrides. Every value pairs a
 * private field with a public Specified flag, which the property setter raises and the is...Set
 * property only reads. The overrides find a field by the last digit of its numeric id and then by
 * the full id, so each id must appear identically in every one of those methods.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;

    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime;
    using VirtualServerDataContract;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Security;
    using System.Security.Principal;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using System.Security.Cryptography;
    using SecurityDataContract;
    
    
    /// <summary>
    /// Represents a Microsoft Azure cloud connection. <br/> Use to cloud connection specific details for a Microsoft Azure cloud connection
    ///</summary>
    [System.Serializable()]
    [DataContract()]
    [XmlRootAttribute("VirtualServer_AzureCloudConnection", Namespace="", IsNullable=false)]
    public class AzureCloudConnection : CSMessageBase {
        
        /// <summary>
        /// A single nested object, not a list. When it is null, getFieldValue substitutes a new
        /// empty CloudAccounts, and getElementInstance has no entry for it.
        /// </summary>
        private CloudAccounts subscriptionsField;
        
        /// <summary>
        /// Raised by every assignment to subscriptions, null included; nothing in this class lowers
        /// it again.
        /// </summary>
        public System.Boolean subscriptionsFieldSpecified;
        
        private string environmentField;
        
        public System.Boolean environmentFieldSpecified;
        
        private string domainNameField;
        
        public System.Boolean domainNameFieldSpecified;
        
        private string tenantIdField;
        
        public System.Boolean tenantIdFieldSpecified;
        
        private CredentialEntity mtaAppCredentialsField;
        
        public System.Boolean mtaAppCredentialsFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false, so only isAuthorizedUsingMTAFieldSpecified tells an
        /// explicit false apart from a value that was never assigned.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        public System.Boolean isAuthorizedUsingMTAFieldSpecified;
        
        /// <summary>
        /// Shares CredentialEntity as its element type with workloadAppCredentials, but the ids
        /// differ: 12018203 and 15723890 fall into buckets 3 and 0.
        /// </summary>
        private List<CredentialEntity> appCredentialsField;
        
        public System.Boolean appCredentialsFieldSpecified;
        
        /// <summary>
        /// Kept apart from appCredentials in storage, flag and id, although getFieldValue treats
        /// the two lists the same way.
        /// </summary>
        private List<CredentialEntity> workloadAppCredentialsField;
        
        public System.Boolean workloadAppCredentialsFieldSpecified;
        
        #region public properties
        /// <summary>
        /// Represents all the subscriptions enumerated under this account.
        ///</summary>
        [DataMember()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAccounts subscriptions {
            get {
                return this.subscriptionsField;
            }
            // Storing through this setter is what marks the field as present; writing
            // subscriptionsField directly would leave the flag false, and getFieldValue would
            // report the field as unset.
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, here and in the other is...Set properties;
        /// only the public Specified field changes this state.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// environment
        ///</summary>
        [DataMember()]
        [XmlAttributeAttribute()]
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
        /// The domain name can be specified as empty string, if the MTA app is being managed under his own tenant.
        ///</summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // An empty string still raises the flag, so an empty domain name counts as set
                // while one never assigned does not.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// tenantId
        ///</summary>
        [DataMember()]
        [XmlAttributeAttribute()]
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
        /// Details of the MTA app that was created during the authorization
        ///</summary>
        [DataMember()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialEntity mtaAppCredentials {
            get {
                return this.mtaAppCredentialsField;
            }
            set {
                this.mtaAppCredentialsField = value;
                this.mtaAppCredentialsFieldSpecified = true;
            }
        }
        public bool ismtaAppCredentialsSet {
            get {
                return this.mtaAppCredentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Flag to check if all apps in this cloud account needs to use MTA app
        ///</summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        public bool isisAuthorizedUsingMTASet {
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Credential of the applications that needs to be used to connect to MS Azure cloud
        ///</summary>
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.CredentialEntity")]
        [XmlElementAttribute("appCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CredentialEntity> appCredentials {
            get {
                return this.appCredentialsField;
            }
            set {
                this.appCredentialsField = value;
                this.appCredentialsFieldSpecified = true;
            }
        }
        public bool isappCredentialsSet {
            get {
                return this.appCredentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Represents list of workload MTA application credential
        ///</summary>
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.CredentialEntity")]
        [XmlElementAttribute("workloadAppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CredentialEntity> workloadAppCredentials {
            get {
                return this.workloadAppCredentialsField;
            }
            set {
                this.workloadAppCredentialsField = value;
                this.workloadAppCredentialsFieldSpecified = true;
            }
        }
        public bool isworkloadAppCredentialsSet {
            get {
                return this.workloadAppCredentialsFieldSpecified;
            }
            set {
            }
        }
        #endregion  // public properties
        
        #region public IManagedMsg methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() { Cdef cdef = new Cdef("AzureCloudConnection","VirtualServerDataContract", 437400708);
                                             return cdef; }
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. Bucket 9 holds three fields, which
        /// are tested in turn: 8466939 % 10 = 9, it misses 14758419 and 9273429, and it matches
        /// isAuthorizedUsingMTA. The result is the field's Specified flag, and unmatched ids return
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
                case 0:
                    // A null list is answered with a new empty list and false, so callers never
                    // get null for either credential list.
                    if (fieldId == 15723890) //workloadAppCredentials
                    { if (this.workloadAppCredentials == null) { fieldValue = new List<CredentialEntity>(); return false; }
                      fieldValue = workloadAppCredentials;
                      return this.workloadAppCredentialsFieldSpecified; }
                break;
                case 1:
                    // String fields are handed out as stored, null included; only the object and
                    // list fields get a substitute when they are null.
                    if (fieldId == 1929061) //tenantId
                    { fieldValue = this.tenantId;
                      return this.tenantIdFieldSpecified; }
                break;
                case 3:
                    if (fieldId == 12018203) //appCredentials
                    { if (this.appCredentials == null) { fieldValue = new List<CredentialEntity>(); return false; }
                      fieldValue = appCredentials;
                      return this.appCredentialsFieldSpecified; }
                break;
                case 4:
                    // The (object) cast makes the null test a reference comparison that skips any
                    // == overload on CloudAccounts. When the value is null, a new empty
                    // CloudAccounts is handed out with false.
                    if (fieldId == 7654134) //subscriptions
                    { if ((object)this.subscriptions == null) { fieldValue = new CloudAccounts(); return false; }
                      fieldValue = subscriptions;
                      return this.subscriptionsFieldSpecified; }
                break;
                case 5:
                    if (fieldId == 14205295) //domainName
                    { fieldValue = this.domainName;
                      return this.domainNameFieldSpecified; }
                break;
                case 9:
                    if (fieldId == 14758419) //environment
                    { fieldValue = this.environment;
                      return this.environmentFieldSpecified; }
                    else if (fieldId == 9273429) //mtaAppCredentials
                    { if ((object)this.mtaAppCredentials == null) { fieldValue = new CredentialEntity(); return false; }
                      // Reached only when mtaAppCredentials is non-null; a null value was answered
                      // just above with a new blank CredentialEntity and false.
                      fieldValue = mtaAppCredentials;
                      return this.mtaAppCredentialsFieldSpecified; }
                    else if (fieldId == 8466939) //isAuthorizedUsingMTA
                    { fieldValue = this.isAuthorizedUsingMTA;
                      // The bool is boxed into fieldValue; with the flag false, it is the default
                      // false rather than an assigned value.
                      return this.isAuthorizedUsingMTAFieldSpecified; }
                break;
        }  return false;  }
        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag. A
        /// value of another type makes the cast throw InvalidCastException. For
        /// isAuthorizedUsingMTA a null fieldValue also throws, because null cannot be unboxed to
        /// bool, while reference-typed fields accept null and still count as set. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15723890) //workloadAppCredentials
                    { this.workloadAppCredentials = (List<CredentialEntity>)fieldValue;
                      return; }
                break;
                case 1:
                    if (fieldId == 1929061) //tenantId
                    { this.tenantId = (System.String)fieldValue;
                      return; }
                break;
                case 3:
                    if (fieldId == 12018203) //appCredentials
                    { this.appCredentials = (List<CredentialEntity>)fieldValue;
                      return; }
                break;
                case 4:
                    if (fieldId == 7654134) //subscriptions
                    { this.subscriptions = (CloudAccounts)fieldValue;
                      return; }
                break;
                case 5:
                    if (fieldId == 14205295) //domainName
                    { this.domainName = (System.String)fieldValue;
                      return; }
                break;
                case 9:
                    // Bucket 9 is an else-if chain, so a new id ending in 9 has to be added as
                    // another branch here and in the same bucket of each other bucketed method.
                    if (fieldId == 14758419) //environment
                    { this.environment = (System.String)fieldValue;
                      return; }
                    else if (fieldId == 9273429) //mtaAppCredentials
                    { this.mtaAppCredentials = (CredentialEntity)fieldValue;
                      return; }
                    else if (fieldId == 8466939) //isAuthorizedUsingMTA
                    { this.isAuthorizedUsingMTA = (System.Boolean)fieldValue;
                      return; }
                break;
        }  }
        /// <summary>
        /// Only the two credential lists get an element factory, each returning a new
        /// CredentialEntity. The single objects subscriptions and mtaAppCredentials, the scalar
        /// fields and unknown ids all return null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15723890) //workloadAppCredentials
                    { return new CredentialEntity(); }
                break;
                case 3:
                    if (fieldId == 12018203) //appCredentials
                    { return new CredentialEntity(); }
                break;
        }  return null;  }
        /// <summary>
        /// Names must match the property names exactly, case included; anything else returns 0,
        /// which no field here uses as an id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) { switch (fieldName) {
                case "subscriptions": //subscriptions
                    return 7654134;
                case "environment": //environment
                    return 14758419;
                case "domainName": //domainName
                    return 14205295;
                case "tenantId": //tenantId
                    return 1929061;
                case "mtaAppCredentials": //mtaAppCredentials
                    return 9273429;
                case "isAuthorizedUsingMTA": //isAuthorizedUsingMTA
                    return 8466939;
                case "appCredentials": //appCredentials
                    return 12018203;
                case "workloadAppCredentials": //workloadAppCredentials
                    return 15723890;
            }  return 0;  }
        /// <summary>
        /// Builds a new Fdef on every call with the same arguments getAllFields uses for that id.
        /// The fourth argument is true only for appCredentials and workloadAppCredentials and false
        /// for the single objects subscriptions and mtaAppCredentials. isAuthorizedUsingMTA alone
        /// carries type code 11. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { Fdef fdef;
             switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15723890) //workloadAppCredentials
                    { fdef = new Fdef("workloadAppCredentials", (PrimitiveType)13,  15723890, true, false);
                      return fdef; }
                break;
                case 1:
                    if (fieldId == 1929061) //tenantId
                    { fdef = new Fdef("tenantId", (PrimitiveType)8,  1929061, false, false);
                      return fdef; }
                break;
                case 3:
                    if (fieldId == 12018203) //appCredentials
                    { fdef = new Fdef("appCredentials", (PrimitiveType)13,  12018203, true, false);
                      return fdef; }
                break;
                case 4:
                    if (fieldId == 7654134) //subscriptions
                    { fdef = new Fdef("subscriptions", (PrimitiveType)13,  7654134, false, false);
                      return fdef; }
                break;
                case 5:
                    if (fieldId == 14205295) //domainName
                    { fdef = new Fdef("domainName", (PrimitiveType)8,  14205295, false, false);
                      return fdef; }
                break;
                case 9:
                    if (fieldId == 14758419) //environment
                    { fdef = new Fdef("environment", (PrimitiveType)8,  14758419, false, false);
                      return fdef; }
                    else if (fieldId == 9273429) //mtaAppCredentials
                    { fdef = new Fdef("mtaAppCredentials", (PrimitiveType)13,  9273429, false, false);
                      return fdef; }
                    else if (fieldId == 8466939) //isAuthorizedUsingMTA
                    { fdef = new Fdef("isAuthorizedUsingMTA", (PrimitiveType)11,  8466939, false, false);
                      return fdef; }
                break;
        }  return null;  }
        /// <summary>
        /// Holds all eight fields in an order of its own: the four XML-attribute fields first, then
        /// the two single objects, then the two lists. This matches neither the declaration order
        /// nor the id buckets. A new field belongs here as well as in getFieldDef, with identical
        /// arguments.
        /// </summary>
        public override List<Fdef> getAllFields() {return (List<Fdef>)new List<Fdef>() {
            new Fdef("environment", (PrimitiveType)8,  14758419, false, false),
            new Fdef("domainName", (PrimitiveType)8,  14205295, false, false),
            new Fdef("tenantId", (PrimitiveType)8,  1929061, false, false),
            new Fdef("isAuthorizedUsingMTA", (PrimitiveType)11,  8466939, false, false),
            new Fdef("subscriptions", (PrimitiveType)13,  7654134, false, false),
            new Fdef("mtaAppCredentials", (PrimitiveType)13,  9273429, false, false),
            new Fdef("appCredentials", (PrimitiveType)13,  12018203, true, false),
            new Fdef("workloadAppCredentials", (PrimitiveType)13,  15723890, true, false)}; 
        }
        /// <summary>
        /// Returns a new attribute object describing how the field serializes, mirroring the
        /// property attributes. Attribute-form fields answer XmlAttributeAttribute and element-form
        /// fields answer XmlElementAttribute, and only the two lists also answer ListAttribute. Any
        /// other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15723890) //workloadAppCredentials
                        { switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("workloadAppCredentials"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.CredentialEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 1:
                    if (fieldId == 1929061) //tenantId
                        { switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 3:
                    if (fieldId == 12018203) //appCredentials
                        { switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("appCredentials"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.CredentialEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 4:
                    if (fieldId == 7654134) //subscriptions
                        { switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is given, unlike the list fields, which matches
                                // the unnamed XmlElementAttribute on the subscriptions property.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 5:
                    if (fieldId == 14205295) //domainName
                        { switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 9:
                    if (fieldId == 14758419) //environment
                        { switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                    else if (fieldId == 9273429) //mtaAppCredentials
                        { switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                    else if (fieldId == 8466939) //isAuthorizedUsingMTA
                        { switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
        }  return null;  }
        /// <summary>
        /// Answers only three attribute kinds and returns null for any other. The XmlRoot name and
        /// settings must stay the same as the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("VirtualServer_AzureCloudConnection"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
        }  return null;  }
        #endregion  // public IManagedMsg methods
        
        #region public constructors
        /// <summary>
        /// A new instance has every reference null, isAuthorizedUsingMTA false and all eight
        /// Specified flags false, so every field reports as unset.
        /// </summary>
        public AzureCloudConnection() {}
        #endregion  // public constructors
        
    }  // end class
}
