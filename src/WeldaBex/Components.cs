/*
 * Carries one serializable message, Components, made of sixty-two optional sections: class-typed
 * objects, two credentials, a list of PackageInformation records, seven strings and one bool. Each
 * section keeps a private backing field next to a public Specified flag that its property setter
 * raises, plus an is...Set mirror of that flag whose setter does nothing. The attributed
 * properties serve XmlSerializer and DataContractSerializer, while the XmlManagedMsg overrides
 * reach the same sections by integer id: getNameToFieldId maps a name to the id that
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance accept. Four
 * of those five id lookups first bucket the id by its last decimal digit.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using WeldaBex;
using NorroFenDataContract = CvEntitiesDataContract;

namespace WeldaBex
{
	/// <summary>
	/// The root element name NorviRo_Components, its empty namespace and IsNullable false come from
	/// the XmlRoot attribute below, and getClassAttribute rebuilds the same class attributes on
	/// request for the XmlManagedMsg side. Under the DataContract attribute, DataContractSerializer
	/// only sees members marked DataMember, and here those are the sixty-two typed properties. The
	/// public Specified fields and the is...Set properties carry no DataMember, so they stay out of
	/// that contract.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_Components", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public  class Components : CSMessageBase 
	{
		
		
		/// <summary>
		/// Starts null, like every class-typed backing field here, and is read by getFieldValue
		/// through the sqlAgent property. While it is null, getFieldValue reports the section as
		/// unset and hands back a fresh SQLAgent that is not stored here, whatever the flag below
		/// says. So a caller that fills that fresh instance has changed nothing in this message.
		/// </summary>
		private SQLAgent sqlAgentField;
		
		/// <summary>
		/// Raised only by the sqlAgent setter, so it starts false and, once true, stays true unless
		/// outside code clears it, which the public field allows. Assigning null through the
		/// property still raises it, because the setter never looks at the value. getFieldValue
		/// returns this flag as its result only while sqlAgent is non-null. The other sixty-one
		/// sections follow the same pattern, each with its own flag.
		/// </summary>
		public bool sqlAgentFieldSpecified;
		
		private WorkFlowEngine workflowEngineField;
		
		public bool workflowEngineFieldSpecified;
		
		private LotusNotesDMClient lotusNotesDMClientField;
		
		public bool lotusNotesDMClientFieldSpecified;
		
		private AuthenticationService authenticationServiceField;
		
		public bool authenticationServiceFieldSpecified;
		
		/// <summary>
		/// The field and property use the short name cassInfo while the type is CassandraInfo.
		/// getNameToFieldId, getFieldDef and getAllFields all key this section by the string
		/// cassInfo, and the XML element takes the same name from the property.
		/// </summary>
		private CassandraInfo cassInfoField;
		
		public bool cassInfoFieldSpecified;
		
		private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;
		
		public bool offlineMiningExDBEndUserFieldSpecified;
		
		/// <summary>
		/// Holds a ContentIndexingEngine, the same type as contentIndexingEngineField further down,
		/// yet the two are separate sections with separate ids, flags and lookup buckets: case 7
		/// here, case 3 for the other. setFieldValue casts to ContentIndexingEngine for both ids,
		/// so the id passed is the only thing that decides which of the two receives an instance.
		/// </summary>
		private ContentIndexingEngine extendedIndexingEngineField;
		
		public bool extendedIndexingEngineFieldSpecified;
		
		private SharePointInfo sharePointInfoField;
		
		public bool sharePointInfoFieldSpecified;
		
		private DataClassification dataClassificationField;
		
		public bool dataClassificationFieldSpecified;
		
		private MongoDBInfo mongoDBInfoField;
		
		public bool mongoDBInfoFieldSpecified;
		
		private ActiveDirectory activeDirectoryField;
		
		public bool activeDirectoryFieldSpecified;
		
		private TaskManagerService taskmanagerServiceField;
		
		public bool taskmanagerServiceFieldSpecified;
		
		private CommcellConsole commcellConsoleField;
		
		public bool commcellConsoleFieldSpecified;
		
		/// <summary>
		/// Typed through the NorroFenDataContract alias, which the using directive maps to
		/// CvEntitiesDataContract, so this holds a CvEntitiesDataContract.CredentialEntity.
		/// mySqlCredentialField holds the same type. getFieldValue answers either one, when null,
		/// with a fresh CredentialEntity, from bucket 9 for this section and bucket 3 for the MySQL
		/// one.
		/// </summary>
		private NorroFenDataContract.CredentialEntity postgreSqlCredentialField;
		
		public bool postgreSqlCredentialFieldSpecified;
		
		/// <summary>
		/// One of three ApplicationInstanceList sections, the others being lotusNotesDocField and
		/// lotusNotesDataArchiverField. They sit in lookup buckets 6, 6 and 2. One cast serves all
		/// three in setFieldValue, so a list stored under the wrong one of these ids is accepted
		/// without any error.
		/// </summary>
		private ApplicationInstanceList lotusNotesDBField;
		
		public bool lotusNotesDBFieldSpecified;
		
		private Oracle oracleField;
		
		public bool oracleFieldSpecified;
		
		private Sybase sybaseField;
		
		public bool sybaseFieldSpecified;
		
		private AdminConsole adminConsoleField;
		
		public bool adminConsoleFieldSpecified;
		
		private WebConsole webConsoleField;
		
		public bool webConsoleFieldSpecified;
		
		private Commserve commserveField;
		
		public bool commserveFieldSpecified;
		
		private ObjectServer objectServerField;
		
		public bool objectServerFieldSpecified;
		
		private CommonInfoForComponents commonInfoField;
		
		public bool commonInfoFieldSpecified;
		
		private ExchangeDB exchangeDatabaseField;
		
		public bool exchangeDatabaseFieldSpecified;

		/// <summary>
		/// Typed SRMExchangeInfo, and sits in bucket 7 with srmSharePointField, which has its own
		/// type SRMSharePointInfo. Each has its own flag, so setting one leaves the other reported
		/// as unset.
		/// </summary>
		private SRMExchangeInfo srmExchangeField;
		
		public bool srmExchangeFieldSpecified;
		
		private NovellDirectoryServices novellDirectoryServicesField;
		
		public bool novellDirectoryServicesFieldSpecified;
		
		private OracleSAP oracleSAPField;
		
		public bool oracleSAPFieldSpecified;
		
		private ExchangeProfile exchangeProfileField;
		
		public bool exchangeProfileFieldSpecified;
		
		private TestAutomation testAutomationField;
		
		public bool testAutomationFieldSpecified;
		
		private SRMSharePointInfo srmSharePointField;
		
		public bool srmSharePointFieldSpecified;
		
		/// <summary>
		/// The second ContentIndexingEngine section. Its getNameToFieldId key is
		/// contentIndexingEngine, while the key extendedIndexingEngine leads to the field declared
		/// earlier.
		/// </summary>
		private ContentIndexingEngine contentIndexingEngineField;
		
		public bool contentIndexingEngineFieldSpecified;
		
		private IndexGateway indexGatewayField;
		
		public bool indexGatewayFieldSpecified;
		
		private DiagnosticsAndUsageServer diagnosticsAndUsageServerField;
		
		public bool diagnosticsAndUsageServerFieldSpecified;
		
		private WorkStationBackup workStationBackupField;
		
		public bool workStationBackupFieldSpecified;
		
		private DM2WebService dm2WebServiceField;
		
		public bool dm2WebServiceFieldSpecified;
		
		private CDRDriver cdrDriverField;
		
		public bool cdrDriverFieldSpecified;
		
		private SAPMaxDB sapMaxDBField;
		
		public bool sapMaxDBFieldSpecified;
		
		private NovellFS novellFSField;
		
		public bool novellFSFieldSpecified;
		
		/// <summary>
		/// Plain string, serialized as an XML attribute of the root rather than as a child element.
		/// Unlike the class-typed sections, getFieldValue returns it as stored, null included,
		/// paired with its flag. So a null that was assigned reads as set, while one that was never
		/// assigned reads as unset.
		/// </summary>
		private string sqlServerVersionField;
		
		public bool sqlServerVersionFieldSpecified;
		
		private NorroFenDataContract.CredentialEntity mySqlCredentialField;
		
		public bool mySqlCredentialFieldSpecified;
		
		private SapHana sapHanaField;
		
		public bool sapHanaFieldSpecified;
		
		private FileCacheServer fileCacheServerField;
		
		public bool fileCacheServerFieldSpecified;
		
		private ExchangeDMClient exchangeDMClientField;
		
		public bool exchangeDMClientFieldSpecified;
		
		private MessageQueue messageQueueField;
		
		public bool messageQueueFieldSpecified;
		
		/// <summary>
		/// The only section whose name starts with a capital letter. getNameToFieldId matches names
		/// case-sensitively, so the key must be WebServerUrlForCvContainer exactly, and
		/// webServerUrlForCvContainer gives 0.
		/// </summary>
		private string WebServerUrlForCvContainerField;
		
		public bool WebServerUrlForCvContainerFieldSpecified;
		
		private WebSearchClient webSearchClientField;
		
		public bool webSearchClientFieldSpecified;
		
		/// <summary>
		/// Named exchangeServer but typed SIMServerInfo. getFieldValue builds a SIMServerInfo when
		/// it is null and setFieldValue casts to SIMServerInfo, so callers must pass that type
		/// under this id.
		/// </summary>
		private SIMServerInfo exchangeServerField;
		
		public bool exchangeServerFieldSpecified;
		
		private FileSystem fileSystemField;
		
		public bool fileSystemFieldSpecified;
		
		/// <summary>
		/// String written as an XML attribute. Its property is laid out differently from the others
		/// but behaves the same way, storing the value and raising the flag.
		/// </summary>
		private string jumpStartPathField;
		
		public bool jumpStartPathFieldSpecified;
		
		/// <summary>
		/// A bool defaults to false, so the value alone cannot show whether false was chosen or
		/// never set; the flag below carries that. Worked case: on a new Components, getFieldValue
		/// for lastPackage writes false into fieldValue and returns false. After lastPackage =
		/// false it writes false and returns true.
		/// </summary>
		private bool lastPackageField;
		
		public bool lastPackageFieldSpecified;
		
		private ApplicationInstanceList lotusNotesDocField;
		
		public bool lotusNotesDocFieldSpecified;
		
		private SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnablerField;
		
		public bool snapVaultOpenSystemsEnablerFieldSpecified;
		
		/// <summary>
		/// Typed SharePointDataArchiver although the section is named sharePointArchiver.
		/// getFieldValue creates a SharePointDataArchiver when it is null, and setFieldValue casts
		/// to that type.
		/// </summary>
		private SharePointDataArchiver sharePointArchiverField;
		
		public bool sharePointArchiverFieldSpecified;
		
		private ApplicationInstanceList lotusNotesDataArchiverField;
		
		public bool lotusNotesDataArchiverFieldSpecified;
		
		private MediaAgent mediaAgentField;
		
		public bool mediaAgentFieldSpecified;
		
		private GroupwiseDB groupwiseDBField;
		
		public bool groupwiseDBFieldSpecified;
		
		private DB2 db2Field;
		
		public bool db2FieldSpecified;
		
		/// <summary>
		/// First of four RESERVED_MSG strings, declared in the order 4, 5, 2, 3 and spread over
		/// lookup buckets 0, 1, 8 and 9. Each is an XML attribute string handled exactly like
		/// sqlServerVersion by the id-based accessors.
		/// </summary>
		private string RESERVED_MSG4Field;
		
		public bool RESERVED_MSG4FieldSpecified;
		
		private string RESERVED_MSG5Field;
		
		public bool RESERVED_MSG5FieldSpecified;
		
		/// <summary>
		/// The one collection-typed section. getElementInstance supplies a new PackageInformation
		/// for it. getFieldDef and getAllFields build its Fdef with true in the fourth argument,
		/// where every other field passes false, and getFieldValue answers a null list with a new
		/// empty List&lt;PackageInformation&gt;.
		/// </summary>
		private System.Collections.Generic.List<PackageInformation> componentInfoField;
		
		/// <summary>
		/// componentInfo starts null, so calling Add through the getter on a fresh instance throws
		/// NullReferenceException. Assign a list through the setter first, which also raises this
		/// flag. Later Add or Remove calls on that list do not change the flag.
		/// </summary>
		public bool componentInfoFieldSpecified;
		
		private string RESERVED_MSG2Field;
		
		public bool RESERVED_MSG2FieldSpecified;
		
		/// <summary>
		/// Declared between RESERVED_MSG2 and RESERVED_MSG3 but handled like any class-typed
		/// section. Its id-based lookups sit in bucket 9 next to componentInfo.
		/// </summary>
		private ClinicalImageArchiving clinicalImageArchivingField;
		
		public bool clinicalImageArchivingFieldSpecified;
		
		private string RESERVED_MSG3Field;
		
		public bool RESERVED_MSG3FieldSpecified;
		
		/// <summary>
		/// Form Unqualified writes sqlAgent as a child element that is not namespace-qualified.
		/// getFieldAttribute builds a matching XmlElementAttribute for this field when asked.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public SQLAgent sqlAgent
		{
			// Returns the backing field as it is, with no lazy creation, so it is null on a new
			// instance. getFieldValue is the path that substitutes a fresh SQLAgent for null.
			get
			{
				return this.sqlAgentField;
			}
			// XmlSerializer and setFieldValue both assign through this setter, so both raise the
			// flag. Writing sqlAgentField directly would leave the flag untouched.
			set
			{
				this.sqlAgentField = value;
				// Raised after the store and with no check on the value, so null counts as set
				// here. getFieldValue still reports a null sqlAgent as unset, because it tests the
				// value before it reads the flag.
				this.sqlAgentFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors sqlAgentFieldSpecified for callers that prefer a property. It carries no XML or
        /// DataMember attribute.
        /// </summary>
        public bool issqlAgentSet
        {
            get { return this.sqlAgentFieldSpecified; }
            // Assignments are discarded, so issqlAgentSet = false clears nothing. The flag changes
            // only through the sqlAgent setter or by writing sqlAgentFieldSpecified directly.
            // Every is...Set property below has the same empty setter.
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WorkFlowEngine workflowEngine
		{
			get
			{
				return this.workflowEngineField;
			}
			set
			{
				this.workflowEngineField = value;
				this.workflowEngineFieldSpecified = true;
			}
		}
        public bool isworkflowEngineSet
        {
            get { return this.workflowEngineFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LotusNotesDMClient lotusNotesDMClient
		{
			get
			{
				return this.lotusNotesDMClientField;
			}
			set
			{
				this.lotusNotesDMClientField = value;
				this.lotusNotesDMClientFieldSpecified = true;
			}
		}
        public bool islotusNotesDMClientSet
        {
            get { return this.lotusNotesDMClientFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AuthenticationService authenticationService
		{
			get
			{
				return this.authenticationServiceField;
			}
			set
			{
				this.authenticationServiceField = value;
				this.authenticationServiceFieldSpecified = true;
			}
		}
        public bool isauthenticationServiceSet
        {
            get { return this.authenticationServiceFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The element name cassInfo comes from this property name, not from the CassandraInfo
		/// type. Renaming the property would change the XML, while getNameToFieldId and getFieldDef
		/// would keep their literal cassInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CassandraInfo cassInfo
		{
			get
			{
				return this.cassInfoField;
			}
			set
			{
				this.cassInfoField = value;
				this.cassInfoFieldSpecified = true;
			}
		}
        public bool iscassInfoSet
        {
            get { return this.cassInfoFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OfflineMiningExDBEndUser offlineMiningExDBEndUser
		{
			get
			{
				return this.offlineMiningExDBEndUserField;
			}
			set
			{
				this.offlineMiningExDBEndUserField = value;
				this.offlineMiningExDBEndUserFieldSpecified = true;
			}
		}
        public bool isofflineMiningExDBEndUserSet
        {
            get { return this.offlineMiningExDBEndUserFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Same type as contentIndexingEngine, but it serializes as its own extendedIndexingEngine
		/// element. A reader tells the two apart only by element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContentIndexingEngine extendedIndexingEngine
		{
			get
			{
				return this.extendedIndexingEngineField;
			}
			set
			{
				this.extendedIndexingEngineField = value;
				this.extendedIndexingEngineFieldSpecified = true;
			}
		}
        public bool isextendedIndexingEngineSet
        {
            get { return this.extendedIndexingEngineFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointInfo sharePointInfo
		{
			get
			{
				return this.sharePointInfoField;
			}
			set
			{
				this.sharePointInfoField = value;
				this.sharePointInfoFieldSpecified = true;
			}
		}
        public bool issharePointInfoSet
        {
            get { return this.sharePointInfoFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DataClassification dataClassification
		{
			get
			{
				return this.dataClassificationField;
			}
			set
			{
				this.dataClassificationField = value;
				this.dataClassificationFieldSpecified = true;
			}
		}
        public bool isdataClassificationSet
        {
            get { return this.dataClassificationFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MongoDBInfo mongoDBInfo
		{
			get
			{
				return this.mongoDBInfoField;
			}
			set
			{
				this.mongoDBInfoField = value;
				this.mongoDBInfoFieldSpecified = true;
			}
		}
        public bool ismongoDBInfoSet
        {
            get { return this.mongoDBInfoFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectory activeDirectory
		{
			get
			{
				return this.activeDirectoryField;
			}
			set
			{
				this.activeDirectoryField = value;
				this.activeDirectoryFieldSpecified = true;
			}
		}
        public bool isactiveDirectorySet
        {
            get { return this.activeDirectoryFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TaskManagerService taskmanagerService
		{
			get
			{
				return this.taskmanagerServiceField;
			}
			set
			{
				this.taskmanagerServiceField = value;
				this.taskmanagerServiceFieldSpecified = true;
			}
		}
        public bool istaskmanagerServiceSet
        {
            get { return this.taskmanagerServiceFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommcellConsole commcellConsole
		{
			get
			{
				return this.commcellConsoleField;
			}
			set
			{
				this.commcellConsoleField = value;
				this.commcellConsoleFieldSpecified = true;
			}
		}
        public bool iscommcellConsoleSet
        {
            get { return this.commcellConsoleFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Carries a CredentialEntity as a child element named postgreSqlCredential.
		/// mySqlCredential carries the same type, so in XML the element name alone says which
		/// database the credential belongs to.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NorroFenDataContract.CredentialEntity postgreSqlCredential
		{
			get
			{
				return this.postgreSqlCredentialField;
			}
			set
			{
				this.postgreSqlCredentialField = value;
				this.postgreSqlCredentialFieldSpecified = true;
			}
		}
        public bool ispostgreSqlCredentialSet
        {
            get { return this.postgreSqlCredentialFieldSpecified; }
            set { }
        }

		/// <summary>
		/// lotusNotesDB, lotusNotesDoc and lotusNotesDataArchiver share ApplicationInstanceList.
		/// Each gets its own element and flag, and a new empty ApplicationInstanceList from
		/// getFieldValue when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationInstanceList lotusNotesDB
		{
			get
			{
				return this.lotusNotesDBField;
			}
			set
			{
				this.lotusNotesDBField = value;
				this.lotusNotesDBFieldSpecified = true;
			}
		}
        public bool islotusNotesDBSet
        {
            get { return this.lotusNotesDBFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Oracle oracle
		{
			get
			{
				return this.oracleField;
			}
			set
			{
				this.oracleField = value;
				this.oracleFieldSpecified = true;
			}
		}
        public bool isoracleSet
        {
            get { return this.oracleFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Sybase sybase
		{
			get
			{
				return this.sybaseField;
			}
			set
			{
				this.sybaseField = value;
				this.sybaseFieldSpecified = true;
			}
		}
        public bool issybaseSet
        {
            get { return this.sybaseFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdminConsole adminConsole
		{
			get
			{
				return this.adminConsoleField;
			}
			set
			{
				this.adminConsoleField = value;
				this.adminConsoleFieldSpecified = true;
			}
		}
        public bool isadminConsoleSet
        {
            get { return this.adminConsoleFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WebConsole webConsole
		{
			get
			{
				return this.webConsoleField;
			}
			set
			{
				this.webConsoleField = value;
				this.webConsoleFieldSpecified = true;
			}
		}
        public bool iswebConsoleSet
        {
            get { return this.webConsoleFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Commserve commserve
		{
			get
			{
				return this.commserveField;
			}
			set
			{
				this.commserveField = value;
				this.commserveFieldSpecified = true;
			}
		}
        public bool iscommserveSet
        {
            get { return this.commserveFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ObjectServer objectServer
		{
			get
			{
				return this.objectServerField;
			}
			set
			{
				this.objectServerField = value;
				this.objectServerFieldSpecified = true;
			}
		}
        public bool isobjectServerSet
        {
            get { return this.objectServerFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonInfoForComponents commonInfo
		{
			get
			{
				return this.commonInfoField;
			}
			set
			{
				this.commonInfoField = value;
				this.commonInfoFieldSpecified = true;
			}
		}
        public bool iscommonInfoSet
        {
            get { return this.commonInfoFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeDB exchangeDatabase
		{
			get
			{
				return this.exchangeDatabaseField;
			}
			set
			{
				this.exchangeDatabaseField = value;
				this.exchangeDatabaseFieldSpecified = true;
			}
		}
        public bool isexchangeDatabaseSet
        {
            get { return this.exchangeDatabaseFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMExchangeInfo srmExchange
		{
			get
			{
				return this.srmExchangeField;
			}
			set
			{
				this.srmExchangeField = value;
				this.srmExchangeFieldSpecified = true;
			}
		}
        public bool issrmExchangeSet
        {
            get { return this.srmExchangeFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NovellDirectoryServices novellDirectoryServices
		{
			get
			{
				return this.novellDirectoryServicesField;
			}
			set
			{
				this.novellDirectoryServicesField = value;
				this.novellDirectoryServicesFieldSpecified = true;
			}
		}
        public bool isnovellDirectoryServicesSet
        {
            get { return this.novellDirectoryServicesFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OracleSAP oracleSAP
		{
			get
			{
				return this.oracleSAPField;
			}
			set
			{
				this.oracleSAPField = value;
				this.oracleSAPFieldSpecified = true;
			}
		}
        public bool isoracleSAPSet
        {
            get { return this.oracleSAPFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeProfile exchangeProfile
		{
			get
			{
				return this.exchangeProfileField;
			}
			set
			{
				this.exchangeProfileField = value;
				this.exchangeProfileFieldSpecified = true;
			}
		}
        public bool isexchangeProfileSet
        {
            get { return this.exchangeProfileFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TestAutomation testAutomation
		{
			get
			{
				return this.testAutomationField;
			}
			set
			{
				this.testAutomationField = value;
				this.testAutomationFieldSpecified = true;
			}
		}
        public bool istestAutomationSet
        {
            get { return this.testAutomationFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMSharePointInfo srmSharePoint
		{
			get
			{
				return this.srmSharePointField;
			}
			set
			{
				this.srmSharePointField = value;
				this.srmSharePointFieldSpecified = true;
			}
		}
        public bool issrmSharePointSet
        {
            get { return this.srmSharePointFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContentIndexingEngine contentIndexingEngine
		{
			get
			{
				return this.contentIndexingEngineField;
			}
			set
			{
				this.contentIndexingEngineField = value;
				this.contentIndexingEngineFieldSpecified = true;
			}
		}
        public bool iscontentIndexingEngineSet
        {
            get { return this.contentIndexingEngineFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IndexGateway indexGateway
		{
			get
			{
				return this.indexGatewayField;
			}
			set
			{
				this.indexGatewayField = value;
				this.indexGatewayFieldSpecified = true;
			}
		}
        public bool isindexGatewaySet
        {
            get { return this.indexGatewayFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DiagnosticsAndUsageServer diagnosticsAndUsageServer
		{
			get
			{
				return this.diagnosticsAndUsageServerField;
			}
			set
			{
				this.diagnosticsAndUsageServerField = value;
				this.diagnosticsAndUsageServerFieldSpecified = true;
			}
		}
        public bool isdiagnosticsAndUsageServerSet
        {
            get { return this.diagnosticsAndUsageServerFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WorkStationBackup workStationBackup
		{
			get
			{
				return this.workStationBackupField;
			}
			set
			{
				this.workStationBackupField = value;
				this.workStationBackupFieldSpecified = true;
			}
		}
        public bool isworkStationBackupSet
        {
            get { return this.workStationBackupFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DM2WebService dm2WebService
		{
			get
			{
				return this.dm2WebServiceField;
			}
			set
			{
				this.dm2WebServiceField = value;
				this.dm2WebServiceFieldSpecified = true;
			}
		}
        public bool isdm2WebServiceSet
        {
            get { return this.dm2WebServiceFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CDRDriver cdrDriver
		{
			get
			{
				return this.cdrDriverField;
			}
			set
			{
				this.cdrDriverField = value;
				this.cdrDriverFieldSpecified = true;
			}
		}
        public bool iscdrDriverSet
        {
            get { return this.cdrDriverFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SAPMaxDB sapMaxDB
		{
			get
			{
				return this.sapMaxDBField;
			}
			set
			{
				this.sapMaxDBField = value;
				this.sapMaxDBFieldSpecified = true;
			}
		}
        public bool issapMaxDBSet
        {
            get { return this.sapMaxDBFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NovellFS novellFS
		{
			get
			{
				return this.novellFSField;
			}
			set
			{
				this.novellFSField = value;
				this.novellFSFieldSpecified = true;
			}
		}
        public bool isnovellFSSet
        {
            get { return this.novellFSFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Marked XmlAttribute, so this becomes an attribute of the NorviRo_Components root, not a
		/// child element. A null value is left out of XmlSerializer output. getFieldAttribute
		/// answers XMLAttributeAttribute for it and null for XMLElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string sqlServerVersion
		{
			get
			{
				return this.sqlServerVersionField;
			}
			set
			{
				this.sqlServerVersionField = value;
				this.sqlServerVersionFieldSpecified = true;
			}
		}
        public bool issqlServerVersionSet
        {
            get { return this.sqlServerVersionFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NorroFenDataContract.CredentialEntity mySqlCredential
		{
			get
			{
				return this.mySqlCredentialField;
			}
			set
			{
				this.mySqlCredentialField = value;
				this.mySqlCredentialFieldSpecified = true;
			}
		}
        public bool ismySqlCredentialSet
        {
            get { return this.mySqlCredentialFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SapHana sapHana
		{
			get
			{
				return this.sapHanaField;
			}
			set
			{
				this.sapHanaField = value;
				this.sapHanaFieldSpecified = true;
			}
		}
        public bool issapHanaSet
        {
            get { return this.sapHanaFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileCacheServer fileCacheServer
		{
			get
			{
				return this.fileCacheServerField;
			}
			set
			{
				this.fileCacheServerField = value;
				this.fileCacheServerFieldSpecified = true;
			}
		}
        public bool isfileCacheServerSet
        {
            get { return this.fileCacheServerFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeDMClient exchangeDMClient
		{
			get
			{
				return this.exchangeDMClientField;
			}
			set
			{
				this.exchangeDMClientField = value;
				this.exchangeDMClientFieldSpecified = true;
			}
		}
        public bool isexchangeDMClientSet
        {
            get { return this.exchangeDMClientFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MessageQueue messageQueue
		{
			get
			{
				return this.messageQueueField;
			}
			set
			{
				this.messageQueueField = value;
				this.messageQueueFieldSpecified = true;
			}
		}
        public bool ismessageQueueSet
        {
            get { return this.messageQueueFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Another root attribute string. Its property name and its getNameToFieldId key both start
		/// with a capital W, unlike every other section.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string WebServerUrlForCvContainer
		{
			get
			{
				return this.WebServerUrlForCvContainerField;
			}
			set
			{
				this.WebServerUrlForCvContainerField = value;
				this.WebServerUrlForCvContainerFieldSpecified = true;
			}
		}
        public bool isWebServerUrlForCvContainerSet
        {
            get { return this.WebServerUrlForCvContainerFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WebSearchClient webSearchClient
		{
			get
			{
				return this.webSearchClientField;
			}
			set
			{
				this.webSearchClientField = value;
				this.webSearchClientFieldSpecified = true;
			}
		}
        public bool iswebSearchClientSet
        {
            get { return this.webSearchClientFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The XML element is named exchangeServer after the property, while its content is a
		/// SIMServerInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SIMServerInfo exchangeServer
		{
			get
			{
				return this.exchangeServerField;
			}
			set
			{
				this.exchangeServerField = value;
				this.exchangeServerFieldSpecified = true;
			}
		}
        public bool isexchangeServerSet
        {
            get { return this.exchangeServerFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileSystem fileSystem
		{
			get
			{
				return this.fileSystemField;
			}
			set
			{
				this.fileSystemField = value;
				this.fileSystemFieldSpecified = true;
			}
		}
        public bool isfileSystemSet
        {
            get { return this.fileSystemFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Root attribute string. The setter below raises jumpStartPathFieldSpecified in the same
		/// way as the other setters, despite the different layout.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jumpStartPath
		{
			get
			{
				return this.jumpStartPathField;
			}
			set
			{

                // Stores first and then raises the flag, as every setter here does. A null path
                // still marks the section as set.
                this.jumpStartPathField = value;
                this.jumpStartPathFieldSpecified = true;

			}

		}

        /// <summary>
        /// Same mirror as the other is...Set properties. Its empty setter at the end drops whatever
        /// is assigned.
        /// </summary>
        public bool isjumpStartPathSet
        {
            get
            {
                return this.jumpStartPathFieldSpecified;
            }
            set { }

        }

		/// <summary>
		/// No member is named lastPackageSpecified, so XmlSerializer's Specified convention does
		/// not apply. The attribute is written as true or false whenever the message is, even while
		/// lastPackageFieldSpecified is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool lastPackage
		{
			get
			{
				return this.lastPackageField;
			}
			set
			{
				// Any assignment, false included, marks the section as set, which is the only way
				// to tell an explicit false from the default.
				this.lastPackageField = value;
				this.lastPackageFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns the flag, not the bool value. islastPackageSet can be true while lastPackage is
        /// false.
        /// </summary>
        public bool islastPackageSet
        {
            get { return this.lastPackageFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Second of the ApplicationInstanceList sections. It sits in bucket 6 together with
		/// lotusNotesDB, so both are matched inside the same case of the id lookups.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationInstanceList lotusNotesDoc
		{
			get
			{
				return this.lotusNotesDocField;
			}
			set
			{
				this.lotusNotesDocField = value;
				this.lotusNotesDocFieldSpecified = true;
			}
		}
        public bool islotusNotesDocSet
        {
            get { return this.lotusNotesDocFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnabler
		{
			get
			{
				return this.snapVaultOpenSystemsEnablerField;
			}
			set
			{
				this.snapVaultOpenSystemsEnablerField = value;
				this.snapVaultOpenSystemsEnablerFieldSpecified = true;
			}
		}
        public bool issnapVaultOpenSystemsEnablerSet
        {
            get { return this.snapVaultOpenSystemsEnablerFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The element is named sharePointArchiver, while the type is SharePointDataArchiver.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointDataArchiver sharePointArchiver
		{
			get
			{
				return this.sharePointArchiverField;
			}
			set
			{
				this.sharePointArchiverField = value;
				this.sharePointArchiverFieldSpecified = true;
			}
		}
        public bool issharePointArchiverSet
        {
            get { return this.sharePointArchiverFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Third ApplicationInstanceList section. Its id lookups sit in bucket 2, apart from the
		/// other two.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationInstanceList lotusNotesDataArchiver
		{
			get
			{
				return this.lotusNotesDataArchiverField;
			}
			set
			{
				this.lotusNotesDataArchiverField = value;
				this.lotusNotesDataArchiverFieldSpecified = true;
			}
		}
        public bool islotusNotesDataArchiverSet
        {
            get { return this.lotusNotesDataArchiverFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MediaAgent mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GroupwiseDB groupwiseDB
		{
			get
			{
				return this.groupwiseDBField;
			}
			set
			{
				this.groupwiseDBField = value;
				this.groupwiseDBFieldSpecified = true;
			}
		}
        public bool isgroupwiseDBSet
        {
            get { return this.groupwiseDBFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DB2 db2
		{
			get
			{
				return this.db2Field;
			}
			set
			{
				this.db2Field = value;
				this.db2FieldSpecified = true;
			}
		}
        public bool isdb2Set
        {
            get { return this.db2FieldSpecified; }
            set { }
        }

		/// <summary>
		/// Root attribute string. Its id lookups sit in bucket 0 and treat it as a string,
		/// returning it unchanged from getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string RESERVED_MSG4
		{
			get
			{
				return this.RESERVED_MSG4Field;
			}
			set
			{
				this.RESERVED_MSG4Field = value;
				this.RESERVED_MSG4FieldSpecified = true;
			}
		}
        public bool isRESERVED_MSG4Set
        {
            get { return this.RESERVED_MSG4FieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string RESERVED_MSG5
		{
			get
			{
				return this.RESERVED_MSG5Field;
			}
			set
			{
				this.RESERVED_MSG5Field = value;
				this.RESERVED_MSG5FieldSpecified = true;
			}
		}
        public bool isRESERVED_MSG5Set
        {
            get { return this.RESERVED_MSG5FieldSpecified; }
            set { }
        }

		/// <summary>
		/// XmlElement with the explicit name componentInfo on a List makes XmlSerializer write each
		/// PackageInformation as a repeated componentInfo element directly under the root, with no
		/// wrapper element. ListAttribute names the element type by string for the XmlManagedMsg
		/// side.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("componentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WeldaBex.PackageInformation")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PackageInformation> componentInfo
		{
			get
			{
				return this.componentInfoField;
			}
			set
			{
				// The list is stored by reference as given, not copied, so later changes to that
				// list object show up here. The flag is raised even when the list is null or
				// empty.
				this.componentInfoField = value;
				this.componentInfoFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports whether a list was ever assigned, not whether it holds items. An empty list
        /// assigned through the setter reads as set.
        /// </summary>
        public bool iscomponentInfoSet
        {
            get { return this.componentInfoFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string RESERVED_MSG2
		{
			get
			{
				return this.RESERVED_MSG2Field;
			}
			set
			{
				this.RESERVED_MSG2Field = value;
				this.RESERVED_MSG2FieldSpecified = true;
			}
		}
        public bool isRESERVED_MSG2Set
        {
            get { return this.RESERVED_MSG2FieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClinicalImageArchiving clinicalImageArchiving
		{
			get
			{
				return this.clinicalImageArchivingField;
			}
			set
			{
				this.clinicalImageArchivingField = value;
				this.clinicalImageArchivingFieldSpecified = true;
			}
		}
        public bool isclinicalImageArchivingSet
        {
            get { return this.clinicalImageArchivingFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Last declared section, handled like the other RESERVED_MSG strings, with its lookups in
		/// bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string RESERVED_MSG3
		{
			get
			{
				return this.RESERVED_MSG3Field;
			}
			set
			{
				this.RESERVED_MSG3Field = value;
				this.RESERVED_MSG3FieldSpecified = true;
			}
		}
        public bool isRESERVED_MSG3Set
        {
            get { return this.RESERVED_MSG3FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this message class to the XmlManagedMsg layer by name, namespace and list id.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name Components, the namespace WeldaBex and the MSG_LIST.Components value
            // form the class definition. Changing any of them changes how this class is identified
            // there, while the XML root name stays NorviRo_Components.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("Components", "WeldaBex", (int)XmlManagedMsg.MSG_LIST.Components);
            return cd;
        }

        /// <summary>
        /// Writes the section's current value into fieldValue and returns whether it counts as set.
        /// Class-typed sections that are null yield a fresh default instance and false. Otherwise
        /// the stored value and its Specified flag are returned. Strings and the bool yield their
        /// stored value with the flag. An id that matches no section leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, so each case compares against only the ids
            // that end in that digit. For example, an id of 57 gives 57 % 10 = 7 and is searched
            // only inside case 7. A section listed under the wrong case is never found here.
            switch (fieldId % 10)
            {
                // Bucket 0 holds cassInfo, mongoDBInfo, oracle, oracleSAP, dm2WebService,
                // sapMaxDB, sapHana and RESERVED_MSG4. The same grouping is repeated in
                // getFieldDef and getFieldAttribute.
                case 0:
                    // Each test compares the full id, so two sections in one bucket never shadow
                    // each other, provided their ids differ.
                    if (fieldId == (int)XmlManagedMsg.Components.cassInfo)
                    {
                        // The value is checked before the flag. A null section reads as unset even
                        // when its flag was raised by assigning null.
                        if (null == cassInfo)
                        {
                            // The fresh instance is handed out but not stored. Repeated calls give
                            // different objects, and the section stays null.
                            fieldValue = new CassandraInfo();
                            // Returns false even though fieldValue now holds an object, so a
                            // caller must check the result and not only whether fieldValue is
                            // null.
                            return false;
                        }
                        else
                        {
                            // The stored object is handed out, and the flag decides the result.
                            // Clearing cassInfoFieldSpecified by hand makes a held value read as
                            // unset.
                            fieldValue = cassInfo;
                            // Normally true here, since only the setter fills the field and it
                            // raises the flag at the same time.
                            return cassInfoFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mongoDBInfo)
                    {
                        if (null == mongoDBInfo)
                        {
                            fieldValue = new MongoDBInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = mongoDBInfo;
                            return mongoDBInfoFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.oracle)
                    {
                        if (null == oracle)
                        {
                            fieldValue = new Oracle();
                            return false;
                        }
                        else
                        {
                            fieldValue = oracle;
                            return oracleFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.oracleSAP)
                    {
                        if (null == oracleSAP)
                        {
                            fieldValue = new OracleSAP();
                            return false;
                        }
                        else
                        {
                            fieldValue = oracleSAP;
                            return oracleSAPFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.dm2WebService)
                    {
                        if (null == dm2WebService)
                        {
                            fieldValue = new DM2WebService();
                            return false;
                        }
                        else
                        {
                            fieldValue = dm2WebService;
                            return dm2WebServiceFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sapMaxDB)
                    {
                        if (null == sapMaxDB)
                        {
                            fieldValue = new SAPMaxDB();
                            return false;
                        }
                        else
                        {
                            fieldValue = sapMaxDB;
                            return sapMaxDBFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sapHana)
                    {
                        if (null == sapHana)
                        {
                            fieldValue = new SapHana();
                            return false;
                        }
                        else
                        {
                            fieldValue = sapHana;
                            return sapHanaFieldSpecified;
                        }
                    }
                    // String sections skip the null test: a null string goes out as null, and the
                    // result comes from the flag alone.
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG4)
                    {
                        // Unlike the class-typed branches, no empty string is substituted when the
                        // value is null.
                        fieldValue = RESERVED_MSG4;
                        return RESERVED_MSG4FieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the eight sections above.
                    // fieldValue keeps whatever the caller passed in.
                    return false;

                // Bucket 1 holds activeDirectory, workStationBackup, sqlServerVersion, mediaAgent
                // and RESERVED_MSG5. It mixes class-typed and string sections, so some branches
                // substitute an instance and some do not.
                case 1:
                    if (fieldId == (int)XmlManagedMsg.Components.activeDirectory)
                    {
                        if (null == activeDirectory)
                        {
                            fieldValue = new ActiveDirectory();
                            return false;
                        }
                        else
                        {
                            fieldValue = activeDirectory;
                            return activeDirectoryFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.workStationBackup)
                    {
                        if (null == workStationBackup)
                        {
                            fieldValue = new WorkStationBackup();
                            return false;
                        }
                        else
                        {
                            fieldValue = workStationBackup;
                            return workStationBackupFieldSpecified;
                        }
                    }
                    // sqlServerVersion is returned as stored, like the other strings.
                    if (fieldId == (int)XmlManagedMsg.Components.sqlServerVersion)
                    {
                        fieldValue = sqlServerVersion;
                        return sqlServerVersionFieldSpecified;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mediaAgent)
                    {
                        if (null == mediaAgent)
                        {
                            fieldValue = new MediaAgent();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG5)
                    {
                        fieldValue = RESERVED_MSG5;
                        return RESERVED_MSG5FieldSpecified;
                    }
                    // Reached when an id ending in 1 matches none of the five sections above. The
                    // ref argument stays unchanged.
                    return false;

                // Bucket 2 holds indexGateway, messageQueue, lastPackage and
                // lotusNotesDataArchiver. lastPackage is the only value-typed section in the
                // message.
                case 2:
                    if (fieldId == (int)XmlManagedMsg.Components.indexGateway)
                    {
                        if (null == indexGateway)
                        {
                            fieldValue = new IndexGateway();
                            return false;
                        }
                        else
                        {
                            fieldValue = indexGateway;
                            return indexGatewayFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.messageQueue)
                    {
                        if (null == messageQueue)
                        {
                            fieldValue = new MessageQueue();
                            return false;
                        }
                        else
                        {
                            fieldValue = messageQueue;
                            return messageQueueFieldSpecified;
                        }
                    }
                    // A bool can't be null, so lastPackage has no null branch. The value is boxed
                    // into fieldValue and the flag alone gives the result.
                    if (fieldId == (int)XmlManagedMsg.Components.lastPackage)
                    {
                        // Boxing gives the caller a copy, so changing the object in fieldValue
                        // does not change lastPackage; setFieldValue is needed for that.
                        fieldValue = lastPackage;
                        return lastPackageFieldSpecified;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDataArchiver)
                    {
                        if (null == lotusNotesDataArchiver)
                        {
                            // lotusNotesDataArchiver uses the shared ApplicationInstanceList type,
                            // so the substitute is an empty ApplicationInstanceList, the same as
                            // for lotusNotesDB and lotusNotesDoc.
                            fieldValue = new ApplicationInstanceList();
                            return false;
                        }
                        else
                        {
                            fieldValue = lotusNotesDataArchiver;
                            return lotusNotesDataArchiverFieldSpecified;
                        }
                    }
                    return false;

                // Bucket 3 holds contentIndexingEngine, mySqlCredential, fileCacheServer,
                // webSearchClient, fileSystem and sharePointArchiver, all of them class-typed.
                case 3:
                    if (fieldId == (int)XmlManagedMsg.Components.contentIndexingEngine)
                    {
                        if (null == contentIndexingEngine)
                        {
                            fieldValue = new ContentIndexingEngine();
                            return false;
                        }
                        else
                        {
                            fieldValue = contentIndexingEngine;
                            return contentIndexingEngineFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mySqlCredential)
                    {
                        if (null == mySqlCredential)
                        {
                            // Built through the alias, so the substitute is a new
                            // CvEntitiesDataContract.CredentialEntity with that type's default
                            // contents.
                            fieldValue = new NorroFenDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = mySqlCredential;
                            return mySqlCredentialFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.fileCacheServer)
                    {
                        if (null == fileCacheServer)
                        {
                            fieldValue = new FileCacheServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = fileCacheServer;
                            return fileCacheServerFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.webSearchClient)
                    {
                        if (null == webSearchClient)
                        {
                            fieldValue = new WebSearchClient();
                            return false;
                        }
                        else
                        {
                            fieldValue = webSearchClient;
                            return webSearchClientFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.fileSystem)
                    {
                        if (null == fileSystem)
                        {
                            fieldValue = new FileSystem();
                            return false;
                        }
                        else
                        {
                            fieldValue = fileSystem;
                            return fileSystemFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sharePointArchiver)
                    {
                        if (null == sharePointArchiver)
                        {
                            // The substitute uses the declared type SharePointDataArchiver, not a
                            // type named after the section.
                            fieldValue = new SharePointDataArchiver();
                            return false;
                        }
                        else
                        {
                            fieldValue = sharePointArchiver;
                            return sharePointArchiverFieldSpecified;
                        }
                    }
                    return false;

                // Bucket 4 holds only objectServer and exchangeServer, the smallest bucket.
                case 4:
                    if (fieldId == (int)XmlManagedMsg.Components.objectServer)
                    {
                        if (null == objectServer)
                        {
                            fieldValue = new ObjectServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = objectServer;
                            return objectServerFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeServer)
                    {
                        if (null == exchangeServer)
                        {
                            // The substitute for exchangeServer is a SIMServerInfo, matching its
                            // declared type.
                            fieldValue = new SIMServerInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = exchangeServer;
                            return exchangeServerFieldSpecified;
                        }
                    }
                    return false;

                // Bucket 5 holds sqlAgent, workflowEngine, webConsole, jumpStartPath and
                // snapVaultOpenSystemsEnabler.
                case 5:
                    if (fieldId == (int)XmlManagedMsg.Components.sqlAgent)
                    {
                        if (null == sqlAgent)
                        {
                            fieldValue = new SQLAgent();
                            return false;
                        }
                        else
                        {
                            fieldValue = sqlAgent;
                            return sqlAgentFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.workflowEngine)
                    {
                        if (null == workflowEngine)
                        {
                            fieldValue = new WorkFlowEngine();
                            return false;
                        }
                        else
                        {
                            fieldValue = workflowEngine;
                            return workflowEngineFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.webConsole)
                    {
                        if (null == webConsole)
                        {
                            fieldValue = new WebConsole();
                            return false;
                        }
                        else
                        {
                            fieldValue = webConsole;
                            return webConsoleFieldSpecified;
                        }
                    }
                    // jumpStartPath is a string and goes out as stored, null included, with its
                    // flag as the result.
                    if (fieldId == (int)XmlManagedMsg.Components.jumpStartPath)
                    {
                        fieldValue = jumpStartPath;
                        return jumpStartPathFieldSpecified;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler)
                    {
                        if (null == snapVaultOpenSystemsEnabler)
                        {
                            fieldValue = new SnapVaultOpenSystemsEnabler();
                            return false;
                        }
                        else
                        {
                            fieldValue = snapVaultOpenSystemsEnabler;
                            return snapVaultOpenSystemsEnablerFieldSpecified;
                        }
                    }
                    return false;

                // Bucket 6 holds dataClassification, lotusNotesDB and lotusNotesDoc. Two of the
                // three share ApplicationInstanceList, so the id comparison is the only thing that
                // separates them.
                case 6:
                    if (fieldId == (int)XmlManagedMsg.Components.dataClassification)
                    {
                        if (null == dataClassification)
                        {
                            fieldValue = new DataClassification();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataClassification;
                            return dataClassificationFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDB)
                    {
                        if (null == lotusNotesDB)
                        {
                            // A null lotusNotesDB yields a new ApplicationInstanceList, and so
                            // does a null lotusNotesDoc below. The substitute object does not
                            // reveal which section was asked for.
                            fieldValue = new ApplicationInstanceList();
                            return false;
                        }
                        else
                        {
                            fieldValue = lotusNotesDB;
                            return lotusNotesDBFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDoc)
                    {
                        if (null == lotusNotesDoc)
                        {
                            fieldValue = new ApplicationInstanceList();
                            return false;
                        }
                        else
                        {
                            fieldValue = lotusNotesDoc;
                            return lotusNotesDocFieldSpecified;
                        }
                    }
                    return false;

                // Bucket 7 is the largest, with thirteen sections from extendedIndexingEngine to
                // WebServerUrlForCvContainer. Ids ending in 7 go through up to thirteen
                // comparisons before the fallback.
                case 7:
                    if (fieldId == (int)XmlManagedMsg.Components.extendedIndexingEngine)
                    {
                        if (null == extendedIndexingEngine)
                        {
                            // The substitute is a ContentIndexingEngine, the same type that bucket
                            // 3 hands out for contentIndexingEngine.
                            fieldValue = new ContentIndexingEngine();
                            return false;
                        }
                        else
                        {
                            fieldValue = extendedIndexingEngine;
                            return extendedIndexingEngineFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sharePointInfo)
                    {
                        if (null == sharePointInfo)
                        {
                            fieldValue = new SharePointInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = sharePointInfo;
                            return sharePointInfoFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commcellConsole)
                    {
                        if (null == commcellConsole)
                        {
                            fieldValue = new CommcellConsole();
                            return false;
                        }
                        else
                        {
                            fieldValue = commcellConsole;
                            return commcellConsoleFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commserve)
                    {
                        if (null == commserve)
                        {
                            fieldValue = new Commserve();
                            return false;
                        }
                        else
                        {
                            fieldValue = commserve;
                            return commserveFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commonInfo)
                    {
                        if (null == commonInfo)
                        {
                            fieldValue = new CommonInfoForComponents();
                            return false;
                        }
                        else
                        {
                            fieldValue = commonInfo;
                            return commonInfoFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.srmExchange)
                    {
                        if (null == srmExchange)
                        {
                            fieldValue = new SRMExchangeInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = srmExchange;
                            return srmExchangeFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.novellDirectoryServices)
                    {
                        if (null == novellDirectoryServices)
                        {
                            fieldValue = new NovellDirectoryServices();
                            return false;
                        }
                        else
                        {
                            fieldValue = novellDirectoryServices;
                            return novellDirectoryServicesFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.testAutomation)
                    {
                        if (null == testAutomation)
                        {
                            fieldValue = new TestAutomation();
                            return false;
                        }
                        else
                        {
                            fieldValue = testAutomation;
                            return testAutomationFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.srmSharePoint)
                    {
                        if (null == srmSharePoint)
                        {
                            fieldValue = new SRMSharePointInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = srmSharePoint;
                            return srmSharePointFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.diagnosticsAndUsageServer)
                    {
                        if (null == diagnosticsAndUsageServer)
                        {
                            fieldValue = new DiagnosticsAndUsageServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = diagnosticsAndUsageServer;
                            return diagnosticsAndUsageServerFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.cdrDriver)
                    {
                        if (null == cdrDriver)
                        {
                            fieldValue = new CDRDriver();
                            return false;
                        }
                        else
                        {
                            fieldValue = cdrDriver;
                            return cdrDriverFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeDMClient)
                    {
                        if (null == exchangeDMClient)
                        {
                            fieldValue = new ExchangeDMClient();
                            return false;
                        }
                        else
                        {
                            fieldValue = exchangeDMClient;
                            return exchangeDMClientFieldSpecified;
                        }
                    }
                    // The last test in bucket 7, and its one string section. It returns the URL
                    // string as stored, with no substitution.
                    if (fieldId == (int)XmlManagedMsg.Components.WebServerUrlForCvContainer)
                    {
                        fieldValue = WebServerUrlForCvContainer;
                        return WebServerUrlForCvContainerFieldSpecified;
                    }
                    // Reached when an id ending in 7 matches none of the thirteen sections.
                    return false;

                // Bucket 8 holds lotusNotesDMClient, offlineMiningExDBEndUser, adminConsole,
                // exchangeDatabase, exchangeProfile, db2 and RESERVED_MSG2.
                case 8:
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDMClient)
                    {
                        if (null == lotusNotesDMClient)
                        {
                            fieldValue = new LotusNotesDMClient();
                            return false;
                        }
                        else
                        {
                            fieldValue = lotusNotesDMClient;
                            return lotusNotesDMClientFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.offlineMiningExDBEndUser)
                    {
                        if (null == offlineMiningExDBEndUser)
                        {
                            fieldValue = new OfflineMiningExDBEndUser();
                            return false;
                        }
                        else
                        {
                            fieldValue = offlineMiningExDBEndUser;
                            return offlineMiningExDBEndUserFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.adminConsole)
                    {
                        if (null == adminConsole)
                        {
                            fieldValue = new AdminConsole();
                            return false;
                        }
                        else
                        {
                            fieldValue = adminConsole;
                            return adminConsoleFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeDatabase)
                    {
                        if (null == exchangeDatabase)
                        {
                            fieldValue = new ExchangeDB();
                            return false;
                        }
                        else
                        {
                            fieldValue = exchangeDatabase;
                            return exchangeDatabaseFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeProfile)
                    {
                        if (null == exchangeProfile)
                        {
                            fieldValue = new ExchangeProfile();
                            return false;
                        }
                        else
                        {
                            fieldValue = exchangeProfile;
                            return exchangeProfileFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.db2)
                    {
                        if (null == db2)
                        {
                            fieldValue = new DB2();
                            return false;
                        }
                        else
                        {
                            fieldValue = db2;
                            return db2FieldSpecified;
                        }
                    }
                    // RESERVED_MSG2 goes out as stored, with its flag, like the other strings.
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG2)
                    {
                        fieldValue = RESERVED_MSG2;
                        return RESERVED_MSG2FieldSpecified;
                    }
                    return false;

                // Bucket 9 holds authenticationService, taskmanagerService, postgreSqlCredential,
                // sybase, novellFS, groupwiseDB, componentInfo, clinicalImageArchiving and
                // RESERVED_MSG3. It includes the only list section.
                case 9:
                    if (fieldId == (int)XmlManagedMsg.Components.authenticationService)
                    {
                        if (null == authenticationService)
                        {
                            fieldValue = new AuthenticationService();
                            return false;
                        }
                        else
                        {
                            fieldValue = authenticationService;
                            return authenticationServiceFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.taskmanagerService)
                    {
                        if (null == taskmanagerService)
                        {
                            fieldValue = new TaskManagerService();
                            return false;
                        }
                        else
                        {
                            fieldValue = taskmanagerService;
                            return taskmanagerServiceFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.postgreSqlCredential)
                    {
                        if (null == postgreSqlCredential)
                        {
                            fieldValue = new NorroFenDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = postgreSqlCredential;
                            return postgreSqlCredentialFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sybase)
                    {
                        if (null == sybase)
                        {
                            fieldValue = new Sybase();
                            return false;
                        }
                        else
                        {
                            fieldValue = sybase;
                            return sybaseFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.novellFS)
                    {
                        if (null == novellFS)
                        {
                            fieldValue = new NovellFS();
                            return false;
                        }
                        else
                        {
                            fieldValue = novellFS;
                            return novellFSFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.groupwiseDB)
                    {
                        if (null == groupwiseDB)
                        {
                            fieldValue = new GroupwiseDB();
                            return false;
                        }
                        else
                        {
                            fieldValue = groupwiseDB;
                            return groupwiseDBFieldSpecified;
                        }
                    }
                    // componentInfo follows the class-typed pattern: a null list is reported as
                    // unset.
                    if (fieldId == (int)XmlManagedMsg.Components.componentInfo)
                    {
                        if (null == componentInfo)
                        {
                            // The substitute is an empty List<PackageInformation>, not stored.
                            // Adding to it does not populate the message.
                            fieldValue = new System.Collections.Generic.List<PackageInformation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = componentInfo;
                            return componentInfoFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.clinicalImageArchiving)
                    {
                        if (null == clinicalImageArchiving)
                        {
                            fieldValue = new ClinicalImageArchiving();
                            return false;
                        }
                        else
                        {
                            fieldValue = clinicalImageArchiving;
                            return clinicalImageArchivingFieldSpecified;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG3)
                    {
                        fieldValue = RESERVED_MSG3;
                        return RESERVED_MSG3FieldSpecified;
                    }
                    // Reached when an id ending in 9 matches none of the nine sections.
                    return false;

            }
            // Every case from 0 to 9 returns, so only a negative id gets here. C# keeps the sign
            // of the dividend, so -5 % 10 is -5, which matches no case.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the section named by the id through its property, so the
        /// Specified flag is raised exactly as with a direct assignment. It switches on the full id
        /// with no bucketing. An id that matches no case is ignored without error, and a value of
        /// the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the whole id as the case label. C# rejects duplicate case labels, so this
            // switch compiling shows that the sixty-two ids are pairwise distinct.
            switch (fieldId)
            {
                // The cases follow the same grouping as getFieldValue's buckets, but the order
                // here has no effect because each label is an exact match.
                case (int)XmlManagedMsg.Components.cassInfo:
                    // Casting null to a class type succeeds, so passing null stores null and still
                    // raises the flag. getFieldValue will then report the section as unset because
                    // the value is null.
                    this.cassInfo = (CassandraInfo)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.mongoDBInfo:
                    this.mongoDBInfo = (MongoDBInfo)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.oracle:
                    this.oracle = (Oracle)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.oracleSAP:
                    this.oracleSAP = (OracleSAP)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.dm2WebService:
                    this.dm2WebService = (DM2WebService)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.sapMaxDB:
                    this.sapMaxDB = (SAPMaxDB)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.sapHana:
                    this.sapHana = (SapHana)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.RESERVED_MSG4:
                    // A string cast accepts null, so the stored string becomes null while its flag
                    // reads true; getFieldValue then returns null with true.
                    this.RESERVED_MSG4 = (string)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.activeDirectory:
                    this.activeDirectory = (ActiveDirectory)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.workStationBackup:
                    this.workStationBackup = (WorkStationBackup)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.sqlServerVersion:
                    // Passing a non-string, such as a boxed number, throws InvalidCastException
                    // here rather than converting it.
                    this.sqlServerVersion = (string)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.mediaAgent:
                    this.mediaAgent = (MediaAgent)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.RESERVED_MSG5:
                    this.RESERVED_MSG5 = (string)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.indexGateway:
                    this.indexGateway = (IndexGateway)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.messageQueue:
                    this.messageQueue = (MessageQueue)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.lastPackage:
                    // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException
                    // and a string such as "true" throws InvalidCastException. Worked case:
                    // passing (object)true stores true and raises lastPackageFieldSpecified.
                    this.lastPackage = (bool)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.lotusNotesDataArchiver:
                    // The cast accepts any ApplicationInstanceList, the same cast used for
                    // lotusNotesDB and lotusNotesDoc, so the id alone decides the target.
                    this.lotusNotesDataArchiver = (ApplicationInstanceList)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.contentIndexingEngine:
                    this.contentIndexingEngine = (ContentIndexingEngine)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.mySqlCredential:
                    // Casts through the alias to CvEntitiesDataContract.CredentialEntity, the same
                    // cast as postgreSqlCredential further down.
                    this.mySqlCredential = (NorroFenDataContract.CredentialEntity)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.fileCacheServer:
                    this.fileCacheServer = (FileCacheServer)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.webSearchClient:
                    this.webSearchClient = (WebSearchClient)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.fileSystem:
                    this.fileSystem = (FileSystem)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.sharePointArchiver:
                    this.sharePointArchiver = (SharePointDataArchiver)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.objectServer:
                    this.objectServer = (ObjectServer)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.exchangeServer:
                    // Expects a SIMServerInfo for exchangeServer. Passing some other
                    // Exchange-related type from this message would fail the cast.
                    this.exchangeServer = (SIMServerInfo)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.sqlAgent:
                    this.sqlAgent = (SQLAgent)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.workflowEngine:
                    this.workflowEngine = (WorkFlowEngine)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.webConsole:
                    this.webConsole = (WebConsole)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.jumpStartPath:
                    // Goes through the jumpStartPath property, so the flag is raised even when the
                    // path is null.
                    this.jumpStartPath = (string)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler:
                    this.snapVaultOpenSystemsEnabler = (SnapVaultOpenSystemsEnabler)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.dataClassification:
                    this.dataClassification = (DataClassification)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.lotusNotesDB:
                    this.lotusNotesDB = (ApplicationInstanceList)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.lotusNotesDoc:
                    this.lotusNotesDoc = (ApplicationInstanceList)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.extendedIndexingEngine:
                    // Casts to ContentIndexingEngine, as the contentIndexingEngine case does.
                    // Swapping the two ids would silently store the value in the other section.
                    this.extendedIndexingEngine = (ContentIndexingEngine)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.sharePointInfo:
                    this.sharePointInfo = (SharePointInfo)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.commcellConsole:
                    this.commcellConsole = (CommcellConsole)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.commserve:
                    this.commserve = (Commserve)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.commonInfo:
                    this.commonInfo = (CommonInfoForComponents)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.srmExchange:
                    this.srmExchange = (SRMExchangeInfo)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.novellDirectoryServices:
                    this.novellDirectoryServices = (NovellDirectoryServices)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.testAutomation:
                    this.testAutomation = (TestAutomation)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.srmSharePoint:
                    this.srmSharePoint = (SRMSharePointInfo)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.diagnosticsAndUsageServer:
                    this.diagnosticsAndUsageServer = (DiagnosticsAndUsageServer)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.cdrDriver:
                    this.cdrDriver = (CDRDriver)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.exchangeDMClient:
                    this.exchangeDMClient = (ExchangeDMClient)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.WebServerUrlForCvContainer:
                    // Stores the URL string through its property, raising its flag.
                    this.WebServerUrlForCvContainer = (string)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.lotusNotesDMClient:
                    this.lotusNotesDMClient = (LotusNotesDMClient)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.offlineMiningExDBEndUser:
                    this.offlineMiningExDBEndUser = (OfflineMiningExDBEndUser)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.adminConsole:
                    this.adminConsole = (AdminConsole)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.exchangeDatabase:
                    this.exchangeDatabase = (ExchangeDB)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.exchangeProfile:
                    this.exchangeProfile = (ExchangeProfile)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.db2:
                    this.db2 = (DB2)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.RESERVED_MSG2:
                    this.RESERVED_MSG2 = (string)fieldValue;
                    break;

                case (int)XmlManagedMsg.Components.authenticationService:
                    this.authenticationService = (AuthenticationService)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.taskmanagerService:
                    this.taskmanagerService = (TaskManagerService)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.postgreSqlCredential:
                    this.postgreSqlCredential = (NorroFenDataContract.CredentialEntity)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.sybase:
                    this.sybase = (Sybase)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.novellFS:
                    this.novellFS = (NovellFS)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.groupwiseDB:
                    this.groupwiseDB = (GroupwiseDB)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.componentInfo:
                    // Requires a List<PackageInformation> or a subclass of it. An array or another
                    // collection type throws InvalidCastException. The list is stored without
                    // copying.
                    this.componentInfo = (System.Collections.Generic.List<PackageInformation>)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.clinicalImageArchiving:
                    this.clinicalImageArchiving = (ClinicalImageArchiving)fieldValue;
                    break;
                case (int)XmlManagedMsg.Components.RESERVED_MSG3:
                    // The last case. When the id matches none of the labels, the switch simply
                    // ends and nothing changes.
                    this.RESERVED_MSG3 = (string)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Returns a blank item for a list section, presumably for filling in while reading one
        /// element of it, and null for sections that are not lists. componentInfo is the only list
        /// here, so only its id yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Cheap pre-check on the last digit, since componentInfo sits in bucket 9. Ids ending
            // in any other digit go straight to null.
            if (((fieldId % 10) == 9))
            {

                // Each call returns a new PackageInformation, not an item already in
                // componentInfo.
                if (fieldId == (int)XmlManagedMsg.Components.componentInfo)
                    return new PackageInformation();

                // An id ending in 9 that is not componentInfo, such as sybase, yields null because
                // it is not a list.
                return null;
            }
            // Reached for every id whose last digit is not 9, negative ids included.
            return null;
        }

        /// <summary>
        /// Maps a section name to the id the other overrides accept. Names are matched exactly and
        /// case-sensitively, in the spelling used by the properties and the XML element and
        /// attribute names. A name not listed, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on string compiles to an exact match. Leading spaces, different letter case
            // or a namespace prefix will not match.
            switch (fieldName)
            {
                // Cases run in declaration order. Adding a section needs a case here as well as
                // entries in setFieldValue and in the right bucket of the bucketed lookups.
                case "sqlAgent":
                    return (int)XmlManagedMsg.Components.sqlAgent;
                case "workflowEngine":
                    return (int)XmlManagedMsg.Components.workflowEngine;
                case "lotusNotesDMClient":
                    return (int)XmlManagedMsg.Components.lotusNotesDMClient;
                case "authenticationService":
                    return (int)XmlManagedMsg.Components.authenticationService;
                // The key is the short name cassInfo, not the type name CassandraInfo.
                case "cassInfo":
                    return (int)XmlManagedMsg.Components.cassInfo;
                case "offlineMiningExDBEndUser":
                    return (int)XmlManagedMsg.Components.offlineMiningExDBEndUser;
                case "extendedIndexingEngine":
                    return (int)XmlManagedMsg.Components.extendedIndexingEngine;
                case "sharePointInfo":
                    return (int)XmlManagedMsg.Components.sharePointInfo;
                case "dataClassification":
                    return (int)XmlManagedMsg.Components.dataClassification;
                case "mongoDBInfo":
                    return (int)XmlManagedMsg.Components.mongoDBInfo;
                case "activeDirectory":
                    return (int)XmlManagedMsg.Components.activeDirectory;
                case "taskmanagerService":
                    return (int)XmlManagedMsg.Components.taskmanagerService;
                case "commcellConsole":
                    return (int)XmlManagedMsg.Components.commcellConsole;
                case "postgreSqlCredential":
                    return (int)XmlManagedMsg.Components.postgreSqlCredential;
                case "lotusNotesDB":
                    return (int)XmlManagedMsg.Components.lotusNotesDB;
                case "oracle":
                    return (int)XmlManagedMsg.Components.oracle;
                case "sybase":
                    return (int)XmlManagedMsg.Components.sybase;
                case "adminConsole":
                    return (int)XmlManagedMsg.Components.adminConsole;
                case "webConsole":
                    return (int)XmlManagedMsg.Components.webConsole;
                case "commserve":
                    return (int)XmlManagedMsg.Components.commserve;
                case "objectServer":
                    return (int)XmlManagedMsg.Components.objectServer;
                case "commonInfo":
                    return (int)XmlManagedMsg.Components.commonInfo;
                case "exchangeDatabase":
                    return (int)XmlManagedMsg.Components.exchangeDatabase;
                case "srmExchange":
                    return (int)XmlManagedMsg.Components.srmExchange;
                case "novellDirectoryServices":
                    return (int)XmlManagedMsg.Components.novellDirectoryServices;
                case "oracleSAP":
                    return (int)XmlManagedMsg.Components.oracleSAP;
                case "exchangeProfile":
                    return (int)XmlManagedMsg.Components.exchangeProfile;
                case "testAutomation":
                    return (int)XmlManagedMsg.Components.testAutomation;
                case "srmSharePoint":
                    return (int)XmlManagedMsg.Components.srmSharePoint;
                case "contentIndexingEngine":
                    return (int)XmlManagedMsg.Components.contentIndexingEngine;
                case "indexGateway":
                    return (int)XmlManagedMsg.Components.indexGateway;
                case "diagnosticsAndUsageServer":
                    return (int)XmlManagedMsg.Components.diagnosticsAndUsageServer;
                case "workStationBackup":
                    return (int)XmlManagedMsg.Components.workStationBackup;
                case "dm2WebService":
                    return (int)XmlManagedMsg.Components.dm2WebService;
                case "cdrDriver":
                    return (int)XmlManagedMsg.Components.cdrDriver;
                case "sapMaxDB":
                    return (int)XmlManagedMsg.Components.sapMaxDB;
                case "novellFS":
                    return (int)XmlManagedMsg.Components.novellFS;
                case "sqlServerVersion":
                    return (int)XmlManagedMsg.Components.sqlServerVersion;
                case "mySqlCredential":
                    return (int)XmlManagedMsg.Components.mySqlCredential;
                case "sapHana":
                    return (int)XmlManagedMsg.Components.sapHana;
                case "fileCacheServer":
                    return (int)XmlManagedMsg.Components.fileCacheServer;
                case "exchangeDMClient":
                    return (int)XmlManagedMsg.Components.exchangeDMClient;
                case "messageQueue":
                    return (int)XmlManagedMsg.Components.messageQueue;
                // The one key with a leading capital letter, matching its property and XML
                // attribute name.
                case "WebServerUrlForCvContainer":
                    return (int)XmlManagedMsg.Components.WebServerUrlForCvContainer;
                case "webSearchClient":
                    return (int)XmlManagedMsg.Components.webSearchClient;
                case "exchangeServer":
                    return (int)XmlManagedMsg.Components.exchangeServer;
                case "fileSystem":
                    return (int)XmlManagedMsg.Components.fileSystem;
                case "jumpStartPath":
                    return (int)XmlManagedMsg.Components.jumpStartPath;
                case "lastPackage":
                    return (int)XmlManagedMsg.Components.lastPackage;
                case "lotusNotesDoc":
                    return (int)XmlManagedMsg.Components.lotusNotesDoc;
                case "snapVaultOpenSystemsEnabler":
                    return (int)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler;
                case "sharePointArchiver":
                    return (int)XmlManagedMsg.Components.sharePointArchiver;
                case "lotusNotesDataArchiver":
                    return (int)XmlManagedMsg.Components.lotusNotesDataArchiver;
                case "mediaAgent":
                    return (int)XmlManagedMsg.Components.mediaAgent;
                case "groupwiseDB":
                    return (int)XmlManagedMsg.Components.groupwiseDB;
                case "db2":
                    return (int)XmlManagedMsg.Components.db2;
                case "RESERVED_MSG4":
                    return (int)XmlManagedMsg.Components.RESERVED_MSG4;
                case "RESERVED_MSG5":
                    return (int)XmlManagedMsg.Components.RESERVED_MSG5;
                case "componentInfo":
                    return (int)XmlManagedMsg.Components.componentInfo;
                case "RESERVED_MSG2":
                    return (int)XmlManagedMsg.Components.RESERVED_MSG2;
                case "clinicalImageArchiving":
                    return (int)XmlManagedMsg.Components.clinicalImageArchiving;
                case "RESERVED_MSG3":
                    return (int)XmlManagedMsg.Components.RESERVED_MSG3;

            }
            // 0 is the fallback for an unknown name. The result stays unambiguous only while no
            // section's id is 0.
            return 0;

        }

        /// <summary>
        /// Describes one section as an Fdef: its name, primitive kind, id and two flags. It uses
        /// the same last-digit buckets as getFieldValue, builds a new Fdef on each call, and
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue. A negative id has a negative remainder, matches no
            // case, and reaches the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)XmlManagedMsg.Components.cassInfo)
                    {
                        // Class-typed sections use PrimitiveType.clsObj. Only componentInfo passes
                        // true as the fourth argument, and it is the only List section.
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("cassInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.cassInfo, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mongoDBInfo)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("mongoDBInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.mongoDBInfo, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.oracle)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.oracle, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.oracleSAP)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("oracleSAP", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.oracleSAP, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.dm2WebService)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("dm2WebService", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.dm2WebService, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sapMaxDB)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sapMaxDB", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sapMaxDB, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sapHana)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sapHana", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sapHana, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG4)
                    {
                        // String sections use PrimitiveType.stringType. The eight sections written
                        // as XML attributes are the string and bool ones.
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("RESERVED_MSG4", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG4, false, false);
                        return fe;
                    }
                    // An id ending in 0 that matches no section gives null, so callers must check
                    // for null before using the result.
                    return null;

                case 1:
                    if (fieldId == (int)XmlManagedMsg.Components.activeDirectory)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("activeDirectory", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.activeDirectory, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.workStationBackup)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("workStationBackup", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.workStationBackup, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sqlServerVersion)
                    {
                        // sqlServerVersion gets stringType, in line with its string property.
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sqlServerVersion", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.sqlServerVersion, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mediaAgent)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.mediaAgent, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG5)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("RESERVED_MSG5", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG5, false, false);
                        return fe;
                    }
                    return null;

                case 2:
                    if (fieldId == (int)XmlManagedMsg.Components.indexGateway)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.indexGateway, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.messageQueue)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.messageQueue, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lastPackage)
                    {
                        // lastPackage is the only section described with PrimitiveType.boolType.
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("lastPackage", XmlManagedMsg.PrimitiveType.boolType, (uint)XmlManagedMsg.Components.lastPackage, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDataArchiver)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDataArchiver, false, false);
                        return fe;
                    }
                    return null;

                case 3:
                    if (fieldId == (int)XmlManagedMsg.Components.contentIndexingEngine)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("contentIndexingEngine", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.contentIndexingEngine, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mySqlCredential)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("mySqlCredential", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.mySqlCredential, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.fileCacheServer)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.fileCacheServer, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.webSearchClient)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("webSearchClient", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.webSearchClient, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.fileSystem)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.fileSystem, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sharePointArchiver)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sharePointArchiver", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sharePointArchiver, false, false);
                        return fe;
                    }
                    return null;

                case 4:
                    if (fieldId == (int)XmlManagedMsg.Components.objectServer)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.objectServer, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeServer)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeServer, false, false);
                        return fe;
                    }
                    return null;

                case 5:
                    if (fieldId == (int)XmlManagedMsg.Components.sqlAgent)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sqlAgent", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sqlAgent, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.workflowEngine)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.workflowEngine, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.webConsole)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("webConsole", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.webConsole, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.jumpStartPath)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("jumpStartPath", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.jumpStartPath, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler, false, false);
                        return fe;
                    }
                    return null;

                case 6:
                    if (fieldId == (int)XmlManagedMsg.Components.dataClassification)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("dataClassification", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.dataClassification, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDB)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("lotusNotesDB", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDB, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDoc)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("lotusNotesDoc", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDoc, false, false);
                        return fe;
                    }
                    return null;

                case 7:
                    if (fieldId == (int)XmlManagedMsg.Components.extendedIndexingEngine)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("extendedIndexingEngine", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.extendedIndexingEngine, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sharePointInfo)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sharePointInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sharePointInfo, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commcellConsole)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("commcellConsole", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.commcellConsole, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commserve)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.commserve, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commonInfo)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("commonInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.commonInfo, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.srmExchange)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("srmExchange", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.srmExchange, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.novellDirectoryServices)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("novellDirectoryServices", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.novellDirectoryServices, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.testAutomation)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("testAutomation", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.testAutomation, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.srmSharePoint)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("srmSharePoint", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.srmSharePoint, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.diagnosticsAndUsageServer)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.diagnosticsAndUsageServer, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.cdrDriver)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("cdrDriver", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.cdrDriver, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeDMClient)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("exchangeDMClient", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeDMClient, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.WebServerUrlForCvContainer)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("WebServerUrlForCvContainer", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.WebServerUrlForCvContainer, false, false);
                        return fe;
                    }
                    return null;

                case 8:
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDMClient)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("lotusNotesDMClient", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDMClient, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.offlineMiningExDBEndUser)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.offlineMiningExDBEndUser, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.adminConsole)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.adminConsole, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeDatabase)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("exchangeDatabase", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeDatabase, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeProfile)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("exchangeProfile", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeProfile, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.db2)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.db2, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG2)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("RESERVED_MSG2", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG2, false, false);
                        return fe;
                    }
                    return null;

                case 9:
                    if (fieldId == (int)XmlManagedMsg.Components.authenticationService)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("authenticationService", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.authenticationService, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.taskmanagerService)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("taskmanagerService", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.taskmanagerService, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.postgreSqlCredential)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("postgreSqlCredential", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.postgreSqlCredential, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sybase)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("sybase", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sybase, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.novellFS)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("novellFS", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.novellFS, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.groupwiseDB)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("groupwiseDB", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.groupwiseDB, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.componentInfo)
                    {
                        // The fourth argument is true only for this list section. The name, type
                        // and id match getAllFields.
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("componentInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.componentInfo, true, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.clinicalImageArchiving)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.clinicalImageArchiving, false, false);
                        return fe;
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG3)
                    {
                        XmlManagedMsg.Fdef fe = new XmlManagedMsg.Fdef("RESERVED_MSG3", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG3, false, false);
                        return fe;
                    }
                    return null;

            }
            // Reached only by negative ids, since every bucket from 0 to 9 returns.
            return null;
        }

        /// <summary>
        /// Lists an Fdef for each of the sixty-two sections. The eight attribute-form sections come
        /// first, then the element-form ones, each group in declaration order. The arguments repeat
        /// those in getFieldDef, so a change to one section's definition has to be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef xfdef;
            // The attribute-form group starts here: sqlServerVersion, WebServerUrlForCvContainer,
            // jumpStartPath, lastPackage, then RESERVED_MSG4, 5, 2 and 3.
            xfdef = new XmlManagedMsg.Fdef("sqlServerVersion", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.sqlServerVersion, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("WebServerUrlForCvContainer", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.WebServerUrlForCvContainer, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("jumpStartPath", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.jumpStartPath, false, false);
            FdefList.Add(xfdef);
            // lastPackage is the one boolType entry in the list.
            xfdef = new XmlManagedMsg.Fdef("lastPackage", XmlManagedMsg.PrimitiveType.boolType, (uint)XmlManagedMsg.Components.lastPackage, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("RESERVED_MSG4", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG4, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("RESERVED_MSG5", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG5, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("RESERVED_MSG2", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG2, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("RESERVED_MSG3", XmlManagedMsg.PrimitiveType.stringType, (uint)XmlManagedMsg.Components.RESERVED_MSG3, false, false);
            FdefList.Add(xfdef);
            // The element-form group starts here with sqlAgent and follows the order of the
            // backing field declarations.
            xfdef = new XmlManagedMsg.Fdef("sqlAgent", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sqlAgent, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.workflowEngine, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("lotusNotesDMClient", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDMClient, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("authenticationService", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.authenticationService, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("cassInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.cassInfo, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.offlineMiningExDBEndUser, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("extendedIndexingEngine", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.extendedIndexingEngine, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("sharePointInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sharePointInfo, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("dataClassification", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.dataClassification, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("mongoDBInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.mongoDBInfo, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("activeDirectory", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.activeDirectory, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("taskmanagerService", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.taskmanagerService, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("commcellConsole", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.commcellConsole, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("postgreSqlCredential", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.postgreSqlCredential, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("lotusNotesDB", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDB, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.oracle, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("sybase", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sybase, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.adminConsole, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("webConsole", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.webConsole, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.commserve, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.objectServer, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("commonInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.commonInfo, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("exchangeDatabase", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeDatabase, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("srmExchange", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.srmExchange, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("novellDirectoryServices", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.novellDirectoryServices, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("oracleSAP", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.oracleSAP, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("exchangeProfile", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeProfile, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("testAutomation", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.testAutomation, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("srmSharePoint", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.srmSharePoint, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("contentIndexingEngine", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.contentIndexingEngine, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.indexGateway, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.diagnosticsAndUsageServer, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("workStationBackup", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.workStationBackup, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("dm2WebService", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.dm2WebService, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("cdrDriver", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.cdrDriver, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("sapMaxDB", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sapMaxDB, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("novellFS", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.novellFS, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("mySqlCredential", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.mySqlCredential, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("sapHana", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sapHana, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.fileCacheServer, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("exchangeDMClient", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeDMClient, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.messageQueue, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("webSearchClient", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.webSearchClient, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.exchangeServer, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.fileSystem, false, false);
            FdefList.Add(xfdef);
            // lotusNotesDoc keeps its declared place between fileSystem and
            // snapVaultOpenSystemsEnabler, away from the other two ApplicationInstanceList
            // sections.
            xfdef = new XmlManagedMsg.Fdef("lotusNotesDoc", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDoc, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("sharePointArchiver", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.sharePointArchiver, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.lotusNotesDataArchiver, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.mediaAgent, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("groupwiseDB", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.groupwiseDB, false, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.db2, false, false);
            FdefList.Add(xfdef);
            // componentInfo is entered with true in the fourth position, as in getFieldDef.
            xfdef = new XmlManagedMsg.Fdef("componentInfo", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.componentInfo, true, false);
            FdefList.Add(xfdef);
            xfdef = new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.clsObj, (uint)XmlManagedMsg.Components.clinicalImageArchiving, false, false);
            FdefList.Add(xfdef);
            // The list ends with clinicalImageArchiving, the last element-form section declared.
            return FdefList;
        }

        /// <summary>
        /// Returns a new attribute object describing how a section is marked: IMWSDataMember for
        /// any known section, XmlElementAttribute for element-form ones, XmlAttributeAttribute for
        /// attribute-form ones and ListAttribute for componentInfo. A kind a section does not carry
        /// gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit buckets as getFieldValue and getFieldDef. Each case breaks
            // instead of returning, and falls to the final null when no id matches.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == (int)XmlManagedMsg.Components.cassInfo)
                    {
                        // The inner switch picks the attribute kind. Only the kinds listed for a
                        // section produce an object.
                        switch (attributeName)
                        {
                            // Every known section answers IMWSDataMember, mirroring the DataMember
                            // attribute on each property.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                // A new IMWSDataMember is built per call with default settings, so
                                // nothing is shared between calls.
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                // Unqualified form, the same as on the cassInfo property, with no
                                // explicit name, so the element name comes from the member.
                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            // An element-form section asked for XMLAttributeAttribute or
                            // ListAttribute lands here and gets null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mongoDBInfo)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.oracle)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.oracleSAP)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.dm2WebService)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sapMaxDB)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sapHana)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            // String sections declared with XmlAttribute answer
                            // XMLAttributeAttribute instead of XMLElementAttribute, matching their
                            // property declarations.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                // A default XmlAttributeAttribute with no name or namespace, the
                                // same as the one on the RESERVED_MSG4 property.
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ending in 0 matches none of the eight sections, which
                    // then leads to the final null.
                    break;

                case 1:
                    if (fieldId == (int)XmlManagedMsg.Components.activeDirectory)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.workStationBackup)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sqlServerVersion)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            // sqlServerVersion is attribute-form, so asking it for
                            // XMLElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mediaAgent)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG5)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == (int)XmlManagedMsg.Components.indexGateway)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.messageQueue)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lastPackage)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            // lastPackage answers XMLAttributeAttribute, matching its declaration
                            // as a bool attribute of the root.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDataArchiver)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == (int)XmlManagedMsg.Components.contentIndexingEngine)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.mySqlCredential)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.fileCacheServer)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.webSearchClient)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.fileSystem)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sharePointArchiver)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == (int)XmlManagedMsg.Components.objectServer)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeServer)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == (int)XmlManagedMsg.Components.sqlAgent)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.workflowEngine)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.webConsole)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.jumpStartPath)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.snapVaultOpenSystemsEnabler)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == (int)XmlManagedMsg.Components.dataClassification)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDB)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDoc)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == (int)XmlManagedMsg.Components.extendedIndexingEngine)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sharePointInfo)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commcellConsole)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commserve)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.commonInfo)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.srmExchange)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.novellDirectoryServices)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.testAutomation)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.srmSharePoint)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.diagnosticsAndUsageServer)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.cdrDriver)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeDMClient)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.WebServerUrlForCvContainer)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            // WebServerUrlForCvContainer is the one attribute-form section in
                            // bucket 7.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == (int)XmlManagedMsg.Components.lotusNotesDMClient)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.offlineMiningExDBEndUser)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.adminConsole)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeDatabase)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.exchangeProfile)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.db2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == (int)XmlManagedMsg.Components.authenticationService)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.taskmanagerService)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.postgreSqlCredential)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.sybase)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.novellFS)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.groupwiseDB)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.componentInfo)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                // componentInfo is the only section whose XmlElementAttribute
                                // carries an explicit element name, matching the explicit name on
                                // its property.
                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute("componentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only componentInfo answers ListAttribute. The element type is
                                // given as a string naming a PackageInformation type.
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("NorviRoMsg.PackageInformation");
                                return la;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.clinicalImageArchiving)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:

                                System.Xml.Serialization.XmlElementAttribute xfa = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xfa;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)XmlManagedMsg.Components.RESERVED_MSG3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember imwsDC = new XmlManagedMsg.IMWSDataMember();
                                return imwsDC;
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xatt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xatt;
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ending in 9 matches none of the nine sections.
                    break;
            }
            // Unknown and negative ids end here with null.
            return null;
        }

      


        /// <summary>
        /// Rebuilds the class-level attributes on request, matching the declaration: Serializable,
        /// the XML root "NorviRo_Components" with an empty namespace and IsNullable false, and the
        /// IMWS data contract. Any other attribute kind gives null. A new instance is made on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The method declares no other attribute kind, so asking for XMLElementAttribute or
            // ListAttribute at class level gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSerializableAttribute:
                    // The plain SerializableAttribute carries no settings, so a new one is enough.
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    // Namespace and IsNullable are set by object initializer to match the XmlRoot
                    // on the class declaration. A change to either must be copied here.
                    return (new System.Xml.Serialization.XmlRootAttribute("NorviRo_Components")
                    {
                        Namespace = "",
                        IsNullable = false
                    });
                // The braces give dcattr its own scope within this case.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        XmlManagedMsg.IMWSDataContract dcattr = new XmlManagedMsg.IMWSDataContract();
                        return (dcattr);
                    }

            }
            // Reached for every attribute kind not listed above.
            return null;
        }

    }
}
