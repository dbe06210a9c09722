/*
 * Holds the settings of one cloud application instance as a message object that can be read and
 * written in two ways: through typed properties, and through numeric field ids used by the
 * XmlManagedMsg overrides. Each of the 48 values has a private backing field and a public bool
 * flag. A property setter stores the value and raises the flag, and a matching is...Set property
 * reports the flag. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field. The id
 * methods branch on fieldId % 10 and then compare the full id, so the ids, names and types in
 * every method must stay in step.
 */
using System.Collections.Generic;
using System;
namespace AppDataContract
{
    /// <summary>
    /// The three class attributes here are also built at run time by getClassAttribute, which
    /// returns a SerializableAttribute, an XmlRootAttribute named App_CloudAppsInstance with an
    /// empty namespace and IsNullable false, and an IMWSDataContract. A change to the declared
    /// attributes has to be repeated there, or reflection-based and id-based callers will see
    /// different shapes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class CloudAppsInstance : CSMessageBase {
        
        /// <summary>
        /// Every value field below is paired with a public bool flag. The flag starts false by
        /// default and becomes true only when the matching property setter runs or when code writes
        /// the public flag directly. It therefore records whether a value was assigned, not whether
        /// the value is non-null.
        /// </summary>
        private RDSInstance rdsInstanceField;
        /// <summary>
        /// The flag is public and writable, so other code can clear or raise it without touching
        /// rdsInstanceField. getFieldValue returns it as its result for id 3579958 when the value
        /// is non-null, and isrdsInstanceSet reads it.
        /// </summary>
        public bool rdsInstanceFieldSpecified;
        private AzureCosmosTable cosmosTableField;
        public bool cosmosTableFieldSpecified;
        private AzureDataLake azureDataLakeInstanceField;
        public bool azureDataLakeInstanceFieldSpecified;
        private XbsaInstance xbsaInstanceField;
        public bool xbsaInstanceFieldSpecified;
        private AmazonS3Instance s3InstanceField;
        public bool s3InstanceFieldSpecified;
        private GitLabInstance gitLabInstanceField;
        public bool gitLabInstanceFieldSpecified;
        private AlibabaCloudInstanceInfo alibabaInstanceField;
        public bool alibabaInstanceFieldSpecified;
        private JiraAppInstance jiraAppInstanceField;
        public bool jiraAppInstanceFieldSpecified;
        private GitHubInstance gitHubInstanceField;
        public bool gitHubInstanceFieldSpecified;
        private AmazonRedshift amazonRedshiftField;
        public bool amazonRedshiftFieldSpecified;
        private CloudBigtableInstance cloudBigtableInstanceField;
        public bool cloudBigtableInstanceFieldSpecified;
        private AmazonDocumentDB amazonDocumentDBField;
        public bool amazonDocumentDBFieldSpecified;
        private OracleCloudInstance oraCloudInstanceField;
        public bool oraCloudInstanceFieldSpecified;
        private AmazonDynamoDB amazonDynamoDBField;
        public bool amazonDynamoDBFieldSpecified;
        private IBMCosInstance ibmCosInstanceField;
        public bool ibmCosInstanceFieldSpecified;
        private V2CloudAppsInstance v2CloudAppsInstanceField;
        public bool v2CloudAppsInstanceFieldSpecified;
        private ConfluenceAppInstance confluenceAppInstanceField;
        public bool confluenceAppInstanceFieldSpecified;
        private AzureDevopsInstance azureDevopsInstanceField;
        public bool azureDevopsInstanceFieldSpecified;
        private SalesforceInstance salesforceInstanceField;
        public bool salesforceInstanceFieldSpecified;
        /// <summary>
        /// The display name is the only string member. getFieldDef reports it as PRIM_STRING, and
        /// it is serialized as an XML attribute rather than an element.
        /// </summary>
        private string instanceTypeDisplayNameField;
        public bool instanceTypeDisplayNameFieldSpecified;
        private S3Compatible s3CompatibleInstanceField;
        public bool s3CompatibleInstanceFieldSpecified;
        private OracleCloudInfrastructure oracleCloudInfraField;
        public bool oracleCloudInfraFieldSpecified;
        private Pinecone pineconeInstanceField;
        public bool pineconeInstanceFieldSpecified;
        private GInstance gInstanceField;
        public bool gInstanceFieldSpecified;
        /// <summary>
        /// instanceType is one of two enum members. Both enum members are described with the final
        /// Fdef flag set to true, unlike every other member.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        public bool instanceTypeFieldSpecified;
        private AzureCosmosMongoDB azureCosmosMongoDBInstanceField;
        public bool azureCosmosMongoDBInstanceFieldSpecified;
        private MongoDBAtlasInstance mongoDBAtlasInstanceField;
        public bool mongoDBAtlasInstanceFieldSpecified;
        private CvfsS3Instance cvfss3InstanceField;
        public bool cvfss3InstanceFieldSpecified;
        private GoogleCloudConfig googleCloudInstanceField;
        public bool googleCloudInstanceFieldSpecified;
        private ObjectStorageInstance objectStorageInstanceField;
        public bool objectStorageInstanceFieldSpecified;
        /// <summary>
        /// credentialType is the other enum member. It is an XML attribute and carries the same
        /// true final Fdef flag as instanceType.
        /// </summary>
        private CredentialType credentialTypeField;
        public bool credentialTypeFieldSpecified;
        private AzureResourceDiscoveryInstance azureResourceDiscoveryInstanceField;
        public bool azureResourceDiscoveryInstanceFieldSpecified;
        private OneDriveInstance oneDriveInstanceField;
        public bool oneDriveInstanceFieldSpecified;
        /// <summary>
        /// vsCloudVendor is a plain int, so it defaults to 0, and getFieldValue never substitutes a
        /// new object for it. vsCloudVendorFieldSpecified is the only way to tell an assigned 0
        /// from an unassigned one.
        /// </summary>
        private int vsCloudVendorField;
        public bool vsCloudVendorFieldSpecified;
        private AzureCosmosDB cosmosDBField;
        public bool cosmosDBFieldSpecified;
        private AzureFiles azureFilesInstanceField;
        public bool azureFilesInstanceFieldSpecified;
        private AzureCosmosCassandra azureCosmosCassandraInstanceField;
        public bool azureCosmosCassandraInstanceFieldSpecified;
        private ServiceNowInstance serviceNowInstanceField;
        public bool serviceNowInstanceFieldSpecified;
        private CloudSpannerInstance cloudSpannerInstanceField;
        public bool cloudSpannerInstanceFieldSpecified;
        /// <summary>
        /// validateRegionInfo defaults to false. Its flag separates an explicit false from no value
        /// at all.
        /// </summary>
        private bool validateRegionInfoField;
        public bool validateRegionInfoFieldSpecified;
        private AzureTableStorage azureTableStorageInstanceField;
        public bool azureTableStorageInstanceFieldSpecified;
        private GeneralCloudProperties generalCloudPropertiesField;
        public bool generalCloudPropertiesFieldSpecified;
        private OpenStack openStackInstanceField;
        public bool openStackInstanceFieldSpecified;
        private GeneralCaseManagerProperties generalCaseManagerPropertiesField;
        public bool generalCaseManagerPropertiesFieldSpecified;
        private CloudBigQueryInstance cloudBigQueryInstanceField;
        public bool cloudBigQueryInstanceFieldSpecified;
        /// <summary>
        /// Like validateRegionInfo, this bool is written as an XML attribute and depends on its
        /// flag to tell an assigned false from an unassigned one.
        /// </summary>
        private bool isHostedInfrastructureInstanceField;
        public bool isHostedInfrastructureInstanceFieldSpecified;
        private MicrosoftAzureInstance azureInstanceField;
        public bool azureInstanceFieldSpecified;
        private OktaInstance oktaInstanceField;
        public bool oktaInstanceFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as an unqualified child element and included in the data
        /// contract. Its id is 3579958, and 3579958 % 10 = 8, so every id method below handles it
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDSInstance rdsInstance {
            // The getter returns the stored reference unchanged and never creates a default. Only
            // getFieldValue replaces a null here with a new RDSInstance.
            get {
                return this.rdsInstanceField;
            }
            // The setter raises the flag on every assignment, including null. After rdsInstance =
            // null, the flag is true while the value is null, and getFieldValue then still reports
            // false because it checks for null first.
            set {
                this.rdsInstanceField = value;
                this.rdsInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not rdsInstance has been set.
        public bool isrdsInstanceSet {
            // Reports only the flag and does not look at the value. Lacking DataMemberAttribute,
            // this property and the public flag field are not part of the DataContractSerializer
            // contract, which includes only DataMember members.
            get { return rdsInstanceFieldSpecified; }
            // The empty setter discards whatever is assigned. The flag changes only through the
            // rdsInstance setter or a direct write to rdsInstanceFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// Element member with id 12939716. 12939716 % 10 = 6 puts it first in case 6, and a null
        /// value makes getFieldValue hand back a new AzureCosmosTable with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCosmosTable cosmosTable {
            get {
                return this.cosmosTableField;
            }
            set {
                this.cosmosTableField = value;
                this.cosmosTableFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not cosmosTable has been set.
        public bool iscosmosTableSet {
            get { return cosmosTableFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 16648381, the largest id in the class. 16648381 % 10 = 1, so it
        /// is the first test in case 1, ahead of xbsaInstance and cloudSpannerInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDataLake azureDataLakeInstance {
            get {
                return this.azureDataLakeInstanceField;
            }
            set {
                this.azureDataLakeInstanceField = value;
                this.azureDataLakeInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureDataLakeInstance has been set.
        public bool isazureDataLakeInstanceSet {
            get { return azureDataLakeInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 11455341, handled in case 1 because 11455341 % 10 = 1. When it is
        /// null, getFieldValue supplies a fresh XbsaInstance and reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XbsaInstance xbsaInstance {
            get {
                return this.xbsaInstanceField;
            }
            set {
                this.xbsaInstanceField = value;
                this.xbsaInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not xbsaInstance has been set.
        public bool isxbsaInstanceSet {
            get { return xbsaInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 9496277. 9496277 % 10 = 7, so it is the first of six ids tested
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonS3Instance s3Instance {
            get {
                return this.s3InstanceField;
            }
            set {
                this.s3InstanceField = value;
                this.s3InstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not s3Instance has been set.
        public bool iss3InstanceSet {
            get { return s3InstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 5578256, reached through case 6 since 5578256 % 10 = 6.
        /// getFieldValue returns a new GitLabInstance with false while the property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitLabInstance gitLabInstance {
            get {
                return this.gitLabInstanceField;
            }
            set {
                this.gitLabInstanceField = value;
                this.gitLabInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not gitLabInstance has been set.
        public bool isgitLabInstanceSet {
            get { return gitLabInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member whose property type is AlibabaCloudInstanceInfo. Id 1530897 ends in 7, so
        /// it is the second test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudInstanceInfo alibabaInstance {
            get {
                return this.alibabaInstanceField;
            }
            set {
                this.alibabaInstanceField = value;
                this.alibabaInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not alibabaInstance has been set.
        public bool isalibabaInstanceSet {
            get { return alibabaInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 9349448. 9349448 % 10 = 8, and it is tested second in case 8 of
        /// getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppInstance jiraAppInstance {
            get {
                return this.jiraAppInstanceField;
            }
            set {
                this.jiraAppInstanceField = value;
                this.jiraAppInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not jiraAppInstance has been set.
        public bool isjiraAppInstanceSet {
            get { return jiraAppInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 8333688, also in case 8 since 8333688 % 10 = 8. A null value
        /// reads back through getFieldValue as a new GitHubInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubInstance gitHubInstance {
            get {
                return this.gitHubInstanceField;
            }
            set {
                this.gitHubInstanceField = value;
                this.gitHubInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not gitHubInstance has been set.
        public bool isgitHubInstanceSet {
            get { return gitHubInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 8359093. 8359093 % 10 = 3, making it the first id tested in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonRedshift amazonRedshift {
            get {
                return this.amazonRedshiftField;
            }
            set {
                this.amazonRedshiftField = value;
                this.amazonRedshiftFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not amazonRedshift has been set.
        public bool isamazonRedshiftSet {
            get { return amazonRedshiftFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 5390808. 5390808 % 10 = 8, so it shares case 8 with six other
        /// members and is told apart only by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBigtableInstance cloudBigtableInstance {
            get {
                return this.cloudBigtableInstanceField;
            }
            set {
                this.cloudBigtableInstanceField = value;
                this.cloudBigtableInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not cloudBigtableInstance has been set.
        public bool iscloudBigtableInstanceSet {
            get { return cloudBigtableInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 11938813, in case 3 because 11938813 % 10 = 3. When it is null,
        /// getFieldValue substitutes a new AmazonDocumentDB and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonDocumentDB amazonDocumentDB {
            get {
                return this.amazonDocumentDBField;
            }
            set {
                this.amazonDocumentDBField = value;
                this.amazonDocumentDBFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not amazonDocumentDB has been set.
        public bool isamazonDocumentDBSet {
            get { return amazonDocumentDBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 10546092 and property type OracleCloudInstance. 10546092 % 10 =
        /// 2, making it the first of seven ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInstance oraCloudInstance {
            get {
                return this.oraCloudInstanceField;
            }
            set {
                this.oraCloudInstanceField = value;
                this.oraCloudInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not oraCloudInstance has been set.
        public bool isoraCloudInstanceSet {
            get { return oraCloudInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 4251852, handled in case 2 since 4251852 % 10 = 2. Null reads
        /// back as a new AmazonDynamoDB with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonDynamoDB amazonDynamoDB {
            get {
                return this.amazonDynamoDBField;
            }
            set {
                this.amazonDynamoDBField = value;
                this.amazonDynamoDBFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not amazonDynamoDB has been set.
        public bool isamazonDynamoDBSet {
            get { return amazonDynamoDBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 2442280. 2442280 % 10 = 0, so it is one of only two members
        /// reached through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBMCosInstance ibmCosInstance {
            get {
                return this.ibmCosInstanceField;
            }
            set {
                this.ibmCosInstanceField = value;
                this.ibmCosInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not ibmCosInstance has been set.
        public bool isibmCosInstanceSet {
            get { return ibmCosInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 11416800, the other case-0 member, since 11416800 % 10 = 0.
        /// getFieldValue returns a new V2CloudAppsInstance with false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public V2CloudAppsInstance v2CloudAppsInstance {
            get {
                return this.v2CloudAppsInstanceField;
            }
            set {
                this.v2CloudAppsInstanceField = value;
                this.v2CloudAppsInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not v2CloudAppsInstance has been set.
        public bool isv2CloudAppsInstanceSet {
            get { return v2CloudAppsInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 11585214. 11585214 % 10 = 4 places it first in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceAppInstance confluenceAppInstance {
            get {
                return this.confluenceAppInstanceField;
            }
            set {
                this.confluenceAppInstanceField = value;
                this.confluenceAppInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not confluenceAppInstance has been set.
        public bool isconfluenceAppInstanceSet {
            get { return confluenceAppInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 11807393, reached in case 3 because 11807393 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDevopsInstance azureDevopsInstance {
            get {
                return this.azureDevopsInstanceField;
            }
            set {
                this.azureDevopsInstanceField = value;
                this.azureDevopsInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureDevopsInstance has been set.
        public bool isazureDevopsInstanceSet {
            get { return azureDevopsInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 799508. 799508 % 10 = 8, and a null value reads back as a new
        /// SalesforceInstance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceInstance salesforceInstance {
            get {
                return this.salesforceInstanceField;
            }
            set {
                this.salesforceInstanceField = value;
                this.salesforceInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not salesforceInstance has been set.
        public bool issalesforceInstanceSet {
            get { return salesforceInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element, and reported as PRIM_STRING. Id 2542974
        /// ends in 4, so it sits in case 4. Unlike the class-typed members, a null here is returned
        /// to callers as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceTypeDisplayName {
            get {
                return this.instanceTypeDisplayNameField;
            }
            // Assigning null is allowed and still raises the flag, so the flag alone cannot show
            // whether a usable name is present.
            set {
                this.instanceTypeDisplayNameField = value;
                this.instanceTypeDisplayNameFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not instanceTypeDisplayName has been set.
        public bool isinstanceTypeDisplayNameSet {
            get { return instanceTypeDisplayNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member whose property type is S3Compatible. Id 5390793 % 10 = 3 puts it in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public S3Compatible s3CompatibleInstance {
            get {
                return this.s3CompatibleInstanceField;
            }
            set {
                this.s3CompatibleInstanceField = value;
                this.s3CompatibleInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not s3CompatibleInstance has been set.
        public bool iss3CompatibleInstanceSet {
            get { return s3CompatibleInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type OracleCloudInfrastructure with id 10850489. 10850489 % 10 = 9, so
        /// it is the first test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructure oracleCloudInfra {
            get {
                return this.oracleCloudInfraField;
            }
            set {
                this.oracleCloudInfraField = value;
                this.oracleCloudInfraFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not oracleCloudInfra has been set.
        public bool isoracleCloudInfraSet {
            get { return oracleCloudInfraFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type Pinecone with id 2731592, in case 2 since 2731592 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pinecone pineconeInstance {
            get {
                return this.pineconeInstanceField;
            }
            set {
                this.pineconeInstanceField = value;
                this.pineconeInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not pineconeInstance has been set.
        public bool ispineconeInstanceSet {
            get { return pineconeInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 7971356. 7971356 % 10 = 6, and a null value reads back as a new
        /// GInstance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GInstance gInstance {
            get {
                return this.gInstanceField;
            }
            set {
                this.gInstanceField = value;
                this.gInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not gInstance has been set.
        public bool isgInstanceSet {
            get { return gInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as PRIM_ENUM, with id 542063 % 10 = 3. Because
        /// the enum cannot be null, getFieldValue returns its current value, or the zero value of
        /// CloudAppsInstanceType if it was never assigned, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not instanceType has been set.
        public bool isinstanceTypeSet {
            // True once instanceType has been assigned through its setter or setFieldValue with id
            // 542063, even if the assigned value equals the enum's zero value.
            get { return instanceTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type AzureCosmosMongoDB with id 2525774, in case 4 since 2525774 % 10
        /// = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCosmosMongoDB azureCosmosMongoDBInstance {
            get {
                return this.azureCosmosMongoDBInstanceField;
            }
            set {
                this.azureCosmosMongoDBInstanceField = value;
                this.azureCosmosMongoDBInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureCosmosMongoDBInstance has been set.
        public bool isazureCosmosMongoDBInstanceSet {
            get { return azureCosmosMongoDBInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 4669166. 4669166 % 10 = 6, making it the fourth test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBAtlasInstance mongoDBAtlasInstance {
            get {
                return this.mongoDBAtlasInstanceField;
            }
            set {
                this.mongoDBAtlasInstanceField = value;
                this.mongoDBAtlasInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not mongoDBAtlasInstance has been set.
        public bool ismongoDBAtlasInstanceSet {
            get { return mongoDBAtlasInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type CvfsS3Instance with id 4132693, the last id tested in case 3,
        /// since 4132693 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvfsS3Instance cvfss3Instance {
            get {
                return this.cvfss3InstanceField;
            }
            set {
                this.cvfss3InstanceField = value;
                this.cvfss3InstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not cvfss3Instance has been set.
        public bool iscvfss3InstanceSet {
            get { return cvfss3InstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type GoogleCloudConfig with id 14305329. 14305329 % 10 = 9, so it is
        /// the second test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudConfig googleCloudInstance {
            get {
                return this.googleCloudInstanceField;
            }
            set {
                this.googleCloudInstanceField = value;
                this.googleCloudInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not googleCloudInstance has been set.
        public bool isgoogleCloudInstanceSet {
            get { return googleCloudInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 14540529, in case 9 since 14540529 % 10 = 9. Null reads back as a
        /// new ObjectStorageInstance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageInstance objectStorageInstance {
            get {
                return this.objectStorageInstanceField;
            }
            set {
                this.objectStorageInstanceField = value;
                this.objectStorageInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not objectStorageInstance has been set.
        public bool isobjectStorageInstanceSet {
            get { return objectStorageInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as PRIM_ENUM, with id 124977 % 10 = 7.
        /// setFieldValue unboxes its argument to CredentialType, so passing null for this id
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not credentialType has been set.
        public bool iscredentialTypeSet {
            get { return credentialTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 14160936. 14160936 % 10 = 6, so it is tested fifth in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceDiscoveryInstance azureResourceDiscoveryInstance {
            get {
                return this.azureResourceDiscoveryInstanceField;
            }
            set {
                this.azureResourceDiscoveryInstanceField = value;
                this.azureResourceDiscoveryInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureResourceDiscoveryInstance has been set.
        public bool isazureResourceDiscoveryInstanceSet {
            get { return azureResourceDiscoveryInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 8978297, in case 7 since 8978297 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneDriveInstance oneDriveInstance {
            get {
                return this.oneDriveInstanceField;
            }
            set {
                this.oneDriveInstanceField = value;
                this.oneDriveInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not oneDriveInstance has been set.
        public bool isoneDriveInstanceSet {
            get { return oneDriveInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as PRIM_INT, with id 1123552 % 10 = 2. It is
        /// the only int member, so setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsCloudVendor {
            get {
                return this.vsCloudVendorField;
            }
            set {
                this.vsCloudVendorField = value;
                // Raising the flag here is what lets getFieldValue report an explicit 0 as set.
                // Without the setter, 0 would look the same as never assigned.
                this.vsCloudVendorFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not vsCloudVendor has been set.
        public bool isvsCloudVendorSet {
            get { return vsCloudVendorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type AzureCosmosDB with id 5868072. 5868072 % 10 = 2, making it the
        /// fifth test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCosmosDB cosmosDB {
            get {
                return this.cosmosDBField;
            }
            set {
                this.cosmosDBField = value;
                this.cosmosDBFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not cosmosDB has been set.
        public bool iscosmosDBSet {
            get { return cosmosDBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type AzureFiles with id 15677917, in case 7 because 15677917 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureFiles azureFilesInstance {
            get {
                return this.azureFilesInstanceField;
            }
            set {
                this.azureFilesInstanceField = value;
                this.azureFilesInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureFilesInstance has been set.
        public bool isazureFilesInstanceSet {
            get { return azureFilesInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type AzureCosmosCassandra with id 1520612. 1520612 % 10 = 2, making it
        /// the sixth test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCosmosCassandra azureCosmosCassandraInstance {
            get {
                return this.azureCosmosCassandraInstanceField;
            }
            set {
                this.azureCosmosCassandraInstanceField = value;
                this.azureCosmosCassandraInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureCosmosCassandraInstance has been set.
        public bool isazureCosmosCassandraInstanceSet {
            get { return azureCosmosCassandraInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 10845078, in case 8 since 10845078 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceNowInstance serviceNowInstance {
            get {
                return this.serviceNowInstanceField;
            }
            set {
                this.serviceNowInstanceField = value;
                this.serviceNowInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not serviceNowInstance has been set.
        public bool isserviceNowInstanceSet {
            get { return serviceNowInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 2381521. 2381521 % 10 = 1, making it the last of the three case-1
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSpannerInstance cloudSpannerInstance {
            get {
                return this.cloudSpannerInstanceField;
            }
            set {
                this.cloudSpannerInstanceField = value;
                this.cloudSpannerInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not cloudSpannerInstance has been set.
        public bool iscloudSpannerInstanceSet {
            get { return cloudSpannerInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as PRIM_BOOL, with id 5076856 % 10 = 6. An
        /// unassigned value reads back through getFieldValue as false with a false result, and an
        /// assigned false as false with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validateRegionInfo {
            get {
                return this.validateRegionInfoField;
            }
            set {
                this.validateRegionInfoField = value;
                this.validateRegionInfoFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not validateRegionInfo has been set.
        public bool isvalidateRegionInfoSet {
            get { return validateRegionInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type AzureTableStorage with id 503729. 503729 % 10 = 9, making it the
        /// fourth test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureTableStorage azureTableStorageInstance {
            get {
                return this.azureTableStorageInstanceField;
            }
            set {
                this.azureTableStorageInstanceField = value;
                this.azureTableStorageInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureTableStorageInstance has been set.
        public bool isazureTableStorageInstanceSet {
            get { return azureTableStorageInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 12225344, in case 4 since 12225344 % 10 = 4. Null reads back as a
        /// new GeneralCloudProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeneralCloudProperties generalCloudProperties {
            get {
                return this.generalCloudPropertiesField;
            }
            set {
                this.generalCloudPropertiesField = value;
                this.generalCloudPropertiesFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not generalCloudProperties has been set.
        public bool isgeneralCloudPropertiesSet {
            get { return generalCloudPropertiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type OpenStack with id 15320339, the last test in case 9, since
        /// 15320339 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenStack openStackInstance {
            get {
                return this.openStackInstanceField;
            }
            set {
                this.openStackInstanceField = value;
                this.openStackInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not openStackInstance has been set.
        public bool isopenStackInstanceSet {
            get { return openStackInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 13793128. 13793128 % 10 = 8, making it the last test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeneralCaseManagerProperties generalCaseManagerProperties {
            get {
                return this.generalCaseManagerPropertiesField;
            }
            set {
                this.generalCaseManagerPropertiesField = value;
                this.generalCaseManagerPropertiesFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not generalCaseManagerProperties has been set.
        public bool isgeneralCaseManagerPropertiesSet {
            get { return generalCaseManagerPropertiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 570546, the last test in case 6, since 570546 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBigQueryInstance cloudBigQueryInstance {
            get {
                return this.cloudBigQueryInstanceField;
            }
            set {
                this.cloudBigQueryInstanceField = value;
                this.cloudBigQueryInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not cloudBigQueryInstance has been set.
        public bool iscloudBigQueryInstanceSet {
            get { return cloudBigQueryInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute and reported as PRIM_BOOL. Its id is 7548617, and 7548617 %
        /// 10 = 7, making it the last test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedInfrastructureInstance {
            get {
                return this.isHostedInfrastructureInstanceField;
            }
            set {
                this.isHostedInfrastructureInstanceField = value;
                this.isHostedInfrastructureInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not isHostedInfrastructureInstance has been set.
        public bool isisHostedInfrastructureInstanceSet {
            get { return isHostedInfrastructureInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member of type MicrosoftAzureInstance with id 7937092. 7937092 % 10 = 2, making
        /// it the last test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MicrosoftAzureInstance azureInstance {
            get {
                return this.azureInstanceField;
            }
            set {
                this.azureInstanceField = value;
                this.azureInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not azureInstance has been set.
        public bool isazureInstanceSet {
            get { return azureInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Element member with id 12825854, the last test in case 4, since 12825854 % 10 = 4. Null
        /// reads back as a new OktaInstance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaInstance oktaInstance {
            get {
                return this.oktaInstanceField;
            }
            set {
                this.oktaInstanceField = value;
                this.oktaInstanceFieldSpecified = true;
            }
        }
        
        /// This property specifies whether or not oktaInstance has been set.
        public bool isoktaInstanceSet {
            get { return oktaInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and the
        /// fixed number 514259932. The number is passed through unchanged, and nothing in this
        /// class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsInstance", "AppDataContract", 514259932);
        }
        
        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as set. The
        /// remainder fieldId % 10 picks a case, and the full id is then compared. For example,
        /// 8359093 % 10 = 3 goes to case 3, matches the first test, and yields amazonRedshift with
        /// amazonRedshiftFieldSpecified. An id that matches nothing falls out to return false and
        /// leaves fieldValue as the caller passed it. This includes 0, any id ending in 5, and any
        /// negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first keeps each comparison chain to at most
            // seven ids. Each id must sit in the case equal to its own remainder, or it can never
            // be reached.
            switch (fieldId % 10)
            {
                case 0: // 2442280 - ibmCosInstance, 11416800 - v2CloudAppsInstance
                    // 2442280 % 10 = 0, so this id only reaches case 0. The full comparison then
                    // tells it apart from 11416800, the other id ending in 0.
                    if (fieldId == 2442280)
                    {
                        // For class-typed members, a null value is replaced in fieldValue by a
                        // fresh empty IBMCosInstance, and the call returns false whatever the flag
                        // says. The caller therefore gets a non-null object for every class-typed
                        // member.
                        if (ibmCosInstance == null)
                        {
                            fieldValue = new IBMCosInstance();
                            return false;
                        }
                        fieldValue = ibmCosInstance;
                        // With a non-null value, the result is the flag itself. A non-null value
                        // whose public flag was cleared directly is still handed back but reported
                        // as not set.
                        return ibmCosInstanceFieldSpecified;
                    }
                    if (fieldId == 11416800)
                    {
                        if (v2CloudAppsInstance == null)
                        {
                            fieldValue = new V2CloudAppsInstance();
                            return false;
                        }
                        fieldValue = v2CloudAppsInstance;
                        return v2CloudAppsInstanceFieldSpecified;
                    }
                    // An id ending in 0 that matches neither test breaks out to the final return
                    // false. The 0 that getNameToFieldId returns for an unknown name is one such
                    // id.
                    break;
                case 1: // 16648381 - azureDataLakeInstance, 11455341 - xbsaInstance, 2381521 - cloudSpannerInstance
                    // 16648381 % 10 = 1. Case 1 holds three ids, tested in the order they appear.
                    if (fieldId == 16648381)
                    {
                        if (azureDataLakeInstance == null)
                        {
                            fieldValue = new AzureDataLake();
                            return false;
                        }
                        fieldValue = azureDataLakeInstance;
                        return azureDataLakeInstanceFieldSpecified;
                    }
                    if (fieldId == 11455341)
                    {
                        if (xbsaInstance == null)
                        {
                            fieldValue = new XbsaInstance();
                            return false;
                        }
                        fieldValue = xbsaInstance;
                        return xbsaInstanceFieldSpecified;
                    }
                    if (fieldId == 2381521)
                    {
                        if (cloudSpannerInstance == null)
                        {
                            fieldValue = new CloudSpannerInstance();
                            return false;
                        }
                        fieldValue = cloudSpannerInstance;
                        return cloudSpannerInstanceFieldSpecified;
                    }
                    break;
                case 2: // 10546092 - oraCloudInstance, 4251852 - amazonDynamoDB, 2731592 - pineconeInstance, 1123552 - vsCloudVendor, 5868072 - cosmosDB, 1520612 - azureCosmosCassandraInstance, 7937092 - azureInstance
                    // Case 2 holds seven ids, tying cases 6 and 8 for the longest chain. 10546092
                    // % 10 = 2 lands here first.
                    if (fieldId == 10546092)
                    {
                        if (oraCloudInstance == null)
                        {
                            fieldValue = new OracleCloudInstance();
                            return false;
                        }
                        fieldValue = oraCloudInstance;
                        return oraCloudInstanceFieldSpecified;
                    }
                    if (fieldId == 4251852)
                    {
                        if (amazonDynamoDB == null)
                        {
                            fieldValue = new AmazonDynamoDB();
                            return false;
                        }
                        fieldValue = amazonDynamoDB;
                        return amazonDynamoDBFieldSpecified;
                    }
                    if (fieldId == 2731592)
                    {
                        if (pineconeInstance == null)
                        {
                            fieldValue = new Pinecone();
                            return false;
                        }
                        fieldValue = pineconeInstance;
                        return pineconeInstanceFieldSpecified;
                    }
                    // vsCloudVendor is boxed as an int with no null check because an int cannot be
                    // null. The result is just its flag, so an unassigned member comes back as 0
                    // with false.
                    if (fieldId == 1123552)
                    {
                        fieldValue = vsCloudVendor;
                        return vsCloudVendorFieldSpecified;
                    }
                    if (fieldId == 5868072)
                    {
                        if (cosmosDB == null)
                        {
                            fieldValue = new AzureCosmosDB();
                            return false;
                        }
                        fieldValue = cosmosDB;
                        return cosmosDBFieldSpecified;
                    }
                    if (fieldId == 1520612)
                    {
                        if (azureCosmosCassandraInstance == null)
                        {
                            fieldValue = new AzureCosmosCassandra();
                            return false;
                        }
                        fieldValue = azureCosmosCassandraInstance;
                        return azureCosmosCassandraInstanceFieldSpecified;
                    }
                    if (fieldId == 7937092)
                    {
                        if (azureInstance == null)
                        {
                            fieldValue = new MicrosoftAzureInstance();
                            return false;
                        }
                        fieldValue = azureInstance;
                        return azureInstanceFieldSpecified;
                    }
                    break;
                case 3: // 8359093 - amazonRedshift, 11938813 - amazonDocumentDB, 11807393 - azureDevopsInstance, 5390793 - s3CompatibleInstance, 542063 - instanceType, 4132693 - cvfss3Instance
                    // 8359093 % 10 = 3. Case 3 mixes five class-typed members with the
                    // instanceType enum.
                    if (fieldId == 8359093)
                    {
                        if (amazonRedshift == null)
                        {
                            fieldValue = new AmazonRedshift();
                            return false;
                        }
                        fieldValue = amazonRedshift;
                        return amazonRedshiftFieldSpecified;
                    }
                    if (fieldId == 11938813)
                    {
                        if (amazonDocumentDB == null)
                        {
                            fieldValue = new AmazonDocumentDB();
                            return false;
                        }
                        fieldValue = amazonDocumentDB;
                        return amazonDocumentDBFieldSpecified;
                    }
                    if (fieldId == 11807393)
                    {
                        if (azureDevopsInstance == null)
                        {
                            fieldValue = new AzureDevopsInstance();
                            return false;
                        }
                        fieldValue = azureDevopsInstance;
                        return azureDevopsInstanceFieldSpecified;
                    }
                    if (fieldId == 5390793)
                    {
                        if (s3CompatibleInstance == null)
                        {
                            fieldValue = new S3Compatible();
                            return false;
                        }
                        fieldValue = s3CompatibleInstance;
                        return s3CompatibleInstanceFieldSpecified;
                    }
                    // instanceType is an enum and cannot be null, so it is boxed directly and its
                    // flag returned. If unassigned, it yields the enum's zero value with false.
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    if (fieldId == 4132693)
                    {
                        if (cvfss3Instance == null)
                        {
                            fieldValue = new CvfsS3Instance();
                            return false;
                        }
                        fieldValue = cvfss3Instance;
                        return cvfss3InstanceFieldSpecified;
                    }
                    break;
                case 4: // 11585214 - confluenceAppInstance, 2542974 - instanceTypeDisplayName, 2525774 - azureCosmosMongoDBInstance, 12225344 - generalCloudProperties, 12825854 - oktaInstance
                    // 11585214 % 10 = 4. There is no case 5 because no id in this class ends in 5,
                    // so such ids go straight to return false.
                    if (fieldId == 11585214)
                    {
                        if (confluenceAppInstance == null)
                        {
                            fieldValue = new ConfluenceAppInstance();
                            return false;
                        }
                        fieldValue = confluenceAppInstance;
                        return confluenceAppInstanceFieldSpecified;
                    }
                    // The string is passed through even when null, with no replacement object.
                    // After instanceTypeDisplayName = null, the caller gets null and true.
                    if (fieldId == 2542974)
                    {
                        fieldValue = instanceTypeDisplayName;
                        return instanceTypeDisplayNameFieldSpecified;
                    }
                    if (fieldId == 2525774)
                    {
                        if (azureCosmosMongoDBInstance == null)
                        {
                            fieldValue = new AzureCosmosMongoDB();
                            return false;
                        }
                        fieldValue = azureCosmosMongoDBInstance;
                        return azureCosmosMongoDBInstanceFieldSpecified;
                    }
                    if (fieldId == 12225344)
                    {
                        if (generalCloudProperties == null)
                        {
                            fieldValue = new GeneralCloudProperties();
                            return false;
                        }
                        fieldValue = generalCloudProperties;
                        return generalCloudPropertiesFieldSpecified;
                    }
                    if (fieldId == 12825854)
                    {
                        if (oktaInstance == null)
                        {
                            fieldValue = new OktaInstance();
                            return false;
                        }
                        fieldValue = oktaInstance;
                        return oktaInstanceFieldSpecified;
                    }
                    break;
                case 6: // 12939716 - cosmosTable, 5578256 - gitLabInstance, 7971356 - gInstance, 4669166 - mongoDBAtlasInstance, 14160936 - azureResourceDiscoveryInstance, 5076856 - validateRegionInfo, 570546 - cloudBigQueryInstance
                    // 12939716 % 10 = 6. Case 6 tests seven ids, six class-typed and one bool.
                    if (fieldId == 12939716)
                    {
                        if (cosmosTable == null)
                        {
                            fieldValue = new AzureCosmosTable();
                            return false;
                        }
                        fieldValue = cosmosTable;
                        return cosmosTableFieldSpecified;
                    }
                    if (fieldId == 5578256)
                    {
                        if (gitLabInstance == null)
                        {
                            fieldValue = new GitLabInstance();
                            return false;
                        }
                        fieldValue = gitLabInstance;
                        return gitLabInstanceFieldSpecified;
                    }
                    if (fieldId == 7971356)
                    {
                        if (gInstance == null)
                        {
                            fieldValue = new GInstance();
                            return false;
                        }
                        fieldValue = gInstance;
                        return gInstanceFieldSpecified;
                    }
                    if (fieldId == 4669166)
                    {
                        if (mongoDBAtlasInstance == null)
                        {
                            fieldValue = new MongoDBAtlasInstance();
                            return false;
                        }
                        fieldValue = mongoDBAtlasInstance;
                        return mongoDBAtlasInstanceFieldSpecified;
                    }
                    if (fieldId == 14160936)
                    {
                        if (azureResourceDiscoveryInstance == null)
                        {
                            fieldValue = new AzureResourceDiscoveryInstance();
                            return false;
                        }
                        fieldValue = azureResourceDiscoveryInstance;
                        return azureResourceDiscoveryInstanceFieldSpecified;
                    }
                    // validateRegionInfo is boxed as a bool with no null check. An unassigned
                    // value reads as false together with a false result.
                    if (fieldId == 5076856)
                    {
                        fieldValue = validateRegionInfo;
                        return validateRegionInfoFieldSpecified;
                    }
                    if (fieldId == 570546)
                    {
                        if (cloudBigQueryInstance == null)
                        {
                            fieldValue = new CloudBigQueryInstance();
                            return false;
                        }
                        fieldValue = cloudBigQueryInstance;
                        return cloudBigQueryInstanceFieldSpecified;
                    }
                    break;
                case 7: // 9496277 - s3Instance, 1530897 - alibabaInstance, 124977 - credentialType, 8978297 - oneDriveInstance, 15677917 - azureFilesInstance, 7548617 - isHostedInfrastructureInstance
                    // 9496277 % 10 = 7. Case 7 holds four class-typed members plus the
                    // credentialType enum and the isHostedInfrastructureInstance bool.
                    if (fieldId == 9496277)
                    {
                        if (s3Instance == null)
                        {
                            fieldValue = new AmazonS3Instance();
                            return false;
                        }
                        fieldValue = s3Instance;
                        return s3InstanceFieldSpecified;
                    }
                    if (fieldId == 1530897)
                    {
                        if (alibabaInstance == null)
                        {
                            fieldValue = new AlibabaCloudInstanceInfo();
                            return false;
                        }
                        fieldValue = alibabaInstance;
                        return alibabaInstanceFieldSpecified;
                    }
                    // credentialType is an enum, so it is boxed as is and never replaced. Its flag
                    // alone decides the result.
                    if (fieldId == 124977)
                    {
                        fieldValue = credentialType;
                        return credentialTypeFieldSpecified;
                    }
                    if (fieldId == 8978297)
                    {
                        if (oneDriveInstance == null)
                        {
                            fieldValue = new OneDriveInstance();
                            return false;
                        }
                        fieldValue = oneDriveInstance;
                        return oneDriveInstanceFieldSpecified;
                    }
                    if (fieldId == 15677917)
                    {
                        if (azureFilesInstance == null)
                        {
                            fieldValue = new AzureFiles();
                            return false;
                        }
                        fieldValue = azureFilesInstance;
                        return azureFilesInstanceFieldSpecified;
                    }
                    if (fieldId == 7548617)
                    {
                        // The bool is boxed directly. As with validateRegionInfo, false with a
                        // false result means never assigned.
                        fieldValue = isHostedInfrastructureInstance;
                        return isHostedInfrastructureInstanceFieldSpecified;
                    }
                    break;
                case 8: // 3579958 - rdsInstance, 9349448 - jiraAppInstance, 8333688 - gitHubInstance, 5390808 - cloudBigtableInstance, 799508 - salesforceInstance, 10845078 - serviceNowInstance, 13793128 - generalCaseManagerProperties
                    // 3579958 % 10 = 8. All seven case-8 ids are class-typed, so each one has the
                    // same null substitution.
                    if (fieldId == 3579958)
                    {
                        if (rdsInstance == null)
                        {
                            fieldValue = new RDSInstance();
                            return false;
                        }
                        fieldValue = rdsInstance;
                        return rdsInstanceFieldSpecified;
                    }
                    if (fieldId == 9349448)
                    {
                        if (jiraAppInstance == null)
                        {
                            fieldValue = new JiraAppInstance();
                            return false;
                        }
                        fieldValue = jiraAppInstance;
                        return jiraAppInstanceFieldSpecified;
                    }
                    if (fieldId == 8333688)
                    {
                        if (gitHubInstance == null)
                        {
                            fieldValue = new GitHubInstance();
                            return false;
                        }
                        fieldValue = gitHubInstance;
                        return gitHubInstanceFieldSpecified;
                    }
                    if (fieldId == 5390808)
                    {
                        if (cloudBigtableInstance == null)
                        {
                            fieldValue = new CloudBigtableInstance();
                            return false;
                        }
                        fieldValue = cloudBigtableInstance;
                        return cloudBigtableInstanceFieldSpecified;
                    }
                    if (fieldId == 799508)
                    {
                        if (salesforceInstance == null)
                        {
                            fieldValue = new SalesforceInstance();
                            return false;
                        }
                        fieldValue = salesforceInstance;
                        return salesforceInstanceFieldSpecified;
                    }
                    if (fieldId == 10845078)
                    {
                        if (serviceNowInstance == null)
                        {
                            fieldValue = new ServiceNowInstance();
                            return false;
                        }
                        fieldValue = serviceNowInstance;
                        return serviceNowInstanceFieldSpecified;
                    }
                    if (fieldId == 13793128)
                    {
                        if (generalCaseManagerProperties == null)
                        {
                            fieldValue = new GeneralCaseManagerProperties();
                            return false;
                        }
                        fieldValue = generalCaseManagerProperties;
                        return generalCaseManagerPropertiesFieldSpecified;
                    }
                    break;
                case 9: // 10850489 - oracleCloudInfra, 14305329 - googleCloudInstance, 14540529 - objectStorageInstance, 503729 - azureTableStorageInstance, 15320339 - openStackInstance
                    // 10850489 % 10 = 9. All five case-9 ids are class-typed.
                    if (fieldId == 10850489)
                    {
                        if (oracleCloudInfra == null)
                        {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        fieldValue = oracleCloudInfra;
                        return oracleCloudInfraFieldSpecified;
                    }
                    if (fieldId == 14305329)
                    {
                        if (googleCloudInstance == null)
                        {
                            fieldValue = new GoogleCloudConfig();
                            return false;
                        }
                        fieldValue = googleCloudInstance;
                        return googleCloudInstanceFieldSpecified;
                    }
                    if (fieldId == 14540529)
                    {
                        if (objectStorageInstance == null)
                        {
                            fieldValue = new ObjectStorageInstance();
                            return false;
                        }
                        fieldValue = objectStorageInstance;
                        return objectStorageInstanceFieldSpecified;
                    }
                    if (fieldId == 503729)
                    {
                        if (azureTableStorageInstance == null)
                        {
                            fieldValue = new AzureTableStorage();
                            return false;
                        }
                        fieldValue = azureTableStorageInstance;
                        return azureTableStorageInstanceFieldSpecified;
                    }
                    if (fieldId == 15320339)
                    {
                        if (openStackInstance == null)
                        {
                            fieldValue = new OpenStack();
                            return false;
                        }
                        fieldValue = openStackInstance;
                        return openStackInstanceFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids matched by no test above. fieldValue keeps whatever the caller
            // put in it.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its public property, so the setter raises the matching
        /// flag exactly as a typed assignment would. The cast must match the member's type, or
        /// InvalidCastException is thrown. Null passed for vsCloudVendor, instanceType,
        /// validateRegionInfo, credentialType or isHostedInfrastructureInstance throws
        /// NullReferenceException on unboxing. Null for a class-typed member or the string member
        /// is stored and still raises the flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same % 10 branching as getFieldValue selects the case. For example, 14540529 %
            // 10 = 9 leads to case 9 and then to objectStorageInstance.
            switch (fieldId % 10)
            {
                case 0: // 2442280 - ibmCosInstance, 11416800 - v2CloudAppsInstance
                    if (fieldId == 2442280)
                    {
                        // Assigning through ibmCosInstance, rather than the backing field, is what
                        // raises ibmCosInstanceFieldSpecified.
                        ibmCosInstance = (IBMCosInstance)fieldValue;
                        // Each break leaves the switch at once, so the later tests in the case are
                        // skipped.
                        break;
                    }
                    if (fieldId == 11416800)
                    {
                        v2CloudAppsInstance = (V2CloudAppsInstance)fieldValue;
                        break;
                    }
                    // An unmatched id ending in 0 reaches this break and leaves the object
                    // unchanged.
                    break;
                case 1: // 16648381 - azureDataLakeInstance, 11455341 - xbsaInstance, 2381521 - cloudSpannerInstance
                    // 16648381 % 10 = 1, so this case is only entered for the three ids ending in
                    // 1.
                    if (fieldId == 16648381)
                    {
                        azureDataLakeInstance = (AzureDataLake)fieldValue;
                        break;
                    }
                    if (fieldId == 11455341)
                    {
                        xbsaInstance = (XbsaInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 2381521)
                    {
                        cloudSpannerInstance = (CloudSpannerInstance)fieldValue;
                        break;
                    }
                    break;
                case 2: // 10546092 - oraCloudInstance, 4251852 - amazonDynamoDB, 2731592 - pineconeInstance, 1123552 - vsCloudVendor, 5868072 - cosmosDB, 1520612 - azureCosmosCassandraInstance, 7937092 - azureInstance
                    // Case 2 holds six class-typed members and the one int member.
                    if (fieldId == 10546092)
                    {
                        oraCloudInstance = (OracleCloudInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 4251852)
                    {
                        amazonDynamoDB = (AmazonDynamoDB)fieldValue;
                        break;
                    }
                    if (fieldId == 2731592)
                    {
                        pineconeInstance = (Pinecone)fieldValue;
                        break;
                    }
                    if (fieldId == 1123552)
                    {
                        // The object must be a boxed int. A boxed long or a string fails the cast
                        // instead of being converted.
                        vsCloudVendor = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 5868072)
                    {
                        cosmosDB = (AzureCosmosDB)fieldValue;
                        break;
                    }
                    if (fieldId == 1520612)
                    {
                        azureCosmosCassandraInstance = (AzureCosmosCassandra)fieldValue;
                        break;
                    }
                    if (fieldId == 7937092)
                    {
                        azureInstance = (MicrosoftAzureInstance)fieldValue;
                        break;
                    }
                    break;
                case 3: // 8359093 - amazonRedshift, 11938813 - amazonDocumentDB, 11807393 - azureDevopsInstance, 5390793 - s3CompatibleInstance, 542063 - instanceType, 4132693 - cvfss3Instance
                    // 8359093 % 10 = 3. As in getFieldValue, the enum member instanceType sits
                    // among the class-typed ones here.
                    if (fieldId == 8359093)
                    {
                        amazonRedshift = (AmazonRedshift)fieldValue;
                        break;
                    }
                    if (fieldId == 11938813)
                    {
                        amazonDocumentDB = (AmazonDocumentDB)fieldValue;
                        break;
                    }
                    if (fieldId == 11807393)
                    {
                        azureDevopsInstance = (AzureDevopsInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 5390793)
                    {
                        s3CompatibleInstance = (S3Compatible)fieldValue;
                        break;
                    }
                    if (fieldId == 542063)
                    {
                        // Unboxing to CloudAppsInstanceType fails for null, and a string naming an
                        // enum member is not parsed.
                        instanceType = (CloudAppsInstanceType)fieldValue;
                        break;
                    }
                    if (fieldId == 4132693)
                    {
                        cvfss3Instance = (CvfsS3Instance)fieldValue;
                        break;
                    }
                    break;
                case 4: // 11585214 - confluenceAppInstance, 2542974 - instanceTypeDisplayName, 2525774 - azureCosmosMongoDBInstance, 12225344 - generalCloudProperties, 12825854 - oktaInstance
                    // 11585214 % 10 = 4. This case holds the only string member.
                    if (fieldId == 11585214)
                    {
                        confluenceAppInstance = (ConfluenceAppInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 2542974)
                    {
                        // A string cast accepts null, so this member can be cleared while its flag
                        // is raised.
                        instanceTypeDisplayName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 2525774)
                    {
                        azureCosmosMongoDBInstance = (AzureCosmosMongoDB)fieldValue;
                        break;
                    }
                    if (fieldId == 12225344)
                    {
                        generalCloudProperties = (GeneralCloudProperties)fieldValue;
                        break;
                    }
                    if (fieldId == 12825854)
                    {
                        oktaInstance = (OktaInstance)fieldValue;
                        break;
                    }
                    break;
                case 6: // 12939716 - cosmosTable, 5578256 - gitLabInstance, 7971356 - gInstance, 4669166 - mongoDBAtlasInstance, 14160936 - azureResourceDiscoveryInstance, 5076856 - validateRegionInfo, 570546 - cloudBigQueryInstance
                    // 12939716 % 10 = 6. The case ends with validateRegionInfo and
                    // cloudBigQueryInstance.
                    if (fieldId == 12939716)
                    {
                        cosmosTable = (AzureCosmosTable)fieldValue;
                        break;
                    }
                    if (fieldId == 5578256)
                    {
                        gitLabInstance = (GitLabInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 7971356)
                    {
                        gInstance = (GInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 4669166)
                    {
                        mongoDBAtlasInstance = (MongoDBAtlasInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 14160936)
                    {
                        azureResourceDiscoveryInstance = (AzureResourceDiscoveryInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 5076856)
                    {
                        // Needs a boxed bool. The caller cannot pass a string such as true or an
                        // int such as 1.
                        validateRegionInfo = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 570546)
                    {
                        cloudBigQueryInstance = (CloudBigQueryInstance)fieldValue;
                        break;
                    }
                    break;
                case 7: // 9496277 - s3Instance, 1530897 - alibabaInstance, 124977 - credentialType, 8978297 - oneDriveInstance, 15677917 - azureFilesInstance, 7548617 - isHostedInfrastructureInstance
                    // 9496277 % 10 = 7. Case 7 unboxes two value-typed members, credentialType and
                    // isHostedInfrastructureInstance.
                    if (fieldId == 9496277)
                    {
                        s3Instance = (AmazonS3Instance)fieldValue;
                        break;
                    }
                    if (fieldId == 1530897)
                    {
                        alibabaInstance = (AlibabaCloudInstanceInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 124977)
                    {
                        // Unboxes to the CredentialType enum, so the argument must be that enum
                        // type, not a name string.
                        credentialType = (CredentialType)fieldValue;
                        break;
                    }
                    if (fieldId == 8978297)
                    {
                        oneDriveInstance = (OneDriveInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 15677917)
                    {
                        azureFilesInstance = (AzureFiles)fieldValue;
                        break;
                    }
                    if (fieldId == 7548617)
                    {
                        // Needs a boxed bool, like validateRegionInfo in case 6.
                        isHostedInfrastructureInstance = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 8: // 3579958 - rdsInstance, 799508 - salesforceInstance, 5390808 - cloudBigtableInstance, 8333688 - gitHubInstance, 9349448 - jiraAppInstance, 10845078 - serviceNowInstance, 13793128 - generalCaseManagerProperties
                    // 3579958 % 10 = 8. Every case-8 member is class-typed, so null is accepted
                    // for each of them.
                    if (fieldId == 3579958)
                    {
                        rdsInstance = (RDSInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 9349448)
                    {
                        jiraAppInstance = (JiraAppInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 8333688)
                    {
                        gitHubInstance = (GitHubInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 5390808)
                    {
                        cloudBigtableInstance = (CloudBigtableInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 799508)
                    {
                        salesforceInstance = (SalesforceInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 10845078)
                    {
                        serviceNowInstance = (ServiceNowInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 13793128)
                    {
                        generalCaseManagerProperties = (GeneralCaseManagerProperties)fieldValue;
                        break;
                    }
                    break;
                case 9: // 10850489 - oracleCloudInfra, 14305329 - googleCloudInstance, 14540529 - objectStorageInstance, 503729 - azureTableStorageInstance, 15320339 - openStackInstance
                    // 10850489 % 10 = 9. The five case-9 members are all class-typed.
                    if (fieldId == 10850489)
                    {
                        oracleCloudInfra = (OracleCloudInfrastructure)fieldValue;
                        break;
                    }
                    if (fieldId == 14305329)
                    {
                        googleCloudInstance = (GoogleCloudConfig)fieldValue;
                        break;
                    }
                    if (fieldId == 14540529)
                    {
                        objectStorageInstance = (ObjectStorageInstance)fieldValue;
                        break;
                    }
                    if (fieldId == 503729)
                    {
                        azureTableStorageInstance = (AzureTableStorage)fieldValue;
                        break;
                    }
                    if (fieldId == 15320339)
                    {
                        openStackInstance = (OpenStack)fieldValue;
                        break;
                    }
                    // An id ending in 9 that matches none of the five tests arrives here and is
                    // ignored.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch lists no case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "RdsInstance" is not found. The ids are the ones the other id methods test. For example,
        /// "cloudSpannerInstance" gives 2381521, and 2381521 % 10 = 1 sends it to case 1 there. A
        /// null or unknown name returns 0. Passing 0 on yields false from getFieldValue and null
        /// from getFieldDef and getFieldAttribute, rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name here must be spelled exactly as the property and as the Fdef name in
                // getFieldDef, because no other lookup joins them.
                case "rdsInstance": return 3579958;
                case "cosmosTable": return 12939716;
                case "azureDataLakeInstance": return 16648381;
                case "xbsaInstance": return 11455341;
                case "s3Instance": return 9496277;
                case "gitLabInstance": return 5578256;
                case "alibabaInstance": return 1530897;
                case "jiraAppInstance": return 9349448;
                case "gitHubInstance": return 8333688;
                case "amazonRedshift": return 8359093;
                case "cloudBigtableInstance": return 5390808;
                case "amazonDocumentDB": return 11938813;
                case "oraCloudInstance": return 10546092;
                case "amazonDynamoDB": return 4251852;
                case "ibmCosInstance": return 2442280;
                case "v2CloudAppsInstance": return 11416800;
                case "confluenceAppInstance": return 11585214;
                case "azureDevopsInstance": return 11807393;
                case "salesforceInstance": return 799508;
                case "instanceTypeDisplayName": return 2542974;
                case "s3CompatibleInstance": return 5390793;
                case "oracleCloudInfra": return 10850489;
                case "pineconeInstance": return 2731592;
                case "gInstance": return 7971356;
                case "instanceType": return 542063;
                case "azureCosmosMongoDBInstance": return 2525774;
                case "mongoDBAtlasInstance": return 4669166;
                case "cvfss3Instance": return 4132693;
                case "googleCloudInstance": return 14305329;
                case "objectStorageInstance": return 14540529;
                case "credentialType": return 124977;
                case "azureResourceDiscoveryInstance": return 14160936;
                case "oneDriveInstance": return 8978297;
                case "vsCloudVendor": return 1123552;
                case "cosmosDB": return 5868072;
                case "azureFilesInstance": return 15677917;
                case "azureCosmosCassandraInstance": return 1520612;
                case "serviceNowInstance": return 10845078;
                case "cloudSpannerInstance": return 2381521;
                case "validateRegionInfo": return 5076856;
                case "azureTableStorageInstance": return 503729;
                case "generalCloudProperties": return 12225344;
                case "openStackInstance": return 15320339;
                case "generalCaseManagerProperties": return 13793128;
                case "cloudBigQueryInstance": return 570546;
                case "isHostedInfrastructureInstance": return 7548617;
                case "azureInstance": return 7937092;
                case "oktaInstance": return 12825854;
            }
            // 0 works as a not-found marker because no id in this class is 0.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one member: its name, its primitive kind, its id and two
        /// bool flags. Class-typed members report PRIM_CLASS, vsCloudVendor reports PRIM_INT, the
        /// display name PRIM_STRING, the two bool members PRIM_BOOL, and the two enum members
        /// PRIM_ENUM. The enum members are the only entries whose last flag is true. Unknown ids
        /// return null, so a caller that uses the result without checking needs a known id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:  // 2442280 - ibmCosInstance, 11416800 - v2CloudAppsInstance
                    // Both case-0 members are class-typed, so both report PRIM_CLASS with both
                    // flags false.
                    if (fieldId == 2442280) return new XmlManagedMsg.Fdef("ibmCosInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2442280, false, false);
                    if (fieldId == 11416800) return new XmlManagedMsg.Fdef("v2CloudAppsInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11416800, false, false);
                    break;
                case 1:  // 16648381 - azureDataLakeInstance, 11455341 - xbsaInstance, 2381521 - cloudSpannerInstance
                    if (fieldId == 16648381) return new XmlManagedMsg.Fdef("azureDataLakeInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 16648381, false, false);
                    if (fieldId == 11455341) return new XmlManagedMsg.Fdef("xbsaInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11455341, false, false);
                    if (fieldId == 2381521) return new XmlManagedMsg.Fdef("cloudSpannerInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2381521, false, false);
                    break;
                case 2:  // 10546092 - oraCloudInstance, 4251852 - amazonDynamoDB, 2731592 - pineconeInstance, 1123552 - vsCloudVendor, 5868072 - cosmosDB, 1520612 - azureCosmosCassandraInstance, 7937092 - azureInstance
                    if (fieldId == 10546092) return new XmlManagedMsg.Fdef("oraCloudInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10546092, false, false);
                    if (fieldId == 4251852) return new XmlManagedMsg.Fdef("amazonDynamoDB", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4251852, false, false);
                    if (fieldId == 2731592) return new XmlManagedMsg.Fdef("pineconeInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2731592, false, false);
                    // The only PRIM_INT entry, matching the int backing field and the System.Int32
                    // cast in setFieldValue.
                    if (fieldId == 1123552) return new XmlManagedMsg.Fdef("vsCloudVendor", XmlManagedMsg.PrimitiveType.PRIM_INT, 1123552, false, false);
                    if (fieldId == 5868072) return new XmlManagedMsg.Fdef("cosmosDB", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5868072, false, false);
                    if (fieldId == 1520612) return new XmlManagedMsg.Fdef("azureCosmosCassandraInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1520612, false, false);
                    if (fieldId == 7937092) return new XmlManagedMsg.Fdef("azureInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 7937092, false, false);
                    break;
                case 3:  // 8359093 - amazonRedshift, 11938813 - amazonDocumentDB, 11807393 - azureDevopsInstance, 5390793 - s3CompatibleInstance, 542063 - instanceType, 4132693 - cvfss3Instance
                    if (fieldId == 8359093) return new XmlManagedMsg.Fdef("amazonRedshift", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 8359093, false, false);
                    if (fieldId == 11938813) return new XmlManagedMsg.Fdef("amazonDocumentDB", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11938813, false, false);
                    if (fieldId == 11807393) return new XmlManagedMsg.Fdef("azureDevopsInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11807393, false, false);
                    if (fieldId == 5390793) return new XmlManagedMsg.Fdef("s3CompatibleInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5390793, false, false);
                    // One of the two entries whose last argument is true, both of them PRIM_ENUM.
                    if (fieldId == 542063) return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 542063, false, true);
                    if (fieldId == 4132693) return new XmlManagedMsg.Fdef("cvfss3Instance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4132693, false, false);
                    break;
                case 4:  // 11585214 - confluenceAppInstance, 2542974 - instanceTypeDisplayName, 2525774 - azureCosmosMongoDBInstance, 12225344 - generalCloudProperties, 12825854 - oktaInstance
                    if (fieldId == 11585214) return new XmlManagedMsg.Fdef("confluenceAppInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11585214, false, false);
                    // The only PRIM_STRING entry, matching the System.String cast in
                    // setFieldValue.
                    if (fieldId == 2542974) return new XmlManagedMsg.Fdef("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2542974, false, false);
                    if (fieldId == 2525774) return new XmlManagedMsg.Fdef("azureCosmosMongoDBInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2525774, false, false);
                    if (fieldId == 12225344) return new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12225344, false, false);
                    if (fieldId == 12825854) return new XmlManagedMsg.Fdef("oktaInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12825854, false, false);
                    break;
                case 6:  // 12939716 - cosmosTable, 5578256 - gitLabInstance, 7971356 - gInstance, 4669166 - mongoDBAtlasInstance, 14160936 - azureResourceDiscoveryInstance, 5076856 - validateRegionInfo, 570546 - cloudBigQueryInstance
                    if (fieldId == 12939716) return new XmlManagedMsg.Fdef("cosmosTable", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12939716, false, false);
                    if (fieldId == 5578256) return new XmlManagedMsg.Fdef("gitLabInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5578256, false, false);
                    if (fieldId == 7971356) return new XmlManagedMsg.Fdef("gInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 7971356, false, false);
                    if (fieldId == 4669166) return new XmlManagedMsg.Fdef("mongoDBAtlasInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4669166, false, false);
                    if (fieldId == 14160936) return new XmlManagedMsg.Fdef("azureResourceDiscoveryInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14160936, false, false);
                    // PRIM_BOOL, matching the System.Boolean cast used for this id in
                    // setFieldValue.
                    if (fieldId == 5076856) return new XmlManagedMsg.Fdef("validateRegionInfo", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 5076856, false, false);
                    if (fieldId == 570546) return new XmlManagedMsg.Fdef("cloudBigQueryInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 570546, false, false);
                    break;
                case 7:  // 9496277 - s3Instance, 1530897 - alibabaInstance, 124977 - credentialType, 8978297 - oneDriveInstance, 15677917 - azureFilesInstance, 7548617 - isHostedInfrastructureInstance
                    if (fieldId == 9496277) return new XmlManagedMsg.Fdef("s3Instance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 9496277, false, false);
                    if (fieldId == 1530897) return new XmlManagedMsg.Fdef("alibabaInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1530897, false, false);
                    // The second PRIM_ENUM entry, again with the last argument true.
                    if (fieldId == 124977) return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 124977, false, true);
                    if (fieldId == 8978297) return new XmlManagedMsg.Fdef("oneDriveInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 8978297, false, false);
                    if (fieldId == 15677917) return new XmlManagedMsg.Fdef("azureFilesInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15677917, false, false);
                    // The other PRIM_BOOL entry, in case 7 because 7548617 % 10 = 7.
                    if (fieldId == 7548617) return new XmlManagedMsg.Fdef("isHostedInfrastructureInstance", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 7548617, false, false);
                    break;
                case 8:  // 3579958 - rdsInstance, 9349448 - jiraAppInstance, 8333688 - gitHubInstance, 5390808 - cloudBigtableInstance, 799508 - salesforceInstance, 10845078 - serviceNowInstance, 13793128 - generalCaseManagerProperties
                    if (fieldId == 3579958) return new XmlManagedMsg.Fdef("rdsInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3579958, false, false);
                    if (fieldId == 9349448) return new XmlManagedMsg.Fdef("jiraAppInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 9349448, false, false);
                    if (fieldId == 8333688) return new XmlManagedMsg.Fdef("gitHubInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 8333688, false, false);
                    if (fieldId == 5390808) return new XmlManagedMsg.Fdef("cloudBigtableInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5390808, false, false);
                    if (fieldId == 799508) return new XmlManagedMsg.Fdef("salesforceInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 799508, false, false);
                    if (fieldId == 10845078) return new XmlManagedMsg.Fdef("serviceNowInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10845078, false, false);
                    if (fieldId == 13793128) return new XmlManagedMsg.Fdef("generalCaseManagerProperties", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 13793128, false, false);
                    break;
                case 9:  // 10850489 - oracleCloudInfra, 14305329 - googleCloudInstance, 14540529 - objectStorageInstance, 503729 - azureTableStorageInstance, 15320339 - openStackInstance
                    if (fieldId == 10850489) return new XmlManagedMsg.Fdef("oracleCloudInfra", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10850489, false, false);
                    if (fieldId == 14305329) return new XmlManagedMsg.Fdef("googleCloudInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14305329, false, false);
                    if (fieldId == 14540529) return new XmlManagedMsg.Fdef("objectStorageInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14540529, false, false);
                    if (fieldId == 503729) return new XmlManagedMsg.Fdef("azureTableStorageInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 503729, false, false);
                    if (fieldId == 15320339) return new XmlManagedMsg.Fdef("openStackInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15320339, false, false);
                    break;
            }
            // Unmatched ids end here, including 0 and any id ending in 5.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per member, 48 in all. Each entry has the
        /// same name, kind, id and flags that getFieldDef gives for that id. The six members
        /// written as XML attributes come first, then the 42 element members in the order their
        /// backing fields are declared. Each caller gets its own list, so changing it does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These first six entries are the members whose properties carry
            // XmlAttributeAttribute: the string, the two enums, the int and the two bools.
            result.Add(new XmlManagedMsg.Fdef("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2542974, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 542063, false, true));
            result.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 124977, false, true));
            result.Add(new XmlManagedMsg.Fdef("vsCloudVendor", XmlManagedMsg.PrimitiveType.PRIM_INT, 1123552, false, false));
            result.Add(new XmlManagedMsg.Fdef("validateRegionInfo", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 5076856, false, false));
            result.Add(new XmlManagedMsg.Fdef("isHostedInfrastructureInstance", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 7548617, false, false));
            // From here on, every entry is PRIM_CLASS with both flags false, listed in the
            // declaration order of the backing fields.
            result.Add(new XmlManagedMsg.Fdef("rdsInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3579958, false, false));
            result.Add(new XmlManagedMsg.Fdef("cosmosTable", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12939716, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureDataLakeInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 16648381, false, false));
            result.Add(new XmlManagedMsg.Fdef("xbsaInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11455341, false, false));
            result.Add(new XmlManagedMsg.Fdef("s3Instance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 9496277, false, false));
            result.Add(new XmlManagedMsg.Fdef("gitLabInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5578256, false, false));
            result.Add(new XmlManagedMsg.Fdef("alibabaInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1530897, false, false));
            result.Add(new XmlManagedMsg.Fdef("jiraAppInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 9349448, false, false));
            result.Add(new XmlManagedMsg.Fdef("gitHubInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 8333688, false, false));
            result.Add(new XmlManagedMsg.Fdef("amazonRedshift", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 8359093, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudBigtableInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5390808, false, false));
            result.Add(new XmlManagedMsg.Fdef("amazonDocumentDB", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11938813, false, false));
            result.Add(new XmlManagedMsg.Fdef("oraCloudInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10546092, false, false));
            result.Add(new XmlManagedMsg.Fdef("amazonDynamoDB", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4251852, false, false));
            result.Add(new XmlManagedMsg.Fdef("ibmCosInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2442280, false, false));
            result.Add(new XmlManagedMsg.Fdef("v2CloudAppsInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11416800, false, false));
            result.Add(new XmlManagedMsg.Fdef("confluenceAppInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11585214, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureDevopsInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 11807393, false, false));
            result.Add(new XmlManagedMsg.Fdef("salesforceInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 799508, false, false));
            result.Add(new XmlManagedMsg.Fdef("s3CompatibleInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5390793, false, false));
            result.Add(new XmlManagedMsg.Fdef("oracleCloudInfra", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10850489, false, false));
            result.Add(new XmlManagedMsg.Fdef("pineconeInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2731592, false, false));
            result.Add(new XmlManagedMsg.Fdef("gInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 7971356, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureCosmosMongoDBInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2525774, false, false));
            result.Add(new XmlManagedMsg.Fdef("mongoDBAtlasInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4669166, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvfss3Instance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 4132693, false, false));
            result.Add(new XmlManagedMsg.Fdef("googleCloudInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14305329, false, false));
            result.Add(new XmlManagedMsg.Fdef("objectStorageInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14540529, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureResourceDiscoveryInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14160936, false, false));
            result.Add(new XmlManagedMsg.Fdef("oneDriveInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 8978297, false, false));
            result.Add(new XmlManagedMsg.Fdef("cosmosDB", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 5868072, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureFilesInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15677917, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureCosmosCassandraInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1520612, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceNowInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10845078, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudSpannerInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 2381521, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureTableStorageInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 503729, false, false));
            result.Add(new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12225344, false, false));
            result.Add(new XmlManagedMsg.Fdef("openStackInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15320339, false, false));
            result.Add(new XmlManagedMsg.Fdef("generalCaseManagerProperties", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 13793128, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudBigQueryInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 570546, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 7937092, false, false));
            result.Add(new XmlManagedMsg.Fdef("oktaInstance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12825854, false, false));
            // The list returned holds 48 entries, one for each id that getNameToFieldId knows.
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object telling how one member is serialized, matching the
        /// attributes on its property. Element members answer XRE_WSFIELD with an unqualified
        /// XmlElementAttribute, and attribute members answer XRE_WSATTRIBUTE with an
        /// XmlAttributeAttribute. Every known member answers XRE_DMEMBER with an IMWSDataMember.
        /// Any other pairing returns null, such as XRE_WSATTRIBUTE for rdsInstance or XRE_WSFIELD
        /// for vsCloudVendor, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // As in the other id methods, the last digit picks the case. For example, 5076856 % 10
            // = 6 leads to the validateRegionInfo test in case 6.
            switch (fieldId % 10)
            {
                case 0:  // 2442280 - ibmCosInstance, 11416800 - v2CloudAppsInstance
                    if (fieldId == 2442280)
                    {
                        // The inner switch chooses among the attribute kinds for this one member.
                        switch (attributeName)
                        {
                            // The Unqualified form here matches the Form set on the ibmCosInstance
                            // property itself.
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            // The default returns null instead of breaking, so a known id never
                            // reaches the outer return.
                            default: return null;
                        }
                    }
                    if (fieldId == 11416800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:  // 16648381 - azureDataLakeInstance, 11455341 - xbsaInstance, 2381521 - cloudSpannerInstance
                    if (fieldId == 16648381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11455341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2381521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:  // 10546092 - oraCloudInstance, 4251852 - amazonDynamoDB, 2731592 - pineconeInstance, 1123552 - vsCloudVendor, 5868072 - cosmosDB, 1520612 - azureCosmosCassandraInstance, 7937092 - azureInstance
                    if (fieldId == 10546092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4251852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2731592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1123552)
                    {
                        switch (attributeName)
                        {
                            // vsCloudVendor is an XML attribute, so it answers XRE_WSATTRIBUTE and
                            // returns null for XRE_WSFIELD.
                            case XmlManagedMsg.AttributeEnum.XRE_WSATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5868072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1520612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7937092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:  // 8359093 - amazonRedshift, 11938813 - amazonDocumentDB, 11807393 - azureDevopsInstance, 5390793 - s3CompatibleInstance, 542063 - instanceType, 4132693 - cvfss3Instance
                    if (fieldId == 8359093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11938813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11807393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5390793)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            // instanceType is serialized as an attribute. This branch matches the
                            // XmlAttributeAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.XRE_WSATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4132693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:  // 11585214 - confluenceAppInstance, 2542974 - instanceTypeDisplayName, 2525774 - azureCosmosMongoDBInstance, 12225344 - generalCloudProperties, 12825854 - oktaInstance
                    if (fieldId == 11585214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2542974)
                    {
                        switch (attributeName)
                        {
                            // The display name is an attribute member, so a query for XRE_WSFIELD
                            // with id 2542974 returns null.
                            case XmlManagedMsg.AttributeEnum.XRE_WSATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2525774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12225344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12825854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:  // 12939716 - cosmosTable, 5578256 - gitLabInstance, 7971356 - gInstance, 4669166 - mongoDBAtlasInstance, 14160936 - azureResourceDiscoveryInstance, 5076856 - validateRegionInfo, 570546 - cloudBigQueryInstance
                    if (fieldId == 12939716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5578256)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7971356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4669166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14160936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5076856)
                    {
                        switch (attributeName)
                        {
                            // validateRegionInfo answers as an attribute, like the other bool
                            // member in case 7.
                            case XmlManagedMsg.AttributeEnum.XRE_WSATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 570546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:  // 9496277 - s3Instance, 1530897 - alibabaInstance, 124977 - credentialType, 8978297 - oneDriveInstance, 15677917 - azureFilesInstance, 7548617 - isHostedInfrastructureInstance
                    if (fieldId == 9496277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1530897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 124977)
                    {
                        switch (attributeName)
                        {
                            // credentialType answers XRE_WSATTRIBUTE, matching its property's
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XRE_WSATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8978297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15677917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7548617)
                    {
                        switch (attributeName)
                        {
                            // The last attribute-form member. All six attribute members answer
                            // here with an empty XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XRE_WSATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:  // 3579958 - rdsInstance, 9349448 - jiraAppInstance, 8333688 - gitHubInstance, 5390808 - cloudBigtableInstance, 799508 - salesforceInstance, 10845078 - serviceNowInstance, 13793128 - generalCaseManagerProperties
                    if (fieldId == 3579958)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9349448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8333688)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5390808)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 799508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10845078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13793128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:  // 10850489 - oracleCloudInfra, 14305329 - googleCloudInstance, 14540529 - objectStorageInstance, 503729 - azureTableStorageInstance, 15320339 - openStackInstance
                    if (fieldId == 10850489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14305329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14540529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 503729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15320339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XRE_WSFIELD: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XRE_DMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only for ids matched by no test, including 0 and ids ending in 5.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new objects built on each call.
        /// XRE_CLRSERIALIZABLE, XRE_CLROOTELEMENT and XRE_DCONTRACT each get an object, and any
        /// other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XRE_CLRSERIALIZABLE: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // on the class, so XML built from either source uses App_CloudAppsInstance as its
                // root element.
                case XmlManagedMsg.AttributeEnum.XRE_CLROOTELEMENT: return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsInstance") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.XRE_DCONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
