/*
 * Holds one restore request's per-application option blocks, together with an instance-type enum
 * and a destination account. It exposes them two ways: as attributed properties for XML and
 * data-contract serializers, and through a numeric field-id interface overridden from
 * CSMessageBase. Every property setter stores its value and also raises a matching public flag,
 * and the id-based getters report that flag back to the caller. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch first on the id's last decimal digit and then on
 * the exact id. getNameToFieldId turns a member name into that same id, so a caller holding only a
 * name resolves it there first.
 */
namespace ValroRen
{
    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute further down, so changing the
    /// root element name, namespace or nullability here without changing that method leaves the two
    /// descriptions of the class out of step. Under DataContractSerializer only the members marked
    /// DataMember are part of the contract. The public flags and the is...Set properties carry no
    /// DataMember, so they do not travel with the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsRestoreOptions : CSMessageBase {

        /// <summary>
        /// Each option block is held as a private backing field paired with a public bool flag. The
        /// field holds the value, and the flag records whether anything was ever assigned through
        /// the property, including an assignment of null. All of the pairs below follow this
        /// pattern, and the flag is the only way the class distinguishes "never set" from "set to
        /// null".
        /// </summary>
        private PineconeRestoreOptions pineconeRestoreOptionsField;
        /// <summary>
        /// The flag is public, so outside code can clear or force it directly without touching the
        /// value. The property setter only ever writes true. Nothing in this class sets a flag back
        /// to false, so resetting a block to "not specified" means assigning false here.
        /// </summary>
        public bool pineconeRestoreOptionsFieldSpecified;
        private AzureDbRestoreOptions azureDbRestoreOptionsField;
        public bool azureDbRestoreOptionsFieldSpecified;
        private JiraRestoreOptions jiraRestoreOptionsField;
        public bool jiraRestoreOptionsFieldSpecified;
        private WorkloadRestoreOptions workloadRestoreOptionsField;
        public bool workloadRestoreOptionsFieldSpecified;
        private GitHubRestoreOptions gitHubRestoreOptionsField;
        public bool gitHubRestoreOptionsFieldSpecified;
        private D365RestoreOptions d365RestoreOptionsField;
        public bool d365RestoreOptionsFieldSpecified;
        private GoogleRestoreOptions googleRestoreOptionsField;
        public bool googleRestoreOptionsFieldSpecified;
        private RedshiftRestoreOption redshiftRestoreOptionField;
        public bool redshiftRestoreOptionFieldSpecified;
        private OracleServicesRestoreOptions oracleServicesRestoreOptionsField;
        public bool oracleServicesRestoreOptionsFieldSpecified;
        private DocumentDBRestoreOptions documentDBRestoreOptionsField;
        public bool documentDBRestoreOptionsFieldSpecified;
        private RDSRestoreOptions rdsRestoreOptionsField;
        public bool rdsRestoreOptionsFieldSpecified;
        private OktaRestoreOptions oktaRestoreOptionsField;
        public bool oktaRestoreOptionsFieldSpecified;
        private MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptionsField;
        public bool mongoDBAtlasRestoreOptionsFieldSpecified;
        private CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;
        public bool cloudSpannerRestoreOptionsFieldSpecified;
        private BigQueryRestoreOptions bigQueryRestoreOptionsField;
        public bool bigQueryRestoreOptionsFieldSpecified;
        private CloudStorageRestoreOptions cloudStorageRestoreOptionsField;
        public bool cloudStorageRestoreOptionsFieldSpecified;
        private MSTeamsRestoreOptions msTeamsRestoreOptionsField;
        public bool msTeamsRestoreOptionsFieldSpecified;
        private SalesforceRestoreOptions salesforceRestoreOptionsField;
        public bool salesforceRestoreOptionsFieldSpecified;
        /// <summary>
        /// The only value-typed member of the class. It always holds an enum value: before any
        /// assignment that is the enum's default, so its paired flag, not the value, tells whether
        /// a caller actually chose an instance type.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType instanceTypeField;
        /// <summary>
        /// Because instanceType can never be null, getFieldValue returns this flag directly for it
        /// without the null test the option blocks get.
        /// </summary>
        public bool instanceTypeFieldSpecified;
        private BigtableRestoreOptions bigtableRestoreOptionsField;
        public bool bigtableRestoreOptionsFieldSpecified;
        private DynamoDbRestoreOptions dynamoDbRestoreOptionsField;
        public bool dynamoDbRestoreOptionsFieldSpecified;
        private MsSyntexRestoreOptions msSyntexRestoreOptionsField;
        public bool msSyntexRestoreOptionsFieldSpecified;
        private AzureDevOpsRestoreOptions azureDevOpsRestoreOptionsField;
        public bool azureDevOpsRestoreOptionsFieldSpecified;
        private AdvancedRestoreOptions advancedRestoreOptionsField;
        public bool advancedRestoreOptionsFieldSpecified;
        private GitLabRestoreOptions gitLabRestoreOptionsField;
        public bool gitLabRestoreOptionsFieldSpecified;
        private ConfluenceRestoreOptions confluenceRestoreOptionsField;
        public bool confluenceRestoreOptionsFieldSpecified;
        /// <summary>
        /// The last pair in declaration order, and the only one whose type comes from
        /// AppDataContract besides instanceType. In the id dispatch it sits in the bucket for ids
        /// ending in 1, next to the workload and DocumentDB blocks.
        /// </summary>
        private AppDataContract.CrossAccountDetails destinationAccountField;
        public bool destinationAccountFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, meaning it carries no namespace prefix, and
        /// marked as a data member. getFieldAttribute rebuilds exactly these two attributes for
        /// this property's id, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PineconeRestoreOptions pineconeRestoreOptions {
            // Returns the stored reference as it is, which may be null. The id-based getFieldValue
            // substitutes a fresh empty instance for null instead.
            get {
                return this.pineconeRestoreOptionsField;
            }
            // Assigning anything, null included, marks the block as specified. For example,
            // setting this to null leaves the field null but the flag true. getFieldValue then
            // still returns false for it, because it tests for null before it reads the flag.
            set {
                this.pineconeRestoreOptionsField = value;
                this.pineconeRestoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag under a property name. Reading it gives the same answer as
        /// reading pineconeRestoreOptionsFieldSpecified.
        /// </summary>
        public bool ispineconeRestoreOptionsSet {
            get {
                return pineconeRestoreOptionsFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. A
            // serializer or caller that writes this property leaves the flag untouched, and only
            // the main property setter or a direct write to the public field changes it.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDbRestoreOptions azureDbRestoreOptions {
            get {
                return this.azureDbRestoreOptionsField;
            }
            set {
                this.azureDbRestoreOptionsField = value;
                this.azureDbRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isazureDbRestoreOptionsSet {
            get {
                return azureDbRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id is one of four that end in 0. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all find it in their case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JiraRestoreOptions jiraRestoreOptions {
            get {
                return this.jiraRestoreOptionsField;
            }
            set {
                this.jiraRestoreOptionsField = value;
                this.jiraRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isjiraRestoreOptionsSet {
            get {
                return jiraRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 228231, is the smallest six-digit id here. 228231 % 10 is 1, so the dispatch
        /// methods look it up under case 1 together with documentDB and destinationAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadRestoreOptions workloadRestoreOptions {
            get {
                return this.workloadRestoreOptionsField;
            }
            set {
                this.workloadRestoreOptionsField = value;
                this.workloadRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isworkloadRestoreOptionsSet {
            get {
                return workloadRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubRestoreOptions gitHubRestoreOptions {
            get {
                return this.gitHubRestoreOptionsField;
            }
            set {
                this.gitHubRestoreOptionsField = value;
                this.gitHubRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isgitHubRestoreOptionsSet {
            get {
                return gitHubRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public D365RestoreOptions d365RestoreOptions {
            get {
                return this.d365RestoreOptionsField;
            }
            set {
                this.d365RestoreOptionsField = value;
                this.d365RestoreOptionsFieldSpecified = true;
            }
        }

        public bool isd365RestoreOptionsSet {
            get {
                return d365RestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleRestoreOptions googleRestoreOptions {
            get {
                return this.googleRestoreOptionsField;
            }
            set {
                this.googleRestoreOptionsField = value;
                this.googleRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isgoogleRestoreOptionsSet {
            get {
                return googleRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member whose name is singular: both its XML element name and its
        /// getNameToFieldId key are "redshiftRestoreOption". A lookup that uses a plural spelling
        /// falls to the default and gets 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RedshiftRestoreOption redshiftRestoreOption {
            get {
                return this.redshiftRestoreOptionField;
            }
            set {
                this.redshiftRestoreOptionField = value;
                this.redshiftRestoreOptionFieldSpecified = true;
            }
        }

        public bool isredshiftRestoreOptionSet {
            get {
                return redshiftRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 10060, is by far the shortest of the ids. It still ends in 0, so it shares the
        /// case 0 bucket with jira, msTeams and azureDevOps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OracleServicesRestoreOptions oracleServicesRestoreOptions {
            get {
                return this.oracleServicesRestoreOptionsField;
            }
            set {
                this.oracleServicesRestoreOptionsField = value;
                this.oracleServicesRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isoracleServicesRestoreOptionsSet {
            get {
                return oracleServicesRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentDBRestoreOptions documentDBRestoreOptions {
            get {
                return this.documentDBRestoreOptionsField;
            }
            set {
                this.documentDBRestoreOptionsField = value;
                this.documentDBRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdocumentDBRestoreOptionsSet {
            get {
                return documentDBRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RDSRestoreOptions rdsRestoreOptions {
            get {
                return this.rdsRestoreOptionsField;
            }
            set {
                this.rdsRestoreOptionsField = value;
                this.rdsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isrdsRestoreOptionsSet {
            get {
                return rdsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OktaRestoreOptions oktaRestoreOptions {
            get {
                return this.oktaRestoreOptionsField;
            }
            set {
                this.oktaRestoreOptionsField = value;
                this.oktaRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isoktaRestoreOptionsSet {
            get {
                return oktaRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptions {
            get {
                return this.mongoDBAtlasRestoreOptionsField;
            }
            set {
                this.mongoDBAtlasRestoreOptionsField = value;
                this.mongoDBAtlasRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ismongoDBAtlasRestoreOptionsSet {
            get {
                return mongoDBAtlasRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSpannerRestoreOptions cloudSpannerRestoreOptions {
            get {
                return this.cloudSpannerRestoreOptionsField;
            }
            set {
                this.cloudSpannerRestoreOptionsField = value;
                this.cloudSpannerRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscloudSpannerRestoreOptionsSet {
            get {
                return cloudSpannerRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BigQueryRestoreOptions bigQueryRestoreOptions {
            get {
                return this.bigQueryRestoreOptionsField;
            }
            set {
                this.bigQueryRestoreOptionsField = value;
                this.bigQueryRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isbigQueryRestoreOptionsSet {
            get {
                return bigQueryRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageRestoreOptions cloudStorageRestoreOptions {
            get {
                return this.cloudStorageRestoreOptionsField;
            }
            set {
                this.cloudStorageRestoreOptionsField = value;
                this.cloudStorageRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscloudStorageRestoreOptionsSet {
            get {
                return cloudStorageRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MSTeamsRestoreOptions msTeamsRestoreOptions {
            get {
                return this.msTeamsRestoreOptionsField;
            }
            set {
                this.msTeamsRestoreOptionsField = value;
                this.msTeamsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ismsTeamsRestoreOptionsSet {
            get {
                return msTeamsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceRestoreOptions salesforceRestoreOptions {
            get {
                return this.salesforceRestoreOptionsField;
            }
            set {
                this.salesforceRestoreOptionsField = value;
                this.salesforceRestoreOptionsFieldSpecified = true;
            }
        }

        public bool issalesforceRestoreOptionsSet {
            get {
                return salesforceRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member serialized as an XML attribute of the root element instead of a child
        /// element. getFieldAttribute answers XmlAttribute, not XmlElement, for its id, and
        /// getFieldDef marks it as an Enumeration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            // The setter receives an enum, so null cannot reach the backing field. The flag still
            // turns true on every assignment, even one that stores the enum's default value.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether an instance type was assigned. This is the only reliable test, since the
        /// enum field itself always reads as some value.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BigtableRestoreOptions bigtableRestoreOptions {
            get {
                return this.bigtableRestoreOptionsField;
            }
            set {
                this.bigtableRestoreOptionsField = value;
                this.bigtableRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isbigtableRestoreOptionsSet {
            get {
                return bigtableRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DynamoDbRestoreOptions dynamoDbRestoreOptions {
            get {
                return this.dynamoDbRestoreOptionsField;
            }
            set {
                this.dynamoDbRestoreOptionsField = value;
                this.dynamoDbRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdynamoDbRestoreOptionsSet {
            get {
                return dynamoDbRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MsSyntexRestoreOptions msSyntexRestoreOptions {
            get {
                return this.msSyntexRestoreOptionsField;
            }
            set {
                this.msSyntexRestoreOptionsField = value;
                this.msSyntexRestoreOptionsFieldSpecified = true;
            }
        }

        public bool ismsSyntexRestoreOptionsSet {
            get {
                return msSyntexRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDevOpsRestoreOptions azureDevOpsRestoreOptions {
            get {
                return this.azureDevOpsRestoreOptionsField;
            }
            set {
                this.azureDevOpsRestoreOptionsField = value;
                this.azureDevOpsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isazureDevOpsRestoreOptionsSet {
            get {
                return azureDevOpsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 4669682, ends in 2 and shares that bucket only with bigtable's 12163742. Adding
        /// an id ending in 2 means adding a case beside these two in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AdvancedRestoreOptions advancedRestoreOptions {
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedRestoreOptionsSet {
            get {
                return advancedRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GitLabRestoreOptions gitLabRestoreOptions {
            get {
                return this.gitLabRestoreOptionsField;
            }
            set {
                this.gitLabRestoreOptionsField = value;
                this.gitLabRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isgitLabRestoreOptionsSet {
            get {
                return gitLabRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceRestoreOptions confluenceRestoreOptions {
            get {
                return this.confluenceRestoreOptionsField;
            }
            set {
                this.confluenceRestoreOptionsField = value;
                this.confluenceRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isconfluenceRestoreOptionsSet {
            get {
                return confluenceRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as AppDataContract.CrossAccountDetails, unlike the option blocks. getFieldValue
        /// therefore builds an empty CrossAccountDetails when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet {
            get {
                return destinationAccountFieldSpecified;
            }
            // Like every other is...Set setter, this one discards its value, so the flag is
            // changed only through destinationAccount or destinationAccountFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call, from the type name, the namespace and a
        /// fixed number. The two strings match the declared class and namespace, so renaming either
        /// one means editing this literal too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudAppsRestoreOptions", "ValroRen", 202147383); }

        /// <summary>
        /// Looks a member up by numeric id. On a match it writes the member into fieldValue and
        /// returns whether it counts as specified. For an unknown id it returns false and leaves
        /// the caller's fieldValue as it was, so a caller must check the result before it trusts
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Branches first on the id's last decimal digit so that each inner switch holds only a
            // few cases. For example, 4029310 % 10 is 0, so the jira lookup goes to case 0 and is
            // then matched exactly there. A new id must be placed under the case equal to its own
            // last digit, or it will never be reached.
            switch (fieldId % 10) {
                // C#'s % keeps the sign of the left operand: -5 % 10 is -5, which matches none of
                // the cases 0 to 9. A negative id therefore lands here and returns false.
                default:
                    return false;
                case 0:
                    switch (fieldId) {
                        // The null test comes before the flag is read. A block that was assigned
                        // null still yields a non-null empty instance and false, so the caller
                        // always receives an object it can use, but is told it was not set.
                        case 4029310:
                            if (null == jiraRestoreOptions) {
                                fieldValue = new JiraRestoreOptions();
                                return false;
                            }
                            // Returns the stored instance itself, not a copy. Changes the caller
                            // makes to it show up in this message.
                            fieldValue = jiraRestoreOptions;
                            return jiraRestoreOptionsFieldSpecified;
                        // 10060 % 10 is 0, so this case sits in the 0 bucket. For an unset block
                        // it hands back an empty OracleServicesRestoreOptions with a false result.
                        case 10060:
                            if (null == oracleServicesRestoreOptions) {
                                fieldValue = new OracleServicesRestoreOptions();
                                return false;
                            }
                            fieldValue = oracleServicesRestoreOptions;
                            return oracleServicesRestoreOptionsFieldSpecified;
                        case 6630400:
                            if (null == msTeamsRestoreOptions) {
                                fieldValue = new MSTeamsRestoreOptions();
                                return false;
                            }
                            fieldValue = msTeamsRestoreOptions;
                            return msTeamsRestoreOptionsFieldSpecified;
                        case 15666460:
                            if (null == azureDevOpsRestoreOptions) {
                                fieldValue = new AzureDevOpsRestoreOptions();
                                return false;
                            }
                            fieldValue = azureDevOpsRestoreOptions;
                            return azureDevOpsRestoreOptionsFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id matches none of the four cases.
                    // The code falls out of the outer switch and returns false at the end of the
                    // method. getNameToFieldId's fallback id 0 ends here too: 0 % 10 is 0, and 0
                    // matches no inner case.
                    break;
                case 1:
                    switch (fieldId) {
                        case 228231:
                            if (null == workloadRestoreOptions) {
                                fieldValue = new WorkloadRestoreOptions();
                                return false;
                            }
                            fieldValue = workloadRestoreOptions;
                            return workloadRestoreOptionsFieldSpecified;
                        case 15158121:
                            if (null == documentDBRestoreOptions) {
                                fieldValue = new DocumentDBRestoreOptions();
                                return false;
                            }
                            fieldValue = documentDBRestoreOptions;
                            return documentDBRestoreOptionsFieldSpecified;
                        // 12702271 % 10 is 1, so the destination account is found in this bucket.
                        // An unset account comes back as a new empty CrossAccountDetails and
                        // false.
                        case 12702271:
                            if (null == destinationAccount) {
                                fieldValue = new AppDataContract.CrossAccountDetails();
                                return false;
                            }
                            fieldValue = destinationAccount;
                            return destinationAccountFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12163742:
                            if (null == bigtableRestoreOptions) {
                                fieldValue = new BigtableRestoreOptions();
                                return false;
                            }
                            fieldValue = bigtableRestoreOptions;
                            return bigtableRestoreOptionsFieldSpecified;
                        case 4669682:
                            if (null == advancedRestoreOptions) {
                                fieldValue = new AdvancedRestoreOptions();
                                return false;
                            }
                            fieldValue = advancedRestoreOptions;
                            return advancedRestoreOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // No null test here, since the enum cannot be null. fieldValue receives
                        // the boxed current enum value, which is the default before any
                        // assignment, and the result is the flag alone.
                        case 542063:
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14180754:
                            // 14180754 % 10 is 4, which puts the redshift block in this bucket
                            // together with cloudSpanner's 16061804.
                            if (null == redshiftRestoreOption) {
                                fieldValue = new RedshiftRestoreOption();
                                return false;
                            }
                            fieldValue = redshiftRestoreOption;
                            return redshiftRestoreOptionFieldSpecified;
                        case 16061804:
                            if (null == cloudSpannerRestoreOptions) {
                                fieldValue = new CloudSpannerRestoreOptions();
                                return false;
                            }
                            fieldValue = cloudSpannerRestoreOptions;
                            return cloudSpannerRestoreOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10161875:
                            if (null == gitHubRestoreOptions) {
                                fieldValue = new GitHubRestoreOptions();
                                return false;
                            }
                            fieldValue = gitHubRestoreOptions;
                            return gitHubRestoreOptionsFieldSpecified;
                        case 13060405:
                            if (null == msSyntexRestoreOptions) {
                                fieldValue = new MsSyntexRestoreOptions();
                                return false;
                            }
                            fieldValue = msSyntexRestoreOptions;
                            return msSyntexRestoreOptionsFieldSpecified;
                    }
                    break;
                // The 6 bucket holds four ids: 1513246, 6357496, 3537176 and 4186696. Within a
                // bucket the order of cases has no effect, because each case tests an exact id.
                case 6:
                    switch (fieldId) {
                        case 1513246:
                            if (null == d365RestoreOptions) {
                                fieldValue = new D365RestoreOptions();
                                return false;
                            }
                            fieldValue = d365RestoreOptions;
                            return d365RestoreOptionsFieldSpecified;
                        case 6357496:
                            if (null == bigQueryRestoreOptions) {
                                fieldValue = new BigQueryRestoreOptions();
                                return false;
                            }
                            fieldValue = bigQueryRestoreOptions;
                            return bigQueryRestoreOptionsFieldSpecified;
                        case 3537176:
                            if (null == dynamoDbRestoreOptions) {
                                fieldValue = new DynamoDbRestoreOptions();
                                return false;
                            }
                            fieldValue = dynamoDbRestoreOptions;
                            return dynamoDbRestoreOptionsFieldSpecified;
                        case 4186696:
                            if (null == confluenceRestoreOptions) {
                                fieldValue = new ConfluenceRestoreOptions();
                                return false;
                            }
                            fieldValue = confluenceRestoreOptions;
                            return confluenceRestoreOptionsFieldSpecified;
                    }
                    break;
                // The largest bucket, with six ids ending in 7: azureDb, google, rds, okta,
                // salesforce and gitLab. For example, 9330137 % 10 is 7, and an exact match on
                // 9330137 then reaches the okta block.
                case 7:
                    switch (fieldId) {
                        case 12483837:
                            if (null == azureDbRestoreOptions) {
                                fieldValue = new AzureDbRestoreOptions();
                                return false;
                            }
                            fieldValue = azureDbRestoreOptions;
                            return azureDbRestoreOptionsFieldSpecified;
                        case 12796617:
                            if (null == googleRestoreOptions) {
                                fieldValue = new GoogleRestoreOptions();
                                return false;
                            }
                            fieldValue = googleRestoreOptions;
                            return googleRestoreOptionsFieldSpecified;
                        case 4325137:
                            if (null == rdsRestoreOptions) {
                                fieldValue = new RDSRestoreOptions();
                                return false;
                            }
                            fieldValue = rdsRestoreOptions;
                            return rdsRestoreOptionsFieldSpecified;
                        case 9330137:
                            if (null == oktaRestoreOptions) {
                                fieldValue = new OktaRestoreOptions();
                                return false;
                            }
                            fieldValue = oktaRestoreOptions;
                            return oktaRestoreOptionsFieldSpecified;
                        case 13202287:
                            if (null == salesforceRestoreOptions) {
                                fieldValue = new SalesforceRestoreOptions();
                                return false;
                            }
                            fieldValue = salesforceRestoreOptions;
                            return salesforceRestoreOptionsFieldSpecified;
                        case 14496107:
                            if (null == gitLabRestoreOptions) {
                                fieldValue = new GitLabRestoreOptions();
                                return false;
                            }
                            fieldValue = gitLabRestoreOptions;
                            return gitLabRestoreOptionsFieldSpecified;
                    }
                    break;
                // Only 7626838 ends in 8, so cloudStorage is alone in this bucket.
                case 8:
                    switch (fieldId) {
                        case 7626838:
                            if (null == cloudStorageRestoreOptions) {
                                fieldValue = new CloudStorageRestoreOptions();
                                return false;
                            }
                            fieldValue = cloudStorageRestoreOptions;
                            return cloudStorageRestoreOptionsFieldSpecified;
                    }
                    break;
                // 6469539 and 6206409 both end in 9. They resolve to the pinecone and mongoDBAtlas
                // blocks.
                case 9:
                    switch (fieldId) {
                        case 6469539:
                            if (null == pineconeRestoreOptions) {
                                fieldValue = new PineconeRestoreOptions();
                                return false;
                            }
                            fieldValue = pineconeRestoreOptions;
                            return pineconeRestoreOptionsFieldSpecified;
                        case 6206409:
                            if (null == mongoDBAtlasRestoreOptions) {
                                fieldValue = new MongoDBAtlasRestoreOptions();
                                return false;
                            }
                            fieldValue = mongoDBAtlasRestoreOptions;
                            return mongoDBAtlasRestoreOptionsFieldSpecified;
                    }
                    break;
            }
            // Reached only after an inner switch breaks without a match. Every matching case
            // returns earlier.
            return false;
        }

        /// <summary>
        /// The write counterpart of getFieldValue, with the same bucket layout. A match casts
        /// fieldValue to the member's type and assigns it through the property, so the specified
        /// flag turns true. An unknown id returns without changing anything and without signaling
        /// the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same last-digit split as getFieldValue, so an id must sit in matching
            // buckets in both methods. Otherwise it would be readable but not writable, or the
            // reverse.
            switch (fieldId % 10) {
                default:
                    return;
                case 0:
                    switch (fieldId) {
                        // An explicit cast: an object of any other type throws
                        // InvalidCastException. A null passes the cast, is stored, and still marks
                        // the block specified, because assignment goes through the property
                        // setter.
                        case 4029310:
                            jiraRestoreOptions = (JiraRestoreOptions) fieldValue;
                            return;
                        case 10060:
                            oracleServicesRestoreOptions = (OracleServicesRestoreOptions) fieldValue;
                            return;
                        case 6630400:
                            msTeamsRestoreOptions = (MSTeamsRestoreOptions) fieldValue;
                            return;
                        case 15666460:
                            azureDevOpsRestoreOptions = (AzureDevOpsRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 228231:
                            workloadRestoreOptions = (WorkloadRestoreOptions) fieldValue;
                            return;
                        case 15158121:
                            documentDBRestoreOptions = (DocumentDBRestoreOptions) fieldValue;
                            return;
                        // Accepts only CrossAccountDetails (or null) for the destination account,
                        // and stores it through the property setter, which marks it specified.
                        case 12702271:
                            destinationAccount = (AppDataContract.CrossAccountDetails) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12163742:
                            bigtableRestoreOptions = (BigtableRestoreOptions) fieldValue;
                            return;
                        case 4669682:
                            advancedRestoreOptions = (AdvancedRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // The cast unboxes fieldValue to the enum type. Passing null here
                            // throws NullReferenceException, because null cannot be unboxed to a
                            // value type. Any boxed value of another type throws
                            // InvalidCastException.
                            instanceType = (AppDataContract.CloudAppsInstanceType) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14180754:
                            redshiftRestoreOption = (RedshiftRestoreOption) fieldValue;
                            return;
                        case 16061804:
                            cloudSpannerRestoreOptions = (CloudSpannerRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10161875:
                            gitHubRestoreOptions = (GitHubRestoreOptions) fieldValue;
                            return;
                        case 13060405:
                            msSyntexRestoreOptions = (MsSyntexRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1513246:
                            d365RestoreOptions = (D365RestoreOptions) fieldValue;
                            return;
                        case 6357496:
                            bigQueryRestoreOptions = (BigQueryRestoreOptions) fieldValue;
                            return;
                        case 3537176:
                            dynamoDbRestoreOptions = (DynamoDbRestoreOptions) fieldValue;
                            return;
                        case 4186696:
                            confluenceRestoreOptions = (ConfluenceRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12483837:
                            azureDbRestoreOptions = (AzureDbRestoreOptions) fieldValue;
                            return;
                        case 12796617:
                            googleRestoreOptions = (GoogleRestoreOptions) fieldValue;
                            return;
                        case 4325137:
                            rdsRestoreOptions = (RDSRestoreOptions) fieldValue;
                            return;
                        case 9330137:
                            oktaRestoreOptions = (OktaRestoreOptions) fieldValue;
                            return;
                        case 13202287:
                            salesforceRestoreOptions = (SalesforceRestoreOptions) fieldValue;
                            return;
                        case 14496107:
                            gitLabRestoreOptions = (GitLabRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7626838:
                            cloudStorageRestoreOptions = (CloudStorageRestoreOptions) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6469539:
                            pineconeRestoreOptions = (PineconeRestoreOptions) fieldValue;
                            return;
                        case 6206409:
                            mongoDBAtlasRestoreOptions = (MongoDBAtlasRestoreOptions) fieldValue;
                            return;
                    }
                    break;
            }
            // Reached when the id's bucket exists but none of its cases match, or, after the
            // default case, when the last digit is outside 0 to 9. Either way nothing is assigned.
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// ids of the option blocks above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the numeric id that the other dispatch methods expect. Each name
        /// here is spelled exactly as its property, and each returned id matches the one used in
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // C# string switches compare ordinally, so the match is case-sensitive:
            // "PineconeRestoreOptions" with a capital P is unknown and falls to the default. A
            // null fieldName also reaches the default.
            switch (fieldName) {
                case "pineconeRestoreOptions":
                    return 6469539;
                case "azureDbRestoreOptions":
                    return 12483837;
                case "jiraRestoreOptions":
                    return 4029310;
                case "workloadRestoreOptions":
                    return 228231;
                case "gitHubRestoreOptions":
                    return 10161875;
                case "d365RestoreOptions":
                    return 1513246;
                case "googleRestoreOptions":
                    return 12796617;
                case "redshiftRestoreOption":
                    return 14180754;
                case "oracleServicesRestoreOptions":
                    return 10060;
                case "documentDBRestoreOptions":
                    return 15158121;
                case "rdsRestoreOptions":
                    return 4325137;
                case "oktaRestoreOptions":
                    return 9330137;
                case "mongoDBAtlasRestoreOptions":
                    return 6206409;
                case "cloudSpannerRestoreOptions":
                    return 16061804;
                case "bigQueryRestoreOptions":
                    return 6357496;
                case "cloudStorageRestoreOptions":
                    return 7626838;
                case "msTeamsRestoreOptions":
                    return 6630400;
                case "salesforceRestoreOptions":
                    return 13202287;
                // instanceType's id 542063 ends in 3 and is the only id in that bucket. Every
                // other dispatch method handles it in its case 3.
                case "instanceType":
                    return 542063;
                case "bigtableRestoreOptions":
                    return 12163742;
                case "dynamoDbRestoreOptions":
                    return 3537176;
                case "msSyntexRestoreOptions":
                    return 13060405;
                case "azureDevOpsRestoreOptions":
                    return 15666460;
                case "advancedRestoreOptions":
                    return 4669682;
                case "gitLabRestoreOptions":
                    return 14496107;
                case "confluenceRestoreOptions":
                    return 4186696;
                case "destinationAccount":
                    return 12702271;
                // 0 serves as the "unknown name" value. Passed on to the id-based methods, 0 % 10
                // is 0 and finds no case, so they return false or null rather than throwing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for one id, with the same bucket split as the accessors.
        /// An unknown or negative id yields null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
                case 0:
                    switch (fieldId) {
                        case 4029310:
                            // Every option block is described as PrimitiveType.Message with both
                            // trailing flags false. The id passed inside is the same number this
                            // case matched on.
                            return new XmlManagedMsg.Fdef("jiraRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4029310, false, false);
                        case 10060:
                            return new XmlManagedMsg.Fdef("oracleServicesRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 10060, false, false);
                        case 6630400:
                            return new XmlManagedMsg.Fdef("msTeamsRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6630400, false, false);
                        case 15666460:
                            return new XmlManagedMsg.Fdef("azureDevOpsRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 15666460, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 228231:
                            return new XmlManagedMsg.Fdef("workloadRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 228231, false, false);
                        case 15158121:
                            return new XmlManagedMsg.Fdef("documentDBRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 15158121, false, false);
                        case 12702271:
                            return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.Message, 12702271, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12163742:
                            return new XmlManagedMsg.Fdef("bigtableRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 12163742, false, false);
                        case 4669682:
                            return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4669682, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            // The one descriptor that uses PrimitiveType.Enumeration and has its
                            // last flag set to true. It matches the Fdef for instanceType in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enumeration, 542063, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14180754:
                            return new XmlManagedMsg.Fdef("redshiftRestoreOption", XmlManagedMsg.PrimitiveType.Message, 14180754, false, false);
                        case 16061804:
                            return new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 16061804, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10161875:
                            return new XmlManagedMsg.Fdef("gitHubRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 10161875, false, false);
                        case 13060405:
                            return new XmlManagedMsg.Fdef("msSyntexRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 13060405, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1513246:
                            return new XmlManagedMsg.Fdef("d365RestoreOptions", XmlManagedMsg.PrimitiveType.Message, 1513246, false, false);
                        case 6357496:
                            return new XmlManagedMsg.Fdef("bigQueryRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6357496, false, false);
                        case 3537176:
                            return new XmlManagedMsg.Fdef("dynamoDbRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 3537176, false, false);
                        case 4186696:
                            return new XmlManagedMsg.Fdef("confluenceRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4186696, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12483837:
                            return new XmlManagedMsg.Fdef("azureDbRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 12483837, false, false);
                        case 12796617:
                            return new XmlManagedMsg.Fdef("googleRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 12796617, false, false);
                        case 4325137:
                            return new XmlManagedMsg.Fdef("rdsRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4325137, false, false);
                        case 9330137:
                            return new XmlManagedMsg.Fdef("oktaRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 9330137, false, false);
                        case 13202287:
                            return new XmlManagedMsg.Fdef("salesforceRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 13202287, false, false);
                        case 14496107:
                            return new XmlManagedMsg.Fdef("gitLabRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 14496107, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7626838:
                            return new XmlManagedMsg.Fdef("cloudStorageRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 7626838, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6469539:
                            return new XmlManagedMsg.Fdef("pineconeRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6469539, false, false);
                        case 6206409:
                            return new XmlManagedMsg.Fdef("mongoDBAtlasRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6206409, false, false);
                    }
                    break;
            }
            // Reached only when an inner switch finds no match. Like the default branch, it
            // returns null.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. It holds 27
        /// descriptors, one per member: 26 message blocks plus the instanceType enum. Each entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                // instanceType is listed first even though it is declared 19th. The remaining
                // entries follow declaration order. Code that walks this list therefore meets the
                // attribute-style member before any element.
                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enumeration, 542063, false, true),
                new XmlManagedMsg.Fdef("pineconeRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6469539, false, false),
                new XmlManagedMsg.Fdef("azureDbRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 12483837, false, false),
                new XmlManagedMsg.Fdef("jiraRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4029310, false, false),
                new XmlManagedMsg.Fdef("workloadRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 228231, false, false),
                new XmlManagedMsg.Fdef("gitHubRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 10161875, false, false),
                new XmlManagedMsg.Fdef("d365RestoreOptions", XmlManagedMsg.PrimitiveType.Message, 1513246, false, false),
                new XmlManagedMsg.Fdef("googleRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 12796617, false, false),
                new XmlManagedMsg.Fdef("redshiftRestoreOption", XmlManagedMsg.PrimitiveType.Message, 14180754, false, false),
                new XmlManagedMsg.Fdef("oracleServicesRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 10060, false, false),
                new XmlManagedMsg.Fdef("documentDBRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 15158121, false, false),
                new XmlManagedMsg.Fdef("rdsRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4325137, false, false),
                new XmlManagedMsg.Fdef("oktaRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 9330137, false, false),
                new XmlManagedMsg.Fdef("mongoDBAtlasRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6206409, false, false),
                new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 16061804, false, false),
                new XmlManagedMsg.Fdef("bigQueryRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6357496, false, false),
                new XmlManagedMsg.Fdef("cloudStorageRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 7626838, false, false),
                new XmlManagedMsg.Fdef("msTeamsRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 6630400, false, false),
                new XmlManagedMsg.Fdef("salesforceRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 13202287, false, false),
                new XmlManagedMsg.Fdef("bigtableRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 12163742, false, false),
                new XmlManagedMsg.Fdef("dynamoDbRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 3537176, false, false),
                new XmlManagedMsg.Fdef("msSyntexRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 13060405, false, false),
                new XmlManagedMsg.Fdef("azureDevOpsRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 15666460, false, false),
                new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4669682, false, false),
                new XmlManagedMsg.Fdef("gitLabRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 14496107, false, false),
                new XmlManagedMsg.Fdef("confluenceRestoreOptions", XmlManagedMsg.PrimitiveType.Message, 4186696, false, false),
                new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.Message, 12702271, false, false)
            };
        }

        /// <summary>
        /// Recreates, as fresh attribute objects, the serialization attributes placed on each
        /// property. The lookup uses the usual last-digit bucket, then the exact id, then the
        /// requested attribute kind. Any combination that is not listed returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                default:
                    return null;
                case 0:
                    switch (fieldId) {
                        case 4029310:
                            // Element-style members answer only XmlElement and DataMember. A
                            // request for XmlAttribute, or any other kind, on one of these ids
                            // breaks out and ends in null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        // Mirrors Form=Unqualified on the property's
                                        // XmlElementAttribute, so a caller that builds
                                        // serialization from these objects produces the same
                                        // unqualified child element.
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // A DataMember request returns an IMWSDataMember object, not
                                    // System.Runtime.Serialization.DataMemberAttribute, even
                                    // though the property itself carries the framework attribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Ends up at the trailing null when the id matched but the attribute
                            // kind was neither XmlElement nor DataMember.
                            break;
                        case 10060:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6630400:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15666460:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 228231:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15158121:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12702271:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12163742:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4669682:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 542063:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // For instanceType an XmlAttribute request returns a bare
                                    // XmlAttributeAttribute, matching the property. An XmlElement
                                    // request for this id returns null.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14180754:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16061804:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10161875:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13060405:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1513246:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6357496:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3537176:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4186696:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12483837:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12796617:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4325137:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9330137:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13202287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14496107:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7626838:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6469539:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6206409:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // The single fall-through exit for ids or attribute kinds this method does not
            // describe.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes for callers that work through the CSMessageBase
        /// interface instead of reflection. A new object is built on every call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot on
                    // the class declaration, so both routes name the XML root element the same
                    // way.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // As with fields, a data-contract request returns this IMWSDataContract object
                    // instead of the framework's DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null, including XmlElement or XmlAttribute, which
            // apply only to fields.
            return null;
        }

    }
}
