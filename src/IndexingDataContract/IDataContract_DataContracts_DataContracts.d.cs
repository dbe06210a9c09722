/*
 * Defines the BrowseReq request message as a large set of optional values. Each value has a
 * private backing field and a public bool flag, and the property setter raises that flag, so a
 * reader can tell an assigned value (even zero or null) from one never set. The members are
 * reachable two ways: through XmlSerializer and DataContract attributes, and through id-based
 * overrides (getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getElementInstance,
 * getFieldAttribute, getAllFields). Those overrides all work from the same integer ids, sorted
 * into cases by fieldId % 10, so their tables must agree. The flags are state shared by the typed
 * properties and the id-based accessors.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
	/// <summary>
	/// XmlRoot fixes the root element name that XmlSerializer uses. DataContract makes
	/// DataContractSerializer write only members marked DataMember, so the flag fields and the
	/// is...Set properties stay out of that format. On reading, only the property setters raise the
	/// flags.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class BrowseReq : CSMessageBase
	{
		/// <summary>
		/// Each value below has a private backing field followed by a public bool flag. The flag
		/// starts false. It becomes true only through the matching property setter, or through
		/// direct assignment, since the flag is a public field.
		/// </summary>
		private Int32 platformTypeField;
		/// <summary>
		/// Read by isplatformTypeSet and returned by getFieldValue for id 4586061. While it is
		/// false, getFieldValue still hands out the stored Int32 (0 by default), but reports it as
		/// not specified.
		/// </summary>
		public bool platformTypeFieldSpecified;
		private System.String connectBackServiceField;
		public bool connectBackServiceFieldSpecified;
		private UInt32 pageSizeField;
		public bool pageSizeFieldSpecified;
		private UInt32 commCellId0Field;
		public bool commCellId0FieldSpecified;
		private UInt32 backupsetTypeField;
		public bool backupsetTypeFieldSpecified;
		private UInt32 agroupNumberLField;
		public bool agroupNumberLFieldSpecified;
		/// <summary>
		/// String fields default to null. An assigned null still counts as specified, because the
		/// setter raises the flag without looking at the value.
		/// </summary>
		private System.String passwordField;
		public bool passwordFieldSpecified;
		private System.String maMangledField;
		public bool maMangledFieldSpecified;
		private Int32 passSessionField;
		public bool passSessionFieldSpecified;
		private Int32 commandLinePortField;
		public bool commandLinePortFieldSpecified;
		private UInt32 numSrcPathsField;
		public bool numSrcPathsFieldSpecified;
		private UInt64 commCellIdFField;
		public bool commCellIdFFieldSpecified;
		/// <summary>
		/// List fields are not initialised here. They stay null until a list is assigned through
		/// the property or through setFieldValue, and while null, getFieldValue hands out a fresh
		/// empty list instead.
		/// </summary>
		private List<ExternalBrowseReq> ExtBrowseRequestsField;
		public bool ExtBrowseRequestsFieldSpecified;
		private Int64 optionsField;
		public bool optionsFieldSpecified;
		private UInt32 agroupNumberTField;
		public bool agroupNumberTFieldSpecified;
		private Int64 options1Field;
		public bool options1FieldSpecified;
		/// <summary>
		/// Nested message objects also start null. In that case getFieldValue answers with a new
		/// SuperBrowseInfo and false rather than exposing the null.
		/// </summary>
		private SuperBrowseInfo superBrowseInfoField;
		public bool superBrowseInfoFieldSpecified;
		private UInt32 commCellIdTField;
		public bool commCellIdTFieldSpecified;
		private System.String exOptionsField;
		public bool exOptionsFieldSpecified;
		private UInt64 cipIdField;
		public bool cipIdFieldSpecified;
		private System.String workerIdField;
		public bool workerIdFieldSpecified;
		private UInt64 appNumberField;
		public bool appNumberFieldSpecified;
		private Int64 samplingField;
		public bool samplingFieldSpecified;
		private UInt32 commCellIdLField;
		public bool commCellIdLFieldSpecified;
		private UInt32 extendedModeFunctionField;
		public bool extendedModeFunctionFieldSpecified;
		private UInt32 copyIdField;
		public bool copyIdFieldSpecified;
		private UInt32 afileNumberTField;
		public bool afileNumberTFieldSpecified;
		private System.String destMachField;
		public bool destMachFieldSpecified;
		/// <summary>
		/// The element type comes from the databrowseDataContract namespace. getElementInstance
		/// creates AdditionalFlag objects for this list when given its id, 9701024.
		/// </summary>
		private List<databrowseDataContract.AdditionalFlag> additionalFlagsField;
		public bool additionalFlagsFieldSpecified;
		private UInt32 afileNumberLField;
		public bool afileNumberLFieldSpecified;
		private UInt32 firstNodeField;
		public bool firstNodeFieldSpecified;
		private UInt32 afileNumberLCopy0Field;
		public bool afileNumberLCopy0FieldSpecified;
		/// <summary>
		/// Handled like every other member: it has a property, a flag and id 15467990 in every
		/// dispatch table, so removing it means editing each of those tables.
		/// </summary>
		private Int32 unusedField;
		public bool unusedFieldSpecified;
		private System.String findPatternField;
		public bool findPatternFieldSpecified;
		private UInt64 afileNumberFField;
		public bool afileNumberFFieldSpecified;
		private System.String hostNameField;
		public bool hostNameFieldSpecified;
		private System.String clientNameField;
		public bool clientNameFieldSpecified;
		private BrowseFlags flagsField;
		public bool flagsFieldSpecified;
		/// <summary>
		/// filterPaths (a list of strings) and filterPath (a single string, declared further down)
		/// are separate members with their own flags and ids, 1626198 and 7088061.
		/// </summary>
		private List<System.String> filterPathsField;
		public bool filterPathsFieldSpecified;
		private UInt32 filterIndexTimeField;
		public bool filterIndexTimeFieldSpecified;
		private databrowseDataContract.BrowseOptions browseOptionsField;
		public bool browseOptionsFieldSpecified;
		private System.String filerPasswordField;
		public bool filerPasswordFieldSpecified;
		private UInt32 appTypeField;
		public bool appTypeFieldSpecified;
		private List<System.String> srcPathsField;
		public bool srcPathsFieldSpecified;
		private UInt32 afterField;
		public bool afterFieldSpecified;
		private System.String subClientField;
		public bool subClientFieldSpecified;
		private List<databrowseDataContract.Query> queriesField;
		public bool queriesFieldSpecified;
		private UInt64 originatedUserIdField;
		public bool originatedUserIdFieldSpecified;
		private UInt32 currentServerTimeField;
		public bool currentServerTimeFieldSpecified;
		private System.String srcMachField;
		public bool srcMachFieldSpecified;
		private UInt32 lastBackupTimeTField;
		public bool lastBackupTimeTFieldSpecified;
		/// <summary>
		/// dataArchives and indexArchives share the Archive element type but have separate ids, so
		/// getElementInstance has one branch for each of them.
		/// </summary>
		private List<Archive> dataArchivesField;
		public bool dataArchivesFieldSpecified;
		private UInt32 lastBackupTimeLField;
		public bool lastBackupTimeLFieldSpecified;
		private System.String clientGUIDField;
		public bool clientGUIDFieldSpecified;
		private UInt32 beforeField;
		public bool beforeFieldSpecified;
		private System.String filerLoginField;
		public bool filerLoginFieldSpecified;
		private System.String appGUIDField;
		public bool appGUIDFieldSpecified;
		private UInt32 afileNumber0Copy0Field;
		public bool afileNumber0Copy0FieldSpecified;
		private UInt32 destClientIdField;
		public bool destClientIdFieldSpecified;
		private UInt32 lastBackupTime0Field;
		public bool lastBackupTime0FieldSpecified;
		private Int32 actionIDField;
		public bool actionIDFieldSpecified;
		private UInt32 numDestPathsField;
		public bool numDestPathsFieldSpecified;
		private UInt32 agroupNumberLCopy0Field;
		public bool agroupNumberLCopy0FieldSpecified;
		private System.String appIdNameField;
		public bool appIdNameFieldSpecified;
		private Int64 seqNumField;
		public bool seqNumFieldSpecified;
		private databrowseDataContract.BrowseAdvancedOptions browseAdvancedOptionsField;
		public bool browseAdvancedOptionsFieldSpecified;
		private UInt64 srcClientIdField;
		public bool srcClientIdFieldSpecified;
		private System.String connectBackHostField;
		public bool connectBackHostFieldSpecified;
		private Int64 jobIdField;
		public bool jobIdFieldSpecified;
		/// <summary>
		/// port is UInt64 while commandLinePort is Int32. setFieldValue unboxes each to its exact
		/// type, so the boxed value handed in must match.
		/// </summary>
		private UInt64 portField;
		public bool portFieldSpecified;
		private System.String backupsetGuidField;
		public bool backupsetGuidFieldSpecified;
		private UInt32 lastBackupTime0Copy0Field;
		public bool lastBackupTime0Copy0FieldSpecified;
		private System.String sessionGUIDField;
		public bool sessionGUIDFieldSpecified;
		private System.String userAccessInfoField;
		public bool userAccessInfoFieldSpecified;
		private Int32 targetIDField;
		public bool targetIDFieldSpecified;
		private UInt32 lastBackupTimeLCopy0Field;
		public bool lastBackupTimeLCopy0FieldSpecified;
		private System.String browseViewNameField;
		public bool browseViewNameFieldSpecified;
		private List<SubclientInfo> subclientInfosField;
		public bool subclientInfosFieldSpecified;
		private Int32 remotePlatformTypeField;
		public bool remotePlatformTypeFieldSpecified;
		private System.String filterPathField;
		public bool filterPathFieldSpecified;
		private UInt32 afileNumber0Field;
		public bool afileNumber0FieldSpecified;
		private UInt64 browseItemFlushCountField;
		public bool browseItemFlushCountFieldSpecified;
		private List<BackupCycle> backupCyclesField;
		public bool backupCyclesFieldSpecified;
		private UInt32 commCellNumberField;
		public bool commCellNumberFieldSpecified;
		private System.String sharePointCloudObjectIDField;
		public bool sharePointCloudObjectIDFieldSpecified;
		private UInt32 agroupNumber0Copy0Field;
		public bool agroupNumber0Copy0FieldSpecified;
		private UInt32 commCellId0Copy0Field;
		public bool commCellId0Copy0FieldSpecified;
		private Int64 firstNodeLongField;
		public bool firstNodeLongFieldSpecified;
		private List<Archive> indexArchivesField;
		public bool indexArchivesFieldSpecified;
		private UInt32 numFiltPathsField;
		public bool numFiltPathsFieldSpecified;
		private UInt32 commCellIdLCopy0Field;
		public bool commCellIdLCopy0FieldSpecified;
		private List<System.String> destPathsField;
		public bool destPathsFieldSpecified;
		private UInt64 agroupNumberFField;
		public bool agroupNumberFFieldSpecified;
		private System.String userNameField;
		public bool userNameFieldSpecified;
		/// <summary>
		/// Qualified with the TordeRen namespace. Like the other nested objects, it is serialized
		/// as a child element rather than an attribute.
		/// </summary>
		private TordeRen.IdxDbInfo idxDbInfoField;
		public bool idxDbInfoFieldSpecified;
		private UInt32 agroupNumber0Field;
		public bool agroupNumber0FieldSpecified;
		private System.String browsePathField;
		public bool browsePathFieldSpecified;
		private UInt32 skipNodeField;
		public bool skipNodeFieldSpecified;
		/// <summary>
		/// An Int32 written as an XML attribute. Its id 4586061 ends in 1, so every id-dispatching
		/// method looks for it in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 platformType
		{
			// Returns the backing value whether or not it was ever assigned, so an unset member
			// reads as 0. Check isplatformTypeSet to tell an explicit 0 from a missing value.
			get { return platformTypeField; }
			// The setter raises the flag unconditionally, so assigning 0 still marks the value as
			// present. setFieldValue also assigns through this property, which keeps the typed and
			// id-based paths consistent.
			set { this.platformTypeField = value; this.platformTypeFieldSpecified = true; }
		}
		/// <summary>
		/// Has no DataMember attribute, so DataContractSerializer ignores it. It only mirrors the
		/// flag for callers of the typed API.
		/// </summary>
		public bool isplatformTypeSet
		{
			get { return this.platformTypeFieldSpecified; }
			// The setter discards its value. The flag can therefore be raised only by
			// platformType's setter or by writing platformTypeFieldSpecified directly, and this
			// property can never clear it.
			set {}
		}
		/// <summary>
		/// A string attribute with id 9220228 (case 8). Assigning null still raises the flag, and
		/// getFieldValue then returns null together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String connectBackService
		{
			get { return connectBackServiceField; }
			set { this.connectBackServiceField = value; this.connectBackServiceFieldSpecified = true; }
		}
		public bool isconnectBackServiceSet
		{
			get { return this.connectBackServiceFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 3790640. Since 3790640 % 10 = 0, it is the first test in case
		/// 0 of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 pageSize
		{
			get { return pageSizeField; }
			set { this.pageSizeField = value; this.pageSizeFieldSpecified = true; }
		}
		public bool ispageSizeSet
		{
			get { return this.pageSizeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 763143 (case 3). Its neighbours commCellIdF, commCellIdL and
		/// commCellIdT have ids 763165, 763171 and 763179, which fall into cases 5, 1 and 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 commCellId0
		{
			get { return commCellId0Field; }
			set { this.commCellId0Field = value; this.commCellId0FieldSpecified = true; }
		}
		public bool iscommCellId0Set
		{
			get { return this.commCellId0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 11971258 (case 8). setFieldValue needs a boxed UInt32 here: a
		/// boxed Int32, such as the literal 3 passed as object, fails the unboxing cast with
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 backupsetType
		{
			get { return backupsetTypeField; }
			set { this.backupsetTypeField = value; this.backupsetTypeFieldSpecified = true; }
		}
		public bool isbackupsetTypeSet
		{
			get { return this.backupsetTypeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 9709957. Worked lookup: getNameToFieldId("agroupNumberL")
		/// gives 9709957, 9709957 % 10 = 7, and case 7 tests this id first.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 agroupNumberL
		{
			get { return agroupNumberLField; }
			set { this.agroupNumberLField = value; this.agroupNumberLFieldSpecified = true; }
		}
		public bool isagroupNumberLSet
		{
			get { return this.agroupNumberLFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 9026203 (case 3). Like the other strings, it is stored and
		/// returned exactly as given; this class applies no transformation.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String password
		{
			get { return passwordField; }
			set { this.passwordField = value; this.passwordFieldSpecified = true; }
		}
		public bool ispasswordSet
		{
			get { return this.passwordFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 7977066 (case 6). getFieldDef reports it as
		/// PrimitiveType.String with the list flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String maMangled
		{
			get { return maMangledField; }
			set { this.maMangledField = value; this.maMangledFieldSpecified = true; }
		}
		public bool ismaMangledSet
		{
			get { return this.maMangledFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int32 attribute with id 5255493 (case 3). Unlike the UInt32 members around it, it can
		/// hold negative values.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 passSession
		{
			get { return passSessionField; }
			set { this.passSessionField = value; this.passSessionFieldSpecified = true; }
		}
		public bool ispassSessionSet
		{
			get { return this.passSessionFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int32 attribute with id 1403648 (case 8), distinct from the UInt64 port member.
		/// setFieldValue unboxes this one as Int32.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 commandLinePort
		{
			get { return commandLinePortField; }
			set { this.commandLinePortField = value; this.commandLinePortFieldSpecified = true; }
		}
		public bool iscommandLinePortSet
		{
			get { return this.commandLinePortFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 371472 (case 2). It is stored independently: nothing in this
		/// class derives it from srcPaths or checks the two against each other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 numSrcPaths
		{
			get { return numSrcPathsField; }
			set { this.numSrcPathsField = value; this.numSrcPathsFieldSpecified = true; }
		}
		public bool isnumSrcPathsSet
		{
			get { return this.numSrcPathsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 763165 (case 5). It is 64-bit, unlike the UInt32 commCellId0,
		/// commCellIdL and commCellIdT, so setFieldValue needs a boxed UInt64.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 commCellIdF
		{
			get { return commCellIdFField; }
			set { this.commCellIdFField = value; this.commCellIdFFieldSpecified = true; }
		}
		public bool iscommCellIdFSet
		{
			get { return this.commCellIdFFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list serialized as repeated ExtBrowseRequests child elements rather than as an
		/// attribute. Its id 14223567 (case 7) is also the id for which getElementInstance returns
		/// a new ExternalBrowseReq.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ExtBrowseRequests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.ExternalBrowseReq")]
		[System.Runtime.Serialization.DataMember()]
		public List<ExternalBrowseReq> ExtBrowseRequests
		{
			// Returns the stored list itself, not a copy. Callers that add items change this
			// request directly and leave the flag as it was.
			get { return ExtBrowseRequestsField; }
			set { this.ExtBrowseRequestsField = value; this.ExtBrowseRequestsFieldSpecified = true; }
		}
		public bool isExtBrowseRequestsSet
		{
			get { return this.ExtBrowseRequestsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int64 attribute with id 8816286 (case 6). It is independent of options1 and
		/// exOptions; nothing here combines the three.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 options
		{
			get { return optionsField; }
			set { this.optionsField = value; this.optionsFieldSpecified = true; }
		}
		public bool isoptionsSet
		{
			get { return this.optionsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 9709965 (case 5). It shares the 97099xx range with
		/// agroupNumberL, agroupNumberF and agroupNumber0, which sort into cases 7, 1 and 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 agroupNumberT
		{
			get { return agroupNumberTField; }
			set { this.agroupNumberTField = value; this.agroupNumberTFieldSpecified = true; }
		}
		public bool isagroupNumberTSet
		{
			get { return this.agroupNumberTFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int64 attribute with id 4869459 (case 9). setFieldValue accepts it only as a boxed
		/// Int64.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 options1
		{
			get { return options1Field; }
			set { this.options1Field = value; this.options1FieldSpecified = true; }
		}
		public bool isoptions1Set
		{
			get { return this.options1FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A single nested object written as a child element, with id 3053619 (case 9). While it is
		/// null, getFieldValue returns a new SuperBrowseInfo and false, even if null was assigned
		/// and the flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SuperBrowseInfo superBrowseInfo
		{
			get { return superBrowseInfoField; }
			set { this.superBrowseInfoField = value; this.superBrowseInfoFieldSpecified = true; }
		}
		public bool issuperBrowseInfoSet
		{
			get { return this.superBrowseInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 763179 (case 9). Since 763179 % 10 = 9, it is found in the
		/// last case block of each dispatch method.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 commCellIdT
		{
			get { return commCellIdTField; }
			set { this.commCellIdTField = value; this.commCellIdTFieldSpecified = true; }
		}
		public bool iscommCellIdTSet
		{
			get { return this.commCellIdTFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 4977259 (case 9). It is distinct from the Int64 members
		/// options and options1 and is unboxed as a string reference.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String exOptions
		{
			get { return exOptionsField; }
			set { this.exOptionsField = value; this.exOptionsFieldSpecified = true; }
		}
		public bool isexOptionsSet
		{
			get { return this.exOptionsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 10780549 (case 9). The default 0 is reported as unspecified
		/// until something assigns it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 cipId
		{
			get { return cipIdField; }
			set { this.cipIdField = value; this.cipIdFieldSpecified = true; }
		}
		public bool iscipIdSet
		{
			get { return this.cipIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 1799481 (case 1). It defaults to null, and getFieldValue
		/// returns that null as is, without substituting an empty string.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String workerId
		{
			get { return workerIdField; }
			set { this.workerIdField = value; this.workerIdFieldSpecified = true; }
		}
		public bool isworkerIdSet
		{
			get { return this.workerIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 15295690. Since 15295690 % 10 = 0, it is the second test in
		/// case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 appNumber
		{
			get { return appNumberField; }
			set { this.appNumberField = value; this.appNumberFieldSpecified = true; }
		}
		public bool isappNumberSet
		{
			get { return this.appNumberFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int64 attribute with id 12636135 (case 5). It is stored as a plain number; no
		/// sampling logic runs in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 sampling
		{
			get { return samplingField; }
			set { this.samplingField = value; this.samplingFieldSpecified = true; }
		}
		public bool issamplingSet
		{
			get { return this.samplingFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 763171 (case 1). It differs from commCellIdLCopy0 (id
		/// 1140728, case 8), which has its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 commCellIdL
		{
			get { return commCellIdLField; }
			set { this.commCellIdLField = value; this.commCellIdLFieldSpecified = true; }
		}
		public bool iscommCellIdLSet
		{
			get { return this.commCellIdLFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 5927540 (case 0). getFieldAttribute answers XmlAttribute and
		/// DataMember for it and null for any other attribute name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 extendedModeFunction
		{
			get { return extendedModeFunctionField; }
			set { this.extendedModeFunctionField = value; this.extendedModeFunctionFieldSpecified = true; }
		}
		public bool isextendedModeFunctionSet
		{
			get { return this.extendedModeFunctionFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 4239216 (case 6).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 copyId
		{
			get { return copyIdField; }
			set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
		}
		public bool iscopyIdSet
		{
			get { return this.copyIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 4126222 (case 2). Its siblings afileNumberL 4126214,
		/// afileNumberF 4126208 and afileNumber0 4126186 fall into cases 4, 8 and 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 afileNumberT
		{
			get { return afileNumberTField; }
			set { this.afileNumberTField = value; this.afileNumberTFieldSpecified = true; }
		}
		public bool isafileNumberTSet
		{
			get { return this.afileNumberTFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 9393851 (case 1). It is independent of destClientId and
		/// destPaths.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String destMach
		{
			get { return destMachField; }
			set { this.destMachField = value; this.destMachFieldSpecified = true; }
		}
		public bool isdestMachSet
		{
			get { return this.destMachFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of AdditionalFlag written as repeated additionalFlags elements, with id 9701024
		/// (case 4). getElementInstance makes new items for it, and getFieldValue answers with an
		/// empty list and false while it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("additionalFlags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.AdditionalFlag")]
		[System.Runtime.Serialization.DataMember()]
		public List<databrowseDataContract.AdditionalFlag> additionalFlags
		{
			get { return additionalFlagsField; }
			set { this.additionalFlagsField = value; this.additionalFlagsFieldSpecified = true; }
		}
		public bool isadditionalFlagsSet
		{
			get { return this.additionalFlagsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 4126214 (case 4). Its separate copy, afileNumberLCopy0, uses
		/// id 13380853 in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 afileNumberL
		{
			get { return afileNumberLField; }
			set { this.afileNumberLField = value; this.afileNumberLFieldSpecified = true; }
		}
		public bool isafileNumberLSet
		{
			get { return this.afileNumberLFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 15408338 (case 8). firstNodeLong is a separate Int64 member
		/// with id 11574894 in case 4; setting one does not affect the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 firstNode
		{
			get { return firstNodeField; }
			set { this.firstNodeField = value; this.firstNodeFieldSpecified = true; }
		}
		public bool isfirstNodeSet
		{
			get { return this.firstNodeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 13380853 (case 3). Nothing here keeps it in step with
		/// afileNumberL.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 afileNumberLCopy0
		{
			get { return afileNumberLCopy0Field; }
			set { this.afileNumberLCopy0Field = value; this.afileNumberLCopy0FieldSpecified = true; }
		}
		public bool isafileNumberLCopy0Set
		{
			get { return this.afileNumberLCopy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int32 attribute with id 15467990 (case 0). It is serialized and dispatched like every
		/// other member.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 unused
		{
			get { return unusedField; }
			set { this.unusedField = value; this.unusedFieldSpecified = true; }
		}
		public bool isunusedSet
		{
			get { return this.unusedFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 11361175 (case 5). The text is stored as given; no pattern
		/// parsing or validation happens in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String findPattern
		{
			get { return findPatternField; }
			set { this.findPatternField = value; this.findPatternFieldSpecified = true; }
		}
		public bool isfindPatternSet
		{
			get { return this.findPatternFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 4126208 (case 8). Unlike its UInt32 siblings afileNumberL and
		/// afileNumberT, it needs a boxed UInt64 in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 afileNumberF
		{
			get { return afileNumberFField; }
			set { this.afileNumberFField = value; this.afileNumberFFieldSpecified = true; }
		}
		public bool isafileNumberFSet
		{
			get { return this.afileNumberFFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 1232979 (case 9). It is separate from connectBackHost,
		/// srcMach and destMach.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String hostName
		{
			get { return hostNameField; }
			set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
		}
		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 11732214. Since 11732214 % 10 = 4, it sits in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String clientName
		{
			get { return clientNameField; }
			set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
		}
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A BrowseFlags object written as a child element, with id 13627015 (case 5). While it is
		/// null, getFieldValue returns a new BrowseFlags and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BrowseFlags flags
		{
			get { return flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true; }
		}
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of strings written as repeated filterPaths elements, with id 1626198 (case 8).
		/// getFieldDef reports it as String with the list flag true. getElementInstance returns
		/// null for it because no branch creates string items.
		/// </summary>
		[System.Xml.Serialization.XmlElement("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<System.String> filterPaths
		{
			get { return filterPathsField; }
			set { this.filterPathsField = value; this.filterPathsFieldSpecified = true; }
		}
		public bool isfilterPathsSet
		{
			get { return this.filterPathsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 6877735 (case 5).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 filterIndexTime
		{
			get { return filterIndexTimeField; }
			set { this.filterIndexTimeField = value; this.filterIndexTimeFieldSpecified = true; }
		}
		public bool isfilterIndexTimeSet
		{
			get { return this.filterIndexTimeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A nested options object written as an unnamed-form child element, with id 15001780 (case
		/// 0). While it is null, getFieldValue returns a new BrowseOptions and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public databrowseDataContract.BrowseOptions browseOptions
		{
			get { return browseOptionsField; }
			set { this.browseOptionsField = value; this.browseOptionsFieldSpecified = true; }
		}
		public bool isbrowseOptionsSet
		{
			get { return this.browseOptionsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 6554417 (case 7). It is separate from password, with its own
		/// flag and id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String filerPassword
		{
			get { return filerPasswordField; }
			set { this.filerPasswordField = value; this.filerPasswordFieldSpecified = true; }
		}
		public bool isfilerPasswordSet
		{
			get { return this.filerPasswordFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 11371771 (case 1). It is independent of appNumber, appGUID
		/// and appIdName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 appType
		{
			get { return appTypeField; }
			set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
		}
		public bool isappTypeSet
		{
			get { return this.appTypeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of strings written as repeated srcPaths elements, with id 3309930 (case 0). While
		/// it is null, getFieldValue returns a new empty List&lt;string&gt; and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("srcPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<System.String> srcPaths
		{
			get { return srcPathsField; }
			set { this.srcPathsField = value; this.srcPathsFieldSpecified = true; }
		}
		public bool issrcPathsSet
		{
			get { return this.srcPathsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 8848860 (case 0). after and before (id 16400255, case 5) are
		/// independent; nothing here orders or compares them.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 after
		{
			get { return afterField; }
			set { this.afterField = value; this.afterFieldSpecified = true; }
		}
		public bool isafterSet
		{
			get { return this.afterFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 4320811 (case 1). It is separate from the subclientInfos
		/// list, whose id is 15846970.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String subClient
		{
			get { return subClientField; }
			set { this.subClientField = value; this.subClientFieldSpecified = true; }
		}
		public bool issubClientSet
		{
			get { return this.subClientFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of Query objects written as repeated queries elements, with id 776038 (case 8).
		/// getElementInstance creates a new Query for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.Query")]
		[System.Runtime.Serialization.DataMember()]
		public List<databrowseDataContract.Query> queries
		{
			get { return queriesField; }
			set { this.queriesField = value; this.queriesFieldSpecified = true; }
		}
		public bool isqueriesSet
		{
			get { return this.queriesFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 15832222 (case 2).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 originatedUserId
		{
			get { return originatedUserIdField; }
			set { this.originatedUserIdField = value; this.originatedUserIdFieldSpecified = true; }
		}
		public bool isoriginatedUserIdSet
		{
			get { return this.originatedUserIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 7893769 (case 9). It holds whatever value is assigned; the
		/// class never reads a clock.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 currentServerTime
		{
			get { return currentServerTimeField; }
			set { this.currentServerTimeField = value; this.currentServerTimeFieldSpecified = true; }
		}
		public bool iscurrentServerTimeSet
		{
			get { return this.currentServerTimeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 9217277 (case 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String srcMach
		{
			get { return srcMachField; }
			set { this.srcMachField = value; this.srcMachFieldSpecified = true; }
		}
		public bool issrcMachSet
		{
			get { return this.srcMachFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 8168975 (case 5). Its siblings lastBackupTimeL 8168967 and
		/// lastBackupTime0 8168939 fall into cases 7 and 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 lastBackupTimeT
		{
			get { return lastBackupTimeTField; }
			set { this.lastBackupTimeTField = value; this.lastBackupTimeTFieldSpecified = true; }
		}
		public bool islastBackupTimeTSet
		{
			get { return this.lastBackupTimeTFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of Archive written as repeated dataArchives elements, with id 13582779 (case 9).
		/// getElementInstance returns a new Archive for it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dataArchives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.Archive")]
		[System.Runtime.Serialization.DataMember()]
		public List<Archive> dataArchives
		{
			get { return dataArchivesField; }
			set { this.dataArchivesField = value; this.dataArchivesFieldSpecified = true; }
		}
		public bool isdataArchivesSet
		{
			get { return this.dataArchivesFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 8168967 (case 7). Its separate copy, lastBackupTimeLCopy0,
		/// uses id 5330324.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 lastBackupTimeL
		{
			get { return lastBackupTimeLField; }
			set { this.lastBackupTimeLField = value; this.lastBackupTimeLFieldSpecified = true; }
		}
		public bool islastBackupTimeLSet
		{
			get { return this.lastBackupTimeLFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 11510996 (case 6). It is kept as text; nothing here parses it
		/// as a Guid.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String clientGUID
		{
			get { return clientGUIDField; }
			set { this.clientGUIDField = value; this.clientGUIDFieldSpecified = true; }
		}
		public bool isclientGUIDSet
		{
			get { return this.clientGUIDFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 16400255. Since 16400255 % 10 = 5, it is tested in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 before
		{
			get { return beforeField; }
			set { this.beforeField = value; this.beforeFieldSpecified = true; }
		}
		public bool isbeforeSet
		{
			get { return this.beforeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 1334931 (case 1).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String filerLogin
		{
			get { return filerLoginField; }
			set { this.filerLoginField = value; this.filerLoginFieldSpecified = true; }
		}
		public bool isfilerLoginSet
		{
			get { return this.filerLoginFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 10948650 (case 0). It is stored as text without any format
		/// check.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String appGUID
		{
			get { return appGUIDField; }
			set { this.appGUIDField = value; this.appGUIDFieldSpecified = true; }
		}
		public bool isappGUIDSet
		{
			get { return this.appGUIDFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 293777 (case 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 afileNumber0Copy0
		{
			get { return afileNumber0Copy0Field; }
			set { this.afileNumber0Copy0Field = value; this.afileNumber0Copy0FieldSpecified = true; }
		}
		public bool isafileNumber0Copy0Set
		{
			get { return this.afileNumber0Copy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 10409736 (case 6). srcClientId is UInt64, so the two need
		/// different boxed types in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 destClientId
		{
			get { return destClientIdField; }
			set { this.destClientIdField = value; this.destClientIdFieldSpecified = true; }
		}
		public bool isdestClientIdSet
		{
			get { return this.destClientIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 8168939 (case 9). Its separate copy, lastBackupTime0Copy0,
		/// uses id 9020464 in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 lastBackupTime0
		{
			get { return lastBackupTime0Field; }
			set { this.lastBackupTime0Field = value; this.lastBackupTime0FieldSpecified = true; }
		}
		public bool islastBackupTime0Set
		{
			get { return this.lastBackupTime0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int32 attribute with id 4772305 (case 5).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 actionID
		{
			get { return actionIDField; }
			set { this.actionIDField = value; this.actionIDFieldSpecified = true; }
		}
		public bool isactionIDSet
		{
			get { return this.actionIDFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 1577606 (case 6). It is stored independently of the destPaths
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 numDestPaths
		{
			get { return numDestPathsField; }
			set { this.numDestPathsField = value; this.numDestPathsFieldSpecified = true; }
		}
		public bool isnumDestPathsSet
		{
			get { return this.numDestPathsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 7753942 (case 2).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 agroupNumberLCopy0
		{
			get { return agroupNumberLCopy0Field; }
			set { this.agroupNumberLCopy0Field = value; this.agroupNumberLCopy0FieldSpecified = true; }
		}
		public bool isagroupNumberLCopy0Set
		{
			get { return this.agroupNumberLCopy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 6520775 (case 5).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String appIdName
		{
			get { return appIdNameField; }
			set { this.appIdNameField = value; this.appIdNameFieldSpecified = true; }
		}
		public bool isappIdNameSet
		{
			get { return this.appIdNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int64 attribute with id 75431. Since 75431 % 10 = 1, it is found in case 1, and it
		/// has the smallest id in that case.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 seqNum
		{
			get { return seqNumField; }
			set { this.seqNumField = value; this.seqNumFieldSpecified = true; }
		}
		public bool isseqNumSet
		{
			get { return this.seqNumFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A nested object written as a child element, with id 10000434 (case 4). While it is null,
		/// getFieldValue returns a new BrowseAdvancedOptions and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public databrowseDataContract.BrowseAdvancedOptions browseAdvancedOptions
		{
			get { return browseAdvancedOptionsField; }
			set { this.browseAdvancedOptionsField = value; this.browseAdvancedOptionsFieldSpecified = true; }
		}
		public bool isbrowseAdvancedOptionsSet
		{
			get { return this.browseAdvancedOptionsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 15152202 (case 2).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 srcClientId
		{
			get { return srcClientIdField; }
			set { this.srcClientIdField = value; this.srcClientIdFieldSpecified = true; }
		}
		public bool issrcClientIdSet
		{
			get { return this.srcClientIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 9041465 (case 5). It is paired in name only with
		/// connectBackService; nothing links the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String connectBackHost
		{
			get { return connectBackHostField; }
			set { this.connectBackHostField = value; this.connectBackHostFieldSpecified = true; }
		}
		public bool isconnectBackHostSet
		{
			get { return this.connectBackHostFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int64 attribute with id 633272 (case 2). setFieldValue requires a boxed Int64, so a
		/// boxed int job number would throw.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 jobId
		{
			get { return jobIdField; }
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
		}
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 3446913 (case 3). Example: setFieldValue(3446913, 80) boxes
		/// 80 as Int32 and the unboxing cast throws, whereas passing (UInt64)80 succeeds and raises
		/// the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 port
		{
			get { return portField; }
			set { this.portField = value; this.portFieldSpecified = true; }
		}
		public bool isportSet
		{
			get { return this.portFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 11579913 (case 3). It is kept as text, like clientGUID and
		/// appGUID.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String backupsetGuid
		{
			get { return backupsetGuidField; }
			set { this.backupsetGuidField = value; this.backupsetGuidFieldSpecified = true; }
		}
		public bool isbackupsetGuidSet
		{
			get { return this.backupsetGuidFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 9020464 (case 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 lastBackupTime0Copy0
		{
			get { return lastBackupTime0Copy0Field; }
			set { this.lastBackupTime0Copy0Field = value; this.lastBackupTime0Copy0FieldSpecified = true; }
		}
		public bool islastBackupTime0Copy0Set
		{
			get { return this.lastBackupTime0Copy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 10671647 (case 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String sessionGUID
		{
			get { return sessionGUIDField; }
			set { this.sessionGUIDField = value; this.sessionGUIDFieldSpecified = true; }
		}
		public bool issessionGUIDSet
		{
			get { return this.sessionGUIDFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 14811741 (case 1). The content is opaque to this class and
		/// passed through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String userAccessInfo
		{
			get { return userAccessInfoField; }
			set { this.userAccessInfoField = value; this.userAccessInfoFieldSpecified = true; }
		}
		public bool isuserAccessInfoSet
		{
			get { return this.userAccessInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int32 attribute with id 11033196 (case 6).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 targetID
		{
			get { return targetIDField; }
			set { this.targetIDField = value; this.targetIDFieldSpecified = true; }
		}
		public bool istargetIDSet
		{
			get { return this.targetIDFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 5330324 (case 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 lastBackupTimeLCopy0
		{
			get { return lastBackupTimeLCopy0Field; }
			set { this.lastBackupTimeLCopy0Field = value; this.lastBackupTimeLCopy0FieldSpecified = true; }
		}
		public bool islastBackupTimeLCopy0Set
		{
			get { return this.lastBackupTimeLCopy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 11677562 (case 2).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String browseViewName
		{
			get { return browseViewNameField; }
			set { this.browseViewNameField = value; this.browseViewNameFieldSpecified = true; }
		}
		public bool isbrowseViewNameSet
		{
			get { return this.browseViewNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of SubclientInfo written as repeated subclientInfos elements, with id 15846970
		/// (case 0). getElementInstance creates a new SubclientInfo for it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subclientInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.SubclientInfo")]
		[System.Runtime.Serialization.DataMember()]
		public List<SubclientInfo> subclientInfos
		{
			get { return subclientInfosField; }
			set { this.subclientInfosField = value; this.subclientInfosFieldSpecified = true; }
		}
		public bool issubclientInfosSet
		{
			get { return this.subclientInfosFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int32 attribute with id 8129971 (case 1). It is separate from platformType, which has
		/// id 4586061.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 remotePlatformType
		{
			get { return remotePlatformTypeField; }
			set { this.remotePlatformTypeField = value; this.remotePlatformTypeFieldSpecified = true; }
		}
		public bool isremotePlatformTypeSet
		{
			get { return this.remotePlatformTypeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A single string attribute with id 7088061 (case 1), not to be confused with the
		/// filterPaths list.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String filterPath
		{
			get { return filterPathField; }
			set { this.filterPathField = value; this.filterPathFieldSpecified = true; }
		}
		public bool isfilterPathSet
		{
			get { return this.filterPathFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 4126186 (case 6). Its copy, afileNumber0Copy0, uses id 293777
		/// in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 afileNumber0
		{
			get { return afileNumber0Field; }
			set { this.afileNumber0Field = value; this.afileNumber0FieldSpecified = true; }
		}
		public bool isafileNumber0Set
		{
			get { return this.afileNumber0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 14449928 (case 8). It needs a boxed UInt64 in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 browseItemFlushCount
		{
			get { return browseItemFlushCountField; }
			set { this.browseItemFlushCountField = value; this.browseItemFlushCountFieldSpecified = true; }
		}
		public bool isbrowseItemFlushCountSet
		{
			get { return this.browseItemFlushCountFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of BackupCycle written as repeated backupCycles elements, with id 7998639 (case
		/// 9). getElementInstance returns a new BackupCycle for it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("backupCycles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.BackupCycle")]
		[System.Runtime.Serialization.DataMember()]
		public List<BackupCycle> backupCycles
		{
			get { return backupCyclesField; }
			set { this.backupCyclesField = value; this.backupCyclesFieldSpecified = true; }
		}
		public bool isbackupCyclesSet
		{
			get { return this.backupCyclesFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 11430775 (case 5).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 commCellNumber
		{
			get { return commCellNumberField; }
			set { this.commCellNumberField = value; this.commCellNumberFieldSpecified = true; }
		}
		public bool iscommCellNumberSet
		{
			get { return this.commCellNumberFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 10808446 (case 6).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String sharePointCloudObjectID
		{
			get { return sharePointCloudObjectIDField; }
			set { this.sharePointCloudObjectIDField = value; this.sharePointCloudObjectIDFieldSpecified = true; }
		}
		public bool issharePointCloudObjectIDSet
		{
			get { return this.sharePointCloudObjectIDFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 11444082 (case 2).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 agroupNumber0Copy0
		{
			get { return agroupNumber0Copy0Field; }
			set { this.agroupNumber0Copy0Field = value; this.agroupNumber0Copy0FieldSpecified = true; }
		}
		public bool isagroupNumber0Copy0Set
		{
			get { return this.agroupNumber0Copy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 4830868 (case 8).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 commCellId0Copy0
		{
			get { return commCellId0Copy0Field; }
			set { this.commCellId0Copy0Field = value; this.commCellId0Copy0FieldSpecified = true; }
		}
		public bool iscommCellId0Copy0Set
		{
			get { return this.commCellId0Copy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// An Int64 attribute with id 11574894 (case 4). It is independent of the UInt32 firstNode.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int64 firstNodeLong
		{
			get { return firstNodeLongField; }
			set { this.firstNodeLongField = value; this.firstNodeLongFieldSpecified = true; }
		}
		public bool isfirstNodeLongSet
		{
			get { return this.firstNodeLongFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of Archive written as repeated indexArchives elements, with id 250595. Since
		/// 250595 % 10 = 5, getElementInstance finds it in case 5 and returns a new Archive.
		/// </summary>
		[System.Xml.Serialization.XmlElement("indexArchives", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.Archive")]
		[System.Runtime.Serialization.DataMember()]
		public List<Archive> indexArchives
		{
			get { return indexArchivesField; }
			set { this.indexArchivesField = value; this.indexArchivesFieldSpecified = true; }
		}
		public bool isindexArchivesSet
		{
			get { return this.indexArchivesFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 14288189 (case 9). It is not derived from filterPaths.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 numFiltPaths
		{
			get { return numFiltPathsField; }
			set { this.numFiltPathsField = value; this.numFiltPathsFieldSpecified = true; }
		}
		public bool isnumFiltPathsSet
		{
			get { return this.numFiltPathsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 1140728 (case 8).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 commCellIdLCopy0
		{
			get { return commCellIdLCopy0Field; }
			set { this.commCellIdLCopy0Field = value; this.commCellIdLCopy0FieldSpecified = true; }
		}
		public bool iscommCellIdLCopy0Set
		{
			get { return this.commCellIdLCopy0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A list of strings written as repeated destPaths elements, with id 8783724 (case 4).
		/// While it is null, getFieldValue answers with an empty list and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<System.String> destPaths
		{
			get { return destPathsField; }
			set { this.destPathsField = value; this.destPathsFieldSpecified = true; }
		}
		public bool isdestPathsSet
		{
			get { return this.destPathsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt64 attribute with id 9709951 (case 1). It is 64-bit, unlike the UInt32
		/// agroupNumberL, agroupNumberT and agroupNumber0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 agroupNumberF
		{
			get { return agroupNumberFField; }
			set { this.agroupNumberFField = value; this.agroupNumberFFieldSpecified = true; }
		}
		public bool isagroupNumberFSet
		{
			get { return this.agroupNumberFFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 1768694 (case 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String userName
		{
			get { return userNameField; }
			set { this.userNameField = value; this.userNameFieldSpecified = true; }
		}
		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A nested object written as a child element, with id 8664937 (case 7). While it is null,
		/// getFieldValue returns a new TordeRen.IdxDbInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TordeRen.IdxDbInfo idxDbInfo
		{
			get { return idxDbInfoField; }
			set { this.idxDbInfoField = value; this.idxDbInfoFieldSpecified = true; }
		}
		public bool isidxDbInfoSet
		{
			get { return this.idxDbInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 9709929 (case 9).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 agroupNumber0
		{
			get { return agroupNumber0Field; }
			set { this.agroupNumber0Field = value; this.agroupNumber0FieldSpecified = true; }
		}
		public bool isagroupNumber0Set
		{
			get { return this.agroupNumber0FieldSpecified; }
			set {}
		}
		/// <summary>
		/// A string attribute with id 3221967 (case 7).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String browsePath
		{
			get { return browsePathField; }
			set { this.browsePathField = value; this.browsePathFieldSpecified = true; }
		}
		public bool isbrowsePathSet
		{
			get { return this.browsePathFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A UInt32 attribute with id 14561313 (case 3). It is the last declared member and also
		/// the last scalar entry in getAllFields before the nested members begin.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt32 skipNode
		{
			get { return skipNodeField; }
			set { this.skipNodeField = value; this.skipNodeFieldSpecified = true; }
		}
		public bool isskipNodeSet
		{
			get { return this.skipNodeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Describes the class to the id-based machinery with its name, its namespace and a fixed
		/// number. The number is passed through unchanged; nothing here computes it.
		/// </summary>
		public override Cdef getClassDef()
		{
			return(new Cdef("BrowseReq", "IndexingDataContract", 810726804));
		}
		/// <summary>
		/// Looks up one member by id, writes its current value into fieldValue and returns its
		/// specified flag. A false result therefore means either an unknown id or a member never
		/// assigned. An unknown id leaves fieldValue exactly as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks the case, and each id is then compared in
			// turn. For example, 11732214 % 10 = 4 leads to clientName. A negative id gives a
			// negative remainder in C#, matches no case and falls through to false.
			switch(fieldId % 10)
			{
				case 0:
					// Value-type members are boxed into fieldValue, so callers must unbox with the
					// member's exact type, here UInt32.
					if (fieldId == 3790640)
					{
						fieldValue = this.pageSize;
						return this.pageSizeFieldSpecified;
					}
					if (fieldId == 15295690)
					{
						fieldValue = this.appNumber;
						return this.appNumberFieldSpecified;
					}
					if (fieldId == 5927540)
					{
						fieldValue = this.extendedModeFunction;
						return this.extendedModeFunctionFieldSpecified;
					}
					// The default 0 is returned together with a false flag until a value has been
					// assigned.
					if (fieldId == 15467990)
					{
						fieldValue = this.unused;
						return this.unusedFieldSpecified;
					}
					if (fieldId == 15001780)
					{
						// For nested objects and lists, a null reference is never handed out. The
						// caller gets a new, empty instance instead.
						if (this.browseOptions == null)
						{
							fieldValue = new databrowseDataContract.BrowseOptions();
							// False is returned even if the flag is true, for example after
							// browseOptions = null. The substitute object is therefore never
							// reported as a real value.
							return false;
						}
						fieldValue = this.browseOptions;
						return this.browseOptionsFieldSpecified;
					}
					if (fieldId == 3309930)
					{
						if (this.srcPaths == null)
						{
							// The new list is not stored back into the member, so repeated calls
							// on an unset member each create another empty list.
							fieldValue = new List<System.String>();
							return false;
						}
						// The stored list reference itself is returned, so changes the caller
						// makes to it affect this request.
						fieldValue = this.srcPaths;
						return this.srcPathsFieldSpecified;
					}
					if (fieldId == 8848860)
					{
						fieldValue = this.after;
						return this.afterFieldSpecified;
					}
					if (fieldId == 10948650)
					{
						fieldValue = this.appGUID;
						return this.appGUIDFieldSpecified;
					}
					if (fieldId == 15846970)
					{
						if (this.subclientInfos == null)
						{
							fieldValue = new List<SubclientInfo>();
							return false;
						}
						fieldValue = this.subclientInfos;
						return this.subclientInfosFieldSpecified;
					}
					// Reaching this break means the digit matched but no id in this case did.
					// Control then reaches the final return false.
					break;
				case 1:
					if (fieldId == 4586061)
					{
						fieldValue = this.platformType;
						return this.platformTypeFieldSpecified;
					}
					if (fieldId == 1799481)
					{
						fieldValue = this.workerId;
						return this.workerIdFieldSpecified;
					}
					if (fieldId == 763171)
					{
						fieldValue = this.commCellIdL;
						return this.commCellIdLFieldSpecified;
					}
					if (fieldId == 9393851)
					{
						// Strings have no null substitution, so an assigned null comes back as
						// null with true.
						fieldValue = this.destMach;
						return this.destMachFieldSpecified;
					}
					if (fieldId == 11371771)
					{
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					if (fieldId == 4320811)
					{
						fieldValue = this.subClient;
						return this.subClientFieldSpecified;
					}
					if (fieldId == 1334931)
					{
						fieldValue = this.filerLogin;
						return this.filerLoginFieldSpecified;
					}
					// 75431 % 10 = 1, so seqNum is matched here, among the case-1 ids.
					if (fieldId == 75431)
					{
						fieldValue = this.seqNum;
						return this.seqNumFieldSpecified;
					}
					if (fieldId == 14811741)
					{
						fieldValue = this.userAccessInfo;
						return this.userAccessInfoFieldSpecified;
					}
					if (fieldId == 8129971)
					{
						fieldValue = this.remotePlatformType;
						return this.remotePlatformTypeFieldSpecified;
					}
					if (fieldId == 7088061)
					{
						fieldValue = this.filterPath;
						return this.filterPathFieldSpecified;
					}
					if (fieldId == 9709951)
					{
						fieldValue = this.agroupNumberF;
						return this.agroupNumberFFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 371472)
					{
						fieldValue = this.numSrcPaths;
						return this.numSrcPathsFieldSpecified;
					}
					if (fieldId == 4126222)
					{
						fieldValue = this.afileNumberT;
						return this.afileNumberTFieldSpecified;
					}
					if (fieldId == 15832222)
					{
						fieldValue = this.originatedUserId;
						return this.originatedUserIdFieldSpecified;
					}
					if (fieldId == 7753942)
					{
						fieldValue = this.agroupNumberLCopy0;
						return this.agroupNumberLCopy0FieldSpecified;
					}
					if (fieldId == 15152202)
					{
						fieldValue = this.srcClientId;
						return this.srcClientIdFieldSpecified;
					}
					if (fieldId == 633272)
					{
						// jobId is returned boxed as Int64, matching the cast setFieldValue
						// expects for the same id.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					if (fieldId == 11677562)
					{
						fieldValue = this.browseViewName;
						return this.browseViewNameFieldSpecified;
					}
					if (fieldId == 11444082)
					{
						fieldValue = this.agroupNumber0Copy0;
						return this.agroupNumber0Copy0FieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 763143)
					{
						fieldValue = this.commCellId0;
						return this.commCellId0FieldSpecified;
					}
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 5255493)
					{
						fieldValue = this.passSession;
						return this.passSessionFieldSpecified;
					}
					if (fieldId == 13380853)
					{
						fieldValue = this.afileNumberLCopy0;
						return this.afileNumberLCopy0FieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// port is boxed as UInt64; unboxing it as int on the caller's side would
						// throw.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					if (fieldId == 11579913)
					{
						fieldValue = this.backupsetGuid;
						return this.backupsetGuidFieldSpecified;
					}
					if (fieldId == 14561313)
					{
						fieldValue = this.skipNode;
						return this.skipNodeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9701024)
					{
						// additionalFlags follows the same rule as the other lists: a null list
						// yields an empty replacement and false.
						if (this.additionalFlags == null)
						{
							fieldValue = new List<databrowseDataContract.AdditionalFlag>();
							return false;
						}
						fieldValue = this.additionalFlags;
						return this.additionalFlagsFieldSpecified;
					}
					if (fieldId == 4126214)
					{
						fieldValue = this.afileNumberL;
						return this.afileNumberLFieldSpecified;
					}
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if (fieldId == 10000434)
					{
						if (this.browseAdvancedOptions == null)
						{
							fieldValue = new databrowseDataContract.BrowseAdvancedOptions();
							return false;
						}
						fieldValue = this.browseAdvancedOptions;
						return this.browseAdvancedOptionsFieldSpecified;
					}
					if (fieldId == 9020464)
					{
						fieldValue = this.lastBackupTime0Copy0;
						return this.lastBackupTime0Copy0FieldSpecified;
					}
					if (fieldId == 5330324)
					{
						fieldValue = this.lastBackupTimeLCopy0;
						return this.lastBackupTimeLCopy0FieldSpecified;
					}
					if (fieldId == 11574894)
					{
						fieldValue = this.firstNodeLong;
						return this.firstNodeLongFieldSpecified;
					}
					if (fieldId == 8783724)
					{
						if (this.destPaths == null)
						{
							fieldValue = new List<System.String>();
							return false;
						}
						fieldValue = this.destPaths;
						return this.destPathsFieldSpecified;
					}
					if (fieldId == 1768694)
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 763165)
					{
						fieldValue = this.commCellIdF;
						return this.commCellIdFFieldSpecified;
					}
					if (fieldId == 9709965)
					{
						fieldValue = this.agroupNumberT;
						return this.agroupNumberTFieldSpecified;
					}
					if (fieldId == 12636135)
					{
						fieldValue = this.sampling;
						return this.samplingFieldSpecified;
					}
					if (fieldId == 11361175)
					{
						fieldValue = this.findPattern;
						return this.findPatternFieldSpecified;
					}
					if (fieldId == 13627015)
					{
						// A null flags object yields a new BrowseFlags and false, whatever
						// flagsFieldSpecified holds.
						if (this.flags == null)
						{
							fieldValue = new BrowseFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId == 6877735)
					{
						fieldValue = this.filterIndexTime;
						return this.filterIndexTimeFieldSpecified;
					}
					if (fieldId == 8168975)
					{
						fieldValue = this.lastBackupTimeT;
						return this.lastBackupTimeTFieldSpecified;
					}
					if (fieldId == 16400255)
					{
						fieldValue = this.before;
						return this.beforeFieldSpecified;
					}
					if (fieldId == 4772305)
					{
						fieldValue = this.actionID;
						return this.actionIDFieldSpecified;
					}
					if (fieldId == 6520775)
					{
						fieldValue = this.appIdName;
						return this.appIdNameFieldSpecified;
					}
					if (fieldId == 9041465)
					{
						fieldValue = this.connectBackHost;
						return this.connectBackHostFieldSpecified;
					}
					if (fieldId == 11430775)
					{
						fieldValue = this.commCellNumber;
						return this.commCellNumberFieldSpecified;
					}
					if (fieldId == 250595)
					{
						// indexArchives, id 250595, is handled in case 5 because its last digit is
						// 5.
						if (this.indexArchives == null)
						{
							fieldValue = new List<Archive>();
							return false;
						}
						fieldValue = this.indexArchives;
						return this.indexArchivesFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 7977066)
					{
						fieldValue = this.maMangled;
						return this.maMangledFieldSpecified;
					}
					if (fieldId == 8816286)
					{
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
					if (fieldId == 4239216)
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					if (fieldId == 11510996)
					{
						fieldValue = this.clientGUID;
						return this.clientGUIDFieldSpecified;
					}
					if (fieldId == 10409736)
					{
						fieldValue = this.destClientId;
						return this.destClientIdFieldSpecified;
					}
					if (fieldId == 1577606)
					{
						fieldValue = this.numDestPaths;
						return this.numDestPathsFieldSpecified;
					}
					if (fieldId == 11033196)
					{
						fieldValue = this.targetID;
						return this.targetIDFieldSpecified;
					}
					if (fieldId == 4126186)
					{
						fieldValue = this.afileNumber0;
						return this.afileNumber0FieldSpecified;
					}
					if (fieldId == 10808446)
					{
						fieldValue = this.sharePointCloudObjectID;
						return this.sharePointCloudObjectIDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9709957)
					{
						fieldValue = this.agroupNumberL;
						return this.agroupNumberLFieldSpecified;
					}
					if (fieldId == 14223567)
					{
						// ExtBrowseRequests, id 14223567, uses the same null handling as the other
						// lists.
						if (this.ExtBrowseRequests == null)
						{
							fieldValue = new List<ExternalBrowseReq>();
							return false;
						}
						fieldValue = this.ExtBrowseRequests;
						return this.ExtBrowseRequestsFieldSpecified;
					}
					if (fieldId == 6554417)
					{
						fieldValue = this.filerPassword;
						return this.filerPasswordFieldSpecified;
					}
					if (fieldId == 9217277)
					{
						fieldValue = this.srcMach;
						return this.srcMachFieldSpecified;
					}
					if (fieldId == 8168967)
					{
						fieldValue = this.lastBackupTimeL;
						return this.lastBackupTimeLFieldSpecified;
					}
					if (fieldId == 293777)
					{
						fieldValue = this.afileNumber0Copy0;
						return this.afileNumber0Copy0FieldSpecified;
					}
					if (fieldId == 10671647)
					{
						fieldValue = this.sessionGUID;
						return this.sessionGUIDFieldSpecified;
					}
					if (fieldId == 8664937)
					{
						// A null idxDbInfo is replaced with a new TordeRen.IdxDbInfo and reported
						// as absent.
						if (this.idxDbInfo == null)
						{
							fieldValue = new TordeRen.IdxDbInfo();
							return false;
						}
						fieldValue = this.idxDbInfo;
						return this.idxDbInfoFieldSpecified;
					}
					if (fieldId == 3221967)
					{
						fieldValue = this.browsePath;
						return this.browsePathFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9220228)
					{
						fieldValue = this.connectBackService;
						return this.connectBackServiceFieldSpecified;
					}
					if (fieldId == 11971258)
					{
						fieldValue = this.backupsetType;
						return this.backupsetTypeFieldSpecified;
					}
					if (fieldId == 1403648)
					{
						fieldValue = this.commandLinePort;
						return this.commandLinePortFieldSpecified;
					}
					if (fieldId == 15408338)
					{
						fieldValue = this.firstNode;
						return this.firstNodeFieldSpecified;
					}
					if (fieldId == 4126208)
					{
						fieldValue = this.afileNumberF;
						return this.afileNumberFFieldSpecified;
					}
					if (fieldId == 1626198)
					{
						if (this.filterPaths == null)
						{
							fieldValue = new List<System.String>();
							return false;
						}
						fieldValue = this.filterPaths;
						return this.filterPathsFieldSpecified;
					}
					if (fieldId == 776038)
					{
						// queries gets an empty List<Query> and false while unset.
						if (this.queries == null)
						{
							fieldValue = new List<databrowseDataContract.Query>();
							return false;
						}
						fieldValue = this.queries;
						return this.queriesFieldSpecified;
					}
					if (fieldId == 14449928)
					{
						fieldValue = this.browseItemFlushCount;
						return this.browseItemFlushCountFieldSpecified;
					}
					if (fieldId == 4830868)
					{
						fieldValue = this.commCellId0Copy0;
						return this.commCellId0Copy0FieldSpecified;
					}
					if (fieldId == 1140728)
					{
						fieldValue = this.commCellIdLCopy0;
						return this.commCellIdLCopy0FieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4869459)
					{
						fieldValue = this.options1;
						return this.options1FieldSpecified;
					}
					if (fieldId == 3053619)
					{
						// superBrowseInfo follows the nested-object rule: a new SuperBrowseInfo
						// with false while null.
						if (this.superBrowseInfo == null)
						{
							fieldValue = new SuperBrowseInfo();
							return false;
						}
						fieldValue = this.superBrowseInfo;
						return this.superBrowseInfoFieldSpecified;
					}
					if (fieldId == 763179)
					{
						fieldValue = this.commCellIdT;
						return this.commCellIdTFieldSpecified;
					}
					if (fieldId == 4977259)
					{
						fieldValue = this.exOptions;
						return this.exOptionsFieldSpecified;
					}
					if (fieldId == 10780549)
					{
						fieldValue = this.cipId;
						return this.cipIdFieldSpecified;
					}
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if (fieldId == 7893769)
					{
						fieldValue = this.currentServerTime;
						return this.currentServerTimeFieldSpecified;
					}
					if (fieldId == 13582779)
					{
						// dataArchives and indexArchives are checked separately, even though both
						// hold Archive items.
						if (this.dataArchives == null)
						{
							fieldValue = new List<Archive>();
							return false;
						}
						fieldValue = this.dataArchives;
						return this.dataArchivesFieldSpecified;
					}
					if (fieldId == 8168939)
					{
						fieldValue = this.lastBackupTime0;
						return this.lastBackupTime0FieldSpecified;
					}
					if (fieldId == 7998639)
					{
						// backupCycles gets an empty List<BackupCycle> and false while null.
						if (this.backupCycles == null)
						{
							fieldValue = new List<BackupCycle>();
							return false;
						}
						fieldValue = this.backupCycles;
						return this.backupCyclesFieldSpecified;
					}
					if (fieldId == 14288189)
					{
						fieldValue = this.numFiltPaths;
						return this.numFiltPathsFieldSpecified;
					}
					if (fieldId == 9709929)
					{
						fieldValue = this.agroupNumber0;
						return this.agroupNumber0FieldSpecified;
					}
					break;
			}
			// Every unmatched id ends here, including 0, which getNameToFieldId returns for
			// unknown names.
			return(false);
		}
		/// <summary>
		/// Assigns one member by id through its property, so the flag is raised exactly as with
		/// direct assignment. Value types are unboxed with exact casts: a null value throws
		/// NullReferenceException, and a box of another numeric type throws InvalidCastException.
		/// Reference members accept null and still become specified. An unknown id changes nothing
		/// and throws nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same fieldId % 10 bucketing and the same id constants as getFieldValue. An
			// id changed in one method but not the other splits reads from writes.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
					{
						// The cast needs a boxed UInt32. Example: (object)10u works, while
						// (object)10 (an Int32) throws even though 10 fits.
						this.pageSize = (UInt32) fieldValue;
						// This break leaves the whole switch, not just the if, so no later id
						// comparison runs after a match.
						break;
					}
					if (fieldId == 15295690)
					{
						this.appNumber = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 5927540)
					{
						this.extendedModeFunction = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 15467990)
					{
						this.unused = (Int32) fieldValue;
						break;
					}
					if (fieldId == 15001780)
					{
						// A reference cast: an object of another type throws InvalidCastException,
						// while null is stored and makes getFieldValue answer with a fresh
						// BrowseOptions and false.
						this.browseOptions = (databrowseDataContract.BrowseOptions) fieldValue;
						break;
					}
					if (fieldId == 3309930)
					{
						// The list is stored as given, not copied, so later changes the caller
						// makes to it show up in this request.
						this.srcPaths = (List<System.String>) fieldValue;
						break;
					}
					if (fieldId == 8848860)
					{
						this.after = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 10948650)
					{
						this.appGUID = (System.String) fieldValue;
						break;
					}
					if (fieldId == 15846970)
					{
						this.subclientInfos = (List<SubclientInfo>) fieldValue;
						break;
					}
					// Reached when the digit matched but the id did not; nothing is assigned.
					break;
				case 1:
					if (fieldId == 4586061)
					{
						this.platformType = (Int32) fieldValue;
						break;
					}
					if (fieldId == 1799481)
					{
						this.workerId = (System.String) fieldValue;
						break;
					}
					if (fieldId == 763171)
					{
						this.commCellIdL = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 9393851)
					{
						this.destMach = (System.String) fieldValue;
						break;
					}
					if (fieldId == 11371771)
					{
						this.appType = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 4320811)
					{
						this.subClient = (System.String) fieldValue;
						break;
					}
					if (fieldId == 1334931)
					{
						this.filerLogin = (System.String) fieldValue;
						break;
					}
					if (fieldId == 75431)
					{
						// seqNum needs a boxed Int64. An Int32 box from an int literal fails the
						// cast even though the value would fit.
						this.seqNum = (Int64) fieldValue;
						break;
					}
					if (fieldId == 14811741)
					{
						this.userAccessInfo = (System.String) fieldValue;
						break;
					}
					if (fieldId == 8129971)
					{
						this.remotePlatformType = (Int32) fieldValue;
						break;
					}
					if (fieldId == 7088061)
					{
						this.filterPath = (System.String) fieldValue;
						break;
					}
					if (fieldId == 9709951)
					{
						this.agroupNumberF = (UInt64) fieldValue;
						break;
					}
					break;
				case 2:
					if (fieldId == 371472)
					{
						this.numSrcPaths = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 4126222)
					{
						this.afileNumberT = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 15832222)
					{
						this.originatedUserId = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 7753942)
					{
						this.agroupNumberLCopy0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 15152202)
					{
						this.srcClientId = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 633272)
					{
						// jobId is Int64 as well, so a boxed int or long must match exactly; a
						// boxed int throws.
						this.jobId = (Int64) fieldValue;
						break;
					}
					if (fieldId == 11677562)
					{
						this.browseViewName = (System.String) fieldValue;
						break;
					}
					if (fieldId == 11444082)
					{
						this.agroupNumber0Copy0 = (UInt32) fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 763143)
					{
						this.commCellId0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 9026203)
					{
						// Assigning null here stores null and marks the member as specified;
						// getFieldValue then returns null and true.
						this.password = (System.String) fieldValue;
						break;
					}
					if (fieldId == 5255493)
					{
						this.passSession = (Int32) fieldValue;
						break;
					}
					if (fieldId == 13380853)
					{
						this.afileNumberLCopy0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 3446913)
					{
						// port is UInt64, so only a boxed ulong unboxes successfully here.
						this.port = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 11579913)
					{
						this.backupsetGuid = (System.String) fieldValue;
						break;
					}
					if (fieldId == 14561313)
					{
						this.skipNode = (UInt32) fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 9701024)
					{
						// The list element type must be databrowseDataContract.AdditionalFlag; a
						// List of another element type fails the cast.
						this.additionalFlags = (List<databrowseDataContract.AdditionalFlag>) fieldValue;
						break;
					}
					if (fieldId == 4126214)
					{
						this.afileNumberL = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 11732214)
					{
						this.clientName = (System.String) fieldValue;
						break;
					}
					if (fieldId == 10000434)
					{
						this.browseAdvancedOptions = (databrowseDataContract.BrowseAdvancedOptions) fieldValue;
						break;
					}
					if (fieldId == 9020464)
					{
						this.lastBackupTime0Copy0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 5330324)
					{
						this.lastBackupTimeLCopy0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 11574894)
					{
						this.firstNodeLong = (Int64) fieldValue;
						break;
					}
					if (fieldId == 8783724)
					{
						this.destPaths = (List<System.String>) fieldValue;
						break;
					}
					if (fieldId == 1768694)
					{
						this.userName = (System.String) fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 763165)
					{
						this.commCellIdF = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 9709965)
					{
						this.agroupNumberT = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 12636135)
					{
						this.sampling = (Int64) fieldValue;
						break;
					}
					if (fieldId == 11361175)
					{
						this.findPattern = (System.String) fieldValue;
						break;
					}
					if (fieldId == 13627015)
					{
						// A null BrowseFlags is accepted and raises the flag, but getFieldValue
						// still reports it as absent.
						this.flags = (BrowseFlags) fieldValue;
						break;
					}
					if (fieldId == 6877735)
					{
						this.filterIndexTime = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 8168975)
					{
						this.lastBackupTimeT = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 16400255)
					{
						this.before = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 4772305)
					{
						this.actionID = (Int32) fieldValue;
						break;
					}
					if (fieldId == 6520775)
					{
						this.appIdName = (System.String) fieldValue;
						break;
					}
					if (fieldId == 9041465)
					{
						this.connectBackHost = (System.String) fieldValue;
						break;
					}
					if (fieldId == 11430775)
					{
						this.commCellNumber = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 250595)
					{
						// indexArchives expects a List<Archive>, the same list type that
						// dataArchives expects in case 9.
						this.indexArchives = (List<Archive>) fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 7977066)
					{
						this.maMangled = (System.String) fieldValue;
						break;
					}
					if (fieldId == 8816286)
					{
						this.options = (Int64) fieldValue;
						break;
					}
					if (fieldId == 4239216)
					{
						this.copyId = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 11510996)
					{
						this.clientGUID = (System.String) fieldValue;
						break;
					}
					if (fieldId == 10409736)
					{
						this.destClientId = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 1577606)
					{
						this.numDestPaths = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 11033196)
					{
						this.targetID = (Int32) fieldValue;
						break;
					}
					if (fieldId == 4126186)
					{
						this.afileNumber0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 10808446)
					{
						this.sharePointCloudObjectID = (System.String) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 9709957)
					{
						this.agroupNumberL = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 14223567)
					{
						// The element type is ExternalBrowseReq. Items can be made with
						// getElementInstance(14223567) before the list is assigned.
						this.ExtBrowseRequests = (List<ExternalBrowseReq>) fieldValue;
						break;
					}
					if (fieldId == 6554417)
					{
						this.filerPassword = (System.String) fieldValue;
						break;
					}
					if (fieldId == 9217277)
					{
						this.srcMach = (System.String) fieldValue;
						break;
					}
					if (fieldId == 8168967)
					{
						this.lastBackupTimeL = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 293777)
					{
						this.afileNumber0Copy0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 10671647)
					{
						this.sessionGUID = (System.String) fieldValue;
						break;
					}
					if (fieldId == 8664937)
					{
						// Stores the TordeRen.IdxDbInfo reference as given.
						this.idxDbInfo = (TordeRen.IdxDbInfo) fieldValue;
						break;
					}
					if (fieldId == 3221967)
					{
						this.browsePath = (System.String) fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 9220228)
					{
						this.connectBackService = (System.String) fieldValue;
						break;
					}
					if (fieldId == 11971258)
					{
						this.backupsetType = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 1403648)
					{
						this.commandLinePort = (Int32) fieldValue;
						break;
					}
					if (fieldId == 15408338)
					{
						this.firstNode = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 4126208)
					{
						this.afileNumberF = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 1626198)
					{
						this.filterPaths = (List<System.String>) fieldValue;
						break;
					}
					if (fieldId == 776038)
					{
						// queries expects a List<databrowseDataContract.Query>.
						this.queries = (List<databrowseDataContract.Query>) fieldValue;
						break;
					}
					if (fieldId == 14449928)
					{
						this.browseItemFlushCount = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 4830868)
					{
						this.commCellId0Copy0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 1140728)
					{
						this.commCellIdLCopy0 = (UInt32) fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 4869459)
					{
						this.options1 = (Int64) fieldValue;
						break;
					}
					if (fieldId == 3053619)
					{
						// A reference cast to SuperBrowseInfo; null is accepted.
						this.superBrowseInfo = (SuperBrowseInfo) fieldValue;
						break;
					}
					if (fieldId == 763179)
					{
						this.commCellIdT = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 4977259)
					{
						this.exOptions = (System.String) fieldValue;
						break;
					}
					if (fieldId == 10780549)
					{
						this.cipId = (UInt64) fieldValue;
						break;
					}
					if (fieldId == 1232979)
					{
						this.hostName = (System.String) fieldValue;
						break;
					}
					if (fieldId == 7893769)
					{
						this.currentServerTime = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 13582779)
					{
						this.dataArchives = (List<Archive>) fieldValue;
						break;
					}
					if (fieldId == 8168939)
					{
						this.lastBackupTime0 = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 7998639)
					{
						this.backupCycles = (List<BackupCycle>) fieldValue;
						break;
					}
					if (fieldId == 14288189)
					{
						this.numFiltPaths = (UInt32) fieldValue;
						break;
					}
					if (fieldId == 9709929)
					{
						this.agroupNumber0 = (UInt32) fieldValue;
						break;
					}
					// The last case; an unknown id whose digit is 9 falls through without any
					// assignment.
					break;
			}
		}
		/// <summary>
		/// Creates one blank item for an object-valued list, so a reader can fill the item before
		/// adding it. It answers only for ExtBrowseRequests, additionalFlags, queries,
		/// subclientInfos, dataArchives, indexArchives and backupCycles. String lists, single
		/// nested objects, scalars and unknown ids all get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// Only the digits used by such lists have cases. Ids ending in 1, 2, 3 or 6 go
			// straight to return null.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 15846970)
					{
						// Every call returns a new SubclientInfo; nothing is cached or shared
						// between calls.
						return(new SubclientInfo());
					}
					break;
				case 4:
					if (fieldId == 9701024)
					{
						// A new AdditionalFlag for the additionalFlags list.
						return(new databrowseDataContract.AdditionalFlag());
					}
					break;
				case 5:
					if (fieldId == 250595)
					{
						// indexArchives items are Archive objects, the same type case 9 returns
						// for dataArchives.
						return(new Archive());
					}
					break;
				case 7:
					if (fieldId == 14223567)
					{
						// A new ExternalBrowseReq for the ExtBrowseRequests list.
						return(new ExternalBrowseReq());
					}
					break;
				case 8:
					if (fieldId == 776038)
					{
						// A new Query for the queries list.
						return(new databrowseDataContract.Query());
					}
					break;
				case 9:
					if (fieldId == 13582779)
					{
						// dataArchives, id 13582779, gets a new Archive.
						return(new Archive());
					}
					if (fieldId == 7998639)
					{
						// backupCycles, id 7998639, gets a new BackupCycle; both of these ids end
						// in 9, so both are checked in case 9.
						return(new BackupCycle());
					}
					break;
			}
			// Null means the id names no list of objects; srcPaths, filterPaths and destPaths land
			// here because their items are plain strings.
			return(null);
		}
		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive string switch. The names
		/// match the property names. An unknown or differently cased name, or null, returns 0,
		/// which no other method here accepts.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			// A C# switch on a null string matches no case, so a null name reaches return 0
			// without throwing.
			switch(fieldName)
			{
				// Each returned constant must equal the id used for the same member in
				// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
				case "platformType":
					return 4586061;
				case "connectBackService":
					return 9220228;
				case "pageSize":
					return 3790640;
				case "commCellId0":
					return 763143;
				case "backupsetType":
					return 11971258;
				case "agroupNumberL":
					return 9709957;
				case "password":
					return 9026203;
				case "maMangled":
					return 7977066;
				case "passSession":
					return 5255493;
				case "commandLinePort":
					return 1403648;
				case "numSrcPaths":
					return 371472;
				case "commCellIdF":
					return 763165;
				// Capital E here: "extBrowseRequests" returns 0.
				case "ExtBrowseRequests":
					return 14223567;
				case "options":
					return 8816286;
				case "agroupNumberT":
					return 9709965;
				case "options1":
					return 4869459;
				case "superBrowseInfo":
					return 3053619;
				case "commCellIdT":
					return 763179;
				case "exOptions":
					return 4977259;
				case "cipId":
					return 10780549;
				case "workerId":
					return 1799481;
				case "appNumber":
					return 15295690;
				case "sampling":
					return 12636135;
				case "commCellIdL":
					return 763171;
				case "extendedModeFunction":
					return 5927540;
				case "copyId":
					return 4239216;
				case "afileNumberT":
					return 4126222;
				case "destMach":
					return 9393851;
				case "additionalFlags":
					return 9701024;
				case "afileNumberL":
					return 4126214;
				case "firstNode":
					return 15408338;
				case "afileNumberLCopy0":
					return 13380853;
				// Listed like every other member, so it can be addressed by name as well.
				case "unused":
					return 15467990;
				case "findPattern":
					return 11361175;
				case "afileNumberF":
					return 4126208;
				case "hostName":
					return 1232979;
				case "clientName":
					return 11732214;
				case "flags":
					return 13627015;
				case "filterPaths":
					return 1626198;
				case "filterIndexTime":
					return 6877735;
				case "browseOptions":
					return 15001780;
				case "filerPassword":
					return 6554417;
				case "appType":
					return 11371771;
				case "srcPaths":
					return 3309930;
				case "after":
					return 8848860;
				case "subClient":
					return 4320811;
				case "queries":
					return 776038;
				case "originatedUserId":
					return 15832222;
				case "currentServerTime":
					return 7893769;
				case "srcMach":
					return 9217277;
				case "lastBackupTimeT":
					return 8168975;
				case "dataArchives":
					return 13582779;
				case "lastBackupTimeL":
					return 8168967;
				case "clientGUID":
					return 11510996;
				case "before":
					return 16400255;
				case "filerLogin":
					return 1334931;
				case "appGUID":
					return 10948650;
				case "afileNumber0Copy0":
					return 293777;
				case "destClientId":
					return 10409736;
				case "lastBackupTime0":
					return 8168939;
				case "actionID":
					return 4772305;
				case "numDestPaths":
					return 1577606;
				case "agroupNumberLCopy0":
					return 7753942;
				case "appIdName":
					return 6520775;
				// seqNum maps to 75431, the smallest id in this table.
				case "seqNum":
					return 75431;
				case "browseAdvancedOptions":
					return 10000434;
				case "srcClientId":
					return 15152202;
				case "connectBackHost":
					return 9041465;
				case "jobId":
					return 633272;
				case "port":
					return 3446913;
				case "backupsetGuid":
					return 11579913;
				case "lastBackupTime0Copy0":
					return 9020464;
				case "sessionGUID":
					return 10671647;
				case "userAccessInfo":
					return 14811741;
				case "targetID":
					return 11033196;
				case "lastBackupTimeLCopy0":
					return 5330324;
				case "browseViewName":
					return 11677562;
				case "subclientInfos":
					return 15846970;
				case "remotePlatformType":
					return 8129971;
				case "filterPath":
					return 7088061;
				case "afileNumber0":
					return 4126186;
				case "browseItemFlushCount":
					return 14449928;
				case "backupCycles":
					return 7998639;
				case "commCellNumber":
					return 11430775;
				case "sharePointCloudObjectID":
					return 10808446;
				case "agroupNumber0Copy0":
					return 11444082;
				case "commCellId0Copy0":
					return 4830868;
				case "firstNodeLong":
					return 11574894;
				// indexArchives maps to 250595, which then selects case 5 elsewhere.
				case "indexArchives":
					return 250595;
				case "numFiltPaths":
					return 14288189;
				case "commCellIdLCopy0":
					return 1140728;
				case "destPaths":
					return 8783724;
				case "agroupNumberF":
					return 9709951;
				case "userName":
					return 1768694;
				case "idxDbInfo":
					return 8664937;
				case "agroupNumber0":
					return 9709929;
				case "browsePath":
					return 3221967;
				case "skipNode":
					return 14561313;
			}
			// Returning 0 sends callers into case 0 of the other methods, where no branch matches
			// 0, so they answer false, null or no change.
			return(0);
		}
		/// <summary>
		/// Builds a new Fdef for one member from its name, PrimitiveType, id and two bools. The
		/// first bool is true exactly for the List-typed members, and the second is false for every
		/// entry here. Nested objects report StdClass, and string lists report String with the list
		/// bool set. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same bucketing by last digit as the other dispatch methods.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
					{
						// A new Fdef is allocated on every call, so callers may hold or change the
						// result without affecting later calls.
						return(new Fdef("pageSize", PrimitiveType.UInt32, 3790640, false, false));
					}
					if (fieldId == 15295690)
					{
						return(new Fdef("appNumber", PrimitiveType.UInt64, 15295690, false, false));
					}
					if (fieldId == 5927540)
					{
						return(new Fdef("extendedModeFunction", PrimitiveType.UInt32, 5927540, false, false));
					}
					if (fieldId == 15467990)
					{
						return(new Fdef("unused", PrimitiveType.Int32, 15467990, false, false));
					}
					if (fieldId == 15001780)
					{
						// A single nested object: StdClass with the list bool false.
						return(new Fdef("browseOptions", PrimitiveType.StdClass, 15001780, false, false));
					}
					if (fieldId == 3309930)
					{
						// A list of strings: the type is String and the list bool is true.
						return(new Fdef("srcPaths", PrimitiveType.String, 3309930, true, false));
					}
					if (fieldId == 8848860)
					{
						return(new Fdef("after", PrimitiveType.UInt32, 8848860, false, false));
					}
					if (fieldId == 10948650)
					{
						return(new Fdef("appGUID", PrimitiveType.String, 10948650, false, false));
					}
					if (fieldId == 15846970)
					{
						// A list of objects: StdClass with the list bool true.
						return(new Fdef("subclientInfos", PrimitiveType.StdClass, 15846970, true, false));
					}
					break;
				case 1:
					if (fieldId == 4586061)
					{
						return(new Fdef("platformType", PrimitiveType.Int32, 4586061, false, false));
					}
					if (fieldId == 1799481)
					{
						return(new Fdef("workerId", PrimitiveType.String, 1799481, false, false));
					}
					if (fieldId == 763171)
					{
						return(new Fdef("commCellIdL", PrimitiveType.UInt32, 763171, false, false));
					}
					if (fieldId == 9393851)
					{
						return(new Fdef("destMach", PrimitiveType.String, 9393851, false, false));
					}
					if (fieldId == 11371771)
					{
						return(new Fdef("appType", PrimitiveType.UInt32, 11371771, false, false));
					}
					if (fieldId == 4320811)
					{
						return(new Fdef("subClient", PrimitiveType.String, 4320811, false, false));
					}
					if (fieldId == 1334931)
					{
						return(new Fdef("filerLogin", PrimitiveType.String, 1334931, false, false));
					}
					if (fieldId == 75431)
					{
						// seqNum is described as Int64, matching the boxed type getFieldValue
						// returns.
						return(new Fdef("seqNum", PrimitiveType.Int64, 75431, false, false));
					}
					if (fieldId == 14811741)
					{
						return(new Fdef("userAccessInfo", PrimitiveType.String, 14811741, false, false));
					}
					if (fieldId == 8129971)
					{
						return(new Fdef("remotePlatformType", PrimitiveType.Int32, 8129971, false, false));
					}
					if (fieldId == 7088061)
					{
						return(new Fdef("filterPath", PrimitiveType.String, 7088061, false, false));
					}
					if (fieldId == 9709951)
					{
						return(new Fdef("agroupNumberF", PrimitiveType.UInt64, 9709951, false, false));
					}
					break;
				case 2:
					if (fieldId == 371472)
					{
						return(new Fdef("numSrcPaths", PrimitiveType.UInt32, 371472, false, false));
					}
					if (fieldId == 4126222)
					{
						return(new Fdef("afileNumberT", PrimitiveType.UInt32, 4126222, false, false));
					}
					if (fieldId == 15832222)
					{
						return(new Fdef("originatedUserId", PrimitiveType.UInt64, 15832222, false, false));
					}
					if (fieldId == 7753942)
					{
						return(new Fdef("agroupNumberLCopy0", PrimitiveType.UInt32, 7753942, false, false));
					}
					if (fieldId == 15152202)
					{
						return(new Fdef("srcClientId", PrimitiveType.UInt64, 15152202, false, false));
					}
					if (fieldId == 633272)
					{
						return(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
					}
					if (fieldId == 11677562)
					{
						return(new Fdef("browseViewName", PrimitiveType.String, 11677562, false, false));
					}
					if (fieldId == 11444082)
					{
						return(new Fdef("agroupNumber0Copy0", PrimitiveType.UInt32, 11444082, false, false));
					}
					break;
				case 3:
					if (fieldId == 763143)
					{
						return(new Fdef("commCellId0", PrimitiveType.UInt32, 763143, false, false));
					}
					if (fieldId == 9026203)
					{
						return(new Fdef("password", PrimitiveType.String, 9026203, false, false));
					}
					if (fieldId == 5255493)
					{
						return(new Fdef("passSession", PrimitiveType.Int32, 5255493, false, false));
					}
					if (fieldId == 13380853)
					{
						return(new Fdef("afileNumberLCopy0", PrimitiveType.UInt32, 13380853, false, false));
					}
					if (fieldId == 3446913)
					{
						// port is described as UInt64, matching the cast in setFieldValue.
						return(new Fdef("port", PrimitiveType.UInt64, 3446913, false, false));
					}
					if (fieldId == 11579913)
					{
						return(new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false));
					}
					if (fieldId == 14561313)
					{
						return(new Fdef("skipNode", PrimitiveType.UInt32, 14561313, false, false));
					}
					break;
				case 4:
					if (fieldId == 9701024)
					{
						return(new Fdef("additionalFlags", PrimitiveType.StdClass, 9701024, true, false));
					}
					if (fieldId == 4126214)
					{
						return(new Fdef("afileNumberL", PrimitiveType.UInt32, 4126214, false, false));
					}
					if (fieldId == 11732214)
					{
						return(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
					}
					if (fieldId == 10000434)
					{
						return(new Fdef("browseAdvancedOptions", PrimitiveType.StdClass, 10000434, false, false));
					}
					if (fieldId == 9020464)
					{
						return(new Fdef("lastBackupTime0Copy0", PrimitiveType.UInt32, 9020464, false, false));
					}
					if (fieldId == 5330324)
					{
						return(new Fdef("lastBackupTimeLCopy0", PrimitiveType.UInt32, 5330324, false, false));
					}
					if (fieldId == 11574894)
					{
						return(new Fdef("firstNodeLong", PrimitiveType.Int64, 11574894, false, false));
					}
					if (fieldId == 8783724)
					{
						// destPaths follows the string-list pattern: String with the list bool
						// true.
						return(new Fdef("destPaths", PrimitiveType.String, 8783724, true, false));
					}
					if (fieldId == 1768694)
					{
						return(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
					}
					break;
				case 5:
					if (fieldId == 763165)
					{
						return(new Fdef("commCellIdF", PrimitiveType.UInt64, 763165, false, false));
					}
					if (fieldId == 9709965)
					{
						return(new Fdef("agroupNumberT", PrimitiveType.UInt32, 9709965, false, false));
					}
					if (fieldId == 12636135)
					{
						return(new Fdef("sampling", PrimitiveType.Int64, 12636135, false, false));
					}
					if (fieldId == 11361175)
					{
						return(new Fdef("findPattern", PrimitiveType.String, 11361175, false, false));
					}
					if (fieldId == 13627015)
					{
						return(new Fdef("flags", PrimitiveType.StdClass, 13627015, false, false));
					}
					if (fieldId == 6877735)
					{
						return(new Fdef("filterIndexTime", PrimitiveType.UInt32, 6877735, false, false));
					}
					if (fieldId == 8168975)
					{
						return(new Fdef("lastBackupTimeT", PrimitiveType.UInt32, 8168975, false, false));
					}
					if (fieldId == 16400255)
					{
						return(new Fdef("before", PrimitiveType.UInt32, 16400255, false, false));
					}
					if (fieldId == 4772305)
					{
						return(new Fdef("actionID", PrimitiveType.Int32, 4772305, false, false));
					}
					if (fieldId == 6520775)
					{
						return(new Fdef("appIdName", PrimitiveType.String, 6520775, false, false));
					}
					if (fieldId == 9041465)
					{
						return(new Fdef("connectBackHost", PrimitiveType.String, 9041465, false, false));
					}
					if (fieldId == 11430775)
					{
						return(new Fdef("commCellNumber", PrimitiveType.UInt32, 11430775, false, false));
					}
					if (fieldId == 250595)
					{
						// indexArchives is described as a StdClass list, like dataArchives in case
						// 9.
						return(new Fdef("indexArchives", PrimitiveType.StdClass, 250595, true, false));
					}
					break;
				case 6:
					if (fieldId == 7977066)
					{
						return(new Fdef("maMangled", PrimitiveType.String, 7977066, false, false));
					}
					if (fieldId == 8816286)
					{
						return(new Fdef("options", PrimitiveType.Int64, 8816286, false, false));
					}
					if (fieldId == 4239216)
					{
						return(new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false));
					}
					if (fieldId == 11510996)
					{
						return(new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false));
					}
					if (fieldId == 10409736)
					{
						return(new Fdef("destClientId", PrimitiveType.UInt32, 10409736, false, false));
					}
					if (fieldId == 1577606)
					{
						return(new Fdef("numDestPaths", PrimitiveType.UInt32, 1577606, false, false));
					}
					if (fieldId == 11033196)
					{
						return(new Fdef("targetID", PrimitiveType.Int32, 11033196, false, false));
					}
					if (fieldId == 4126186)
					{
						return(new Fdef("afileNumber0", PrimitiveType.UInt32, 4126186, false, false));
					}
					if (fieldId == 10808446)
					{
						return(new Fdef("sharePointCloudObjectID", PrimitiveType.String, 10808446, false, false));
					}
					break;
				case 7:
					if (fieldId == 9709957)
					{
						return(new Fdef("agroupNumberL", PrimitiveType.UInt32, 9709957, false, false));
					}
					if (fieldId == 14223567)
					{
						return(new Fdef("ExtBrowseRequests", PrimitiveType.StdClass, 14223567, true, false));
					}
					if (fieldId == 6554417)
					{
						return(new Fdef("filerPassword", PrimitiveType.String, 6554417, false, false));
					}
					if (fieldId == 9217277)
					{
						return(new Fdef("srcMach", PrimitiveType.String, 9217277, false, false));
					}
					if (fieldId == 8168967)
					{
						return(new Fdef("lastBackupTimeL", PrimitiveType.UInt32, 8168967, false, false));
					}
					if (fieldId == 293777)
					{
						return(new Fdef("afileNumber0Copy0", PrimitiveType.UInt32, 293777, false, false));
					}
					if (fieldId == 10671647)
					{
						return(new Fdef("sessionGUID", PrimitiveType.String, 10671647, false, false));
					}
					if (fieldId == 8664937)
					{
						// idxDbInfo is described as StdClass, although its type comes from the
						// TordeRen namespace.
						return(new Fdef("idxDbInfo", PrimitiveType.StdClass, 8664937, false, false));
					}
					if (fieldId == 3221967)
					{
						return(new Fdef("browsePath", PrimitiveType.String, 3221967, false, false));
					}
					break;
				case 8:
					if (fieldId == 9220228)
					{
						return(new Fdef("connectBackService", PrimitiveType.String, 9220228, false, false));
					}
					if (fieldId == 11971258)
					{
						return(new Fdef("backupsetType", PrimitiveType.UInt32, 11971258, false, false));
					}
					if (fieldId == 1403648)
					{
						return(new Fdef("commandLinePort", PrimitiveType.Int32, 1403648, false, false));
					}
					if (fieldId == 15408338)
					{
						return(new Fdef("firstNode", PrimitiveType.UInt32, 15408338, false, false));
					}
					if (fieldId == 4126208)
					{
						return(new Fdef("afileNumberF", PrimitiveType.UInt64, 4126208, false, false));
					}
					if (fieldId == 1626198)
					{
						// filterPaths is a string list; the single filterPath member is described
						// separately in case 1.
						return(new Fdef("filterPaths", PrimitiveType.String, 1626198, true, false));
					}
					if (fieldId == 776038)
					{
						return(new Fdef("queries", PrimitiveType.StdClass, 776038, true, false));
					}
					if (fieldId == 14449928)
					{
						return(new Fdef("browseItemFlushCount", PrimitiveType.UInt64, 14449928, false, false));
					}
					if (fieldId == 4830868)
					{
						return(new Fdef("commCellId0Copy0", PrimitiveType.UInt32, 4830868, false, false));
					}
					if (fieldId == 1140728)
					{
						return(new Fdef("commCellIdLCopy0", PrimitiveType.UInt32, 1140728, false, false));
					}
					break;
				case 9:
					if (fieldId == 4869459)
					{
						return(new Fdef("options1", PrimitiveType.Int64, 4869459, false, false));
					}
					if (fieldId == 3053619)
					{
						return(new Fdef("superBrowseInfo", PrimitiveType.StdClass, 3053619, false, false));
					}
					if (fieldId == 763179)
					{
						return(new Fdef("commCellIdT", PrimitiveType.UInt32, 763179, false, false));
					}
					if (fieldId == 4977259)
					{
						return(new Fdef("exOptions", PrimitiveType.String, 4977259, false, false));
					}
					if (fieldId == 10780549)
					{
						return(new Fdef("cipId", PrimitiveType.UInt64, 10780549, false, false));
					}
					if (fieldId == 1232979)
					{
						return(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
					}
					if (fieldId == 7893769)
					{
						return(new Fdef("currentServerTime", PrimitiveType.UInt32, 7893769, false, false));
					}
					if (fieldId == 13582779)
					{
						return(new Fdef("dataArchives", PrimitiveType.StdClass, 13582779, true, false));
					}
					if (fieldId == 8168939)
					{
						return(new Fdef("lastBackupTime0", PrimitiveType.UInt32, 8168939, false, false));
					}
					if (fieldId == 7998639)
					{
						return(new Fdef("backupCycles", PrimitiveType.StdClass, 7998639, true, false));
					}
					if (fieldId == 14288189)
					{
						return(new Fdef("numFiltPaths", PrimitiveType.UInt32, 14288189, false, false));
					}
					if (fieldId == 9709929)
					{
						return(new Fdef("agroupNumber0", PrimitiveType.UInt32, 9709929, false, false));
					}
					break;
			}
			// Unknown ids, including 0, return null, so callers must check the result before use.
			return(null);
		}
		/// <summary>
		/// Returns a newly built list with one Fdef per member. The scalar members come first, in
		/// declaration order, followed by every list and nested object, also in declaration order.
		/// Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Nothing derives this list from the properties, so a new member must be added here as
			// well as to every switch.
			return(new List<Fdef>{
new Fdef("platformType", PrimitiveType.Int32, 4586061, false, false)
,new Fdef("connectBackService", PrimitiveType.String, 9220228, false, false)
,new Fdef("pageSize", PrimitiveType.UInt32, 3790640, false, false)
,new Fdef("commCellId0", PrimitiveType.UInt32, 763143, false, false)
,new Fdef("backupsetType", PrimitiveType.UInt32, 11971258, false, false)
,new Fdef("agroupNumberL", PrimitiveType.UInt32, 9709957, false, false)
,new Fdef("password", PrimitiveType.String, 9026203, false, false)
,new Fdef("maMangled", PrimitiveType.String, 7977066, false, false)
,new Fdef("passSession", PrimitiveType.Int32, 5255493, false, false)
,new Fdef("commandLinePort", PrimitiveType.Int32, 1403648, false, false)
,new Fdef("numSrcPaths", PrimitiveType.UInt32, 371472, false, false)
,new Fdef("commCellIdF", PrimitiveType.UInt64, 763165, false, false)
,new Fdef("options", PrimitiveType.Int64, 8816286, false, false)
,new Fdef("agroupNumberT", PrimitiveType.UInt32, 9709965, false, false)
,new Fdef("options1", PrimitiveType.Int64, 4869459, false, false)
,new Fdef("commCellIdT", PrimitiveType.UInt32, 763179, false, false)
,new Fdef("exOptions", PrimitiveType.String, 4977259, false, false)
,new Fdef("cipId", PrimitiveType.UInt64, 10780549, false, false)
,new Fdef("workerId", PrimitiveType.String, 1799481, false, false)
,new Fdef("appNumber", PrimitiveType.UInt64, 15295690, false, false)
,new Fdef("sampling", PrimitiveType.Int64, 12636135, false, false)
,new Fdef("commCellIdL", PrimitiveType.UInt32, 763171, false, false)
,new Fdef("extendedModeFunction", PrimitiveType.UInt32, 5927540, false, false)
,new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false)
,new Fdef("afileNumberT", PrimitiveType.UInt32, 4126222, false, false)
,new Fdef("destMach", PrimitiveType.String, 9393851, false, false)
,new Fdef("afileNumberL", PrimitiveType.UInt32, 4126214, false, false)
,new Fdef("firstNode", PrimitiveType.UInt32, 15408338, false, false)
,new Fdef("afileNumberLCopy0", PrimitiveType.UInt32, 13380853, false, false)
,new Fdef("unused", PrimitiveType.Int32, 15467990, false, false)
,new Fdef("findPattern", PrimitiveType.String, 11361175, false, false)
,new Fdef("afileNumberF", PrimitiveType.UInt64, 4126208, false, false)
,new Fdef("hostName", PrimitiveType.String, 1232979, false, false)
,new Fdef("clientName", PrimitiveType.String, 11732214, false, false)
,new Fdef("filterIndexTime", PrimitiveType.UInt32, 6877735, false, false)
,new Fdef("filerPassword", PrimitiveType.String, 6554417, false, false)
,new Fdef("appType", PrimitiveType.UInt32, 11371771, false, false)
,new Fdef("after", PrimitiveType.UInt32, 8848860, false, false)
,new Fdef("subClient", PrimitiveType.String, 4320811, false, false)
,new Fdef("originatedUserId", PrimitiveType.UInt64, 15832222, false, false)
,new Fdef("currentServerTime", PrimitiveType.UInt32, 7893769, false, false)
,new Fdef("srcMach", PrimitiveType.String, 9217277, false, false)
,new Fdef("lastBackupTimeT", PrimitiveType.UInt32, 8168975, false, false)
,new Fdef("lastBackupTimeL", PrimitiveType.UInt32, 8168967, false, false)
,new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false)
,new Fdef("before", PrimitiveType.UInt32, 16400255, false, false)
,new Fdef("filerLogin", PrimitiveType.String, 1334931, false, false)
,new Fdef("appGUID", PrimitiveType.String, 10948650, false, false)
,new Fdef("afileNumber0Copy0", PrimitiveType.UInt32, 293777, false, false)
,new Fdef("destClientId", PrimitiveType.UInt32, 10409736, false, false)
,new Fdef("lastBackupTime0", PrimitiveType.UInt32, 8168939, false, false)
,new Fdef("actionID", PrimitiveType.Int32, 4772305, false, false)
,new Fdef("numDestPaths", PrimitiveType.UInt32, 1577606, false, false)
,new Fdef("agroupNumberLCopy0", PrimitiveType.UInt32, 7753942, false, false)
,new Fdef("appIdName", PrimitiveType.String, 6520775, false, false)
,new Fdef("seqNum", PrimitiveType.Int64, 75431, false, false)
,new Fdef("srcClientId", PrimitiveType.UInt64, 15152202, false, false)
,new Fdef("connectBackHost", PrimitiveType.String, 9041465, false, false)
,new Fdef("jobId", PrimitiveType.Int64, 633272, false, false)
,new Fdef("port", PrimitiveType.UInt64, 3446913, false, false)
,new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false)
,new Fdef("lastBackupTime0Copy0", PrimitiveType.UInt32, 9020464, false, false)
,new Fdef("sessionGUID", PrimitiveType.String, 10671647, false, false)
,new Fdef("userAccessInfo", PrimitiveType.String, 14811741, false, false)
,new Fdef("targetID", PrimitiveType.Int32, 11033196, false, false)
,new Fdef("lastBackupTimeLCopy0", PrimitiveType.UInt32, 5330324, false, false)
,new Fdef("browseViewName", PrimitiveType.String, 11677562, false, false)
,new Fdef("remotePlatformType", PrimitiveType.Int32, 8129971, false, false)
,new Fdef("filterPath", PrimitiveType.String, 7088061, false, false)
,new Fdef("afileNumber0", PrimitiveType.UInt32, 4126186, false, false)
,new Fdef("browseItemFlushCount", PrimitiveType.UInt64, 14449928, false, false)
,new Fdef("commCellNumber", PrimitiveType.UInt32, 11430775, false, false)
,new Fdef("sharePointCloudObjectID", PrimitiveType.String, 10808446, false, false)
,new Fdef("agroupNumber0Copy0", PrimitiveType.UInt32, 11444082, false, false)
,new Fdef("commCellId0Copy0", PrimitiveType.UInt32, 4830868, false, false)
,new Fdef("firstNodeLong", PrimitiveType.Int64, 11574894, false, false)
,new Fdef("numFiltPaths", PrimitiveType.UInt32, 14288189, false, false)
,new Fdef("commCellIdLCopy0", PrimitiveType.UInt32, 1140728, false, false)
,new Fdef("agroupNumberF", PrimitiveType.UInt64, 9709951, false, false)
,new Fdef("userName", PrimitiveType.String, 1768694, false, false)
,new Fdef("agroupNumber0", PrimitiveType.UInt32, 9709929, false, false)
,new Fdef("browsePath", PrimitiveType.String, 3221967, false, false)
,new Fdef("skipNode", PrimitiveType.UInt32, 14561313, false, false)
,new Fdef("ExtBrowseRequests", PrimitiveType.StdClass, 14223567, true, false)
,new Fdef("superBrowseInfo", PrimitiveType.StdClass, 3053619, false, false)
,new Fdef("additionalFlags", PrimitiveType.StdClass, 9701024, true, false)
,new Fdef("flags", PrimitiveType.StdClass, 13627015, false, false)
,new Fdef("filterPaths", PrimitiveType.String, 1626198, true, false)
,new Fdef("browseOptions", PrimitiveType.StdClass, 15001780, false, false)
,new Fdef("srcPaths", PrimitiveType.String, 3309930, true, false)
,new Fdef("queries", PrimitiveType.StdClass, 776038, true, false)
,new Fdef("dataArchives", PrimitiveType.StdClass, 13582779, true, false)
,new Fdef("browseAdvancedOptions", PrimitiveType.StdClass, 10000434, false, false)
,new Fdef("subclientInfos", PrimitiveType.StdClass, 15846970, true, false)
,new Fdef("backupCycles", PrimitiveType.StdClass, 7998639, true, false)
,new Fdef("indexArchives", PrimitiveType.StdClass, 250595, true, false)
,new Fdef("destPaths", PrimitiveType.String, 8783724, true, false)
,new Fdef("idxDbInfo", PrimitiveType.StdClass, 8664937, false, false)
});
		}
		/// <summary>
		/// Rebuilds the serialization attribute the caller asks for on one member: XmlAttribute for
		/// scalars, XmlElement for nested members (named for lists, unnamed for single objects),
		/// ListAttribute for lists, and IMWSDataMember for DataMember. Any other combination
		/// returns null, such as XmlElement for a scalar or an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Dispatches by fieldId % 10, as the other id-based methods do.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
					{
						// The inner switch returns on a match. An unmatched attribute name reaches
						// the break after it, which leaves the outer switch and ends at return
						// null.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// DataMember is answered with IMWSDataMember, not with the framework
							// DataMemberAttribute that the property itself carries.
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15295690)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 5927540)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15467990)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15001780)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// A single nested object gets an XmlElementAttribute without an
								// element name, so XmlSerializer uses the member name; unqualified
								// form is set as on the property.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 3309930)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// List members name their element explicitly, so each item is
								// written as a repeated srcPaths element.
								return new System.Xml.Serialization.XmlElementAttribute("srcPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								// Only list members answer ListAttribute; for a scalar such as
								// pageSize the same request returns null.
								return new ListAttribute("String");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8848860)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10948650)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15846970)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// subclientInfos gets a named element and a ListAttribute, like
								// the other object lists.
								return new System.Xml.Serialization.XmlElementAttribute("subclientInfos"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.SubclientInfo");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 1:
					if (fieldId == 4586061)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1799481)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 763171)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9393851)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11371771)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4320811)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1334931)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 75431)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 14811741)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8129971)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 7088061)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9709951)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 2:
					if (fieldId == 371472)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4126222)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15832222)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 7753942)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15152202)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 633272)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11677562)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11444082)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if (fieldId == 763143)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9026203)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 5255493)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 13380853)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 3446913)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11579913)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 14561313)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					if (fieldId == 9701024)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// additionalFlags returns the element form; asking it for
								// XmlAttribute returns null.
								return new System.Xml.Serialization.XmlElementAttribute("additionalFlags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.AdditionalFlag");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4126214)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11732214)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10000434)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9020464)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 5330324)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11574894)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8783724)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// destPaths uses the same three-attribute pattern as srcPaths and
								// filterPaths.
								return new System.Xml.Serialization.XmlElementAttribute("destPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1768694)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if (fieldId == 763165)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9709965)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 12636135)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11361175)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 13627015)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// flags is a single object, so it has no ListAttribute branch.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 6877735)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8168975)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 16400255)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4772305)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 6520775)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9041465)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11430775)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 250595)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// indexArchives is named explicitly so its items serialize as
								// indexArchives elements.
								return new System.Xml.Serialization.XmlElementAttribute("indexArchives"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.Archive");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if (fieldId == 7977066)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8816286)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4239216)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11510996)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10409736)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1577606)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11033196)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4126186)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10808446)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId == 9709957)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 14223567)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// ExtBrowseRequests keeps its capitalised element name, matching
								// the property attribute.
								return new System.Xml.Serialization.XmlElementAttribute("ExtBrowseRequests"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.ExternalBrowseReq");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 6554417)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9217277)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8168967)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 293777)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10671647)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8664937)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// idxDbInfo answers only XmlElement and DataMember; any other
								// request returns null.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 3221967)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 8:
					if (fieldId == 9220228)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11971258)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1403648)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 15408338)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4126208)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1626198)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("filterPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 776038)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// queries gets a named element, a ListAttribute and
								// IMWSDataMember.
								return new System.Xml.Serialization.XmlElementAttribute("queries"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.Query");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 14449928)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4830868)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1140728)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
				case 9:
					if (fieldId == 4869459)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 3053619)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 763179)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4977259)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10780549)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1232979)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 7893769)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 13582779)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// dataArchives is named separately from indexArchives even though
								// both hold Archive items.
								return new System.Xml.Serialization.XmlElementAttribute("dataArchives"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.Archive");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8168939)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 7998639)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// backupCycles answers XmlElement, ListAttribute and DataMember.
								return new System.Xml.Serialization.XmlElementAttribute("backupCycles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IndexingMsg.BackupCycle");
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 14288189)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9709929)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
						}
						break;
					}
					break;
			}
			// Reached for unknown ids and for attribute names a member does not carry.
			return(null);
		}
		/// <summary>
		/// Supplies class-level attributes on request: SerializableAttribute, an XmlRootAttribute
		/// with the element name Indexing_BrowseReq, and IMWSDataContract for the data contract.
		/// Any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// Mirrors the XmlRoot declared on the class, including IsNullable = false. If one
				// is changed without the other, the two descriptions disagree.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseReq"){Namespace = "", IsNullable = false};
				// The data contract is answered with IMWSDataContract rather than the framework
				// DataContractAttribute on the class.
				case AttributeEnum.XmlContract: return new IMWSDataContract();
			}
			return(null);
		}
	}
}
