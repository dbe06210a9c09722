/*
 * Holds the settings of one cloud-apps subclient as a message object: a set of optional nested
 * subclient sections, a list of member servers, an instance type and an ACL-collection flag. Each
 * of these 27 members is paired with a public flag that records whether it was ever assigned, and
 * every property setter raises that flag, so "set" and "non-null" are tracked separately. The
 * overrides below expose the same members to the CSMessageBase machinery through a numeric field
 * id. getNameToFieldId turns a member name into its id; getFieldDef and getAllFields describe
 * members; getFieldValue and setFieldValue read and write them; getElementInstance creates list
 * elements; getFieldAttribute and getClassAttribute return the serialization attributes as
 * objects. Each id-keyed method switches first on the id's last decimal digit and then compares
 * the full id, so an id must stay identical in all of these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes instances under the root element App_CloudAppsSubclient.
    /// getClassAttribute at the end of the class builds matching attribute objects by hand, so any
    /// change to these class attributes has to be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CloudAppsSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppsSubclient : CSMessageBase
    {
        /// <summary>
        /// Every member below follows the same pattern. There is a private backing field, a public
        /// bool that stays false until the property setter runs, and an isXxxSet property that
        /// reports that bool.
        /// </summary>
        private ConfluenceSubClient confluenceSubClientField;
        /// <summary>
        /// This is a public field, so callers can clear or raise it directly. That is the only way
        /// it returns to false, because nothing in the class resets it.
        /// </summary>
        public bool confluenceSubClientFieldSpecified;
        /// <summary>
        /// Field id 5508371 ends in 1, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute find this member under their case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ConfluenceSubClient confluenceSubClient
        {
            // Returns the stored reference, which is null until something assigns a section.
            // getFieldValue substitutes a fresh empty ConfluenceSubClient in that case.
            get { return confluenceSubClientField; }
            set
            {
                // The reference is stored as given, so later changes the caller makes to that
                // object are visible through this property.
                confluenceSubClientField = value;
                // The flag is raised after the store and unconditionally, so assigning null still
                // counts as set. getFieldValue still reports false for a null value, because it
                // checks for null before it reads this flag.
                confluenceSubClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Assigning to this property does nothing, so it can neither clear nor
        /// raise the flag; only the main setter or a direct write to the public field does.
        /// </summary>
        public bool isconfluenceSubClientSet { get { return confluenceSubClientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 8881999 ends in 9, so the id-keyed methods find this member under case 9, next
        /// to azureDevopsSubclient.
        /// </summary>
        private CloudSpannerSubclient cloudSpannerSubclientField;
        public bool cloudSpannerSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudSpannerSubclient cloudSpannerSubclient
        {
            // Null until assigned. getFieldValue then hands out a new CloudSpannerSubclient
            // without storing it on this object.
            get { return cloudSpannerSubclientField; }
            set
            {
                cloudSpannerSubclientField = value;
                // Like every setter here, this marks the member as given even when the value is
                // null.
                cloudSpannerSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag it reports comes only from the setter
        /// above or from the public field.
        /// </summary>
        public bool iscloudSpannerSubclientSet { get { return cloudSpannerSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 10325460 ends in 0, so this member sits in case 0 with gitHubSubclient,
        /// mongoDBAtlasSubclient and cloudBigtableSubclient. The name string used by
        /// getNameToFieldId and getFieldDef is "oraCloudSubclient", matching the property name
        /// rather than the type name.
        /// </summary>
        private OracleCloudSubclient oraCloudSubclientField;
        public bool oraCloudSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OracleCloudSubclient oraCloudSubclient
        {
            // A null value makes getFieldValue return a fresh OracleCloudSubclient and false.
            get { return oraCloudSubclientField; }
            set
            {
                oraCloudSubclientField = value;
                oraCloudSubclientFieldSpecified = true;
            }
        }
        public bool isoraCloudSubclientSet { get { return oraCloudSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 9077955 ends in 5, so this member is handled in case 5 together with
        /// objectStorageSubclient.
        /// </summary>
        private CosmosDBSubclient cosmosDBSubclientField;
        public bool cosmosDBSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CosmosDBSubclient cosmosDBSubclient
        {
            // Null until assigned. getFieldValue then returns a new CosmosDBSubclient and reports
            // false.
            get { return cosmosDBSubclientField; }
            set
            {
                cosmosDBSubclientField = value;
                cosmosDBSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this property does nothing; the value comes from
        /// cosmosDBSubclientFieldSpecified.
        /// </summary>
        public bool iscosmosDBSubclientSet { get { return cosmosDBSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// This is the only collection member. Its field id 2065814 ends in 4, getElementInstance
        /// creates MemberServer objects only for this id, and its Fdef is the only one whose fourth
        /// argument is true.
        /// </summary>
        private List<MemberServer> memberServersField;
        public bool memberServersFieldSpecified;
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// memberServers element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMember()]
        public List<MemberServer> memberServers
        {
            // Returns the stored list itself, not a copy. It may be null, in which case
            // getFieldValue hands out a new empty list without attaching it.
            get { return memberServersField; }
            set
            {
                // The caller's list reference is kept as is. Adding to it later changes this
                // object's contents, but that does not raise the flag again, because the flag is
                // raised only here.
                memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a list was ever assigned, not whether it has items: an assigned empty
        /// list reports true.
        /// </summary>
        public bool ismemberServersSet { get { return memberServersFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 15871359 ends in 9, so this member lives in case 9 with cloudSpannerSubclient.
        /// </summary>
        private AzureDevOpsSubclient azureDevopsSubclientField;
        public bool azureDevopsSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureDevOpsSubclient azureDevopsSubclient
        {
            // Null until assigned. getFieldValue then substitutes a new AzureDevOpsSubclient and
            // returns false.
            get { return azureDevopsSubclientField; }
            set
            {
                azureDevopsSubclientField = value;
                azureDevopsSubclientFieldSpecified = true;
            }
        }
        public bool isazureDevopsSubclientSet { get { return azureDevopsSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 8849800 ends in 0 and is checked in case 0 after oraCloudSubclient.
        /// </summary>
        private GitHubSubclient gitHubSubclientField;
        public bool gitHubSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GitHubSubclient gitHubSubclient
        {
            // A null value here makes getFieldValue return a new GitHubSubclient together with
            // false.
            get { return gitHubSubclientField; }
            set
            {
                gitHubSubclientField = value;
                gitHubSubclientFieldSpecified = true;
            }
        }
        public bool isgitHubSubclientSet { get { return gitHubSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 12055463 ends in 3. It shares case 3 with cosmosMongoDBSubclient, instanceType
        /// and cosmosTableSubclient.
        /// </summary>
        private OneDriveSubclient oneDriveSubclientField;
        public bool oneDriveSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OneDriveSubclient oneDriveSubclient
        {
            // Null until assigned. getFieldValue then answers with a fresh OneDriveSubclient and
            // false.
            get { return oneDriveSubclientField; }
            set
            {
                oneDriveSubclientField = value;
                oneDriveSubclientFieldSpecified = true;
            }
        }
        public bool isoneDriveSubclientSet { get { return oneDriveSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 16712495 ends in 5 and is the second member checked in case 5.
        /// </summary>
        private ObjectStorageSubclient objectStorageSubclientField;
        public bool objectStorageSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ObjectStorageSubclient objectStorageSubclient
        {
            // A null value makes getFieldValue produce a new ObjectStorageSubclient that is not
            // stored.
            get { return objectStorageSubclientField; }
            set
            {
                objectStorageSubclientField = value;
                objectStorageSubclientFieldSpecified = true;
            }
        }
        public bool isobjectStorageSubclientSet { get { return objectStorageSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 14731058 ends in 8, so this member shares case 8 with gitLabSubclient.
        /// </summary>
        private DocumentDBSubclient documentDBSubclientField;
        public bool documentDBSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DocumentDBSubclient documentDBSubclient
        {
            // Null until assigned. getFieldValue then returns a fresh DocumentDBSubclient and
            // false.
            get { return documentDBSubclientField; }
            set
            {
                documentDBSubclientField = value;
                documentDBSubclientFieldSpecified = true;
            }
        }
        public bool isdocumentDBSubclientSet { get { return documentDBSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 12690130 ends in 0 and is the third id compared in case 0.
        /// </summary>
        private MongoDBAtlasSubclient mongoDBAtlasSubclientField;
        public bool mongoDBAtlasSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MongoDBAtlasSubclient mongoDBAtlasSubclient
        {
            // A null value yields a new MongoDBAtlasSubclient from getFieldValue, with false as
            // the result.
            get { return mongoDBAtlasSubclientField; }
            set
            {
                mongoDBAtlasSubclientField = value;
                mongoDBAtlasSubclientFieldSpecified = true;
            }
        }
        public bool ismongoDBAtlasSubclientSet { get { return mongoDBAtlasSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 13397976 ends in 6, so this member shares case 6 with v2CloudAppsSubclient. Its
        /// name string is "jiraAppSubClient", with a capital C, and getNameToFieldId matches names
        /// case-sensitively.
        /// </summary>
        private JiraAppSubClient jiraAppSubClientField;
        public bool jiraAppSubClientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JiraAppSubClient jiraAppSubClient
        {
            // Null until assigned. getFieldValue then substitutes a new JiraAppSubClient and
            // returns false.
            get { return jiraAppSubClientField; }
            set
            {
                jiraAppSubClientField = value;
                jiraAppSubClientFieldSpecified = true;
            }
        }
        public bool isjiraAppSubClientSet { get { return jiraAppSubClientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 3762976 ends in 6 and is the second id compared in case 6.
        /// </summary>
        private V2CloudAppsSubclient v2CloudAppsSubclientField;
        public bool v2CloudAppsSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public V2CloudAppsSubclient v2CloudAppsSubclient
        {
            // A null value makes getFieldValue return a new V2CloudAppsSubclient and false.
            get { return v2CloudAppsSubclientField; }
            set
            {
                v2CloudAppsSubclientField = value;
                v2CloudAppsSubclientFieldSpecified = true;
            }
        }
        public bool isv2CloudAppsSubclientSet { get { return v2CloudAppsSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 7317488 ends in 8 and is checked in case 8 after documentDBSubclient.
        /// </summary>
        private GitLabSubclient gitLabSubclientField;
        public bool gitLabSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GitLabSubclient gitLabSubclient
        {
            // Null until assigned. getFieldValue then hands out a fresh GitLabSubclient and false.
            get { return gitLabSubclientField; }
            set
            {
                gitLabSubclientField = value;
                gitLabSubclientFieldSpecified = true;
            }
        }
        public bool isgitLabSubclientSet { get { return gitLabSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 3073422 ends in 2. It shares case 2 with collectACL and tableStorageSubclient.
        /// </summary>
        private CloudBigQuerySubclient cloudBigQuerySubclientField;
        public bool cloudBigQuerySubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBigQuerySubclient cloudBigQuerySubclient
        {
            // A null value yields a new CloudBigQuerySubclient from getFieldValue, with false as
            // the result.
            get { return cloudBigQuerySubclientField; }
            set
            {
                cloudBigQuerySubclientField = value;
                cloudBigQuerySubclientFieldSpecified = true;
            }
        }
        public bool iscloudBigQuerySubclientSet { get { return cloudBigQuerySubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 14932483 ends in 3 and is the second id compared in case 3.
        /// </summary>
        private CosmosMongoDBSubclient cosmosMongoDBSubclientField;
        public bool cosmosMongoDBSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CosmosMongoDBSubclient cosmosMongoDBSubclient
        {
            // Null until assigned. getFieldValue then returns a fresh CosmosMongoDBSubclient and
            // false.
            get { return cosmosMongoDBSubclientField; }
            set
            {
                cosmosMongoDBSubclientField = value;
                cosmosMongoDBSubclientFieldSpecified = true;
            }
        }
        public bool iscosmosMongoDBSubclientSet { get { return cosmosMongoDBSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// This is one of two value-typed members. It holds default(CloudAppsInstanceType) until
        /// assigned, so getFieldValue returns that default without a null check. Its field id
        /// 542063 ends in 3, and its Fdef is the only one with PrimitiveType.Enumeration and a true
        /// fifth argument.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        public bool instanceTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. For
        /// that reason getAllFields lists it first, and getFieldAttribute answers XmlAttribute, not
        /// XmlElement, for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppsInstanceType instanceType
        {
            get { return instanceTypeField; }
            set
            {
                // Because this is a value type, the flag is the only way to tell an assigned
                // default value from one that was never given.
                instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet { get { return instanceTypeFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 7070787 ends in 7, so this member shares case 7 with cosmosCassandraSubclient.
        /// </summary>
        private DynamoDBSubclient dynamoDBSubclientField;
        public bool dynamoDBSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DynamoDBSubclient dynamoDBSubclient
        {
            // Null until assigned. getFieldValue then substitutes a new DynamoDBSubclient and
            // returns false.
            get { return dynamoDBSubclientField; }
            set
            {
                dynamoDBSubclientField = value;
                dynamoDBSubclientFieldSpecified = true;
            }
        }
        public bool isdynamoDBSubclientSet { get { return dynamoDBSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 5607034 ends in 4. It is in case 4 with memberServers, rdsSubclient and
        /// salesforceSubclient.
        /// </summary>
        private RedshiftSubclient redshiftSubclientField;
        public bool redshiftSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RedshiftSubclient redshiftSubclient
        {
            // A null value makes getFieldValue return a fresh RedshiftSubclient and false.
            get { return redshiftSubclientField; }
            set
            {
                redshiftSubclientField = value;
                redshiftSubclientFieldSpecified = true;
            }
        }
        public bool isredshiftSubclientSet { get { return redshiftSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 6095597 ends in 7 and is the second id compared in case 7.
        /// </summary>
        private CosmosCassandraSubclient cosmosCassandraSubclientField;
        public bool cosmosCassandraSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CosmosCassandraSubclient cosmosCassandraSubclient
        {
            // Null until assigned. getFieldValue then returns a new CosmosCassandraSubclient and
            // false.
            get { return cosmosCassandraSubclientField; }
            set
            {
                cosmosCassandraSubclientField = value;
                cosmosCassandraSubclientFieldSpecified = true;
            }
        }
        public bool iscosmosCassandraSubclientSet { get { return cosmosCassandraSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 12479114 ends in 4 and is compared in case 4 after redshiftSubclient.
        /// </summary>
        private RDSSubclient rdsSubclientField;
        public bool rdsSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RDSSubclient rdsSubclient
        {
            // A null value yields a fresh RDSSubclient from getFieldValue together with false.
            get { return rdsSubclientField; }
            set
            {
                rdsSubclientField = value;
                rdsSubclientFieldSpecified = true;
            }
        }
        public bool isrdsSubclientSet { get { return rdsSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 5467303 ends in 3 and is the last id compared in case 3.
        /// </summary>
        private CosmosTableSubclient cosmosTableSubclientField;
        public bool cosmosTableSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CosmosTableSubclient cosmosTableSubclient
        {
            // Null until assigned. getFieldValue then hands out a new CosmosTableSubclient and
            // false.
            get { return cosmosTableSubclientField; }
            set
            {
                cosmosTableSubclientField = value;
                cosmosTableSubclientFieldSpecified = true;
            }
        }
        public bool iscosmosTableSubclientSet { get { return cosmosTableSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Starts as true while its flag starts as false. An untouched object therefore makes
        /// getFieldValue put true into fieldValue and return false. The field id 3478272 ends in 2.
        /// </summary>
        private bool collectACLField = true;
        public bool collectACLFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, like instanceType. getAllFields lists it second, and
        /// getFieldAttribute answers XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool collectACL
        {
            get { return collectACLField; }
            set
            {
                // setFieldValue reaches this setter through an unboxing cast. Passing null there
                // throws NullReferenceException, and passing a boxed non-bool throws
                // InvalidCastException, before this setter runs.
                collectACLField = value;
                collectACLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit assignment from the built-in true. Assigning true also raises
        /// the flag, even though the value does not change.
        /// </summary>
        public bool iscollectACLSet { get { return collectACLFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 2331221 ends in 1, so this member shares case 1 with confluenceSubClient. Its
        /// name string is "googleSubclientProp", and the shorter "googleSubclient" is not
        /// recognised by getNameToFieldId.
        /// </summary>
        private GoogleSubclient googleSubclientPropField;
        public bool googleSubclientPropFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GoogleSubclient googleSubclientProp
        {
            // Null until assigned. getFieldValue then substitutes a new GoogleSubclient and
            // returns false.
            get { return googleSubclientPropField; }
            set
            {
                googleSubclientPropField = value;
                googleSubclientPropFieldSpecified = true;
            }
        }
        public bool isgoogleSubclientPropSet { get { return googleSubclientPropFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 10171244 ends in 4 and is the last id compared in case 4. The name string is
        /// "salesforceSubclient", with a lower-case c, even though the type name is
        /// SalesforceSubClient.
        /// </summary>
        private SalesforceSubClient salesforceSubclientField;
        public bool salesforceSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceSubClient salesforceSubclient
        {
            // A null value makes getFieldValue return a fresh SalesforceSubClient and false.
            get { return salesforceSubclientField; }
            set
            {
                salesforceSubclientField = value;
                salesforceSubclientFieldSpecified = true;
            }
        }
        public bool issalesforceSubclientSet { get { return salesforceSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 1506600 ends in 0 and is the last id compared in case 0.
        /// </summary>
        private CloudBigtableSubclient cloudBigtableSubclientField;
        public bool cloudBigtableSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBigtableSubclient cloudBigtableSubclient
        {
            // Null until assigned. getFieldValue then returns a new CloudBigtableSubclient and
            // false.
            get { return cloudBigtableSubclientField; }
            set
            {
                cloudBigtableSubclientField = value;
                cloudBigtableSubclientFieldSpecified = true;
            }
        }
        public bool iscloudBigtableSubclientSet { get { return cloudBigtableSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Field id 4300222 ends in 2 and is the last id compared in case 2.
        /// </summary>
        private TableStorageSubclient tableStorageSubclientField;
        public bool tableStorageSubclientFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TableStorageSubclient tableStorageSubclient
        {
            // A null value yields a fresh TableStorageSubclient from getFieldValue together with
            // false.
            get { return tableStorageSubclientField; }
            set
            {
                tableStorageSubclientField = value;
                tableStorageSubclientFieldSpecified = true;
            }
        }
        public bool istableStorageSubclientSet { get { return tableStorageSubclientFieldSpecified; } set { } }

        
        /// <summary>
        /// Describes the class to the message base: a new Cdef carrying the class name, the
        /// namespace name and a fixed number, built anew on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number is an int literal cast to uint. Nothing in this class computes it, so it
            // has to be kept exactly as written.
            return new Cdef(@"CloudAppsSubclient", @"AppDataContract", (uint)509182884);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether that member
        /// counts as present. For a present member it returns the member's flag. For a null object
        /// member it outputs a fresh empty instance and returns false. For an unknown id it returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 14932483 % 10 = 3 selects case 3, where the second comparison picks
            // cosmosMongoDBSubclient. A negative id gives a negative remainder in C#, so it
            // reaches only the default branch.
            int topChildTag = fieldId % 10;
            switch (topChildTag)
            {
                case 0:
                // Matching needs the exact id. Another id that merely ends in 0, such as 10, falls
                // through every comparison to the return false at the end of this case.
                if (fieldId == 10325460)
                {
                    // The null test comes before the flag, so a member explicitly assigned null is
                    // still reported as absent, even though its flag is true.
                    if (oraCloudSubclient == null)
                    {
                        // The new instance goes only to the caller and is not stored, so reading
                        // an absent member leaves this object unchanged. A second read returns a
                        // different empty instance.
                        fieldValue = new OracleCloudSubclient();
                        return false;
                    }
                    fieldValue = oraCloudSubclient;
                    // The backing field can become non-null only through the setter, so this
                    // returns false only if a caller has cleared the public flag directly.
                    return oraCloudSubclientFieldSpecified;
                }
                else if (fieldId == 8849800)
                {
                    if (gitHubSubclient == null)
                    {
                        fieldValue = new GitHubSubclient();
                        return false;
                    }
                    fieldValue = gitHubSubclient;
                    return gitHubSubclientFieldSpecified;
                }
                else if (fieldId == 12690130)
                {
                    if (mongoDBAtlasSubclient == null)
                    {
                        fieldValue = new MongoDBAtlasSubclient();
                        return false;
                    }
                    fieldValue = mongoDBAtlasSubclient;
                    return mongoDBAtlasSubclientFieldSpecified;
                }
                else if (fieldId == 1506600)
                {
                    if (cloudBigtableSubclient == null)
                    {
                        fieldValue = new CloudBigtableSubclient();
                        return false;
                    }
                    fieldValue = cloudBigtableSubclient;
                    return cloudBigtableSubclientFieldSpecified;
                }
                // The same fall-through return ends every case. Unmatched ids never throw; they
                // only report false.
                return false;
                case 1:
                if (fieldId == 5508371)
                {
                    if (confluenceSubClient == null)
                    {
                        fieldValue = new ConfluenceSubClient();
                        return false;
                    }
                    fieldValue = confluenceSubClient;
                    return confluenceSubClientFieldSpecified;
                }
                else if (fieldId == 2331221)
                {
                    if (googleSubclientProp == null)
                    {
                        fieldValue = new GoogleSubclient();
                        return false;
                    }
                    fieldValue = googleSubclientProp;
                    return googleSubclientPropFieldSpecified;
                }
                return false;
                case 2:
                if (fieldId == 3073422)
                {
                    if (cloudBigQuerySubclient == null)
                    {
                        fieldValue = new CloudBigQuerySubclient();
                        return false;
                    }
                    fieldValue = cloudBigQuerySubclient;
                    return cloudBigQuerySubclientFieldSpecified;
                }
                else if (fieldId == 3478272)
                {
                    // No null check is needed for a bool. An untouched object returns true here,
                    // from the field's initial value, together with a false flag.
                    fieldValue = collectACL;
                    return collectACLFieldSpecified;
                }
                else if (fieldId == 4300222)
                {
                    if (tableStorageSubclient == null)
                    {
                        fieldValue = new TableStorageSubclient();
                        return false;
                    }
                    fieldValue = tableStorageSubclient;
                    return tableStorageSubclientFieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 12055463)
                {
                    if (oneDriveSubclient == null)
                    {
                        fieldValue = new OneDriveSubclient();
                        return false;
                    }
                    fieldValue = oneDriveSubclient;
                    return oneDriveSubclientFieldSpecified;
                }
                else if (fieldId == 14932483)
                {
                    if (cosmosMongoDBSubclient == null)
                    {
                        fieldValue = new CosmosMongoDBSubclient();
                        return false;
                    }
                    fieldValue = cosmosMongoDBSubclient;
                    return cosmosMongoDBSubclientFieldSpecified;
                }
                else if (fieldId == 542063)
                {
                    // The enum is boxed into fieldValue. Before any assignment it is
                    // default(CloudAppsInstanceType), and the method returns false.
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;
                }
                else if (fieldId == 5467303)
                {
                    if (cosmosTableSubclient == null)
                    {
                        fieldValue = new CosmosTableSubclient();
                        return false;
                    }
                    fieldValue = cosmosTableSubclient;
                    return cosmosTableSubclientFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 2065814)
                {
                    // For the list member, absence means a null list. An assigned empty list
                    // counts as present and is returned with its flag.
                    if (memberServers == null)
                    {
                        // An empty List<MemberServer> is handed out without being attached, so
                        // adding to it does not change this object.
                        fieldValue = new List<MemberServer>();
                        return false;
                    }
                    fieldValue = memberServers;
                    return memberServersFieldSpecified;
                }
                else if (fieldId == 5607034)
                {
                    if (redshiftSubclient == null)
                    {
                        fieldValue = new RedshiftSubclient();
                        return false;
                    }
                    fieldValue = redshiftSubclient;
                    return redshiftSubclientFieldSpecified;
                }
                else if (fieldId == 12479114)
                {
                    if (rdsSubclient == null)
                    {
                        fieldValue = new RDSSubclient();
                        return false;
                    }
                    fieldValue = rdsSubclient;
                    return rdsSubclientFieldSpecified;
                }
                else if (fieldId == 10171244)
                {
                    if (salesforceSubclient == null)
                    {
                        fieldValue = new SalesforceSubClient();
                        return false;
                    }
                    fieldValue = salesforceSubclient;
                    return salesforceSubclientFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 9077955)
                {
                    if (cosmosDBSubclient == null)
                    {
                        fieldValue = new CosmosDBSubclient();
                        return false;
                    }
                    fieldValue = cosmosDBSubclient;
                    return cosmosDBSubclientFieldSpecified;
                }
                else if (fieldId == 16712495)
                {
                    if (objectStorageSubclient == null)
                    {
                        fieldValue = new ObjectStorageSubclient();
                        return false;
                    }
                    fieldValue = objectStorageSubclient;
                    return objectStorageSubclientFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 13397976)
                {
                    if (jiraAppSubClient == null)
                    {
                        fieldValue = new JiraAppSubClient();
                        return false;
                    }
                    fieldValue = jiraAppSubClient;
                    return jiraAppSubClientFieldSpecified;
                }
                else if (fieldId == 3762976)
                {
                    if (v2CloudAppsSubclient == null)
                    {
                        fieldValue = new V2CloudAppsSubclient();
                        return false;
                    }
                    fieldValue = v2CloudAppsSubclient;
                    return v2CloudAppsSubclientFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 7070787)
                {
                    if (dynamoDBSubclient == null)
                    {
                        fieldValue = new DynamoDBSubclient();
                        return false;
                    }
                    fieldValue = dynamoDBSubclient;
                    return dynamoDBSubclientFieldSpecified;
                }
                else if (fieldId == 6095597)
                {
                    if (cosmosCassandraSubclient == null)
                    {
                        fieldValue = new CosmosCassandraSubclient();
                        return false;
                    }
                    fieldValue = cosmosCassandraSubclient;
                    return cosmosCassandraSubclientFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 14731058)
                {
                    if (documentDBSubclient == null)
                    {
                        fieldValue = new DocumentDBSubclient();
                        return false;
                    }
                    fieldValue = documentDBSubclient;
                    return documentDBSubclientFieldSpecified;
                }
                else if (fieldId == 7317488)
                {
                    if (gitLabSubclient == null)
                    {
                        fieldValue = new GitLabSubclient();
                        return false;
                    }
                    fieldValue = gitLabSubclient;
                    return gitLabSubclientFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 8881999)
                {
                    if (cloudSpannerSubclient == null)
                    {
                        fieldValue = new CloudSpannerSubclient();
                        return false;
                    }
                    fieldValue = cloudSpannerSubclient;
                    return cloudSpannerSubclientFieldSpecified;
                }
                else if (fieldId == 15871359)
                {
                    if (azureDevopsSubclient == null)
                    {
                        fieldValue = new AzureDevOpsSubclient();
                        return false;
                    }
                    fieldValue = azureDevopsSubclient;
                    return azureDevopsSubclientFieldSpecified;
                }
                return false;
                // Reached only by negative ids, because remainders 0 to 9 each have a case. The
                // value 0, which getNameToFieldId returns for unknown names, lands in case 0 and
                // fails all of its comparisons instead.
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its property setter, so a matched write always raises that
        /// member's flag. An unknown id is ignored without error. A value of the wrong runtime type
        /// makes the cast throw, and no member changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The id is routed by its last digit exactly as in getFieldValue. A value read there
            // under an id can be written back here under the same id.
            int topChildTag = fieldId % 10;
            switch (topChildTag)
            {
                case 0:
                if (fieldId == 10325460)
                {
                    // Null is accepted for object members. It stores null and still marks the
                    // member as set.
                    oraCloudSubclient = (OracleCloudSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 8849800)
                {
                    gitHubSubclient = (GitHubSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 12690130)
                {
                    mongoDBAtlasSubclient = (MongoDBAtlasSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 1506600)
                {
                    cloudBigtableSubclient = (CloudBigtableSubclient)fieldValue;
                    return;
                }
                // An unmatched id ending in 0 leaves the switch here. The method then returns with
                // no member changed and no exception raised.
                break;
                case 1:
                if (fieldId == 5508371)
                {
                    confluenceSubClient = (ConfluenceSubClient)fieldValue;
                    return;
                }
                else if (fieldId == 2331221)
                {
                    googleSubclientProp = (GoogleSubclient)fieldValue;
                    return;
                }
                break;
                case 2:
                if (fieldId == 3073422)
                {
                    cloudBigQuerySubclient = (CloudBigQuerySubclient)fieldValue;
                    return;
                }
                else if (fieldId == 3478272)
                {
                    // This is an unboxing cast: null throws NullReferenceException, and any boxed
                    // type other than bool throws InvalidCastException.
                    collectACL = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 4300222)
                {
                    tableStorageSubclient = (TableStorageSubclient)fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 12055463)
                {
                    oneDriveSubclient = (OneDriveSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 14932483)
                {
                    cosmosMongoDBSubclient = (CosmosMongoDBSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 542063)
                {
                    // This is an unboxing cast as well. Null throws NullReferenceException, and a
                    // boxed string or other unrelated type throws InvalidCastException.
                    instanceType = (CloudAppsInstanceType)fieldValue;
                    return;
                }
                else if (fieldId == 5467303)
                {
                    cosmosTableSubclient = (CosmosTableSubclient)fieldValue;
                    return;
                }
                break;
                case 4:
                if (fieldId == 2065814)
                {
                    // The cast requires a List<MemberServer> or null. The caller's list is stored
                    // by reference, and a null list marks the member set while getFieldValue still
                    // reports it absent.
                    memberServers = (List<MemberServer>)fieldValue;
                    return;
                }
                else if (fieldId == 5607034)
                {
                    redshiftSubclient = (RedshiftSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 12479114)
                {
                    rdsSubclient = (RDSSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 10171244)
                {
                    salesforceSubclient = (SalesforceSubClient)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 9077955)
                {
                    cosmosDBSubclient = (CosmosDBSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 16712495)
                {
                    objectStorageSubclient = (ObjectStorageSubclient)fieldValue;
                    return;
                }
                break;
                case 6:
                if (fieldId == 13397976)
                {
                    jiraAppSubClient = (JiraAppSubClient)fieldValue;
                    return;
                }
                else if (fieldId == 3762976)
                {
                    v2CloudAppsSubclient = (V2CloudAppsSubclient)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 7070787)
                {
                    dynamoDBSubclient = (DynamoDBSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 6095597)
                {
                    cosmosCassandraSubclient = (CosmosCassandraSubclient)fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 14731058)
                {
                    documentDBSubclient = (DocumentDBSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 7317488)
                {
                    gitLabSubclient = (GitLabSubclient)fieldValue;
                    return;
                }
                break;
                case 9:
                if (fieldId == 8881999)
                {
                    cloudSpannerSubclient = (CloudSpannerSubclient)fieldValue;
                    return;
                }
                else if (fieldId == 15871359)
                {
                    azureDevopsSubclient = (AzureDevOpsSubclient)fieldValue;
                    return;
                }
                // Ids ending in 9 other than the two checked here end in this break, with nothing
                // written.
                break;
            }
        }

        /// <summary>
        /// Returns a new empty element object for a collection member so that list items can be
        /// created one at a time. Only memberServers has an element type. The other 26 ids, and any
        /// unknown id, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 2065814 % 10 = 4 is the only bucket that needs a case here, because memberServers is
            // the only list member.
            int topChildTag = fieldId % 10;
            switch (topChildTag)
            {
                case 4:
                if (fieldId == 2065814)
                {
                    return new MemberServer();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by an exact, case-sensitive string match on the
        /// property names. An unknown name, and null, return 0, which no member uses, so
        /// getFieldValue then reports false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names here must equal the first argument of the matching Fdef in getFieldDef
                // and getAllFields, so that a name turned into an id describes itself back under
                // the same name.
                case @"confluenceSubClient":
                return 5508371;
                case @"cloudSpannerSubclient":
                return 8881999;
                case @"oraCloudSubclient":
                return 10325460;
                case @"cosmosDBSubclient":
                return 9077955;
                case @"memberServers":
                return 2065814;
                case @"azureDevopsSubclient":
                return 15871359;
                case @"gitHubSubclient":
                return 8849800;
                case @"oneDriveSubclient":
                return 12055463;
                case @"objectStorageSubclient":
                return 16712495;
                case @"documentDBSubclient":
                return 14731058;
                case @"mongoDBAtlasSubclient":
                return 12690130;
                case @"jiraAppSubClient":
                return 13397976;
                case @"v2CloudAppsSubclient":
                return 3762976;
                case @"gitLabSubclient":
                return 7317488;
                case @"cloudBigQuerySubclient":
                return 3073422;
                case @"cosmosMongoDBSubclient":
                return 14932483;
                // instanceType and collectACL are looked up by the same names as the element
                // members, even though they are serialized as XML attributes.
                case @"instanceType":
                return 542063;
                case @"dynamoDBSubclient":
                return 7070787;
                case @"redshiftSubclient":
                return 5607034;
                case @"cosmosCassandraSubclient":
                return 6095597;
                case @"rdsSubclient":
                return 12479114;
                case @"cosmosTableSubclient":
                return 5467303;
                case @"collectACL":
                return 3478272;
                case @"googleSubclientProp":
                return 2331221;
                case @"salesforceSubclient":
                return 10171244;
                case @"cloudBigtableSubclient":
                return 1506600;
                case @"tableStorageSubclient":
                return 4300222;
            }
            // 0 works as the not-found result because every real id here is non-zero.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one member: its name, its kind, its id as a uint and two flags.
        /// The fourth argument is true only for memberServers and the fifth only for instanceType.
        /// Object members use PrimitiveType.Class, collectACL uses Bool and instanceType uses
        /// Enumeration. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit routing as in the other id-keyed methods. For example, 542063 %
            // 10 = 3 reaches the instanceType descriptor in case 3.
            int topChildTag = fieldId % 10;
            switch (topChildTag)
            {
                case 0:
                if (fieldId == 10325460)
                {
                    // The id is passed twice, once as the lookup key and once as the uint stored
                    // in the descriptor, and both copies must stay equal.
                    return new Fdef(@"oraCloudSubclient", PrimitiveType.Class, (uint)10325460, false, false);
                }
                else if (fieldId == 8849800)
                {
                    return new Fdef(@"gitHubSubclient", PrimitiveType.Class, (uint)8849800, false, false);
                }
                else if (fieldId == 12690130)
                {
                    return new Fdef(@"mongoDBAtlasSubclient", PrimitiveType.Class, (uint)12690130, false, false);
                }
                else if (fieldId == 1506600)
                {
                    return new Fdef(@"cloudBigtableSubclient", PrimitiveType.Class, (uint)1506600, false, false);
                }
                // An unmatched id ending in 0 leaves the switch here and reaches the final return
                // null.
                break;
                case 1:
                if (fieldId == 5508371)
                {
                    return new Fdef(@"confluenceSubClient", PrimitiveType.Class, (uint)5508371, false, false);
                }
                else if (fieldId == 2331221)
                {
                    return new Fdef(@"googleSubclientProp", PrimitiveType.Class, (uint)2331221, false, false);
                }
                break;
                case 2:
                if (fieldId == 3073422)
                {
                    return new Fdef(@"cloudBigQuerySubclient", PrimitiveType.Class, (uint)3073422, false, false);
                }
                else if (fieldId == 3478272)
                {
                    // collectACL is the only member described as PrimitiveType.Bool.
                    return new Fdef(@"collectACL", PrimitiveType.Bool, (uint)3478272, false, false);
                }
                else if (fieldId == 4300222)
                {
                    return new Fdef(@"tableStorageSubclient", PrimitiveType.Class, (uint)4300222, false, false);
                }
                break;
                case 3:
                if (fieldId == 12055463)
                {
                    return new Fdef(@"oneDriveSubclient", PrimitiveType.Class, (uint)12055463, false, false);
                }
                else if (fieldId == 14932483)
                {
                    return new Fdef(@"cosmosMongoDBSubclient", PrimitiveType.Class, (uint)14932483, false, false);
                }
                else if (fieldId == 542063)
                {
                    // The only descriptor with a true fifth argument, matching the only enum-typed
                    // member.
                    return new Fdef(@"instanceType", PrimitiveType.Enumeration, (uint)542063, false, true);
                }
                else if (fieldId == 5467303)
                {
                    return new Fdef(@"cosmosTableSubclient", PrimitiveType.Class, (uint)5467303, false, false);
                }
                break;
                case 4:
                if (fieldId == 2065814)
                {
                    // The list member is described with PrimitiveType.Class, the kind of its
                    // MemberServer elements, and with the fourth argument true. It is the only
                    // descriptor where that argument is true.
                    return new Fdef(@"memberServers", PrimitiveType.Class, (uint)2065814, true, false);
                }
                else if (fieldId == 5607034)
                {
                    return new Fdef(@"redshiftSubclient", PrimitiveType.Class, (uint)5607034, false, false);
                }
                else if (fieldId == 12479114)
                {
                    return new Fdef(@"rdsSubclient", PrimitiveType.Class, (uint)12479114, false, false);
                }
                else if (fieldId == 10171244)
                {
                    return new Fdef(@"salesforceSubclient", PrimitiveType.Class, (uint)10171244, false, false);
                }
                break;
                case 5:
                if (fieldId == 9077955)
                {
                    return new Fdef(@"cosmosDBSubclient", PrimitiveType.Class, (uint)9077955, false, false);
                }
                else if (fieldId == 16712495)
                {
                    return new Fdef(@"objectStorageSubclient", PrimitiveType.Class, (uint)16712495, false, false);
                }
                break;
                case 6:
                if (fieldId == 13397976)
                {
                    return new Fdef(@"jiraAppSubClient", PrimitiveType.Class, (uint)13397976, false, false);
                }
                else if (fieldId == 3762976)
                {
                    return new Fdef(@"v2CloudAppsSubclient", PrimitiveType.Class, (uint)3762976, false, false);
                }
                break;
                case 7:
                if (fieldId == 7070787)
                {
                    return new Fdef(@"dynamoDBSubclient", PrimitiveType.Class, (uint)7070787, false, false);
                }
                else if (fieldId == 6095597)
                {
                    return new Fdef(@"cosmosCassandraSubclient", PrimitiveType.Class, (uint)6095597, false, false);
                }
                break;
                case 8:
                if (fieldId == 14731058)
                {
                    return new Fdef(@"documentDBSubclient", PrimitiveType.Class, (uint)14731058, false, false);
                }
                else if (fieldId == 7317488)
                {
                    return new Fdef(@"gitLabSubclient", PrimitiveType.Class, (uint)7317488, false, false);
                }
                break;
                case 9:
                if (fieldId == 8881999)
                {
                    return new Fdef(@"cloudSpannerSubclient", PrimitiveType.Class, (uint)8881999, false, false);
                }
                else if (fieldId == 15871359)
                {
                    return new Fdef(@"azureDevopsSubclient", PrimitiveType.Class, (uint)15871359, false, false);
                }
                break;
            }
            // Reached for any id that no case matches, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns all 27 descriptors in a new list on each call, so callers may modify the list
        /// freely. The two XML-attribute members, instanceType and collectACL, come first, followed
        /// by the element members in the order their properties are declared. Each entry repeats
        /// the arguments getFieldDef uses for the same id, so adding or changing a member means
        /// editing both methods as well as the other id-keyed ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
              new Fdef(@"instanceType", PrimitiveType.Enumeration, (uint)542063, false, true),
              new Fdef(@"collectACL", PrimitiveType.Bool, (uint)3478272, false, false),
              new Fdef(@"confluenceSubClient", PrimitiveType.Class, (uint)5508371, false, false),
              new Fdef(@"cloudSpannerSubclient", PrimitiveType.Class, (uint)8881999, false, false),
              new Fdef(@"oraCloudSubclient", PrimitiveType.Class, (uint)10325460, false, false),
              new Fdef(@"cosmosDBSubclient", PrimitiveType.Class, (uint)9077955, false, false),
              new Fdef(@"memberServers", PrimitiveType.Class, (uint)2065814, true, false),
              new Fdef(@"azureDevopsSubclient", PrimitiveType.Class, (uint)15871359, false, false),
              new Fdef(@"gitHubSubclient", PrimitiveType.Class, (uint)8849800, false, false),
              new Fdef(@"oneDriveSubclient", PrimitiveType.Class, (uint)12055463, false, false),
              new Fdef(@"objectStorageSubclient", PrimitiveType.Class, (uint)16712495, false, false),
              new Fdef(@"documentDBSubclient", PrimitiveType.Class, (uint)14731058, false, false),
              new Fdef(@"mongoDBAtlasSubclient", PrimitiveType.Class, (uint)12690130, false, false),
              new Fdef(@"jiraAppSubClient", PrimitiveType.Class, (uint)13397976, false, false),
              new Fdef(@"v2CloudAppsSubclient", PrimitiveType.Class, (uint)3762976, false, false),
              new Fdef(@"gitLabSubclient", PrimitiveType.Class, (uint)7317488, false, false),
              new Fdef(@"cloudBigQuerySubclient", PrimitiveType.Class, (uint)3073422, false, false),
              new Fdef(@"cosmosMongoDBSubclient", PrimitiveType.Class, (uint)14932483, false, false),
              new Fdef(@"dynamoDBSubclient", PrimitiveType.Class, (uint)7070787, false, false),
              new Fdef(@"redshiftSubclient", PrimitiveType.Class, (uint)5607034, false, false),
              new Fdef(@"cosmosCassandraSubclient", PrimitiveType.Class, (uint)6095597, false, false),
              new Fdef(@"rdsSubclient", PrimitiveType.Class, (uint)12479114, false, false),
              new Fdef(@"cosmosTableSubclient", PrimitiveType.Class, (uint)5467303, false, false),
              new Fdef(@"googleSubclientProp", PrimitiveType.Class, (uint)2331221, false, false),
              new Fdef(@"salesforceSubclient", PrimitiveType.Class, (uint)10171244, false, false),
              new Fdef(@"cloudBigtableSubclient", PrimitiveType.Class, (uint)1506600, false, false),
              new Fdef(@"tableStorageSubclient", PrimitiveType.Class, (uint)4300222, false, false)
            };
        }

        /// <summary>
        /// Returns one attribute object for a member id and attribute kind, built in code rather
        /// than read from the property by reflection. Element members answer XmlElement and
        /// MngMsgMember. instanceType and collectACL answer XmlAttribute and MngMsgMember.
        /// memberServers also answers XmlMngMsgList. Any other pairing, such as XmlAttribute for an
        /// element member, returns null, and each call builds a new object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The same last-digit routing again. For example, 3478272 % 10 = 2 leads to the
            // collectACL branch in case 2.
            int topChildTag = fieldId % 10;
            switch (topChildTag)
            {
                case 0:
                if (fieldId == 10325460)
                {
                    switch (attributeName)
                    {
                        // The Unqualified form matches the XmlElementAttribute declared on the
                        // oraCloudSubclient property.
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            // Every member answers the MngMsgMember kind with a new
                            // IMWSDataMember.
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 8849800)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 12690130)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 1506600)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                // Reached both when the id matches but the attribute kind has no inner case, and
                // when no id in the bucket matches. In either case the method ends with null.
                break;
                case 1:
                if (fieldId == 5508371)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 2331221)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 2:
                if (fieldId == 3073422)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 3478272)
                {
                    switch (attributeName)
                    {
                        // collectACL has no XmlElement case, so asking for that kind returns null,
                        // which is consistent with it being an XML attribute.
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 4300222)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 3:
                if (fieldId == 12055463)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 14932483)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 542063)
                {
                    switch (attributeName)
                    {
                        // instanceType, like collectACL, answers XmlAttribute and never
                        // XmlElement.
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 5467303)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 4:
                if (fieldId == 2065814)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            // The element name "memberServers" is given explicitly here, as it is
                            // on the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute(@"memberServers")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // memberServers is the only member that answers the XmlMngMsgList kind.
                        // Every other id returns null for it.
                        case AttributeEnum.XmlMngMsgList:
                        {
                            return new ListAttribute(@"AppMsg.MemberServer");
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 5607034)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 12479114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 10171244)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 5:
                if (fieldId == 9077955)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 16712495)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 6:
                if (fieldId == 13397976)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 3762976)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 7:
                if (fieldId == 7070787)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 6095597)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 8:
                if (fieldId == 14731058)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 7317488)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 9:
                if (fieldId == 8881999)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 15871359)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MngMsgMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                // Ids ending in 9 other than the two checked here leave the switch at this point.
                break;
            }
            // Also reached by ids that match no case at all, such as 0 or negative values.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new objects for three kinds: Serializable, XmlRoot
        /// and DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // The root name and IsNullable = false repeat the XmlRootAttribute on the
                    // class declaration, so both must change together.
                    return new XmlRootAttribute(@"App_CloudAppsSubclient")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.DataContract:
                {
                    // The DataContract kind is answered with a new IMWSDataContract object.
                    return new IMWSDataContract();
                }
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
