/*
 * Holds a set of optional restore settings as one message object and exposes them in two ways: as
 * typed properties carrying XML and data-contract attributes, and through integer field ids in the
 * CSMessageBase overrides. Every data property has a private backing field and a public bool flag.
 * The property setter stores the value and raises the flag, so code can tell an untouched default
 * from a deliberate value. The id-based overrides (getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) are keyed by the same numeric ids, and all but getNameToFieldId
 * first narrow an id by its remainder modulo 10. setFieldValue writes through the property
 * setters, so values set by id raise the same flags as direct assignment.
 */
namespace GalaxyOperationsDataContract
{
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// getClassAttribute reports the XmlRoot, DataContract-style and Serializable markers again as
	/// freshly built attribute objects, with the same root name and settings. A change to the
	/// attributes on this class should be made there too, or reflection-based and id-based
	/// consumers will disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("GalaxyOperations_QOracleRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class QOracleRestoreOptions: CSMessageBase
	{
		/// <summary>
		/// Backing store for endLsnNo. The paired public flag is false on a new instance and turns
		/// true only when the endLsnNo setter runs, even when that setter is given null. Every
		/// later field and flag pair follows the same rule. Because the flags are public fields,
		/// outside code can also raise or clear them directly without touching the value, and
		/// nothing here keeps the two in step in that case.
		/// </summary>
		private string endLsnNoField;
		public bool endLsnNoFieldSpecified = false;
		
		/// <summary>
		/// QTime backing fields such as this one start out null. getFieldValue never passes that
		/// null to its caller. It puts a new QTime into the out value and returns false, so
		/// id-based readers always get an instance but must rely on the return value to know
		/// whether it means anything.
		/// </summary>
		private QTime recoverTimeField;
		public bool recoverTimeFieldSpecified = false;
		
		private QTime fileTimeField;
		public bool fileTimeFieldSpecified = false;
		
		private string tableImportDBNameField;
		public bool tableImportDBNameFieldSpecified = false;
		
		/// <summary>
		/// Integer fields start at 0, and an explicit 0 looks the same except through the flag. For
		/// example, on a fresh instance getFieldValue(10295198) puts a boxed 0 into fieldValue and
		/// returns false. After resetLogs = 0 it returns the same 0 but true.
		/// </summary>
		private int resetLogsField;
		public bool resetLogsFieldSpecified = false;
		
		private string extendedOptionsField;
		public bool extendedOptionsFieldSpecified = false;
		
		private string rmanLogFileField;
		public bool rmanLogFileFieldSpecified = false;
		
		private string clientNameField;
		public bool clientNameFieldSpecified = false;
		
		private QTime controlFileTimeField;
		public bool controlFileTimeFieldSpecified = false;
		
		private string startLsnNoField;
		public bool startLsnNoFieldSpecified = false;
		
		private string catConnectUserField;
		public bool catConnectUserFieldSpecified = false;
		
		private string tableDBClientNameField;
		public bool tableDBClientNameFieldSpecified = false;
		
		private string duplicateToPFileField;
		public bool duplicateToPFileFieldSpecified = false;
		
		private string catConnectPasswordField;
		public bool catConnectPasswordFieldSpecified = false;
		
		private QTime restoreTimeField;
		public bool restoreTimeFieldSpecified = false;
		
		private string spFilePathField;
		public bool spFilePathFieldSpecified = false;
		
		private int importClientIdField;
		public bool importClientIdFieldSpecified = false;
		
		private string catConnectServiceNameField;
		public bool catConnectServiceNameFieldSpecified = false;
		
		/// <summary>
		/// List fields start null. While one is null, getFieldValue puts a new empty
		/// List&lt;string&gt; into the out value and returns false. setFieldValue stores whatever
		/// list object it receives, so the caller and this instance then share that one list.
		/// </summary>
		private List< string> srcPathsField;
		public bool srcPathsFieldSpecified = false;
		
		/// <summary>
		/// options is the only 64-bit field. setFieldValue unboxes the incoming object as long, so
		/// a boxed int sent for id 8816286 throws InvalidCastException instead of being widened,
		/// and the field and its flag stay as they were.
		/// </summary>
		private long optionsField;
		public bool optionsFieldSpecified = false;
		
		private string duplicateToSkipTablespacesField;
		public bool duplicateToSkipTablespacesFieldSpecified = false;
		
		private string tablePFilePathField;
		public bool tablePFilePathFieldSpecified = false;
		
		private string recoverSCNStrField;
		public bool recoverSCNStrFieldSpecified = false;
		
		private string controlFilePathField;
		public bool controlFilePathFieldSpecified = false;
		
		private string restoreTagField;
		public bool restoreTagFieldSpecified = false;
		
		private QTime recoverFromField;
		public bool recoverFromFieldSpecified = false;
		
		private int noStreamsField;
		public bool noStreamsFieldSpecified = false;
		
		private int recoverSCNField;
		public bool recoverSCNFieldSpecified = false;
		
		private int archiveLogField;
		public bool archiveLogFieldSpecified = false;
		
		private List< string> tableSourcePathsField;
		public bool tableSourcePathsFieldSpecified = false;
		
		private int archGrpCopyPrecedenceField;
		public bool archGrpCopyPrecedenceFieldSpecified = false;
		
		private string duplicateToLogFileField;
		public bool duplicateToLogFileFieldSpecified = false;
		
		private int tableRestoreOptionsField;
		public bool tableRestoreOptionsFieldSpecified = false;
		
		private string renameAllField;
		public bool renameAllFieldSpecified = false;
		
		private int logTargetField;
		public bool logTargetFieldSpecified = false;
		
		private string tableDataBaseNameField;
		public bool tableDataBaseNameFieldSpecified = false;
		
		private int tableImportOptionField;
		public bool tableImportOptionFieldSpecified = false;
		
		private int auxDbClientIdField;
		public bool auxDbClientIdFieldSpecified = false;
		
		private List< string> redirectPathsField;
		public bool redirectPathsFieldSpecified = false;
		
		private string tableStagingPathField;
		public bool tableStagingPathFieldSpecified = false;
		
		private QTime endLogTimeField;
		public bool endLogTimeFieldSpecified = false;
		
		private QTime restoreFromField;
		public bool restoreFromFieldSpecified = false;
		
		private string restoreScriptField;
		public bool restoreScriptFieldSpecified = false;
		
		private string connectStringField;
		public bool connectStringFieldSpecified = false;
		
		private string duplicateToNameField;
		public bool duplicateToNameFieldSpecified = false;
		
		private string passPhraseField;
		public bool passPhraseFieldSpecified = false;
		
		/// <summary>
		/// endLsnNo is written as an XML attribute and has field id 13479885. 13479885 % 10 = 5, so
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look for it only among
		/// the remainder-5 ids. Assigning through this setter, directly or through setFieldValue,
		/// is what raises endLsnNoFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string endLsnNo
		{
			get {
				return this.endLsnNoField;
			}
			// Assigning null still raises the flag. For string fields getFieldValue has no null
			// check, so it will then return true with a null fieldValue.
			set {
				this.endLsnNoField = value;
				this.endLsnNoFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter throws away any assignment, so writing false here does not clear
        /// endLsnNoFieldSpecified; only writing the public field does. Every is...Set property in
        /// this class reads its flag the same way and ignores writes in the same way.
        /// </summary>
        public bool isendLsnNoSet
        {
            get { return this.endLsnNoFieldSpecified; }
            set { }
        }

		/// <summary>
		/// recoverTime is a QTime, so it is serialized as an unqualified child element instead of
		/// an attribute. Its id 13738577 falls in the remainder-7 group. There getFieldValue treats
		/// a null recoverTime as unset and returns false even when the flag was raised by assigning
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime recoverTime
		{
			get {
				return this.recoverTimeField;
			}
			set {
				this.recoverTimeField = value;
				this.recoverTimeFieldSpecified = true;
			}
		}

        public bool isrecoverTimeSet
        {
            get { return this.recoverTimeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// fileTime has id 2661993 (remainder 3). Like the other QTime properties, it is reported
		/// by getFieldDef as ComplexType and by getFieldAttribute as an unnamed unqualified
		/// XmlElement. It therefore answers XmlElement and not XmlAttribute requests.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime fileTime
		{
			get {
				return this.fileTimeField;
			}
			set {
				this.fileTimeField = value;
				this.fileTimeFieldSpecified = true;
			}
		}

        public bool isfileTimeSet
        {
            get { return this.fileTimeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableImportDBName has id 12465916 and sits in the remainder-6 group, the largest group
		/// with seven ids. setFieldValue casts the incoming object to string before calling this
		/// setter, so a non-string value throws InvalidCastException and leaves both the field and
		/// the flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string tableImportDBName
		{
			get {
				return this.tableImportDBNameField;
			}
			set {
				this.tableImportDBNameField = value;
				this.tableImportDBNameFieldSpecified = true;
			}
		}

        public bool istableImportDBNameSet
        {
            get { return this.tableImportDBNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// resetLogs has id 10295198 (remainder 8). setFieldValue unboxes its argument to int, so a
		/// null argument throws NullReferenceException and a boxed long or short throws
		/// InvalidCastException. In both cases the setter is never reached.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int resetLogs
		{
			get {
				return this.resetLogsField;
			}
			set {
				this.resetLogsField = value;
				this.resetLogsFieldSpecified = true;
			}
		}

        public bool isresetLogsSet
        {
            get { return this.resetLogsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// extendedOptions has id 10882853 (remainder 3). It is a plain string attribute, so
		/// getFieldValue passes the stored reference back unchanged, null included, together with
		/// its flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string extendedOptions
		{
			get {
				return this.extendedOptionsField;
			}
			set {
				this.extendedOptionsField = value;
				this.extendedOptionsFieldSpecified = true;
			}
		}

        public bool isextendedOptionsSet
        {
            get { return this.extendedOptionsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// rmanLogFile has id 6061592 (remainder 2), which it shares with startLsnNo, recoverFrom
		/// and tableRestoreOptions. Within a group the ids are compared exactly one by one, so only
		/// the full id selects this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string rmanLogFile
		{
			get {
				return this.rmanLogFileField;
			}
			set {
				this.rmanLogFileField = value;
				this.rmanLogFileFieldSpecified = true;
			}
		}

        public bool isrmanLogFileSet
        {
            get { return this.rmanLogFileFieldSpecified; }
            set { }
        }

		/// <summary>
		/// clientName has id 11732214 and sits in the remainder-4 group with duplicateToLogFile,
		/// auxDbClientId and redirectPaths. getFieldDef describes it as StringType with both flags
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string clientName
		{
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// controlFileTime has id 6404838, the only QTime in the remainder-8 group. getFieldValue
		/// gives back a new QTime and false while it is null, and the stored value with its flag
		/// once it is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime controlFileTime
		{
			get {
				return this.controlFileTimeField;
			}
			set {
				this.controlFileTimeField = value;
				this.controlFileTimeFieldSpecified = true;
			}
		}

        public bool iscontrolFileTimeSet
        {
            get { return this.controlFileTimeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// startLsnNo has id 3117222 (remainder 2). It is stored as text, so no numeric range is
		/// enforced here. Whatever string is assigned is kept and reported as is.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string startLsnNo
		{
			get {
				return this.startLsnNoField;
			}
			set {
				this.startLsnNoField = value;
				this.startLsnNoFieldSpecified = true;
			}
		}

        public bool isstartLsnNoSet
        {
            get { return this.startLsnNoFieldSpecified; }
            set { }
        }

		/// <summary>
		/// catConnectUser has id 1399327 (remainder 7). It is written as an attribute and read back
		/// by id with no null handling.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string catConnectUser
		{
			get {
				return this.catConnectUserField;
			}
			set {
				this.catConnectUserField = value;
				this.catConnectUserFieldSpecified = true;
			}
		}

        public bool iscatConnectUserSet
        {
            get { return this.catConnectUserFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableDBClientName has id 2743010 and is the first id compared in the remainder-0 group.
		/// 2743010 % 10 = 0, so a lookup for it costs a single comparison after the remainder test.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string tableDBClientName
		{
			get {
				return this.tableDBClientNameField;
			}
			set {
				this.tableDBClientNameField = value;
				this.tableDBClientNameFieldSpecified = true;
			}
		}

        public bool istableDBClientNameSet
        {
            get { return this.tableDBClientNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// duplicateToPFile has id 663750 (remainder 0). It is a string attribute whose flag goes
		/// up on any assignment, including null or an empty string.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string duplicateToPFile
		{
			get {
				return this.duplicateToPFileField;
			}
			set {
				this.duplicateToPFileField = value;
				this.duplicateToPFileFieldSpecified = true;
			}
		}

        public bool isduplicateToPFileSet
        {
            get { return this.duplicateToPFileFieldSpecified; }
            set { }
        }

		/// <summary>
		/// catConnectPassword has id 2154223 (remainder 3). getFieldValue returns the stored string
		/// as is, and getFieldDef reports it as an ordinary StringType field with nothing marking
		/// it apart from the other strings.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string catConnectPassword
		{
			get {
				return this.catConnectPasswordField;
			}
			set {
				this.catConnectPasswordField = value;
				this.catConnectPasswordFieldSpecified = true;
			}
		}

        public bool iscatConnectPasswordSet
        {
            get { return this.catConnectPasswordFieldSpecified; }
            set { }
        }

		/// <summary>
		/// restoreTime has id 11182715 and is the only QTime in the remainder-5 group. A null value
		/// is reported through getFieldValue as a new QTime with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime restoreTime
		{
			get {
				return this.restoreTimeField;
			}
			set {
				this.restoreTimeField = value;
				this.restoreTimeFieldSpecified = true;
			}
		}

        public bool isrestoreTimeSet
        {
            get { return this.restoreTimeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// spFilePath has id 15693118 (remainder 8). It is a string attribute handled exactly like
		/// the other path strings.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string spFilePath
		{
			get {
				return this.spFilePathField;
			}
			set {
				this.spFilePathField = value;
				this.spFilePathFieldSpecified = true;
			}
		}

        public bool isspFilePathSet
        {
            get { return this.spFilePathFieldSpecified; }
            set { }
        }

		/// <summary>
		/// importClientId has id 5871883 (remainder 3). It is an int attribute, so an unset value
		/// reads as 0 and only the flag separates it from an explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int importClientId
		{
			get {
				return this.importClientIdField;
			}
			set {
				this.importClientIdField = value;
				this.importClientIdFieldSpecified = true;
			}
		}

        public bool isimportClientIdSet
        {
            get { return this.importClientIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// catConnectServiceName has id 10018316 (remainder 6). Its string value and flag travel
		/// together through getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string catConnectServiceName
		{
			get {
				return this.catConnectServiceNameField;
			}
			set {
				this.catConnectServiceNameField = value;
				this.catConnectServiceNameFieldSpecified = true;
			}
		}

        public bool iscatConnectServiceNameSet
        {
            get { return this.catConnectServiceNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// srcPaths has id 3309930 (remainder 0). Because XmlElement is applied to a list,
		/// XmlSerializer writes each string as its own srcPaths element with no wrapper element.
		/// getFieldDef reports it as VariantType with the fourth Fdef argument true, as it does for
		/// the other two list properties.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public List< string> srcPaths
		{
			// The getter returns the stored list itself. Adding or removing items through it
			// changes this object without running the setter, so the flag does not change.
			get {
				return this.srcPathsField;
			}
			set {
				this.srcPathsField = value;
				this.srcPathsFieldSpecified = true;
			}
		}

        public bool issrcPathsSet
        {
            get { return this.srcPathsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// options has id 8816286 (remainder 6). It is written as an attribute, and getFieldDef
		/// reports it as Int64Type, the only such field. getFieldValue boxes it as a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public long options
		{
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// duplicateToSkipTablespaces has id 7034038 (remainder 8). It is held as one string, and
		/// nothing here splits or validates its contents.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string duplicateToSkipTablespaces
		{
			get {
				return this.duplicateToSkipTablespacesField;
			}
			set {
				this.duplicateToSkipTablespacesField = value;
				this.duplicateToSkipTablespacesFieldSpecified = true;
			}
		}

        public bool isduplicateToSkipTablespacesSet
        {
            get { return this.duplicateToSkipTablespacesFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tablePFilePath has id 16707619, the largest id and the only one with remainder 9. Its
		/// group in each id-based method therefore holds this single comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string tablePFilePath
		{
			get {
				return this.tablePFilePathField;
			}
			set {
				this.tablePFilePathField = value;
				this.tablePFilePathFieldSpecified = true;
			}
		}

        public bool istablePFilePathSet
        {
            get { return this.tablePFilePathFieldSpecified; }
            set { }
        }

		/// <summary>
		/// recoverSCNStr has id 1552311 (remainder 1). It is stored separately from the int
		/// recoverSCN, with a flag of its own. Setting one does not touch the other, so both can be
		/// flagged at once.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string recoverSCNStr
		{
			get {
				return this.recoverSCNStrField;
			}
			set {
				this.recoverSCNStrField = value;
				this.recoverSCNStrFieldSpecified = true;
			}
		}

        public bool isrecoverSCNStrSet
        {
            get { return this.recoverSCNStrFieldSpecified; }
            set { }
        }

		/// <summary>
		/// controlFilePath has id 6278206 (remainder 6). It is a string attribute, separate from
		/// the QTime controlFileTime, which has its own id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string controlFilePath
		{
			get {
				return this.controlFilePathField;
			}
			set {
				this.controlFilePathField = value;
				this.controlFilePathFieldSpecified = true;
			}
		}

        public bool iscontrolFilePathSet
        {
            get { return this.controlFilePathFieldSpecified; }
            set { }
        }

		/// <summary>
		/// restoreTag has id 901676 (remainder 6). It is an attribute string read and written with
		/// no transformation.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string restoreTag
		{
			get {
				return this.restoreTagField;
			}
			set {
				this.restoreTagField = value;
				this.restoreTagFieldSpecified = true;
			}
		}

        public bool isrestoreTagSet
        {
            get { return this.restoreTagFieldSpecified; }
            set { }
        }

		/// <summary>
		/// recoverFrom has id 13330222 (remainder 2). It is a QTime child element. getFieldValue
		/// returns false for it while it is null, whatever its flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime recoverFrom
		{
			get {
				return this.recoverFromField;
			}
			set {
				this.recoverFromField = value;
				this.recoverFromFieldSpecified = true;
			}
		}

        public bool isrecoverFromSet
        {
            get { return this.recoverFromFieldSpecified; }
            set { }
        }

		/// <summary>
		/// noStreams has id 1531890 (remainder 0). It is an int attribute, and no range is
		/// enforced, so negative values are stored and reported as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int noStreams
		{
			get {
				return this.noStreamsField;
			}
			set {
				this.noStreamsField = value;
				this.noStreamsFieldSpecified = true;
			}
		}

        public bool isnoStreamsSet
        {
            get { return this.noStreamsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// recoverSCN has id 12347418 (remainder 8). It is a 32-bit int, so it can hold at most
		/// 2147483647. recoverSCNStr carries the same idea as text with no such limit.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int recoverSCN
		{
			get {
				return this.recoverSCNField;
			}
			set {
				this.recoverSCNField = value;
				this.recoverSCNFieldSpecified = true;
			}
		}

        public bool isrecoverSCNSet
        {
            get { return this.recoverSCNFieldSpecified; }
            set { }
        }

		/// <summary>
		/// archiveLog has id 12876578 (remainder 8). It is an int attribute whose 0 default is told
		/// apart from a deliberate 0 only by archiveLogFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int archiveLog
		{
			get {
				return this.archiveLogField;
			}
			set {
				this.archiveLogField = value;
				this.archiveLogFieldSpecified = true;
			}
		}

        public bool isarchiveLogSet
        {
            get { return this.archiveLogFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableSourcePaths has id 147685, the smallest id (remainder 5). It is a list serialized
		/// as repeated tableSourcePaths elements. getElementInstance still returns null for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tableSourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public List< string> tableSourcePaths
		{
			get {
				return this.tableSourcePathsField;
			}
			set {
				this.tableSourcePathsField = value;
				this.tableSourcePathsFieldSpecified = true;
			}
		}

        public bool istableSourcePathsSet
        {
            get { return this.tableSourcePathsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// archGrpCopyPrecedence has id 4263406 (remainder 6). It is an int attribute set and read
		/// like the other integers.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int archGrpCopyPrecedence
		{
			get {
				return this.archGrpCopyPrecedenceField;
			}
			set {
				this.archGrpCopyPrecedenceField = value;
				this.archGrpCopyPrecedenceFieldSpecified = true;
			}
		}

        public bool isarchGrpCopyPrecedenceSet
        {
            get { return this.archGrpCopyPrecedenceFieldSpecified; }
            set { }
        }

		/// <summary>
		/// duplicateToLogFile has id 3502874 (remainder 4). It is a string attribute with no null
		/// substitution on read.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string duplicateToLogFile
		{
			get {
				return this.duplicateToLogFileField;
			}
			set {
				this.duplicateToLogFileField = value;
				this.duplicateToLogFileFieldSpecified = true;
			}
		}

        public bool isduplicateToLogFileSet
        {
            get { return this.duplicateToLogFileFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableRestoreOptions has id 11417502 (remainder 2). It is a 32-bit int, distinct from the
		/// 64-bit options, and setFieldValue unboxes it strictly as int.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int tableRestoreOptions
		{
			get {
				return this.tableRestoreOptionsField;
			}
			set {
				this.tableRestoreOptionsField = value;
				this.tableRestoreOptionsFieldSpecified = true;
			}
		}

        public bool istableRestoreOptionsSet
        {
            get { return this.tableRestoreOptionsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// renameAll has id 15899011 (remainder 1). It is held as a string even though its name
		/// suggests a switch, so any text is accepted.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string renameAll
		{
			get {
				return this.renameAllField;
			}
			set {
				this.renameAllField = value;
				this.renameAllFieldSpecified = true;
			}
		}

        public bool isrenameAllSet
        {
            get { return this.renameAllFieldSpecified; }
            set { }
        }

		/// <summary>
		/// logTarget has id 425461 (remainder 1), the second-smallest id. It is an int attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int logTarget
		{
			get {
				return this.logTargetField;
			}
			set {
				this.logTargetField = value;
				this.logTargetFieldSpecified = true;
			}
		}

        public bool islogTargetSet
        {
            get { return this.logTargetFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableDataBaseName has id 13072820 (remainder 0). It is a string attribute separate from
		/// tableImportDBName, each with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string tableDataBaseName
		{
			get {
				return this.tableDataBaseNameField;
			}
			set {
				this.tableDataBaseNameField = value;
				this.tableDataBaseNameFieldSpecified = true;
			}
		}

        public bool istableDataBaseNameSet
        {
            get { return this.tableDataBaseNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableImportOption has id 1909608 (remainder 8). It is an int attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int tableImportOption
		{
			get {
				return this.tableImportOptionField;
			}
			set {
				this.tableImportOptionField = value;
				this.tableImportOptionFieldSpecified = true;
			}
		}

        public bool istableImportOptionSet
        {
            get { return this.tableImportOptionFieldSpecified; }
            set { }
        }

		/// <summary>
		/// auxDbClientId has id 12450504 (remainder 4). It is an int attribute whose unset value
		/// reads as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int auxDbClientId
		{
			get {
				return this.auxDbClientIdField;
			}
			set {
				this.auxDbClientIdField = value;
				this.auxDbClientIdFieldSpecified = true;
			}
		}

        public bool isauxDbClientIdSet
        {
            get { return this.auxDbClientIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// redirectPaths has id 12894834 (remainder 4). It is a list of strings written as repeated
		/// redirectPaths elements. While it is null, getFieldValue puts a new empty list into the
		/// out value and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("redirectPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public List< string> redirectPaths
		{
			get {
				return this.redirectPathsField;
			}
			set {
				this.redirectPathsField = value;
				this.redirectPathsFieldSpecified = true;
			}
		}

        public bool isredirectPathsSet
        {
            get { return this.redirectPathsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// tableStagingPath has id 6879826, the last id compared in the remainder-6 group.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string tableStagingPath
		{
			get {
				return this.tableStagingPathField;
			}
			set {
				this.tableStagingPathField = value;
				this.tableStagingPathFieldSpecified = true;
			}
		}

        public bool istableStagingPathSet
        {
            get { return this.tableStagingPathFieldSpecified; }
            set { }
        }

		/// <summary>
		/// endLogTime has id 15571670 (remainder 0). It is a QTime element and follows the same
		/// null-means-unset reading as the other QTime properties.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime endLogTime
		{
			get {
				return this.endLogTimeField;
			}
			set {
				this.endLogTimeField = value;
				this.endLogTimeFieldSpecified = true;
			}
		}

        public bool isendLogTimeSet
        {
            get { return this.endLogTimeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// restoreFrom has id 10774360 (remainder 0). It is a QTime element, separate from
		/// recoverFrom, each with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public QTime restoreFrom
		{
			get {
				return this.restoreFromField;
			}
			set {
				this.restoreFromField = value;
				this.restoreFromFieldSpecified = true;
			}
		}

        public bool isrestoreFromSet
        {
            get { return this.restoreFromFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The property is a string written as an XML attribute. The field table further down
		/// describes the same id as a string too.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string restoreScript
		{
			// restoreScript has id 8711417 and sits in the remainder-7 group with recoverTime and
			// catConnectUser.
			get {
				return this.restoreScriptField;
			}
			set {
				this.restoreScriptField = value;
				this.restoreScriptFieldSpecified = true;
			}
		}

        public bool isrestoreScriptSet
        {
            get { return this.restoreScriptFieldSpecified; }
            set { }
        }

		/// <summary>
		/// connectString has id 2551195 (remainder 5). It is an attribute string stored and
		/// returned as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string connectString
		{
			get {
				return this.connectStringField;
			}
			set {
				this.connectStringField = value;
				this.connectStringFieldSpecified = true;
			}
		}

        public bool isconnectStringSet
        {
            get { return this.connectStringFieldSpecified; }
            set { }
        }

		/// <summary>
		/// duplicateToName has id 15682705 (remainder 5). It is a string attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string duplicateToName
		{
			get {
				return this.duplicateToNameField;
			}
			set {
				this.duplicateToNameField = value;
				this.duplicateToNameFieldSpecified = true;
			}
		}

        public bool isduplicateToNameSet
        {
            get { return this.duplicateToNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// passPhrase has id 1433130 (remainder 0). getFieldValue and setFieldValue handle it like
		/// every other string, with no extra processing.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string passPhrase
		{
			get {
				return this.passPhraseField;
			}
			set {
				this.passPhraseField = value;
				this.passPhraseFieldSpecified = true;
			}
		}

        public bool ispassPhraseSet
        {
            get { return this.passPhraseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace text and a fixed number.
        /// Nothing is cached, so repeated calls return distinct objects.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("QOracleRestoreOptions", @"GalaxyOperationsDataContract", 83886107);	
	        return def;
        }


        /// <summary>
        /// Looks up a field by numeric id. It sets fieldValue to the current value and returns
        /// whether that value counts as set. For strings and numbers the answer is the Specified
        /// flag. For QTime and List fields a null value makes it return false with a new empty
        /// instance in fieldValue, whatever the flag says. An id that matches nothing leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder splits the 46 ids into ten groups of one to eight, so a lookup
            // compares against a few ids instead of all of them. For example, 12894834 % 10 = 4
            // reaches redirectPaths after three failed checks. A negative id gives a negative
            // remainder in C#, so no group matches and the method returns false.
            int i = fieldId % 10;
            if (i == 0)
            {
                if (fieldId == 2743010) //tableDBClientName
                {
                    fieldValue = this.tableDBClientName;
                    return this.tableDBClientNameFieldSpecified;
                }
                if (fieldId == 663750) //duplicateToPFile
                {
                    fieldValue = this.duplicateToPFile;
                    return this.duplicateToPFileFieldSpecified;
                }
                if (fieldId == 3309930) //srcPaths
                {
                    // While the list is null, callers get an empty list and false instead of null.
                    // That new list is not stored, so adding to it does not change this object.
                    if(this.srcPaths == null)
                    {
                	    fieldValue = new List<string>();
                	    return false;
                    }
                    fieldValue = this.srcPaths;
                    return this.srcPathsFieldSpecified;
                }
                if (fieldId == 1531890) //noStreams
                {
                    fieldValue = this.noStreams;
                    return this.noStreamsFieldSpecified;
                }
                if (fieldId == 13072820) //tableDataBaseName
                {
                    fieldValue = this.tableDataBaseName;
                    return this.tableDataBaseNameFieldSpecified;
                }
                if (fieldId == 15571670) //endLogTime
                {
                    // Casting to object makes this a plain reference comparison, even if QTime
                    // defines its own == operator.
                    if((object)this.endLogTime == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.endLogTime;
                    return this.endLogTimeFieldSpecified;
                }
                if (fieldId == 10774360) //restoreFrom
                {
                    if((object)this.restoreFrom == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.restoreFrom;
                    return this.restoreFromFieldSpecified;
                }
                if (fieldId == 1433130) //passPhrase
                {
                    fieldValue = this.passPhrase;
                    return this.passPhraseFieldSpecified;
                }
            }
            if (i == 1)
            {
                if (fieldId == 1552311) //recoverSCNStr
                {
                    fieldValue = this.recoverSCNStr;
                    return this.recoverSCNStrFieldSpecified;
                }
                if (fieldId == 15899011) //renameAll
                {
                    fieldValue = this.renameAll;
                    return this.renameAllFieldSpecified;
                }
                if (fieldId == 425461) //logTarget
                {
                    fieldValue = this.logTarget;
                    return this.logTargetFieldSpecified;
                }
            }
            if (i == 2)
            {
                if (fieldId == 6061592) //rmanLogFile
                {
                    fieldValue = this.rmanLogFile;
                    return this.rmanLogFileFieldSpecified;
                }
                if (fieldId == 3117222) //startLsnNo
                {
                    fieldValue = this.startLsnNo;
                    return this.startLsnNoFieldSpecified;
                }
                if (fieldId == 13330222) //recoverFrom
                {
                    if((object)this.recoverFrom == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.recoverFrom;
                    return this.recoverFromFieldSpecified;
                }
                if (fieldId == 11417502) //tableRestoreOptions
                {
                    fieldValue = this.tableRestoreOptions;
                    return this.tableRestoreOptionsFieldSpecified;
                }
            }
            if (i == 3)
            {
                if (fieldId == 2661993) //fileTime
                {
                    if((object)this.fileTime == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.fileTime;
                    return this.fileTimeFieldSpecified;
                }
                if (fieldId == 10882853) //extendedOptions
                {
                    fieldValue = this.extendedOptions;
                    return this.extendedOptionsFieldSpecified;
                }
                if (fieldId == 2154223) //catConnectPassword
                {
                    fieldValue = this.catConnectPassword;
                    return this.catConnectPasswordFieldSpecified;
                }
                if (fieldId == 5871883) //importClientId
                {
                    fieldValue = this.importClientId;
                    return this.importClientIdFieldSpecified;
                }
            }
            if (i == 4)
            {
                if (fieldId == 11732214) //clientName
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if (fieldId == 3502874) //duplicateToLogFile
                {
                    fieldValue = this.duplicateToLogFile;
                    return this.duplicateToLogFileFieldSpecified;
                }
                if (fieldId == 12450504) //auxDbClientId
                {
                    fieldValue = this.auxDbClientId;
                    return this.auxDbClientIdFieldSpecified;
                }
                if (fieldId == 12894834) //redirectPaths
                {
                    if(this.redirectPaths == null)
                    {
                	    fieldValue = new List<string>();
                	    return false;
                    }
                    fieldValue = this.redirectPaths;
                    return this.redirectPathsFieldSpecified;
                }
            }
            if (i == 5)
            {
                if (fieldId == 13479885) //endLsnNo
                {
                    fieldValue = this.endLsnNo;
                    return this.endLsnNoFieldSpecified;
                }
                if (fieldId == 11182715) //restoreTime
                {
                    if((object)this.restoreTime == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.restoreTime;
                    return this.restoreTimeFieldSpecified;
                }
                if (fieldId == 147685) //tableSourcePaths
                {
                    if(this.tableSourcePaths == null)
                    {
                	    fieldValue = new List<string>();
                	    return false;
                    }
                    fieldValue = this.tableSourcePaths;
                    return this.tableSourcePathsFieldSpecified;
                }
                if (fieldId == 2551195) //connectString
                {
                    fieldValue = this.connectString;
                    return this.connectStringFieldSpecified;
                }
                if (fieldId == 15682705) //duplicateToName
                {
                    fieldValue = this.duplicateToName;
                    return this.duplicateToNameFieldSpecified;
                }
            }
            if (i == 6)
            {
                if (fieldId == 12465916) //tableImportDBName
                {
                    fieldValue = this.tableImportDBName;
                    return this.tableImportDBNameFieldSpecified;
                }
                if (fieldId == 10018316) //catConnectServiceName
                {
                    fieldValue = this.catConnectServiceName;
                    return this.catConnectServiceNameFieldSpecified;
                }
                if (fieldId == 8816286) //options
                {
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                if (fieldId == 6278206) //controlFilePath
                {
                    fieldValue = this.controlFilePath;
                    return this.controlFilePathFieldSpecified;
                }
                if (fieldId == 901676) //restoreTag
                {
                    fieldValue = this.restoreTag;
                    return this.restoreTagFieldSpecified;
                }
                if (fieldId == 4263406) //archGrpCopyPrecedence
                {
                    fieldValue = this.archGrpCopyPrecedence;
                    return this.archGrpCopyPrecedenceFieldSpecified;
                }
                if (fieldId == 6879826) //tableStagingPath
                {
                    fieldValue = this.tableStagingPath;
                    return this.tableStagingPathFieldSpecified;
                }
            }
            if (i == 7)
            {
                if (fieldId == 13738577) //recoverTime
                {
                    if((object)this.recoverTime == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.recoverTime;
                    return this.recoverTimeFieldSpecified;
                }
                if (fieldId == 1399327) //catConnectUser
                {
                    fieldValue = this.catConnectUser;
                    return this.catConnectUserFieldSpecified;
                }
                if (fieldId == 8711417) //restoreScript
                {
                    fieldValue = this.restoreScript;
                    return this.restoreScriptFieldSpecified;
                }
            }
            if (i == 8)
            {
                if (fieldId == 10295198) //resetLogs
                {
                    fieldValue = this.resetLogs;
                    return this.resetLogsFieldSpecified;
                }
                if (fieldId == 6404838) //controlFileTime
                {
                    if((object)this.controlFileTime == null)
                    {
                	    fieldValue = new QTime();
                	    return false;
                    }
                    fieldValue = this.controlFileTime;
                    return this.controlFileTimeFieldSpecified;
                }
                if (fieldId == 15693118) //spFilePath
                {
                    fieldValue = this.spFilePath;
                    return this.spFilePathFieldSpecified;
                }
                if (fieldId == 7034038) //duplicateToSkipTablespaces
                {
                    fieldValue = this.duplicateToSkipTablespaces;
                    return this.duplicateToSkipTablespacesFieldSpecified;
                }
                if (fieldId == 12347418) //recoverSCN
                {
                    fieldValue = this.recoverSCN;
                    return this.recoverSCNFieldSpecified;
                }
                if (fieldId == 12876578) //archiveLog
                {
                    fieldValue = this.archiveLog;
                    return this.archiveLogFieldSpecified;
                }
                if (fieldId == 1909608) //tableImportOption
                {
                    fieldValue = this.tableImportOption;
                    return this.tableImportOptionFieldSpecified;
                }
            }
            if (i == 9)
            {
                if (fieldId == 16707619) //tablePFilePath
                {
                    fieldValue = this.tablePFilePath;
                    return this.tablePFilePathFieldSpecified;
                }
            }
	        // Reached for unknown ids, and for ids whose remainder is right but whose full value
	        // matches no field, such as 0 or 10.
	        return false;
        }


        /// <summary>
        /// Writes a field by numeric id through its property setter, so each successful write also
        /// raises that field's flag. The object is cast to the property's exact type, so a wrong
        /// type or a null for an int or long field throws before anything changes. An unknown id is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The same remainder grouping as getFieldValue. An id must appear in the same group in
            // both methods, or a value written by id could not be read back by id.
            int i = fieldId % 10;
            if (i == 0)
            {
                if (fieldId == 2743010) //tableDBClientName
                {
                    this.tableDBClientName = (string)fieldValue;
                    return;
                }
                if (fieldId == 663750) //duplicateToPFile
                {
                    this.duplicateToPFile = (string)fieldValue;
                    return;
                }
                if (fieldId == 3309930) //srcPaths
                {
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to it show up here without raising the flag again.
                    this.srcPaths = (List<string>)fieldValue;
                    return;
                }
                if (fieldId == 1531890) //noStreams
                {
                    this.noStreams = (int)fieldValue;
                    return;
                }
                if (fieldId == 13072820) //tableDataBaseName
                {
                    this.tableDataBaseName = (string)fieldValue;
                    return;
                }
                if (fieldId == 15571670) //endLogTime
                {
                    this.endLogTime = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 10774360) //restoreFrom
                {
                    this.restoreFrom = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 1433130) //passPhrase
                {
                    this.passPhrase = (string)fieldValue;
                    return;
                }
            }
            if (i == 1)
            {
                if (fieldId == 1552311) //recoverSCNStr
                {
                    this.recoverSCNStr = (string)fieldValue;
                    return;
                }
                if (fieldId == 15899011) //renameAll
                {
                    this.renameAll = (string)fieldValue;
                    return;
                }
                if (fieldId == 425461) //logTarget
                {
                    this.logTarget = (int)fieldValue;
                    return;
                }
            }
            if (i == 2)
            {
                if (fieldId == 6061592) //rmanLogFile
                {
                    this.rmanLogFile = (string)fieldValue;
                    return;
                }
                if (fieldId == 3117222) //startLsnNo
                {
                    this.startLsnNo = (string)fieldValue;
                    return;
                }
                if (fieldId == 13330222) //recoverFrom
                {
                    this.recoverFrom = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 11417502) //tableRestoreOptions
                {
                    this.tableRestoreOptions = (int)fieldValue;
                    return;
                }
            }
            if (i == 3)
            {
                if (fieldId == 2661993) //fileTime
                {
                    this.fileTime = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 10882853) //extendedOptions
                {
                    this.extendedOptions = (string)fieldValue;
                    return;
                }
                if (fieldId == 2154223) //catConnectPassword
                {
                    this.catConnectPassword = (string)fieldValue;
                    return;
                }
                if (fieldId == 5871883) //importClientId
                {
                    this.importClientId = (int)fieldValue;
                    return;
                }
            }
            if (i == 4)
            {
                if (fieldId == 11732214) //clientName
                {
                    this.clientName = (string)fieldValue;
                    return;
                }
                if (fieldId == 3502874) //duplicateToLogFile
                {
                    this.duplicateToLogFile = (string)fieldValue;
                    return;
                }
                if (fieldId == 12450504) //auxDbClientId
                {
                    this.auxDbClientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12894834) //redirectPaths
                {
                    this.redirectPaths = (List<string>)fieldValue;
                    return;
                }
            }
            if (i == 5)
            {
                if (fieldId == 13479885) //endLsnNo
                {
                    this.endLsnNo = (string)fieldValue;
                    return;
                }
                if (fieldId == 11182715) //restoreTime
                {
                    this.restoreTime = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 147685) //tableSourcePaths
                {
                    this.tableSourcePaths = (List<string>)fieldValue;
                    return;
                }
                if (fieldId == 2551195) //connectString
                {
                    this.connectString = (string)fieldValue;
                    return;
                }
                if (fieldId == 15682705) //duplicateToName
                {
                    this.duplicateToName = (string)fieldValue;
                    return;
                }
            }
            if (i == 6)
            {
                if (fieldId == 12465916) //tableImportDBName
                {
                    this.tableImportDBName = (string)fieldValue;
                    return;
                }
                if (fieldId == 10018316) //catConnectServiceName
                {
                    this.catConnectServiceName = (string)fieldValue;
                    return;
                }
                if (fieldId == 8816286) //options
                {
                    // Unboxing needs exactly a boxed long. A boxed int for options throws
                    // InvalidCastException.
                    this.options = (long)fieldValue;
                    return;
                }
                if (fieldId == 6278206) //controlFilePath
                {
                    this.controlFilePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 901676) //restoreTag
                {
                    this.restoreTag = (string)fieldValue;
                    return;
                }
                if (fieldId == 4263406) //archGrpCopyPrecedence
                {
                    this.archGrpCopyPrecedence = (int)fieldValue;
                    return;
                }
                if (fieldId == 6879826) //tableStagingPath
                {
                    this.tableStagingPath = (string)fieldValue;
                    return;
                }
            }
            if (i == 7)
            {
                if (fieldId == 13738577) //recoverTime
                {
                    this.recoverTime = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 1399327) //catConnectUser
                {
                    this.catConnectUser = (string)fieldValue;
                    return;
                }
                if (fieldId == 8711417) //restoreScript
                {
                    this.restoreScript = (string)fieldValue;
                    return;
                }
            }
            if (i == 8)
            {
                if (fieldId == 10295198) //resetLogs
                {
                    this.resetLogs = (int)fieldValue;
                    return;
                }
                if (fieldId == 6404838) //controlFileTime
                {
                    this.controlFileTime = (QTime)fieldValue;
                    return;
                }
                if (fieldId == 15693118) //spFilePath
                {
                    this.spFilePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 7034038) //duplicateToSkipTablespaces
                {
                    this.duplicateToSkipTablespaces = (string)fieldValue;
                    return;
                }
                if (fieldId == 12347418) //recoverSCN
                {
                    this.recoverSCN = (int)fieldValue;
                    return;
                }
                if (fieldId == 12876578) //archiveLog
                {
                    this.archiveLog = (int)fieldValue;
                    return;
                }
                if (fieldId == 1909608) //tableImportOption
                {
                    this.tableImportOption = (int)fieldValue;
                    return;
                }
            }
            if (i == 9)
            {
                if (fieldId == 16707619) //tablePFilePath
                {
                    this.tablePFilePath = (string)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the three list fields, so callers get no element
        /// object from here for any field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by comparing the name against each known name in
        /// turn with string.Equals. That comparison is ordinal and case-sensitive, so "EndLsnNo"
        /// does not match "endLsnNo". Both null and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        // Checking null first keeps the Equals calls from running on a null reference.
	        if(fieldName == null)
		        return 0;
	        if(fieldName.Equals(@"endLsnNo"))
		        return 13479885;
	        if(fieldName.Equals(@"recoverTime"))
		        return 13738577;
	        if(fieldName.Equals(@"fileTime"))
		        return 2661993;
	        if(fieldName.Equals(@"tableImportDBName"))
		        return 12465916;
	        if(fieldName.Equals(@"resetLogs"))
		        return 10295198;
	        if(fieldName.Equals(@"extendedOptions"))
		        return 10882853;
	        if(fieldName.Equals(@"rmanLogFile"))
		        return 6061592;
	        if(fieldName.Equals(@"clientName"))
		        return 11732214;
	        if(fieldName.Equals(@"controlFileTime"))
		        return 6404838;
	        if(fieldName.Equals(@"startLsnNo"))
		        return 3117222;
	        if(fieldName.Equals(@"catConnectUser"))
		        return 1399327;
	        if(fieldName.Equals(@"tableDBClientName"))
		        return 2743010;
	        if(fieldName.Equals(@"duplicateToPFile"))
		        return 663750;
	        if(fieldName.Equals(@"catConnectPassword"))
		        return 2154223;
	        if(fieldName.Equals(@"restoreTime"))
		        return 11182715;
	        if(fieldName.Equals(@"spFilePath"))
		        return 15693118;
	        if(fieldName.Equals(@"importClientId"))
		        return 5871883;
	        if(fieldName.Equals(@"catConnectServiceName"))
		        return 10018316;
	        if(fieldName.Equals(@"srcPaths"))
		        return 3309930;
	        if(fieldName.Equals(@"options"))
		        return 8816286;
	        if(fieldName.Equals(@"duplicateToSkipTablespaces"))
		        return 7034038;
	        if(fieldName.Equals(@"tablePFilePath"))
		        return 16707619;
	        if(fieldName.Equals(@"recoverSCNStr"))
		        return 1552311;
	        if(fieldName.Equals(@"controlFilePath"))
		        return 6278206;
	        if(fieldName.Equals(@"restoreTag"))
		        return 901676;
	        if(fieldName.Equals(@"recoverFrom"))
		        return 13330222;
	        if(fieldName.Equals(@"noStreams"))
		        return 1531890;
	        if(fieldName.Equals(@"recoverSCN"))
		        return 12347418;
	        if(fieldName.Equals(@"archiveLog"))
		        return 12876578;
	        if(fieldName.Equals(@"tableSourcePaths"))
		        return 147685;
	        if(fieldName.Equals(@"archGrpCopyPrecedence"))
		        return 4263406;
	        if(fieldName.Equals(@"duplicateToLogFile"))
		        return 3502874;
	        if(fieldName.Equals(@"tableRestoreOptions"))
		        return 11417502;
	        if(fieldName.Equals(@"renameAll"))
		        return 15899011;
	        if(fieldName.Equals(@"logTarget"))
		        return 425461;
	        if(fieldName.Equals(@"tableDataBaseName"))
		        return 13072820;
	        if(fieldName.Equals(@"tableImportOption"))
		        return 1909608;
	        if(fieldName.Equals(@"auxDbClientId"))
		        return 12450504;
	        if(fieldName.Equals(@"redirectPaths"))
		        return 12894834;
	        if(fieldName.Equals(@"tableStagingPath"))
		        return 6879826;
	        if(fieldName.Equals(@"endLogTime"))
		        return 15571670;
	        if(fieldName.Equals(@"restoreFrom"))
		        return 10774360;
	        if(fieldName.Equals(@"restoreScript"))
		        return 8711417;
	        if(fieldName.Equals(@"connectString"))
		        return 2551195;
	        if(fieldName.Equals(@"duplicateToName"))
		        return 15682705;
	        if(fieldName.Equals(@"passPhrase"))
		        return 1433130;
	        // 0 is no field's id. If passed on, 0 % 10 = 0 sends getFieldValue into the
	        // remainder-0 group, where nothing matches, so it returns false.
	        return 0;
        }


        /// <summary>
        /// Describes one field by id with a new Fdef giving its name, a PrimitiveType, the id and
        /// two booleans. The type follows the property type: string to StringType, int to
        /// Int32Type, long to Int64Type, QTime to ComplexType, and List&lt;string&gt; to
        /// VariantType. An unknown id gives null, so callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            if (i == 0)
            {
                if (fieldId == 2743010) //tableDBClientName
                    return new Fdef("tableDBClientName", PrimitiveType.StringType, 2743010, false, false);
                if (fieldId == 663750) //duplicateToPFile
                    return new Fdef("duplicateToPFile", PrimitiveType.StringType, 663750, false, false);
                // The three list fields are the only ones built with VariantType and the fourth
                // argument true. Every other field passes false for both booleans.
                if (fieldId == 3309930) //srcPaths
                    return new Fdef("srcPaths", PrimitiveType.VariantType, 3309930, true, false);
                if (fieldId == 1531890) //noStreams
                    return new Fdef("noStreams", PrimitiveType.Int32Type, 1531890, false, false);
                if (fieldId == 13072820) //tableDataBaseName
                    return new Fdef("tableDataBaseName", PrimitiveType.StringType, 13072820, false, false);
                if (fieldId == 15571670) //endLogTime
                    return new Fdef("endLogTime", PrimitiveType.ComplexType, 15571670, false, false);
                if (fieldId == 10774360) //restoreFrom
                    return new Fdef("restoreFrom", PrimitiveType.ComplexType, 10774360, false, false);
                if (fieldId == 1433130) //passPhrase
                    return new Fdef("passPhrase", PrimitiveType.StringType, 1433130, false, false);
            }
            if (i == 1)
            {
                if (fieldId == 1552311) //recoverSCNStr
                    return new Fdef("recoverSCNStr", PrimitiveType.StringType, 1552311, false, false);
                if (fieldId == 15899011) //renameAll
                    return new Fdef("renameAll", PrimitiveType.StringType, 15899011, false, false);
                if (fieldId == 425461) //logTarget
                    return new Fdef("logTarget", PrimitiveType.Int32Type, 425461, false, false);
            }
            if (i == 2)
            {
                if (fieldId == 6061592) //rmanLogFile
                    return new Fdef("rmanLogFile", PrimitiveType.StringType, 6061592, false, false);
                if (fieldId == 3117222) //startLsnNo
                    return new Fdef("startLsnNo", PrimitiveType.StringType, 3117222, false, false);
                if (fieldId == 13330222) //recoverFrom
                    return new Fdef("recoverFrom", PrimitiveType.ComplexType, 13330222, false, false);
                if (fieldId == 11417502) //tableRestoreOptions
                    return new Fdef("tableRestoreOptions", PrimitiveType.Int32Type, 11417502, false, false);
            }
            if (i == 3)
            {
                if (fieldId == 2661993) //fileTime
                    return new Fdef("fileTime", PrimitiveType.ComplexType, 2661993, false, false);
                if (fieldId == 10882853) //extendedOptions
                    return new Fdef("extendedOptions", PrimitiveType.StringType, 10882853, false, false);
                if (fieldId == 2154223) //catConnectPassword
                    return new Fdef("catConnectPassword", PrimitiveType.StringType, 2154223, false, false);
                if (fieldId == 5871883) //importClientId
                    return new Fdef("importClientId", PrimitiveType.Int32Type, 5871883, false, false);
            }
            if (i == 4)
            {
                if (fieldId == 11732214) //clientName
                    return new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false);
                if (fieldId == 3502874) //duplicateToLogFile
                    return new Fdef("duplicateToLogFile", PrimitiveType.StringType, 3502874, false, false);
                if (fieldId == 12450504) //auxDbClientId
                    return new Fdef("auxDbClientId", PrimitiveType.Int32Type, 12450504, false, false);
                if (fieldId == 12894834) //redirectPaths
                    return new Fdef("redirectPaths", PrimitiveType.VariantType, 12894834, true, false);
            }
            if (i == 5)
            {
                if (fieldId == 13479885) //endLsnNo
                    return new Fdef("endLsnNo", PrimitiveType.StringType, 13479885, false, false);
                if (fieldId == 11182715) //restoreTime
                    return new Fdef("restoreTime", PrimitiveType.ComplexType, 11182715, false, false);
                if (fieldId == 147685) //tableSourcePaths
                    return new Fdef("tableSourcePaths", PrimitiveType.VariantType, 147685, true, false);
                if (fieldId == 2551195) //connectString
                    return new Fdef("connectString", PrimitiveType.StringType, 2551195, false, false);
                if (fieldId == 15682705) //duplicateToName
                    return new Fdef("duplicateToName", PrimitiveType.StringType, 15682705, false, false);
            }
            if (i == 6)
            {
                if (fieldId == 12465916) //tableImportDBName
                    return new Fdef("tableImportDBName", PrimitiveType.StringType, 12465916, false, false);
                if (fieldId == 10018316) //catConnectServiceName
                    return new Fdef("catConnectServiceName", PrimitiveType.StringType, 10018316, false, false);
                // The only Int64Type entry, matching the long backing field.
                if (fieldId == 8816286) //options
                    return new Fdef("options", PrimitiveType.Int64Type, 8816286, false, false);
                if (fieldId == 6278206) //controlFilePath
                    return new Fdef("controlFilePath", PrimitiveType.StringType, 6278206, false, false);
                if (fieldId == 901676) //restoreTag
                    return new Fdef("restoreTag", PrimitiveType.StringType, 901676, false, false);
                if (fieldId == 4263406) //archGrpCopyPrecedence
                    return new Fdef("archGrpCopyPrecedence", PrimitiveType.Int32Type, 4263406, false, false);
                if (fieldId == 6879826) //tableStagingPath
                    return new Fdef("tableStagingPath", PrimitiveType.StringType, 6879826, false, false);
            }
            if (i == 7)
            {
                if (fieldId == 13738577) //recoverTime
                    return new Fdef("recoverTime", PrimitiveType.ComplexType, 13738577, false, false);
                if (fieldId == 1399327) //catConnectUser
                    return new Fdef("catConnectUser", PrimitiveType.StringType, 1399327, false, false);
                // Typed as a string, like the property. getAllFields uses the
                // same type, so keep the two consistent if either changes.
                if (fieldId == 8711417) //restoreScript
                    return new Fdef("restoreScript", PrimitiveType.StringType, 8711417, false, false);
            }
            if (i == 8)
            {
                if (fieldId == 10295198) //resetLogs
                    return new Fdef("resetLogs", PrimitiveType.Int32Type, 10295198, false, false);
                if (fieldId == 6404838) //controlFileTime
                    return new Fdef("controlFileTime", PrimitiveType.ComplexType, 6404838, false, false);
                if (fieldId == 15693118) //spFilePath
                    return new Fdef("spFilePath", PrimitiveType.StringType, 15693118, false, false);
                if (fieldId == 7034038) //duplicateToSkipTablespaces
                    return new Fdef("duplicateToSkipTablespaces", PrimitiveType.StringType, 7034038, false, false);
                if (fieldId == 12347418) //recoverSCN
                    return new Fdef("recoverSCN", PrimitiveType.Int32Type, 12347418, false, false);
                if (fieldId == 12876578) //archiveLog
                    return new Fdef("archiveLog", PrimitiveType.Int32Type, 12876578, false, false);
                if (fieldId == 1909608) //tableImportOption
                    return new Fdef("tableImportOption", PrimitiveType.Int32Type, 1909608, false, false);
            }
            if (i == 9)
            {
                if (fieldId == 16707619) //tablePFilePath
                    return new Fdef("tablePFilePath", PrimitiveType.StringType, 16707619, false, false);
            }
	         // Also reached for a correct remainder with an unmatched id, such as 12894835.
	         return null;
        }

        /// <summary>
        /// Returns all 46 field descriptions as a new list on each call. The 36 attribute fields
        /// come first in declaration order, then the 10 element fields (seven QTime, three lists),
        /// also in declaration order. Each entry should match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list is built fresh on every call, so callers may change it without affecting
            // later calls.
            return new List<Fdef>
            {
                new Fdef("endLsnNo", PrimitiveType.StringType, 13479885, false, false),
                new Fdef("tableImportDBName", PrimitiveType.StringType, 12465916, false, false),
                new Fdef("resetLogs", PrimitiveType.Int32Type, 10295198, false, false),
                new Fdef("extendedOptions", PrimitiveType.StringType, 10882853, false, false),
                new Fdef("rmanLogFile", PrimitiveType.StringType, 6061592, false, false),
                new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false),
                new Fdef("startLsnNo", PrimitiveType.StringType, 3117222, false, false),
                new Fdef("catConnectUser", PrimitiveType.StringType, 1399327, false, false),
                new Fdef("tableDBClientName", PrimitiveType.StringType, 2743010, false, false),
                new Fdef("duplicateToPFile", PrimitiveType.StringType, 663750, false, false),
                new Fdef("catConnectPassword", PrimitiveType.StringType, 2154223, false, false),
                new Fdef("spFilePath", PrimitiveType.StringType, 15693118, false, false),
                new Fdef("importClientId", PrimitiveType.Int32Type, 5871883, false, false),
                new Fdef("catConnectServiceName", PrimitiveType.StringType, 10018316, false, false),
                new Fdef("options", PrimitiveType.Int64Type, 8816286, false, false),
                new Fdef("duplicateToSkipTablespaces", PrimitiveType.StringType, 7034038, false, false),
                new Fdef("tablePFilePath", PrimitiveType.StringType, 16707619, false, false),
                new Fdef("recoverSCNStr", PrimitiveType.StringType, 1552311, false, false),
                new Fdef("controlFilePath", PrimitiveType.StringType, 6278206, false, false),
                new Fdef("restoreTag", PrimitiveType.StringType, 901676, false, false),
                new Fdef("noStreams", PrimitiveType.Int32Type, 1531890, false, false),
                new Fdef("recoverSCN", PrimitiveType.Int32Type, 12347418, false, false),
                new Fdef("archiveLog", PrimitiveType.Int32Type, 12876578, false, false),
                new Fdef("archGrpCopyPrecedence", PrimitiveType.Int32Type, 4263406, false, false),
                new Fdef("duplicateToLogFile", PrimitiveType.StringType, 3502874, false, false),
                new Fdef("tableRestoreOptions", PrimitiveType.Int32Type, 11417502, false, false),
                new Fdef("renameAll", PrimitiveType.StringType, 15899011, false, false),
                new Fdef("logTarget", PrimitiveType.Int32Type, 425461, false, false),
                new Fdef("tableDataBaseName", PrimitiveType.StringType, 13072820, false, false),
                new Fdef("tableImportOption", PrimitiveType.Int32Type, 1909608, false, false),
                new Fdef("auxDbClientId", PrimitiveType.Int32Type, 12450504, false, false),
                new Fdef("tableStagingPath", PrimitiveType.StringType, 6879826, false, false),
                new Fdef("restoreScript", PrimitiveType.StringType, 8711417, false, false),
                new Fdef("connectString", PrimitiveType.StringType, 2551195, false, false),
                new Fdef("duplicateToName", PrimitiveType.StringType, 15682705, false, false),
                new Fdef("passPhrase", PrimitiveType.StringType, 1433130, false, false),
                new Fdef("recoverTime", PrimitiveType.ComplexType, 13738577, false, false),
                new Fdef("fileTime", PrimitiveType.ComplexType, 2661993, false, false),
                new Fdef("controlFileTime", PrimitiveType.ComplexType, 6404838, false, false),
                new Fdef("restoreTime", PrimitiveType.ComplexType, 11182715, false, false),
                new Fdef("srcPaths", PrimitiveType.VariantType, 3309930, true, false),
                new Fdef("recoverFrom", PrimitiveType.ComplexType, 13330222, false, false),
                new Fdef("tableSourcePaths", PrimitiveType.VariantType, 147685, true, false),
                new Fdef("redirectPaths", PrimitiveType.VariantType, 12894834, true, false),
                new Fdef("endLogTime", PrimitiveType.ComplexType, 15571670, false, false),
                new Fdef("restoreFrom", PrimitiveType.ComplexType, 10774360, false, false),
            };
        }

        /// <summary>
        /// Returns the serialization attribute a field carries, built new on each call. Fields
        /// written as attributes answer XmlAttribute and IMWSDataMember. QTime fields answer
        /// XmlElement and IMWSDataMember. The three lists also answer ListAttribute("String") and
        /// give their element name explicitly. Any other combination, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            if (i == 0)
            {
                if (fieldId == 2743010) //tableDBClientName
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 663750) //duplicateToPFile
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 3309930) //srcPaths
                {
                    // The list fields name their element explicitly, matching the XmlElement name
                    // on the property. The QTime fields build XmlElementAttribute without a name.
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute("srcPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                      return new ListAttribute("String");
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 1531890) //noStreams
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 13072820) //tableDataBaseName
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 15571670) //endLogTime
                {
                    // No element name is given here, so the element takes the member name by
                    // default, as it does on the property itself.
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 10774360) //restoreFrom
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 1433130) //passPhrase
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 1)
            {
                if (fieldId == 1552311) //recoverSCNStr
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 15899011) //renameAll
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 425461) //logTarget
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 2)
            {
                if (fieldId == 6061592) //rmanLogFile
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 3117222) //startLsnNo
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 13330222) //recoverFrom
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 11417502) //tableRestoreOptions
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 3)
            {
                if (fieldId == 2661993) //fileTime
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 10882853) //extendedOptions
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 2154223) //catConnectPassword
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 5871883) //importClientId
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 4)
            {
                if (fieldId == 11732214) //clientName
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 3502874) //duplicateToLogFile
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 12450504) //auxDbClientId
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 12894834) //redirectPaths
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute("redirectPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                      return new ListAttribute("String");
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 5)
            {
                if (fieldId == 13479885) //endLsnNo
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 11182715) //restoreTime
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 147685) //tableSourcePaths
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute("tableSourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                      return new ListAttribute("String");
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 2551195) //connectString
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 15682705) //duplicateToName
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 6)
            {
                if (fieldId == 12465916) //tableImportDBName
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 10018316) //catConnectServiceName
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 8816286) //options
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 6278206) //controlFilePath
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 901676) //restoreTag
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 4263406) //archGrpCopyPrecedence
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 6879826) //tableStagingPath
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 7)
            {
                if (fieldId == 13738577) //recoverTime
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 1399327) //catConnectUser
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 8711417) //restoreScript
                {
                    // Reported as an XML attribute, in line with the property and its
                    // field definition.
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 8)
            {
                if (fieldId == 10295198) //resetLogs
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 6404838) //controlFileTime
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 15693118) //spFilePath
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 7034038) //duplicateToSkipTablespaces
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 12347418) //recoverSCN
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 12876578) //archiveLog
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
                if (fieldId == 1909608) //tableImportOption
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            if (i == 9)
            {
                if (fieldId == 16707619) //tablePFilePath
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                      return new IMWSDataMember();
                    }
                }
            }
            // Reached when the id is unknown, or when a field is asked for an attribute it does
            // not carry. For example, asking tableDBClientName for XmlElement falls past both of
            // its checks to here.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the three class-level markers it knows and null for
        /// any other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                // The root name and its settings repeat the XmlRoot attribute on the class, so
                // both must change together.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleRestoreOptions") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Sets nothing, so a new instance has every flag false, every string, QTime and list null,
        /// and every number 0. getFieldValue therefore returns false for every id until properties
        /// are assigned.
        /// </summary>
        public QOracleRestoreOptions()
        {
        }
    }
}
