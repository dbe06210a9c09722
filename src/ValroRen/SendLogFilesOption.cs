/*
 * Holds the options of one send-log-files request as 105 optional members. Each member is made of
 * a private value field, a public flag that the property setter turns on, and an is...Set getter
 * that reads that flag. The members are reachable two ways: by name, through the XML and
 * data-contract attributes on the properties, and by number, through the overrides at the end,
 * which map names to ids, describe each field, read and write values, and build list items. Each
 * numeric dispatcher splits the id by its last decimal digit (fieldId % 10) and then compares
 * exact ids. getFieldValue returns the flag as its result, so a member counts as present only
 * after its setter has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// XmlRoot makes instances serialize as an element named TMMsg_SendLogFilesOption with an empty
    /// namespace. getClassAttribute near the end rebuilds these class attributes as separate
    /// literals, so editing only one place lets the two views differ.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_SendLogFilesOption", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class SendLogFilesOption: CSMessageBase
    {
        /// <summary>
        /// ftpUrl is a string written as an XML attribute. Its id 10824877 ends in 7 (10824877 % 10
        /// = 7), so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it
        /// under case 7, where it is the first id tested. getFieldDef types it as StringType.
        /// </summary>
        private string ftpUrlField;
        /// <summary>
        /// This is the presence flag for ftpUrl. It starts false, and in this class only the setter
        /// below turns it on. Because it is a public field, only a direct write to it can turn it
        /// off again.
        /// </summary>
        public bool ftpUrlFieldSpecified;
        /// <summary>
        /// XmlAttribute places the value on the root element as an attribute, not as a child
        /// element. The same pattern holds for every scalar member in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ftpUrl
        {
            get { return this.ftpUrlField; }
            set
            {
                this.ftpUrlField = value;
                // The flag is raised on every assignment, even ftpUrl = null. After that,
                // getFieldValue(10824877) hands back null but returns true, so an explicit null
                // counts as a sent value.
                this.ftpUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reads the flag. The empty setter discards any value, so isftpUrlSet = false leaves
        /// the flag as it was. Every is...Set property in this class has this shape, so presence
        /// can only be raised through the value property.
        /// </summary>
        public bool isftpUrlSet { get { return this.ftpUrlFieldSpecified; } set { } }

        /// <summary>
        /// subclients is a list of SubClientEntity. XmlElement on a list makes each item a repeated
        /// &lt;subclients&gt; element directly under the root, with no wrapper. Its id 12795848
        /// ends in 8; getFieldDef gives ComplexType with the list argument true, and
        /// getElementInstance returns a new SubClientEntity for it.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        public bool subclientsFieldSpecified;
        /// <summary>
        /// Form = Unqualified writes the element name without a namespace prefix, which matches the
        /// empty namespace on the root.
        /// </summary>
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get { return this.subclientsField; }
            set
            {
                this.subclientsField = value;
                // Assigning an empty list and assigning null both set the flag. getFieldValue
                // tells them apart: the empty list comes back with true, while null is swapped for
                // a new empty list with false.
                this.subclientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This answers true after any assignment, including subclients = null, even though
        /// getFieldValue then reports the member as absent.
        /// </summary>
        public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set { } }

        /// <summary>
        /// collectSqlConfiguration is a boolean attribute with id 1857298, under case 8. The value
        /// and the flag both start false, so until it is set, getFieldValue yields false with a
        /// false result instead of claiming that false was chosen.
        /// </summary>
        private bool collectSqlConfigurationField;
        public bool collectSqlConfigurationFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool collectSqlConfiguration
        {
            get { return this.collectSqlConfigurationField; }
            set
            {
                this.collectSqlConfigurationField = value;
                this.collectSqlConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Both false results look alike to a caller unless they use this getter or the return
        /// value of getFieldValue.
        /// </summary>
        public bool iscollectSqlConfigurationSet { get { return this.collectSqlConfigurationFieldSpecified; } set { } }

        /// <summary>
        /// collectRFC is a boolean attribute with id 3494693, under case 3. setFieldValue unboxes
        /// the incoming object with (System.Boolean), so only a boxed bool is accepted; a null or a
        /// boxed int throws and this member stays unchanged.
        /// </summary>
        private bool collectRFCField;
        public bool collectRFCFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool collectRFC
        {
            get { return this.collectRFCField; }
            set
            {
                this.collectRFCField = value;
                this.collectRFCFieldSpecified = true;
            }
        }
        public bool iscollectRFCSet { get { return this.collectRFCFieldSpecified; } set { } }

        /// <summary>
        /// tokenCRM is a string attribute with id 3464485, under case 5, typed StringType. Through
        /// setFieldValue a null object casts to a null string without error and still marks this
        /// member present.
        /// </summary>
        private string tokenCRMField;
        public bool tokenCRMFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string tokenCRM
        {
            get { return this.tokenCRMField; }
            set
            {
                this.tokenCRMField = value;
                this.tokenCRMFieldSpecified = true;
            }
        }
        public bool istokenCRMSet { get { return this.tokenCRMFieldSpecified; } set { } }

        /// <summary>
        /// additionalScrubRules is a list of strings sent as repeated &lt;additionalScrubRules&gt;
        /// elements. Its id 10298255 falls in case 5, and getFieldDef types it StringType with the
        /// list argument true. getElementInstance returns null for it, because it only builds
        /// objects for lists of complex items.
        /// </summary>
        private List<string> additionalScrubRulesField;
        public bool additionalScrubRulesFieldSpecified;
        /// <summary>
        /// ListAttribute records the item type as the text "String". That text is a literal and is
        /// not checked against the declared List&lt;string&gt;.
        /// </summary>
        [XmlElement("additionalScrubRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> additionalScrubRules
        {
            get { return this.additionalScrubRulesField; }
            set
            {
                this.additionalScrubRulesField = value;
                this.additionalScrubRulesFieldSpecified = true;
            }
        }
        public bool isadditionalScrubRulesSet { get { return this.additionalScrubRulesFieldSpecified; } set { } }

        /// <summary>
        /// multipleDump is a boolean attribute with id 3656740. Because 3656740 % 10 = 0, it is the
        /// first id tested in case 0 of each dispatcher.
        /// </summary>
        private bool multipleDumpField;
        public bool multipleDumpFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool multipleDump
        {
            get { return this.multipleDumpField; }
            set
            {
                this.multipleDumpField = value;
                this.multipleDumpFieldSpecified = true;
            }
        }
        public bool ismultipleDumpSet { get { return this.multipleDumpFieldSpecified; } set { } }

        /// <summary>
        /// recipientCc is a single MailAddressList sent as one unqualified &lt;recipientCc&gt;
        /// element. Its id 5068889 is in case 9, typed ComplexType with the list argument false.
        /// When the field is null, getFieldValue hands out a new empty MailAddressList with result
        /// false, so callers do not receive null for it. getElementInstance has no entry because it
        /// is not a list.
        /// </summary>
        private MailAddressList recipientCcField;
        public bool recipientCcFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MailAddressList recipientCc
        {
            get { return this.recipientCcField; }
            set
            {
                this.recipientCcField = value;
                this.recipientCcFieldSpecified = true;
            }
        }
        public bool isrecipientCcSet { get { return this.recipientCcFieldSpecified; } set { } }

        /// <summary>
        /// This is the backing value of collectUserAppLogs, declared apart from its property
        /// further down. It starts true while its flag starts false, so getFieldValue(15492507) on
        /// a new object yields true with result false: the default is visible but reported as not
        /// sent. DataContractSerializer does not run field initializers, so an instance it creates
        /// starts this at false.
        /// </summary>
        private bool collectUserAppLogsField = true;
        /// <summary>
        /// appTypeId is an int attribute with id 6306678, under case 8, typed IntType.
        /// setFieldValue unboxes with (System.Int32), so a boxed long such as 5L throws
        /// InvalidCastException even though the number fits.
        /// </summary>
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int appTypeId
        {
            get { return this.appTypeIdField; }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A caller that needs to know whether appTypeId 0 was chosen or never set must check this,
        /// since the value alone is 0 in both cases.
        /// </summary>
        public bool isappTypeIdSet { get { return this.appTypeIdFieldSpecified; } set { } }

        /// <summary>
        /// esxServerLogs is a list of SendLogsESXLogs sent as repeated &lt;esxServerLogs&gt;
        /// elements. Its id 11243708 is under case 8, typed ComplexType with the list argument
        /// true. getElementInstance returns a new SendLogsESXLogs for this id, the second id it
        /// checks in case 8 after subclients.
        /// </summary>
        private List<SendLogsESXLogs> esxServerLogsField;
        public bool esxServerLogsFieldSpecified;
        [XmlElement("esxServerLogs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SendLogsESXLogs")]
        [DataMember]
        public List<SendLogsESXLogs> esxServerLogs
        {
            get { return this.esxServerLogsField; }
            set
            {
                this.esxServerLogsField = value;
                this.esxServerLogsFieldSpecified = true;
            }
        }
        public bool isesxServerLogsSet { get { return this.esxServerLogsFieldSpecified; } set { } }

        /// <summary>
        /// getLatestUpdates is a boolean attribute with id 9858957, under case 7, where it is
        /// tested second after ftpUrl. Its value field starts false like most boolean members here.
        /// </summary>
        private bool getLatestUpdatesField;
        public bool getLatestUpdatesFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool getLatestUpdates
        {
            get { return this.getLatestUpdatesField; }
            set
            {
                this.getLatestUpdatesField = value;
                this.getLatestUpdatesFieldSpecified = true;
            }
        }
        public bool isgetLatestUpdatesSet { get { return this.getLatestUpdatesFieldSpecified; } set { } }

        /// <summary>
        /// impersonateUser is a single Impersonate object sent as an unqualified element. Its id
        /// 16751076 is under case 6, typed ComplexType with the list argument false. If the field
        /// is null, getFieldValue returns a new Impersonate with result false, even when the flag
        /// is true after impersonateUser = null.
        /// </summary>
        private Impersonate impersonateUserField;
        public bool impersonateUserFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Impersonate impersonateUser
        {
            get { return this.impersonateUserField; }
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        public bool isimpersonateUserSet { get { return this.impersonateUserFieldSpecified; } set { } }

        /// <summary>
        /// troubleshootingRequestId is a string attribute with id 13420240, under case 0, typed
        /// StringType. In getFieldValue and setFieldValue its test opens a new if instead of an
        /// else-if. This changes nothing, because the branch before it always returns when it
        /// matches.
        /// </summary>
        private string troubleshootingRequestIdField;
        public bool troubleshootingRequestIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string troubleshootingRequestId
        {
            get { return this.troubleshootingRequestIdField; }
            set
            {
                this.troubleshootingRequestIdField = value;
                this.troubleshootingRequestIdFieldSpecified = true;
            }
        }
        public bool istroubleshootingRequestIdSet { get { return this.troubleshootingRequestIdFieldSpecified; } set { } }

        /// <summary>
        /// actionLogsStartJobId is a long attribute with id 4467035, under case 5, typed LongType.
        /// getFieldValue boxes it as a long. setFieldValue needs a boxed long, so passing the int 7
        /// throws while 7L is accepted.
        /// </summary>
        private long actionLogsStartJobIdField;
        public bool actionLogsStartJobIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long actionLogsStartJobId
        {
            get { return this.actionLogsStartJobIdField; }
            set
            {
                this.actionLogsStartJobIdField = value;
                this.actionLogsStartJobIdFieldSpecified = true;
            }
        }
        public bool isactionLogsStartJobIdSet { get { return this.actionLogsStartJobIdFieldSpecified; } set { } }

        /// <summary>
        /// traceId is a string attribute with id 6339904. It is the first id tested in case 4 and
        /// is typed StringType. The value is kept exactly as given; nothing here trims or checks
        /// it.
        /// </summary>
        private string traceIdField;
        public bool traceIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string traceId
        {
            get { return this.traceIdField; }
            set
            {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }
        public bool istraceIdSet { get { return this.traceIdFieldSpecified; } set { } }

        /// <summary>
        /// computersSelected is a boolean attribute with id 5407603, under case 3, tested second
        /// there after collectRFC.
        /// </summary>
        private bool computersSelectedField;
        public bool computersSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool computersSelected
        {
            get { return this.computersSelectedField; }
            set
            {
                this.computersSelectedField = value;
                this.computersSelectedFieldSpecified = true;
            }
        }
        public bool iscomputersSelectedSet { get { return this.computersSelectedFieldSpecified; } set { } }

        /// <summary>
        /// dumpInterval is an int attribute with id 16404185, under case 5, typed IntType. Before
        /// any assignment, getFieldValue yields 0 and false; after dumpInterval = 0 it yields 0 and
        /// true. Only the result separates not sent from sent as zero.
        /// </summary>
        private int dumpIntervalField;
        public bool dumpIntervalFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int dumpInterval
        {
            get { return this.dumpIntervalField; }
            set
            {
                this.dumpIntervalField = value;
                this.dumpIntervalFieldSpecified = true;
            }
        }
        public bool isdumpIntervalSet { get { return this.dumpIntervalFieldSpecified; } set { } }

        /// <summary>
        /// crashDump is a boolean attribute with id 1107515, under case 5. setFieldValue(1107515,
        /// true) goes through the property setter, so it also raises crashDumpFieldSpecified.
        /// </summary>
        private bool crashDumpField;
        public bool crashDumpFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool crashDump
        {
            get { return this.crashDumpField; }
            set
            {
                this.crashDumpField = value;
                this.crashDumpFieldSpecified = true;
            }
        }
        public bool iscrashDumpSet { get { return this.crashDumpFieldSpecified; } set { } }

        /// <summary>
        /// httpPassword is a string attribute with id 6823747, under case 7, typed StringType. It
        /// is held as a plain string and returned as-is by getFieldValue; nothing in this class
        /// transforms it.
        /// </summary>
        private string httpPasswordField;
        public bool httpPasswordFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string httpPassword
        {
            get { return this.httpPasswordField; }
            set
            {
                this.httpPasswordField = value;
                this.httpPasswordFieldSpecified = true;
            }
        }
        public bool ishttpPasswordSet { get { return this.httpPasswordFieldSpecified; } set { } }

        /// <summary>
        /// userGroups is a list of UserGroupEntity sent as repeated &lt;userGroups&gt; elements.
        /// Its id 5139839 is under case 9, typed ComplexType with the list argument true.
        /// getElementInstance gives a new UserGroupEntity for it, the same item type it gives for
        /// externalGroups.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        public bool userGroupsFieldSpecified;
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get { return this.userGroupsField; }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        public bool isuserGroupsSet { get { return this.userGroupsFieldSpecified; } set { } }

        /// <summary>
        /// chunkOutput is a boolean attribute with id 16769486, under case 6, tested second there
        /// after impersonateUser.
        /// </summary>
        private bool chunkOutputField;
        public bool chunkOutputFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool chunkOutput
        {
            get { return this.chunkOutputField; }
            set
            {
                this.chunkOutputField = value;
                this.chunkOutputFieldSpecified = true;
            }
        }
        public bool ischunkOutputSet { get { return this.chunkOutputFieldSpecified; } set { } }

        /// <summary>
        /// stageAndAnalyze is a boolean attribute with id 2131219, under case 9, typed BooleanType.
        /// </summary>
        private bool stageAndAnalyzeField;
        public bool stageAndAnalyzeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool stageAndAnalyze
        {
            get { return this.stageAndAnalyzeField; }
            set
            {
                this.stageAndAnalyzeField = value;
                this.stageAndAnalyzeFieldSpecified = true;
            }
        }
        public bool isstageAndAnalyzeSet { get { return this.stageAndAnalyzeFieldSpecified; } set { } }

        /// <summary>
        /// sendLogsOnJobCompletion is a boolean attribute with id 11923843, under case 3. Like the
        /// other booleans, it reads false until set, and the flag then tells whether false was
        /// chosen.
        /// </summary>
        private bool sendLogsOnJobCompletionField;
        public bool sendLogsOnJobCompletionFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool sendLogsOnJobCompletion
        {
            get { return this.sendLogsOnJobCompletionField; }
            set
            {
                this.sendLogsOnJobCompletionField = value;
                this.sendLogsOnJobCompletionFieldSpecified = true;
            }
        }
        public bool issendLogsOnJobCompletionSet { get { return this.sendLogsOnJobCompletionFieldSpecified; } set { } }

        /// <summary>
        /// recipientTo is a single MailAddressList sent as an unqualified element, with id 5069428
        /// under case 8. When it is null, getFieldValue substitutes a new empty MailAddressList
        /// with result false, the same treatment as recipientCc under case 9.
        /// </summary>
        private MailAddressList recipientToField;
        public bool recipientToFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MailAddressList recipientTo
        {
            get { return this.recipientToField; }
            set
            {
                this.recipientToField = value;
                this.recipientToFieldSpecified = true;
            }
        }
        public bool isrecipientToSet { get { return this.recipientToFieldSpecified; } set { } }

        /// <summary>
        /// WIADelayDays is an int attribute with id 11577739, under case 9, typed IntType. The int
        /// is stored as given, so a negative count is kept and reported present.
        /// </summary>
        private int WIADelayDaysField;
        public bool WIADelayDaysFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int WIADelayDays
        {
            get { return this.WIADelayDaysField; }
            set
            {
                this.WIADelayDaysField = value;
                this.WIADelayDaysFieldSpecified = true;
            }
        }
        public bool isWIADelayDaysSet { get { return this.WIADelayDaysFieldSpecified; } set { } }

        /// <summary>
        /// WIAConfig is an int attribute with id 9502673, under case 3, typed IntType.
        /// setFieldValue accepts only a boxed int for it.
        /// </summary>
        private int WIAConfigField;
        public bool WIAConfigFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int WIAConfig
        {
            get { return this.WIAConfigField; }
            set
            {
                this.WIAConfigField = value;
                this.WIAConfigFieldSpecified = true;
            }
        }
        public bool isWIAConfigSet { get { return this.WIAConfigFieldSpecified; } set { } }

        /// <summary>
        /// includeJobResults is a boolean attribute with id 227393; 227393 % 10 = 3, so it sits in
        /// case 3.
        /// </summary>
        private bool includeJobResultsField;
        public bool includeJobResultsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool includeJobResults
        {
            get { return this.includeJobResultsField; }
            set
            {
                this.includeJobResultsField = value;
                this.includeJobResultsFieldSpecified = true;
            }
        }
        public bool isincludeJobResultsSet { get { return this.includeJobResultsFieldSpecified; } set { } }

        /// <summary>
        /// flag is an int attribute with id 3145580, under case 0, typed IntType. getNameToFieldId
        /// maps the lowercase name "flag" only, so "Flag" returns 0.
        /// </summary>
        private int flagField;
        public bool flagFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int flag
        {
            get { return this.flagField; }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet { get { return this.flagFieldSpecified; } set { } }

        /// <summary>
        /// clients is a list of ClientEntity sent as repeated &lt;clients&gt; elements. Its id
        /// 4949512 is under case 2, typed ComplexType with the list argument true. It is the only
        /// case-2 id for which getElementInstance builds an item, a new ClientEntity.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> clientsField;
        public bool clientsFieldSpecified;
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get { return this.clientsField; }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet { get { return this.clientsFieldSpecified; } set { } }

        /// <summary>
        /// machineInformation is a boolean attribute with id 2176613, under case 3.
        /// </summary>
        private bool machineInformationField;
        public bool machineInformationFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool machineInformation
        {
            get { return this.machineInformationField; }
            set
            {
                this.machineInformationField = value;
                this.machineInformationFieldSpecified = true;
            }
        }
        public bool ismachineInformationSet { get { return this.machineInformationFieldSpecified; } set { } }

        /// <summary>
        /// scrubLogFiles is a boolean attribute with id 10854626, under case 6. The scrub rules in
        /// additionalScrubRules are stored separately under case 5; nothing in this class links the
        /// two.
        /// </summary>
        private bool scrubLogFilesField;
        public bool scrubLogFilesFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool scrubLogFiles
        {
            get { return this.scrubLogFilesField; }
            set
            {
                this.scrubLogFilesField = value;
                this.scrubLogFilesFieldSpecified = true;
            }
        }
        public bool isscrubLogFilesSet { get { return this.scrubLogFilesFieldSpecified; } set { } }

        /// <summary>
        /// ftpUser is a string attribute with id 27725, under case 5, typed StringType. Its id has
        /// only five digits, but the dispatch still uses just the last one: 27725 % 10 = 5.
        /// </summary>
        private string ftpUserField;
        public bool ftpUserFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string ftpUser
        {
            get { return this.ftpUserField; }
            set
            {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }
        public bool isftpUserSet { get { return this.ftpUserFieldSpecified; } set { } }

        /// <summary>
        /// liveSyncLogs is a single LiveSyncPairLogs sent as an unqualified element, with id
        /// 12122102 under case 2 and typed ComplexType. If it is null, getFieldValue returns a new
        /// LiveSyncPairLogs with false. getElementInstance returns null for it because it is not a
        /// list.
        /// </summary>
        private LiveSyncPairLogs liveSyncLogsField;
        public bool liveSyncLogsFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LiveSyncPairLogs liveSyncLogs
        {
            get { return this.liveSyncLogsField; }
            set
            {
                this.liveSyncLogsField = value;
                this.liveSyncLogsFieldSpecified = true;
            }
        }
        public bool isliveSyncLogsSet { get { return this.liveSyncLogsFieldSpecified; } set { } }

        /// <summary>
        /// osLogs is a boolean attribute with id 14857651, the first id tested in case 1.
        /// </summary>
        private bool osLogsField;
        public bool osLogsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool osLogs
        {
            get { return this.osLogsField; }
            set
            {
                this.osLogsField = value;
                this.osLogsFieldSpecified = true;
            }
        }
        public bool isosLogsSet { get { return this.osLogsFieldSpecified; } set { } }

        /// <summary>
        /// uploadLogsToOpenSearch is a boolean attribute with id 9216221, under case 1. It is a
        /// member separate from enableSTOpensearch under case 6; this class does not relate them.
        /// </summary>
        private bool uploadLogsToOpenSearchField;
        public bool uploadLogsToOpenSearchFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool uploadLogsToOpenSearch
        {
            get { return this.uploadLogsToOpenSearchField; }
            set
            {
                this.uploadLogsToOpenSearchField = value;
                this.uploadLogsToOpenSearchFieldSpecified = true;
            }
        }
        public bool isuploadLogsToOpenSearchSet { get { return this.uploadLogsToOpenSearchFieldSpecified; } set { } }

        /// <summary>
        /// splitFileSizeMB is an int attribute with id 16457900, under case 0, typed IntType. No
        /// range check is made, so 0 or a negative number is stored and reported present.
        /// </summary>
        private int splitFileSizeMBField;
        public bool splitFileSizeMBFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int splitFileSizeMB
        {
            get { return this.splitFileSizeMBField; }
            set
            {
                this.splitFileSizeMBField = value;
                this.splitFileSizeMBFieldSpecified = true;
            }
        }
        public bool issplitFileSizeMBSet { get { return this.splitFileSizeMBFieldSpecified; } set { } }

        /// <summary>
        /// actionLogs is a boolean attribute with id 6139141, under case 1. The job-id bounds
        /// actionLogsStartJobId and actionLogsEndJobId are independent members with their own
        /// flags.
        /// </summary>
        private bool actionLogsField;
        public bool actionLogsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool actionLogs
        {
            get { return this.actionLogsField; }
            set
            {
                this.actionLogsField = value;
                this.actionLogsFieldSpecified = true;
            }
        }
        public bool isactionLogsSet { get { return this.actionLogsFieldSpecified; } set { } }

        /// <summary>
        /// startTime is an int attribute with id 1411663, under case 3, typed IntType. Its partner
        /// endTime sits under case 4; nothing here checks that one is below the other.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int startTime
        {
            get { return this.startTimeField; }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return this.startTimeFieldSpecified; } set { } }

        /// <summary>
        /// httpUser is a string attribute with id 1172595, under case 5, typed StringType.
        /// </summary>
        private string httpUserField;
        public bool httpUserFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string httpUser
        {
            get { return this.httpUserField; }
            set
            {
                this.httpUserField = value;
                this.httpUserFieldSpecified = true;
            }
        }
        public bool ishttpUserSet { get { return this.httpUserFieldSpecified; } set { } }

        /// <summary>
        /// databaseLogs is a boolean attribute with id 10622410, under case 0, typed BooleanType.
        /// </summary>
        private bool databaseLogsField;
        public bool databaseLogsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool databaseLogs
        {
            get { return this.databaseLogsField; }
            set
            {
                this.databaseLogsField = value;
                this.databaseLogsFieldSpecified = true;
            }
        }
        public bool isdatabaseLogsSet { get { return this.databaseLogsFieldSpecified; } set { } }

        /// <summary>
        /// useFTP is a boolean attribute with id 2787931, under case 1. The FTP address and
        /// credentials are separate string members; this class does not require them when useFTP is
        /// true.
        /// </summary>
        private bool useFTPField;
        public bool useFTPFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool useFTP
        {
            get { return this.useFTPField; }
            set
            {
                this.useFTPField = value;
                this.useFTPFieldSpecified = true;
            }
        }
        public bool isuseFTPSet { get { return this.useFTPFieldSpecified; } set { } }

        /// <summary>
        /// This is the property for the value declared earlier with a true default. Its flag is
        /// declared after it, which makes no difference to how either is used. Its id 15492507 is
        /// under case 7, typed BooleanType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool collectUserAppLogs
        {
            get { return this.collectUserAppLogsField; }
            set
            {
                this.collectUserAppLogsField = value;
                // Writing the same true that the field already holds still raises the flag, so
                // afterwards the default is reported as sent.
                this.collectUserAppLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This stays false until the setter runs, which is why the true default of
        /// collectUserAppLogsField counts as unsent.
        /// </summary>
        public bool collectUserAppLogsFieldSpecified;

        public bool iscollectUserAppLogsSet { get { return this.collectUserAppLogsFieldSpecified; } set { } }

        /// <summary>
        /// findSolutionsAutomatically is a boolean attribute with id 12060866, under case 6.
        /// </summary>
        private bool findSolutionsAutomaticallyField;
        public bool findSolutionsAutomaticallyFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool findSolutionsAutomatically
        {
            get { return this.findSolutionsAutomaticallyField; }
            set
            {
                this.findSolutionsAutomaticallyField = value;
                this.findSolutionsAutomaticallyFieldSpecified = true;
            }
        }
        public bool isfindSolutionsAutomaticallySet { get { return this.findSolutionsAutomaticallyFieldSpecified; } set { } }

        /// <summary>
        /// endTime is an int attribute with id 3369544, under case 4, typed IntType. An unset
        /// endTime reads 0 with result false.
        /// </summary>
        private int endTimeField;
        public bool endTimeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int endTime
        {
            get { return this.endTimeField; }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { get { return this.endTimeFieldSpecified; } set { } }

        /// <summary>
        /// searchContentSelected is a boolean attribute with id 1527660, under case 0. It is stored
        /// apart from the searchContent string under case 1.
        /// </summary>
        private bool searchContentSelectedField;
        public bool searchContentSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool searchContentSelected
        {
            get { return this.searchContentSelectedField; }
            set
            {
                this.searchContentSelectedField = value;
                this.searchContentSelectedFieldSpecified = true;
            }
        }
        public bool issearchContentSelectedSet { get { return this.searchContentSelectedFieldSpecified; } set { } }

        /// <summary>
        /// clientGroups is a list of ClientGroupEntity sent as repeated &lt;clientGroups&gt;
        /// elements. Its id 292223 is under case 3, typed ComplexType with the list argument true.
        /// getElementInstance returns a new ClientGroupEntity for it, the only case-3 id it
        /// answers.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        public bool clientGroupsFieldSpecified;
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get { return this.clientGroupsField; }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet { get { return this.clientGroupsFieldSpecified; } set { } }

        /// <summary>
        /// useDefaultUploadOption is a boolean attribute with id 13368752, under case 2.
        /// </summary>
        private bool useDefaultUploadOptionField;
        public bool useDefaultUploadOptionFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool useDefaultUploadOption
        {
            get { return this.useDefaultUploadOptionField; }
            set
            {
                this.useDefaultUploadOptionField = value;
                this.useDefaultUploadOptionFieldSpecified = true;
            }
        }
        public bool isuseDefaultUploadOptionSet { get { return this.useDefaultUploadOptionFieldSpecified; } set { } }

        /// <summary>
        /// actionLogsEndJobId is a long attribute with id 4242882, under case 2, typed LongType.
        /// setFieldValue requires an exact boxed long.
        /// </summary>
        private long actionLogsEndJobIdField;
        public bool actionLogsEndJobIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long actionLogsEndJobId
        {
            get { return this.actionLogsEndJobIdField; }
            set
            {
                this.actionLogsEndJobIdField = value;
                this.actionLogsEndJobIdFieldSpecified = true;
            }
        }
        public bool isactionLogsEndJobIdSet { get { return this.actionLogsEndJobIdFieldSpecified; } set { } }

        /// <summary>
        /// multiJobIds is a list of long sent as repeated &lt;multiJobIds&gt; elements. Its id
        /// 14073940 is under case 0, typed LongType with the list argument true. A null list reads
        /// as a new empty List&lt;long&gt; with false. getElementInstance has no case 0, so it
        /// returns null here.
        /// </summary>
        private List<long> multiJobIdsField;
        public bool multiJobIdsFieldSpecified;
        [XmlElement("multiJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public List<long> multiJobIds
        {
            get { return this.multiJobIdsField; }
            set
            {
                this.multiJobIdsField = value;
                this.multiJobIdsFieldSpecified = true;
            }
        }
        public bool ismultiJobIdsSet { get { return this.multiJobIdsFieldSpecified; } set { } }

        /// <summary>
        /// collectDominoLogs is a boolean attribute with id 9013761, under case 1.
        /// </summary>
        private bool collectDominoLogsField;
        public bool collectDominoLogsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool collectDominoLogs
        {
            get { return this.collectDominoLogsField; }
            set
            {
                this.collectDominoLogsField = value;
                this.collectDominoLogsFieldSpecified = true;
            }
        }
        public bool iscollectDominoLogsSet { get { return this.collectDominoLogsFieldSpecified; } set { } }

        /// <summary>
        /// emailSelected is a boolean attribute with id 14370391, under case 1. The recipients,
        /// subject and description are separate members with their own flags.
        /// </summary>
        private bool emailSelectedField;
        public bool emailSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool emailSelected
        {
            get { return this.emailSelectedField; }
            set
            {
                this.emailSelectedField = value;
                this.emailSelectedFieldSpecified = true;
            }
        }
        public bool isemailSelectedSet { get { return this.emailSelectedFieldSpecified; } set { } }

        /// <summary>
        /// csguid is a string attribute with id 7662329, under case 9, typed StringType. The text
        /// is stored unchecked; no format is enforced here.
        /// </summary>
        private string csguidField;
        public bool csguidFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string csguid
        {
            get { return this.csguidField; }
            set
            {
                this.csguidField = value;
                this.csguidFieldSpecified = true;
            }
        }
        public bool iscsguidSet { get { return this.csguidFieldSpecified; } set { } }

        /// <summary>
        /// clientids is a list of int sent as repeated &lt;clientids&gt; elements. Its id 8522509
        /// is under case 9, typed IntType with the list argument true. A null list reads as a new
        /// List&lt;int&gt; with false, and getElementInstance gives null since the items are not
        /// objects.
        /// </summary>
        private List<int> clientidsField;
        public bool clientidsFieldSpecified;
        [XmlElement("clientids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> clientids
        {
            get { return this.clientidsField; }
            set
            {
                this.clientidsField = value;
                this.clientidsFieldSpecified = true;
            }
        }
        public bool isclientidsSet { get { return this.clientidsFieldSpecified; } set { } }

        /// <summary>
        /// emailDescription is a string attribute with id 5293760, under case 0. It is one of the
        /// five string members typed WStringType rather than StringType in getFieldDef.
        /// </summary>
        private string emailDescriptionField;
        public bool emailDescriptionFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string emailDescription
        {
            get { return this.emailDescriptionField; }
            set
            {
                this.emailDescriptionField = value;
                this.emailDescriptionFieldSpecified = true;
            }
        }
        public bool isemailDescriptionSet { get { return this.emailDescriptionFieldSpecified; } set { } }

        /// <summary>
        /// jobid is a long attribute with id 634264, under case 4, typed LongType. A boxed int
        /// passed to setFieldValue throws InvalidCastException; the caller must box a long.
        /// </summary>
        private long jobidField;
        public bool jobidFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long jobid
        {
            get { return this.jobidField; }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        public bool isjobidSet { get { return this.jobidFieldSpecified; } set { } }

        /// <summary>
        /// tsDatabase is a boolean attribute with id 8951066, under case 6.
        /// </summary>
        private bool tsDatabaseField;
        public bool tsDatabaseFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool tsDatabase
        {
            get { return this.tsDatabaseField; }
            set
            {
                this.tsDatabaseField = value;
                this.tsDatabaseFieldSpecified = true;
            }
        }
        public bool istsDatabaseSet { get { return this.tsDatabaseFieldSpecified; } set { } }

        /// <summary>
        /// collectEsxLogsByJob is a boolean attribute with id 12884823, under case 3. It sits apart
        /// from the esxServerLogs list under case 8.
        /// </summary>
        private bool collectEsxLogsByJobField;
        public bool collectEsxLogsByJobFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool collectEsxLogsByJob
        {
            get { return this.collectEsxLogsByJobField; }
            set
            {
                this.collectEsxLogsByJobField = value;
                this.collectEsxLogsByJobFieldSpecified = true;
            }
        }
        public bool iscollectEsxLogsByJobSet { get { return this.collectEsxLogsByJobFieldSpecified; } set { } }

        /// <summary>
        /// galaxyLogs is a boolean attribute with id 4773087, under case 7.
        /// </summary>
        private bool galaxyLogsField;
        public bool galaxyLogsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool galaxyLogs
        {
            get { return this.galaxyLogsField; }
            set
            {
                this.galaxyLogsField = value;
                this.galaxyLogsFieldSpecified = true;
            }
        }
        public bool isgalaxyLogsSet { get { return this.galaxyLogsFieldSpecified; } set { } }

        /// <summary>
        /// base64Description is a string attribute with id 11892525, under case 5, typed
        /// WStringType. It is stored as the caller passes it; this class neither encodes nor
        /// decodes it.
        /// </summary>
        private string base64DescriptionField;
        public bool base64DescriptionFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string base64Description
        {
            get { return this.base64DescriptionField; }
            set
            {
                this.base64DescriptionField = value;
                this.base64DescriptionFieldSpecified = true;
            }
        }
        public bool isbase64DescriptionSet { get { return this.base64DescriptionFieldSpecified; } set { } }

        /// <summary>
        /// usePassiveFTP is a boolean attribute with id 3776930, under case 0.
        /// </summary>
        private bool usePassiveFTPField;
        public bool usePassiveFTPFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool usePassiveFTP
        {
            get { return this.usePassiveFTPField; }
            set
            {
                this.usePassiveFTPField = value;
                this.usePassiveFTPFieldSpecified = true;
            }
        }
        public bool isusePassiveFTPSet { get { return this.usePassiveFTPFieldSpecified; } set { } }

        /// <summary>
        /// searchContent is a string attribute with id 3094961, under case 1, typed WStringType. A
        /// null value set through setFieldValue is kept as null with the flag on.
        /// </summary>
        private string searchContentField;
        public bool searchContentFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string searchContent
        {
            get { return this.searchContentField; }
            set
            {
                this.searchContentField = value;
                this.searchContentFieldSpecified = true;
            }
        }
        public bool issearchContentSet { get { return this.searchContentFieldSpecified; } set { } }

        /// <summary>
        /// srmDatabase is a boolean attribute with id 1533321, under case 1.
        /// </summary>
        private bool srmDatabaseField;
        public bool srmDatabaseFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool srmDatabase
        {
            get { return this.srmDatabaseField; }
            set
            {
                this.srmDatabaseField = value;
                this.srmDatabaseFieldSpecified = true;
            }
        }
        public bool issrmDatabaseSet { get { return this.srmDatabaseFieldSpecified; } set { } }

        /// <summary>
        /// briderenClusterLogsDays is an int attribute with id 13392723, under case 3, typed
        /// IntType. Its presence getter below carries a different name, and getNameToFieldId uses
        /// this property's name.
        /// </summary>
        private int briderenClusterLogsDaysField;
        public bool briderenClusterLogsDaysFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int briderenClusterLogsDays
        {
            get { return this.briderenClusterLogsDaysField; }
            set
            {
                this.briderenClusterLogsDaysField = value;
                this.briderenClusterLogsDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the presence getter for briderenClusterLogsDays despite its different name; it
        /// reads briderenClusterLogsDaysFieldSpecified.
        /// </summary>
        public bool ishedvigClusterLogsDaysSet { get { return this.briderenClusterLogsDaysFieldSpecified; } set { } }

        /// <summary>
        /// saveToLogDir is a string attribute with id 114081, under case 1, typed StringType. The
        /// path text is stored without validation.
        /// </summary>
        private string saveToLogDirField;
        public bool saveToLogDirFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string saveToLogDir
        {
            get { return this.saveToLogDirField; }
            set
            {
                this.saveToLogDirField = value;
                this.saveToLogDirFieldSpecified = true;
            }
        }
        public bool issaveToLogDirSet { get { return this.saveToLogDirFieldSpecified; } set { } }

        /// <summary>
        /// csDatabase is a boolean attribute with id 11014667, under case 7.
        /// </summary>
        private bool csDatabaseField;
        public bool csDatabaseFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool csDatabase
        {
            get { return this.csDatabaseField; }
            set
            {
                this.csDatabaseField = value;
                this.csDatabaseFieldSpecified = true;
            }
        }
        public bool iscsDatabaseSet { get { return this.csDatabaseFieldSpecified; } set { } }

        /// <summary>
        /// otherDatabases is a boolean attribute with id 9351464, under case 4.
        /// </summary>
        private bool otherDatabasesField;
        public bool otherDatabasesFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool otherDatabases
        {
            get { return this.otherDatabasesField; }
            set
            {
                this.otherDatabasesField = value;
                this.otherDatabasesFieldSpecified = true;
            }
        }
        public bool isotherDatabasesSet { get { return this.otherDatabasesFieldSpecified; } set { } }

        /// <summary>
        /// ftpPassword is a string attribute with id 12266013, under case 3, typed StringType. It
        /// is kept as plain text and returned unchanged by getFieldValue.
        /// </summary>
        private string ftpPasswordField;
        public bool ftpPasswordFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string ftpPassword
        {
            get { return this.ftpPasswordField; }
            set
            {
                this.ftpPasswordField = value;
                this.ftpPasswordFieldSpecified = true;
            }
        }
        public bool isftpPasswordSet { get { return this.ftpPasswordFieldSpecified; } set { } }

        /// <summary>
        /// useHTTP is a boolean attribute with id 2599567, under case 7. httpUrl, httpUser and
        /// httpPassword are separate members with their own flags.
        /// </summary>
        private bool useHTTPField;
        public bool useHTTPFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool useHTTP
        {
            get { return this.useHTTPField; }
            set
            {
                this.useHTTPField = value;
                this.useHTTPFieldSpecified = true;
            }
        }
        public bool isuseHTTPSet { get { return this.useHTTPFieldSpecified; } set { } }

        /// <summary>
        /// externalGroups is a list of UserGroupEntity sent as repeated &lt;externalGroups&gt;
        /// elements. Its id 14083455 is under case 5, typed ComplexType with the list argument
        /// true. getElementInstance returns a new UserGroupEntity for it, the only case-5 id it
        /// answers.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> externalGroupsField;
        public bool externalGroupsFieldSpecified;
        [XmlElement("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserGroupEntity> externalGroups
        {
            get { return this.externalGroupsField; }
            set
            {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        public bool isexternalGroupsSet { get { return this.externalGroupsFieldSpecified; } set { } }

        /// <summary>
        /// maskingoption is a string attribute with id 13054315, under case 5, typed StringType.
        /// getNameToFieldId matches the all-lowercase "maskingoption" only.
        /// </summary>
        private string maskingoptionField;
        public bool maskingoptionFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string maskingoption
        {
            get { return this.maskingoptionField; }
            set
            {
                this.maskingoptionField = value;
                this.maskingoptionFieldSpecified = true;
            }
        }
        public bool ismaskingoptionSet { get { return this.maskingoptionFieldSpecified; } set { } }

        /// <summary>
        /// users is a list of UserEntity sent as repeated &lt;users&gt; elements. Its id 10915336
        /// is under case 6, typed ComplexType with the list argument true. getElementInstance
        /// returns a new UserEntity for it.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> usersField;
        public bool usersFieldSpecified;
        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserEntity> users
        {
            get { return this.usersField; }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet { get { return this.usersFieldSpecified; } set { } }

        /// <summary>
        /// isNetworkPath is a boolean attribute with id 4655081, under case 1. Its presence getter
        /// is therefore named isisNetworkPathSet.
        /// </summary>
        private bool isNetworkPathField;
        public bool isNetworkPathFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool isNetworkPath
        {
            get { return this.isNetworkPathField; }
            set
            {
                this.isNetworkPathField = value;
                this.isNetworkPathFieldSpecified = true;
            }
        }
        public bool isisNetworkPathSet { get { return this.isNetworkPathFieldSpecified; } set { } }

        /// <summary>
        /// collectHyperScale is a boolean attribute with id 12144392, under case 2.
        /// </summary>
        private bool collectHyperScaleField;
        public bool collectHyperScaleFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool collectHyperScale
        {
            get { return this.collectHyperScaleField; }
            set
            {
                this.collectHyperScaleField = value;
                this.collectHyperScaleFieldSpecified = true;
            }
        }
        public bool iscollectHyperScaleSet { get { return this.collectHyperScaleFieldSpecified; } set { } }

        /// <summary>
        /// saveToFolderSelected is a boolean attribute with id 9762849, under case 9. saveToLogDir
        /// under case 1 holds a path as a separate member.
        /// </summary>
        private bool saveToFolderSelectedField;
        public bool saveToFolderSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool saveToFolderSelected
        {
            get { return this.saveToFolderSelectedField; }
            set
            {
                this.saveToFolderSelectedField = value;
                this.saveToFolderSelectedFieldSpecified = true;
            }
        }
        public bool issaveToFolderSelectedSet { get { return this.saveToFolderSelectedFieldSpecified; } set { } }

        /// <summary>
        /// enableSTOpensearch is a boolean attribute with id 935606, under case 6.
        /// </summary>
        private bool enableSTOpensearchField;
        public bool enableSTOpensearchFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool enableSTOpensearch
        {
            get { return this.enableSTOpensearchField; }
            set
            {
                this.enableSTOpensearchField = value;
                this.enableSTOpensearchFieldSpecified = true;
            }
        }
        public bool isenableSTOpensearchSet { get { return this.enableSTOpensearchFieldSpecified; } set { } }

        /// <summary>
        /// includeDCDB is a boolean attribute with id 6204901, under case 1.
        /// </summary>
        private bool includeDCDBField;
        public bool includeDCDBFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool includeDCDB
        {
            get { return this.includeDCDBField; }
            set
            {
                this.includeDCDBField = value;
                this.includeDCDBFieldSpecified = true;
            }
        }
        public bool isincludeDCDBSet { get { return this.includeDCDBFieldSpecified; } set { } }

        /// <summary>
        /// notifyMe is a boolean attribute with id 8319681, under case 1.
        /// </summary>
        private bool notifyMeField;
        public bool notifyMeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool notifyMe
        {
            get { return this.notifyMeField; }
            set
            {
                this.notifyMeField = value;
                this.notifyMeFieldSpecified = true;
            }
        }
        public bool isnotifyMeSet { get { return this.notifyMeFieldSpecified; } set { } }

        /// <summary>
        /// emailids is a list of strings sent as repeated &lt;emailids&gt; elements. Its id 6182300
        /// is under case 0, typed WStringType with the list argument true. A null list reads as a
        /// new List&lt;string&gt; with false.
        /// </summary>
        private List<string> emailidsField;
        public bool emailidsFieldSpecified;
        [XmlElement("emailids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> emailids
        {
            get { return this.emailidsField; }
            set
            {
                this.emailidsField = value;
                this.emailidsFieldSpecified = true;
            }
        }
        public bool isemailidsSet { get { return this.emailidsFieldSpecified; } set { } }

        /// <summary>
        /// doNotIncludeLogs is a boolean attribute with id 13405967, under case 7. The property
        /// comes before its flag and backing field, which are declared just below.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool doNotIncludeLogs
        {
            get { return this.doNotIncludeLogsField; }
            set
            {
                this.doNotIncludeLogsField = value;
                this.doNotIncludeLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the flag for doNotIncludeLogs. It starts false even though the value starts
        /// true.
        /// </summary>
        public bool doNotIncludeLogsFieldSpecified;

        public bool isdoNotIncludeLogsSet { get { return this.doNotIncludeLogsFieldSpecified; } set { } }

        /// <summary>
        /// This starts true, so getFieldValue(13405967) on a new object reports true with result
        /// false until the setter runs. Like collectUserAppLogsField and enableChunkingField, it is
        /// one of three value fields here given a non-default start.
        /// </summary>
        private bool doNotIncludeLogsField = true;
        /// <summary>
        /// credentials is a single CredentialEntity sent as an unqualified element, with id 3744508
        /// under case 8 and typed ComplexType. If it is null, getFieldValue returns a new
        /// CredentialEntity with false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        public bool credentialsFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentials
        {
            get { return this.credentialsField; }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        /// <summary>
        /// timezone is a single IdIdName sent as an unqualified element, with id 4147193 under case
        /// 3. A null timezone reads as a new IdIdName with false; getElementInstance gives null
        /// because it is not a list.
        /// </summary>
        private IdIdName timezoneField;
        public bool timezoneFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdIdName timezone
        {
            get { return this.timezoneField; }
            set
            {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        public bool istimezoneSet { get { return this.timezoneFieldSpecified; } set { } }

        /// <summary>
        /// updates is a boolean attribute with id 450762, under case 2. It is a member apart from
        /// getLatestUpdates under case 7.
        /// </summary>
        private bool updatesField;
        public bool updatesFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool updates
        {
            get { return this.updatesField; }
            set
            {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }
        public bool isupdatesSet { get { return this.updatesFieldSpecified; } set { } }

        /// <summary>
        /// emailSubject is a string attribute with id 4037104, under case 4, typed WStringType.
        /// </summary>
        private string emailSubjectField;
        public bool emailSubjectFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string emailSubject
        {
            get { return this.emailSubjectField; }
            set
            {
                this.emailSubjectField = value;
                this.emailSubjectFieldSpecified = true;
            }
        }
        public bool isemailSubjectSet { get { return this.emailSubjectFieldSpecified; } set { } }

        /// <summary>
        /// pairid is a long attribute with id 10953077, under case 7, typed LongType. It is the
        /// last id tested in case 7.
        /// </summary>
        private long pairidField;
        public bool pairidFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long pairid
        {
            get { return this.pairidField; }
            set
            {
                this.pairidField = value;
                this.pairidFieldSpecified = true;
            }
        }
        public bool ispairidSet { get { return this.pairidFieldSpecified; } set { } }

        /// <summary>
        /// timeRangeValue is an int attribute with id 3504353, under case 3. It is stored
        /// independently of timeRangeType under case 4.
        /// </summary>
        private int timeRangeValueField;
        public bool timeRangeValueFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int timeRangeValue
        {
            get { return this.timeRangeValueField; }
            set
            {
                this.timeRangeValueField = value;
                this.timeRangeValueFieldSpecified = true;
            }
        }
        public bool istimeRangeValueSet { get { return this.timeRangeValueFieldSpecified; } set { } }

        /// <summary>
        /// lastTimeSelected is a boolean attribute with id 15352382, under case 2.
        /// </summary>
        private bool lastTimeSelectedField;
        public bool lastTimeSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool lastTimeSelected
        {
            get { return this.lastTimeSelectedField; }
            set
            {
                this.lastTimeSelectedField = value;
                this.lastTimeSelectedFieldSpecified = true;
            }
        }
        public bool islastTimeSelectedSet { get { return this.lastTimeSelectedFieldSpecified; } set { } }
        /// <summary>
        /// httpUrl is a string attribute with id 1120199, under case 9, typed StringType.
        /// </summary>
        private string httpUrlField;
        public bool httpUrlFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string httpUrl
        {
            get
            {
                return this.httpUrlField;
            }
            set
            {
                this.httpUrlField = value;
                this.httpUrlFieldSpecified = true;
            }
        }
        public bool ishttpUrlSet { get { return this.httpUrlFieldSpecified; } set { } }

        /// <summary>
        /// allUsersProfile is a boolean attribute with id 1351362, the last id tested in case 2.
        /// </summary>
        private bool allUsersProfileField;
        public bool allUsersProfileFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool allUsersProfile
        {
            get { return this.allUsersProfileField; }
            set
            {
                this.allUsersProfileField = value;
                this.allUsersProfileFieldSpecified = true;
            }
        }
        public bool isallUsersProfileSet { get { return this.allUsersProfileFieldSpecified; } set { } }

        /// <summary>
        /// WIAUrl is a string attribute with id 10038080, under case 0, typed StringType.
        /// </summary>
        private string WIAUrlField;
        public bool WIAUrlFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string WIAUrl
        {
            get { return this.WIAUrlField; }
            set
            {
                this.WIAUrlField = value;
                this.WIAUrlFieldSpecified = true;
            }
        }
        public bool isWIAUrlSet { get { return this.WIAUrlFieldSpecified; } set { } }

        /// <summary>
        /// includeIndex is a boolean attribute with id 13733130, under case 0.
        /// </summary>
        private bool includeIndexField;
        public bool includeIndexFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool includeIndex
        {
            get { return this.includeIndexField; }
            set
            {
                this.includeIndexField = value;
                this.includeIndexFieldSpecified = true;
            }
        }
        public bool isincludeIndexSet { get { return this.includeIndexFieldSpecified; } set { } }

        /// <summary>
        /// dumpProcesses is a list of SendLogsDumpProcess sent as repeated &lt;dumpProcesses&gt;
        /// elements. Its id 1188809 is under case 9, typed ComplexType with the list argument true.
        /// getElementInstance returns a new SendLogsDumpProcess, the second case-9 id it answers
        /// after userGroups.
        /// </summary>
        private List<SendLogsDumpProcess> dumpProcessesField;
        public bool dumpProcessesFieldSpecified;
        [XmlElement("dumpProcesses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SendLogsDumpProcess")]
        [DataMember]
        public List<SendLogsDumpProcess> dumpProcesses
        {
            get { return this.dumpProcessesField; }
            set
            {
                this.dumpProcessesField = value;
                this.dumpProcessesFieldSpecified = true;
            }
        }
        public bool isdumpProcessesSet { get { return this.dumpProcessesFieldSpecified; } set { } }

        /// <summary>
        /// briderenAnsibleLogsDays is an int attribute with id 5143185, under case 5, typed
        /// IntType. Its presence getter below has a different name but reads this member's flag.
        /// </summary>
        private int briderenAnsibleLogsDaysField;
        public bool briderenAnsibleLogsDaysFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int briderenAnsibleLogsDays
        {
            get { return this.briderenAnsibleLogsDaysField; }
            set
            {
                this.briderenAnsibleLogsDaysField = value;
                this.briderenAnsibleLogsDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reads briderenAnsibleLogsDaysFieldSpecified under a different name;
        /// getNameToFieldId knows only "briderenAnsibleLogsDays".
        /// </summary>
        public bool ishedvigAnsibleLogsDaysSet { get { return this.briderenAnsibleLogsDaysFieldSpecified; } set { } }

        /// <summary>
        /// ticket is a string attribute with id 15231756, under case 6, typed StringType.
        /// </summary>
        private string ticketField;
        public bool ticketFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string ticket
        {
            get { return this.ticketField; }
            set
            {
                this.ticketField = value;
                this.ticketFieldSpecified = true;
            }
        }
        public bool isticketSet { get { return this.ticketFieldSpecified; } set { } }

        /// <summary>
        /// failedClientsOnly is a boolean attribute with id 11653463, under case 3.
        /// </summary>
        private bool failedClientsOnlyField;
        public bool failedClientsOnlyFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool failedClientsOnly
        {
            get { return this.failedClientsOnlyField; }
            set
            {
                this.failedClientsOnlyField = value;
                this.failedClientsOnlyFieldSpecified = true;
            }
        }
        public bool isfailedClientsOnlySet { get { return this.failedClientsOnlyFieldSpecified; } set { } }

        /// <summary>
        /// setLogsInCIFormat is a boolean attribute with id 14182451, under case 1.
        /// </summary>
        private bool setLogsInCIFormatField;
        public bool setLogsInCIFormatFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool setLogsInCIFormat
        {
            get { return this.setLogsInCIFormatField; }
            set
            {
                this.setLogsInCIFormatField = value;
                this.setLogsInCIFormatFieldSpecified = true;
            }
        }
        public bool issetLogsInCIFormatSet { get { return this.setLogsInCIFormatFieldSpecified; } set { } }

        /// <summary>
        /// logFragments is a boolean attribute with id 13848895, the last id tested in case 5.
        /// </summary>
        private bool logFragmentsField;
        public bool logFragmentsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool logFragments
        {
            get { return this.logFragmentsField; }
            set
            {
                this.logFragmentsField = value;
                this.logFragmentsFieldSpecified = true;
            }
        }
        public bool islogFragmentsSet { get { return this.logFragmentsFieldSpecified; } set { } }

        /// <summary>
        /// includeWelmelixUserFolder is a boolean attribute with id 8571756, under case 6.
        /// </summary>
        private bool includeWelmelixUserFolderField;
        public bool includeWelmelixUserFolderFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool includeWelmelixUserFolder
        {
            get
            {
                return this.includeWelmelixUserFolderField;
            }
            set
            {
                this.includeWelmelixUserFolderField = value;
                this.includeWelmelixUserFolderFieldSpecified = true;
            }
        }
        public bool isincludeWelmelixUserFolderSet { get { return this.includeWelmelixUserFolderFieldSpecified; } set { } }

        /// <summary>
        /// timeRangeType is an int attribute with id 3865034, under case 4, typed IntType. Its
        /// numeric values carry no meaning inside this class; they are stored and returned as
        /// given.
        /// </summary>
        private int timeRangeTypeField;
        public bool timeRangeTypeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int timeRangeType
        {
            get { return this.timeRangeTypeField; }
            set
            {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        public bool istimeRangeTypeSet { get { return this.timeRangeTypeFieldSpecified; } set { } }

        /// <summary>
        /// runCommands is a boolean attribute with id 12611123, the last of the fifteen ids tested
        /// in case 3.
        /// </summary>
        private bool runCommandsField;
        public bool runCommandsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool runCommands
        {
            get
            {
                return this.runCommandsField;
            }
            set
            {
                this.runCommandsField = value;
                this.runCommandsFieldSpecified = true;
            }
        }
        public bool isrunCommandsSet { get { return this.runCommandsFieldSpecified; } set { } }

        /// <summary>
        /// uploadLogsSelected is a boolean attribute with id 15951371, the last id tested in case
        /// 1.
        /// </summary>
        private bool uploadLogsSelectedField;
        public bool uploadLogsSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool uploadLogsSelected
        {
            get { return this.uploadLogsSelectedField; }
            set
            {
                this.uploadLogsSelectedField = value;
                this.uploadLogsSelectedFieldSpecified = true;
            }
        }
        public bool isuploadLogsSelectedSet { get { return this.uploadLogsSelectedFieldSpecified; } set { } }

        /// <summary>
        /// timeSelected is a boolean attribute with id 7441544, under case 4. It is stored apart
        /// from lastTimeSelected under case 2.
        /// </summary>
        private bool timeSelectedField;
        public bool timeSelectedFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool timeSelected
        {
            get { return this.timeSelectedField; }
            set
            {
                this.timeSelectedField = value;
                this.timeSelectedFieldSpecified = true;
            }
        }
        public bool istimeSelectedSet { get { return this.timeSelectedFieldSpecified; } set { } }

        /// <summary>
        /// escalationNumber is a string attribute with id 13086270, under case 0, typed StringType.
        /// Though named as a number, it is kept as text, so leading zeros survive.
        /// </summary>
        private string escalationNumberField;
        public bool escalationNumberFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string escalationNumber
        {
            get { return this.escalationNumberField; }
            set
            {
                this.escalationNumberField = value;
                this.escalationNumberFieldSpecified = true;
            }
        }
        public bool isescalationNumberSet { get { return this.escalationNumberFieldSpecified; } set { } }

        /// <summary>
        /// additionalFolders is a list of SendLogsAdditionalFolders sent as repeated
        /// &lt;additionalFolders&gt; elements. Its id 6612894 is under case 4, typed ComplexType
        /// with the list argument true. getElementInstance returns a new SendLogsAdditionalFolders,
        /// the only case-4 id it answers.
        /// </summary>
        private List<SendLogsAdditionalFolders> additionalFoldersField;
        public bool additionalFoldersFieldSpecified;
        [XmlElement("additionalFolders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SendLogsAdditionalFolders")]
        [DataMember]
        public List<SendLogsAdditionalFolders> additionalFolders
        {
            get { return this.additionalFoldersField; }
            set
            {
                this.additionalFoldersField = value;
                this.additionalFoldersFieldSpecified = true;
            }
        }
        public bool isadditionalFoldersSet { get { return this.additionalFoldersFieldSpecified; } set { } }

        /// <summary>
        /// enableChunking starts true with its flag false, so a new object reports true through
        /// getFieldValue(203000) but with result false. Its id 203000 is the last tested in case 0.
        /// </summary>
        private bool enableChunkingField = true;
        public bool enableChunkingFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool enableChunking
        {
            get { return this.enableChunkingField; }
            set
            {
                this.enableChunkingField = value;
                this.enableChunkingFieldSpecified = true;
            }
        }
        public bool isenableChunkingSet { get { return this.enableChunkingFieldSpecified; } set { } }

        /// <summary>
        /// fingerPrint is a boolean attribute with id 3799236, the last id tested in case 6.
        /// </summary>
        private bool fingerPrintField;
        public bool fingerPrintFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public bool fingerPrint
        {
            get
            {
                return this.fingerPrintField;
            }
            set
            {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        public bool isfingerPrintSet { get { return this.fingerPrintFieldSpecified; } set { } }

        #region DataContract
        /// <summary>
        /// This returns a new class descriptor on each call, naming the type SendLogFilesOption in
        /// namespace ValroRen with a fixed number. The number is a literal and is not derived from
        /// the field ids below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendLogFilesOption", "ValroRen", 214881712);
        }

        /// <summary>
        /// This looks a member up by its numeric id, writes its current value into fieldValue, and
        /// returns its presence flag. Example: 10824877 % 10 = 7 leads to case 7, whose first test
        /// matches ftpUrl, so fieldValue becomes ftpUrl and ftpUrlFieldSpecified is returned. An id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Splitting by the last digit keeps each chain of comparisons short. A new member must
            // go in the case for its own id's last digit, or this method can never reach it.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-type members box their current value even when unset, so a boolean
                    // reads false and an int reads 0 whenever the flag is false.
                    if (fieldId == 3656740)
                    {
                        fieldValue = multipleDump;
                        return multipleDumpFieldSpecified;
                    }
                    if (fieldId == 13420240)
                    {
                        fieldValue = troubleshootingRequestId;
                        return troubleshootingRequestIdFieldSpecified;
                    }
                    else if (fieldId == 3145580)
                    {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    else if (fieldId == 16457900)
                    {
                        fieldValue = splitFileSizeMB;
                        return splitFileSizeMBFieldSpecified;
                    }
                    else if (fieldId == 10622410)
                    {
                        fieldValue = databaseLogs;
                        return databaseLogsFieldSpecified;
                    }
                    else if (fieldId == 1527660)
                    {
                        fieldValue = searchContentSelected;
                        return searchContentSelectedFieldSpecified;
                    }
                    else if (fieldId == 14073940)
                    {
                        // A null list is replaced by an empty list and reported absent, so a
                        // caller iterating fieldValue does not meet null. The new list is not
                        // stored back, so the member itself stays null.
                        if (multiJobIds == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        // For a non-null list, the result is the flag. A list the caller filled
                        // through the getter without ever assigning it would not exist here, since
                        // the field starts null.
                        fieldValue = multiJobIds;
                        return multiJobIdsFieldSpecified;
                    }
                    else if (fieldId == 5293760)
                    {
                        fieldValue = emailDescription;
                        return emailDescriptionFieldSpecified;
                    }
                    else if (fieldId == 3776930)
                    {
                        fieldValue = usePassiveFTP;
                        return usePassiveFTPFieldSpecified;
                    }
                    else if (fieldId == 6182300)
                    {
                        // emailids gets the same treatment as multiJobIds: a new List<string> and
                        // false when null.
                        if (emailids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = emailids;
                        return emailidsFieldSpecified;
                    }
                    else if (fieldId == 10038080)
                    {
                        fieldValue = WIAUrl;
                        return WIAUrlFieldSpecified;
                    }
                    else if (fieldId == 13733130)
                    {
                        fieldValue = includeIndex;
                        return includeIndexFieldSpecified;
                    }
                    else if (fieldId == 13086270)
                    {
                        fieldValue = escalationNumber;
                        return escalationNumberFieldSpecified;
                    }
                    else if (fieldId == 203000)
                    {
                        fieldValue = enableChunking;
                        return enableChunkingFieldSpecified;
                    }
                    // This is reached when the last digit is 0 but the id is none of the fourteen
                    // listed. It also catches 0, which getNameToFieldId returns for unknown names;
                    // fieldValue is not touched.
                    return false;
                case 1:
                    // Case 1 holds only scalar members, so none of its branches substitutes an
                    // empty object.
                    if (fieldId == 14857651)
                    {
                        fieldValue = osLogs;
                        return osLogsFieldSpecified;
                    }
                    else if (fieldId == 9216221)
                    {
                        fieldValue = uploadLogsToOpenSearch;
                        return uploadLogsToOpenSearchFieldSpecified;
                    }
                    else if (fieldId == 6139141)
                    {
                        fieldValue = actionLogs;
                        return actionLogsFieldSpecified;
                    }
                    else if (fieldId == 2787931)
                    {
                        fieldValue = useFTP;
                        return useFTPFieldSpecified;
                    }
                    else if (fieldId == 9013761)
                    {
                        fieldValue = collectDominoLogs;
                        return collectDominoLogsFieldSpecified;
                    }
                    else if (fieldId == 14370391)
                    {
                        fieldValue = emailSelected;
                        return emailSelectedFieldSpecified;
                    }
                    else if (fieldId == 3094961)
                    {
                        fieldValue = searchContent;
                        return searchContentFieldSpecified;
                    }
                    else if (fieldId == 1533321)
                    {
                        fieldValue = srmDatabase;
                        return srmDatabaseFieldSpecified;
                    }
                    else if (fieldId == 114081)
                    {
                        fieldValue = saveToLogDir;
                        return saveToLogDirFieldSpecified;
                    }
                    else if (fieldId == 4655081)
                    {
                        fieldValue = isNetworkPath;
                        return isNetworkPathFieldSpecified;
                    }
                    else if (fieldId == 6204901)
                    {
                        fieldValue = includeDCDB;
                        return includeDCDBFieldSpecified;
                    }
                    else if (fieldId == 8319681)
                    {
                        fieldValue = notifyMe;
                        return notifyMeFieldSpecified;
                    }
                    else if (fieldId == 14182451)
                    {
                        fieldValue = setLogsInCIFormat;
                        return setLogsInCIFormatFieldSpecified;
                    }
                    else if (fieldId == 15951371)
                    {
                        fieldValue = uploadLogsSelected;
                        return uploadLogsSelectedFieldSpecified;
                    }
                    // This is reached for ids ending in 1 that are not among the fourteen case-1
                    // members.
                    return false;
                case 2:
                    if (fieldId == 4949512)
                    {
                        if (clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    else if (fieldId == 12122102)
                    {
                        // This is the same substitution for a single object: a new
                        // LiveSyncPairLogs comes back with false, and the field keeps its null.
                        if (liveSyncLogs == null)
                        {
                            fieldValue = new LiveSyncPairLogs();
                            return false;
                        }
                        fieldValue = liveSyncLogs;
                        return liveSyncLogsFieldSpecified;
                    }
                    else if (fieldId == 13368752)
                    {
                        fieldValue = useDefaultUploadOption;
                        return useDefaultUploadOptionFieldSpecified;
                    }
                    else if (fieldId == 4242882)
                    {
                        fieldValue = actionLogsEndJobId;
                        return actionLogsEndJobIdFieldSpecified;
                    }
                    else if (fieldId == 12144392)
                    {
                        fieldValue = collectHyperScale;
                        return collectHyperScaleFieldSpecified;
                    }
                    else if (fieldId == 450762)
                    {
                        fieldValue = updates;
                        return updatesFieldSpecified;
                    }
                    else if (fieldId == 15352382)
                    {
                        fieldValue = lastTimeSelected;
                        return lastTimeSelectedFieldSpecified;
                    }
                    else if (fieldId == 1351362)
                    {
                        fieldValue = allUsersProfile;
                        return allUsersProfileFieldSpecified;
                    }
                    // This is reached for ids ending in 2 that match none of the eight members
                    // above.
                    return false;
                case 3:
                    if (fieldId == 3494693)
                    {
                        fieldValue = collectRFC;
                        return collectRFCFieldSpecified;
                    }
                    else if (fieldId == 5407603)
                    {
                        fieldValue = computersSelected;
                        return computersSelectedFieldSpecified;
                    }
                    else if (fieldId == 11923843)
                    {
                        fieldValue = sendLogsOnJobCompletion;
                        return sendLogsOnJobCompletionFieldSpecified;
                    }
                    else if (fieldId == 9502673)
                    {
                        fieldValue = WIAConfig;
                        return WIAConfigFieldSpecified;
                    }
                    else if (fieldId == 227393)
                    {
                        fieldValue = includeJobResults;
                        return includeJobResultsFieldSpecified;
                    }
                    else if (fieldId == 2176613)
                    {
                        fieldValue = machineInformation;
                        return machineInformationFieldSpecified;
                    }
                    else if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    else if (fieldId == 292223)
                    {
                        // A null clientGroups reads as a new empty List<ClientGroupEntity>
                        // reported absent.
                        if (clientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    else if (fieldId == 12884823)
                    {
                        fieldValue = collectEsxLogsByJob;
                        return collectEsxLogsByJobFieldSpecified;
                    }
                    else if (fieldId == 13392723)
                    {
                        fieldValue = briderenClusterLogsDays;
                        return briderenClusterLogsDaysFieldSpecified;
                    }
                    else if (fieldId == 12266013)
                    {
                        fieldValue = ftpPassword;
                        return ftpPasswordFieldSpecified;
                    }
                    else if (fieldId == 4147193)
                    {
                        // A null timezone reads as a new IdIdName with false, so callers can read
                        // its parts without a null check.
                        if (timezone == null)
                        {
                            fieldValue = new IdIdName();
                            return false;
                        }
                        fieldValue = timezone;
                        return timezoneFieldSpecified;
                    }
                    else if (fieldId == 3504353)
                    {
                        fieldValue = timeRangeValue;
                        return timeRangeValueFieldSpecified;
                    }
                    else if (fieldId == 11653463)
                    {
                        fieldValue = failedClientsOnly;
                        return failedClientsOnlyFieldSpecified;
                    }
                    else if (fieldId == 12611123)
                    {
                        fieldValue = runCommands;
                        return runCommandsFieldSpecified;
                    }
                    // This is reached for an id ending in 3 that is none of the fifteen above.
                    return false;
                case 4:
                    if (fieldId == 6339904)
                    {
                        fieldValue = traceId;
                        return traceIdFieldSpecified;
                    }
                    else if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    else if (fieldId == 634264)
                    {
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                    }
                    else if (fieldId == 9351464)
                    {
                        fieldValue = otherDatabases;
                        return otherDatabasesFieldSpecified;
                    }
                    else if (fieldId == 4037104)
                    {
                        fieldValue = emailSubject;
                        return emailSubjectFieldSpecified;
                    }
                    else if (fieldId == 3865034)
                    {
                        fieldValue = timeRangeType;
                        return timeRangeTypeFieldSpecified;
                    }
                    else if (fieldId == 7441544)
                    {
                        fieldValue = timeSelected;
                        return timeSelectedFieldSpecified;
                    }
                    else if (fieldId == 6612894)
                    {
                        // A null additionalFolders reads as an empty list with false.
                        if (additionalFolders == null)
                        {
                            fieldValue = new List<SendLogsAdditionalFolders>();
                            return false;
                        }
                        fieldValue = additionalFolders;
                        return additionalFoldersFieldSpecified;
                    }
                    // This is reached for unmatched ids ending in 4.
                    return false;
                case 5:
                    if (fieldId == 3464485)
                    {
                        fieldValue = tokenCRM;
                        return tokenCRMFieldSpecified;
                    }
                    else if (fieldId == 10298255)
                    {
                        // A null additionalScrubRules reads as a new empty List<string> with
                        // false.
                        if (additionalScrubRules == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = additionalScrubRules;
                        return additionalScrubRulesFieldSpecified;
                    }
                    else if (fieldId == 4467035)
                    {
                        fieldValue = actionLogsStartJobId;
                        return actionLogsStartJobIdFieldSpecified;
                    }
                    else if (fieldId == 16404185)
                    {
                        fieldValue = dumpInterval;
                        return dumpIntervalFieldSpecified;
                    }
                    else if (fieldId == 1107515)
                    {
                        fieldValue = crashDump;
                        return crashDumpFieldSpecified;
                    }
                    else if (fieldId == 27725)
                    {
                        fieldValue = ftpUser;
                        return ftpUserFieldSpecified;
                    }
                    else if (fieldId == 1172595)
                    {
                        fieldValue = httpUser;
                        return httpUserFieldSpecified;
                    }
                    else if (fieldId == 11892525)
                    {
                        fieldValue = base64Description;
                        return base64DescriptionFieldSpecified;
                    }
                    else if (fieldId == 14083455)
                    {
                        // A null externalGroups reads as a new empty List<UserGroupEntity> with
                        // false.
                        if (externalGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = externalGroups;
                        return externalGroupsFieldSpecified;
                    }
                    else if (fieldId == 13054315)
                    {
                        fieldValue = maskingoption;
                        return maskingoptionFieldSpecified;
                    }
                    else if (fieldId == 5143185)
                    {
                        fieldValue = briderenAnsibleLogsDays;
                        return briderenAnsibleLogsDaysFieldSpecified;
                    }
                    else if (fieldId == 13848895)
                    {
                        fieldValue = logFragments;
                        return logFragmentsFieldSpecified;
                    }
                    // This is reached for unmatched ids ending in 5.
                    return false;
                case 6:
                    if (fieldId == 16751076)
                    {
                        // A null impersonateUser reads as a new Impersonate with false, even if
                        // the flag was raised by assigning null.
                        if (impersonateUser == null)
                        {
                            fieldValue = new Impersonate();
                            return false;
                        }
                        fieldValue = impersonateUser;
                        return impersonateUserFieldSpecified;
                    }
                    else if (fieldId == 16769486)
                    {
                        fieldValue = chunkOutput;
                        return chunkOutputFieldSpecified;
                    }
                    else if (fieldId == 10854626)
                    {
                        fieldValue = scrubLogFiles;
                        return scrubLogFilesFieldSpecified;
                    }
                    else if (fieldId == 12060866)
                    {
                        fieldValue = findSolutionsAutomatically;
                        return findSolutionsAutomaticallyFieldSpecified;
                    }
                    else if (fieldId == 8951066)
                    {
                        fieldValue = tsDatabase;
                        return tsDatabaseFieldSpecified;
                    }
                    else if (fieldId == 10915336)
                    {
                        // A null users list reads as a new List<UserEntity> with false.
                        if (users == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    else if (fieldId == 935606)
                    {
                        fieldValue = enableSTOpensearch;
                        return enableSTOpensearchFieldSpecified;
                    }
                    else if (fieldId == 15231756)
                    {
                        fieldValue = ticket;
                        return ticketFieldSpecified;
                    }
                    else if (fieldId == 8571756)
                    {
                        fieldValue = includeWelmelixUserFolder;
                        return includeWelmelixUserFolderFieldSpecified;
                    }
                    else if (fieldId == 3799236)
                    {
                        fieldValue = fingerPrint;
                        return fingerPrintFieldSpecified;
                    }
                    // This is reached for unmatched ids ending in 6.
                    return false;
                case 7:
                    if (fieldId == 10824877)
                    {
                        fieldValue = ftpUrl;
                        return ftpUrlFieldSpecified;
                    }
                    else if (fieldId == 9858957)
                    {
                        fieldValue = getLatestUpdates;
                        return getLatestUpdatesFieldSpecified;
                    }
                    else if (fieldId == 6823747)
                    {
                        fieldValue = httpPassword;
                        return httpPasswordFieldSpecified;
                    }
                    else if (fieldId == 15492507)
                    {
                        fieldValue = collectUserAppLogs;
                        return collectUserAppLogsFieldSpecified;
                    }
                    else if (fieldId == 4773087)
                    {
                        fieldValue = galaxyLogs;
                        return galaxyLogsFieldSpecified;
                    }
                    else if (fieldId == 11014667)
                    {
                        fieldValue = csDatabase;
                        return csDatabaseFieldSpecified;
                    }
                    else if (fieldId == 2599567)
                    {
                        fieldValue = useHTTP;
                        return useHTTPFieldSpecified;
                    }
                    else if (fieldId == 13405967)
                    {
                        fieldValue = doNotIncludeLogs;
                        return doNotIncludeLogsFieldSpecified;
                    }
                    else if (fieldId == 10953077)
                    {
                        fieldValue = pairid;
                        return pairidFieldSpecified;
                    }
                    // This is reached for unmatched ids ending in 7; case 7 holds only scalar
                    // members, so no substitution happens there.
                    return false;
                case 8:
                    if (fieldId == 12795848)
                    {
                        if (subclients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    else if (fieldId == 1857298)
                    {
                        fieldValue = collectSqlConfiguration;
                        return collectSqlConfigurationFieldSpecified;
                    }
                    else if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    else if (fieldId == 11243708)
                    {
                        if (esxServerLogs == null)
                        {
                            fieldValue = new List<SendLogsESXLogs>();
                            return false;
                        }
                        fieldValue = esxServerLogs;
                        return esxServerLogsFieldSpecified;
                    }
                    else if (fieldId == 5069428)
                    {
                        // A null recipientTo reads as a new MailAddressList with false.
                        if (recipientTo == null)
                        {
                            fieldValue = new MailAddressList();
                            return false;
                        }
                        fieldValue = recipientTo;
                        return recipientToFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    {
                        // A null credentials reads as a new CredentialEntity with false.
                        if (credentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    // This is reached for unmatched ids ending in 8.
                    return false;
                case 9:
                    if (fieldId == 5068889)
                    {
                        // A null recipientCc reads as a new MailAddressList with false.
                        if (recipientCc == null)
                        {
                            fieldValue = new MailAddressList();
                            return false;
                        }
                        fieldValue = recipientCc;
                        return recipientCcFieldSpecified;
                    }
                    else if (fieldId == 5139839)
                    {
                        if (userGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }
                    else if (fieldId == 2131219)
                    {
                        fieldValue = stageAndAnalyze;
                        return stageAndAnalyzeFieldSpecified;
                    }
                    else if (fieldId == 11577739)
                    {
                        fieldValue = WIADelayDays;
                        return WIADelayDaysFieldSpecified;
                    }
                    else if (fieldId == 7662329)
                    {
                        fieldValue = csguid;
                        return csguidFieldSpecified;
                    }
                    else if (fieldId == 8522509)
                    {
                        // A null clientids reads as a new List<int> with false.
                        if (clientids == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = clientids;
                        return clientidsFieldSpecified;
                    }
                    else if (fieldId == 9762849)
                    {
                        fieldValue = saveToFolderSelected;
                        return saveToFolderSelectedFieldSpecified;
                    }
                    else if (fieldId == 1120199)
                    {
                        fieldValue = httpUrl;
                        return httpUrlFieldSpecified;
                    }
                    else if (fieldId == 1188809)
                    {
                        // A null dumpProcesses reads as a new List<SendLogsDumpProcess> with
                        // false.
                        if (dumpProcesses == null)
                        {
                            fieldValue = new List<SendLogsDumpProcess>();
                            return false;
                        }
                        fieldValue = dumpProcesses;
                        return dumpProcessesFieldSpecified;
                    }
                    // This is reached for unmatched ids ending in 9.
                    return false;
                // This is reached only for a negative id. C#'s % keeps the sign, so -7 % 10 is -7
                // and matches no case, and the method then returns false.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// This stores a boxed value into the member with the given id by calling its property
        /// setter, so the member's flag turns on as a side effect. It uses the same two-stage
        /// dispatch as getFieldValue. An id that matches nothing is ignored without error, and
        /// nothing is returned to say whether a value was stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The digit split must agree with getFieldValue: a member listed under different cases
            // in the two methods could be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3656740)
                    {
                        // Casting to System.Boolean is an unboxing conversion, so the object must
                        // be exactly a boxed bool. A null throws NullReferenceException and a
                        // boxed int or string throws InvalidCastException, both before the setter
                        // runs, so the member is left unchanged.
                        multipleDump = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 13420240)
                    {
                        // Reference-type casts let null through: setFieldValue(13420240, null)
                        // stores null and still marks troubleshootingRequestId present.
                        troubleshootingRequestId = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3145580)
                    {
                        // (System.Int32) needs an exact boxed int; a boxed long or short here
                        // throws InvalidCastException.
                        flag = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 16457900)
                    {
                        splitFileSizeMB = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 10622410)
                    {
                        databaseLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1527660)
                    {
                        searchContentSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14073940)
                    {
                        // The cast does not copy the list, so later changes the caller makes to
                        // the same List<long> are seen through multiJobIds.
                        multiJobIds = (List<long>)fieldValue;
                        return;
                    }
                    else if (fieldId == 5293760)
                    {
                        emailDescription = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3776930)
                    {
                        usePassiveFTP = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6182300)
                    {
                        emailids = (List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 10038080)
                    {
                        WIAUrl = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 13733130)
                    {
                        includeIndex = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13086270)
                    {
                        escalationNumber = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 203000)
                    {
                        enableChunking = (System.Boolean)fieldValue;
                        return;
                    }
                    // An id with last digit 0 that is not listed ends up here, and the call does
                    // nothing.
                    break;
                case 1:
                    if (fieldId == 14857651)
                    {
                        osLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9216221)
                    {
                        uploadLogsToOpenSearch = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6139141)
                    {
                        actionLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2787931)
                    {
                        useFTP = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9013761)
                    {
                        collectDominoLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14370391)
                    {
                        emailSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3094961)
                    {
                        searchContent = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 1533321)
                    {
                        srmDatabase = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 114081)
                    {
                        saveToLogDir = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 4655081)
                    {
                        isNetworkPath = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6204901)
                    {
                        includeDCDB = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8319681)
                    {
                        notifyMe = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14182451)
                    {
                        setLogsInCIFormat = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15951371)
                    {
                        uploadLogsSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 1 lands here and changes nothing.
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 12122102)
                    {
                        // A null LiveSyncPairLogs is stored as null with the flag on;
                        // getFieldValue later swaps in a new empty object and reports false for
                        // it.
                        liveSyncLogs = (LiveSyncPairLogs)fieldValue;
                        return;
                    }
                    else if (fieldId == 13368752)
                    {
                        useDefaultUploadOption = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 4242882)
                    {
                        // (System.Int64) also needs an exact boxed long; a caller that built the
                        // value as an int must convert it before boxing.
                        actionLogsEndJobId = (System.Int64)fieldValue;
                        return;
                    }
                    else if (fieldId == 12144392)
                    {
                        collectHyperScale = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 450762)
                    {
                        updates = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15352382)
                    {
                        lastTimeSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1351362)
                    {
                        allUsersProfile = (System.Boolean)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 2 are dropped here.
                    break;
                case 3:
                    if (fieldId == 3494693)
                    {
                        collectRFC = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 5407603)
                    {
                        computersSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11923843)
                    {
                        sendLogsOnJobCompletion = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9502673)
                    {
                        WIAConfig = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 227393)
                    {
                        includeJobResults = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2176613)
                    {
                        machineInformation = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1411663)
                    {
                        startTime = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 292223)
                    {
                        clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 12884823)
                    {
                        collectEsxLogsByJob = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13392723)
                    {
                        briderenClusterLogsDays = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 12266013)
                    {
                        ftpPassword = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 4147193)
                    {
                        // A value of any type other than IdIdName, or derived from it, throws
                        // InvalidCastException here.
                        timezone = (IdIdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 3504353)
                    {
                        timeRangeValue = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 11653463)
                    {
                        failedClientsOnly = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12611123)
                    {
                        runCommands = (System.Boolean)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 3 are dropped here.
                    break;
                case 4:
                    if (fieldId == 6339904)
                    {
                        traceId = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3369544)
                    {
                        endTime = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 634264)
                    {
                        // jobid is written only from a boxed long, as with the other long members.
                        jobid = (System.Int64)fieldValue;
                        return;
                    }
                    else if (fieldId == 9351464)
                    {
                        otherDatabases = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 4037104)
                    {
                        emailSubject = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3865034)
                    {
                        timeRangeType = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 7441544)
                    {
                        timeSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6612894)
                    {
                        additionalFolders = (List<SendLogsAdditionalFolders>)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 4 are dropped here.
                    break;
                case 5:
                    if (fieldId == 3464485)
                    {
                        tokenCRM = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 10298255)
                    {
                        additionalScrubRules = (List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 4467035)
                    {
                        actionLogsStartJobId = (System.Int64)fieldValue;
                        return;
                    }
                    else if (fieldId == 16404185)
                    {
                        dumpInterval = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 1107515)
                    {
                        crashDump = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 27725)
                    {
                        ftpUser = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 1172595)
                    {
                        httpUser = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 11892525)
                    {
                        base64Description = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 14083455)
                    {
                        externalGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 13054315)
                    {
                        maskingoption = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 5143185)
                    {
                        briderenAnsibleLogsDays = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 13848895)
                    {
                        logFragments = (System.Boolean)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 5 are dropped here.
                    break;
                case 6:
                    if (fieldId == 16751076)
                    {
                        impersonateUser = (Impersonate)fieldValue;
                        return;
                    }
                    else if (fieldId == 16769486)
                    {
                        chunkOutput = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10854626)
                    {
                        scrubLogFiles = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12060866)
                    {
                        findSolutionsAutomatically = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8951066)
                    {
                        tsDatabase = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10915336)
                    {
                        users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 935606)
                    {
                        enableSTOpensearch = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15231756)
                    {
                        ticket = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 8571756)
                    {
                        includeWelmelixUserFolder = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3799236)
                    {
                        fingerPrint = (System.Boolean)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 6 are dropped here.
                    break;
                case 7:
                    if (fieldId == 10824877)
                    {
                        ftpUrl = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 9858957)
                    {
                        getLatestUpdates = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6823747)
                    {
                        httpPassword = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 15492507)
                    {
                        collectUserAppLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 4773087)
                    {
                        galaxyLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11014667)
                    {
                        csDatabase = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2599567)
                    {
                        useHTTP = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13405967)
                    {
                        doNotIncludeLogs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10953077)
                    {
                        pairid = (System.Int64)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 7 are dropped here.
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 1857298)
                    {
                        collectSqlConfiguration = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6306678)
                    {
                        appTypeId = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 11243708)
                    {
                        esxServerLogs = (List<SendLogsESXLogs>)fieldValue;
                        return;
                    }
                    else if (fieldId == 5069428)
                    {
                        recipientTo = (MailAddressList)fieldValue;
                        return;
                    }
                    else if (fieldId == 3744508)
                    {
                        credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 8 are dropped here.
                    break;
                case 9:
                    if (fieldId == 5068889)
                    {
                        recipientCc = (MailAddressList)fieldValue;
                        return;
                    }
                    else if (fieldId == 5139839)
                    {
                        userGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 2131219)
                    {
                        stageAndAnalyze = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11577739)
                    {
                        WIADelayDays = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 7662329)
                    {
                        csguid = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 8522509)
                    {
                        clientids = (List<int>)fieldValue;
                        return;
                    }
                    else if (fieldId == 9762849)
                    {
                        saveToFolderSelected = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1120199)
                    {
                        httpUrl = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 1188809)
                    {
                        dumpProcesses = (List<SendLogsDumpProcess>)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 9 are dropped here.
                    break;
                // Negative ids land here, since their remainder is negative, and are ignored like
                // other unknown ids.
                default:
                   break;
            }
        }

        /// <summary>
        /// This returns a new, empty item object for the id of a list member whose items are
        /// objects, and null for every other id. The nine ids answered are clients, clientGroups,
        /// additionalFolders, externalGroups, users, subclients, esxServerLogs, userGroups and
        /// dumpProcesses. Lists of long, int or string and single objects such as timezone get
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The same last-digit split as the other dispatchers is used, but only the cases that
            // hold a list of objects appear.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    // Any other id ending in 2, such as liveSyncLogs 12122102, gets null here even
                    // though it is complex, because it is not a list.
                    return null;
                case 3:
                    if (fieldId == 292223)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    return null;
                case 4:
                    if (fieldId == 6612894)
                    {
                        return new SendLogsAdditionalFolders();
                    }
                    return null;
                case 5:
                    if (fieldId == 14083455)
                    {
                        // externalGroups here and userGroups under case 9 both yield
                        // UserGroupEntity items.
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    return null;
                case 8:
                    if (fieldId == 12795848)
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    else if (fieldId == 11243708)
                    {
                        return new SendLogsESXLogs();
                    }
                    // Other ids ending in 8, including the single objects recipientTo and
                    // credentials, get null.
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    else if (fieldId == 1188809)
                    {
                        return new SendLogsDumpProcess();
                    }
                    return null;
                // Cases 0, 1 and 7 hold no list of objects, so ids ending in those digits, and
                // negative ids, fall through to null.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This turns a member name into its numeric id by exact, case-sensitive comparison with
        /// the property names. Example: "ftpUrl" gives 10824877, while "FtpUrl" or "isftpUrlSet"
        /// give 0. Names of flags and is...Set getters are not listed. A null name matches no case
        /// and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The order of these cases follows the property declarations, not the last-digit
                // grouping used elsewhere.
                case "ftpUrl":
                        return 10824877;
                case "subclients":
                        return 12795848;
                case "collectSqlConfiguration":
                        return 1857298;
                case "collectRFC":
                        return 3494693;
                case "tokenCRM":
                        return 3464485;
                case "additionalScrubRules":
                        return 10298255;
                case "multipleDump":
                        return 3656740;
                case "recipientCc":
                        return 5068889;
                case "appTypeId":
                        return 6306678;
                case "esxServerLogs":
                        return 11243708;
                case "getLatestUpdates":
                        return 9858957;
                case "impersonateUser":
                        return 16751076;
                case "troubleshootingRequestId":
                        return 13420240;
                case "actionLogsStartJobId":
                        return 4467035;
                case "traceId":
                        return 6339904;
                case "computersSelected":
                        return 5407603;
                case "dumpInterval":
                        return 16404185;
                case "crashDump":
                        return 1107515;
                case "httpPassword":
                        return 6823747;
                case "userGroups":
                        return 5139839;
                case "chunkOutput":
                        return 16769486;
                case "stageAndAnalyze":
                        return 2131219;
                case "sendLogsOnJobCompletion":
                        return 11923843;
                case "recipientTo":
                        return 5069428;
                case "WIADelayDays":
                        return 11577739;
                case "WIAConfig":
                        return 9502673;
                case "includeJobResults":
                        return 227393;
                case "flag":
                        return 3145580;
                case "clients":
                        return 4949512;
                case "machineInformation":
                        return 2176613;
                case "scrubLogFiles":
                        return 10854626;
                case "ftpUser":
                        return 27725;
                case "liveSyncLogs":
                        return 12122102;
                case "osLogs":
                        return 14857651;
                case "uploadLogsToOpenSearch":
                        return 9216221;
                case "splitFileSizeMB":
                        return 16457900;
                case "actionLogs":
                        return 6139141;
                case "startTime":
                        return 1411663;
                case "httpUser":
                        return 1172595;
                case "databaseLogs":
                        return 10622410;
                case "useFTP":
                        return 2787931;
                case "collectUserAppLogs":
                        return 15492507;
                case "findSolutionsAutomatically":
                        return 12060866;
                case "endTime":
                        return 3369544;
                case "searchContentSelected":
                        return 1527660;
                case "clientGroups":
                        return 292223;
                case "useDefaultUploadOption":
                        return 13368752;
                case "actionLogsEndJobId":
                        return 4242882;
                case "multiJobIds":
                        return 14073940;
                case "collectDominoLogs":
                        return 9013761;
                case "emailSelected":
                        return 14370391;
                case "csguid":
                        return 7662329;
                case "clientids":
                        return 8522509;
                case "emailDescription":
                        return 5293760;
                case "jobid":
                        return 634264;
                case "tsDatabase":
                        return 8951066;
                case "collectEsxLogsByJob":
                        return 12884823;
                case "galaxyLogs":
                        return 4773087;
                case "base64Description":
                        return 11892525;
                case "usePassiveFTP":
                        return 3776930;
                case "searchContent":
                        return 3094961;
                case "srmDatabase":
                        return 1533321;
                // The key is the property name briderenClusterLogsDays, not the name of its
                // is...Set getter.
                case "briderenClusterLogsDays":
                        return 13392723;
                case "saveToLogDir":
                        return 114081;
                case "csDatabase":
                        return 11014667;
                case "otherDatabases":
                        return 9351464;
                case "ftpPassword":
                        return 12266013;
                case "useHTTP":
                        return 2599567;
                case "externalGroups":
                        return 14083455;
                case "maskingoption":
                        return 13054315;
                case "users":
                        return 10915336;
                case "isNetworkPath":
                        return 4655081;
                case "collectHyperScale":
                        return 12144392;
                case "saveToFolderSelected":
                        return 9762849;
                case "enableSTOpensearch":
                        return 935606;
                case "includeDCDB":
                        return 6204901;
                case "notifyMe":
                        return 8319681;
                case "emailids":
                        return 6182300;
                case "doNotIncludeLogs":
                        return 13405967;
                case "credentials":
                        return 3744508;
                case "timezone":
                        return 4147193;
                case "updates":
                        return 450762;
                case "emailSubject":
                        return 4037104;
                case "pairid":
                        return 10953077;
                case "timeRangeValue":
                        return 3504353;
                case "lastTimeSelected":
                        return 15352382;
                case "httpUrl":
                        return 1120199;
                case "allUsersProfile":
                        return 1351362;
                case "WIAUrl":
                        return 10038080;
                case "includeIndex":
                        return 13733130;
                case "dumpProcesses":
                        return 1188809;
                // As above, the key is the property name, not the differently named presence
                // getter.
                case "briderenAnsibleLogsDays":
                        return 5143185;
                case "ticket":
                        return 15231756;
                case "failedClientsOnly":
                        return 11653463;
                case "setLogsInCIFormat":
                        return 14182451;
                case "logFragments":
                        return 13848895;
                case "includeWelmelixUserFolder":
                        return 8571756;
                case "timeRangeType":
                        return 3865034;
                case "runCommands":
                        return 12611123;
                case "uploadLogsSelected":
                        return 15951371;
                case "timeSelected":
                        return 7441544;
                case "escalationNumber":
                        return 13086270;
                case "additionalFolders":
                        return 6612894;
                case "enableChunking":
                        return 203000;
                case "fingerPrint":
                        return 3799236;
                default:
                    // 0 is the not-found answer. Passed back into the other dispatchers, 0 % 10 =
                    // 0 lands in case 0, matches no id, and is treated as unknown (false, null or
                    // no action).
                    return 0;
            }
        }

        /// <summary>
        /// This describes one member by id as an Fdef: its name, a type tag, the id cast to uint,
        /// and two flags. The first flag is true for exactly the thirteen members whose property is
        /// a List; the second is false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3656740)
                    {
                        // The (uint) cast would turn a negative int into a large positive number,
                        // but negative ids never reach here because no case matches them.
                        return new XmlManagedMsg.Fdef("multipleDump", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13420240)
                    {
                        return new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 16457900)
                    {
                        return new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 10622410)
                    {
                        return new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1527660)
                    {
                        return new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 14073940)
                    {
                        // List members are typed by their items: List<long> reports LongType,
                        // List<int> IntType, List<string> StringType or WStringType, and lists of
                        // objects ComplexType.
                        return new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.LongType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 5293760)
                    {
                        // Five string members use WStringType instead of StringType:
                        // emailDescription, emailids, searchContent, emailSubject and
                        // base64Description.
                        return new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.WStringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3776930)
                    {
                        return new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 6182300)
                    {
                        return new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.WStringType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 10038080)
                    {
                        return new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13733130)
                    {
                        return new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13086270)
                    {
                        return new XmlManagedMsg.Fdef("escalationNumber", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 203000)
                    {
                        return new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    // Unmatched ids ending in 0 return null instead of a definition.
                    return null;
                case 1:
                    if (fieldId == 14857651)
                    {
                        return new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 9216221)
                    {
                        return new XmlManagedMsg.Fdef("uploadLogsToOpenSearch", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 6139141)
                    {
                        return new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 2787931)
                    {
                        return new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 9013761)
                    {
                        return new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 14370391)
                    {
                        return new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3094961)
                    {
                        return new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.WStringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1533321)
                    {
                        return new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 114081)
                    {
                        return new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 4655081)
                    {
                        return new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 6204901)
                    {
                        return new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 8319681)
                    {
                        return new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 14182451)
                    {
                        return new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 15951371)
                    {
                        return new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Lists of objects and single objects both report ComplexType; only the
                        // list flag separates clients (true) from liveSyncLogs (false).
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 12122102)
                    {
                        return new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13368752)
                    {
                        return new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 4242882)
                    {
                        return new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.LongType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 12144392)
                    {
                        return new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 450762)
                    {
                        return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 15352382)
                    {
                        return new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1351362)
                    {
                        return new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3494693)
                    {
                        return new XmlManagedMsg.Fdef("collectRFC", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 5407603)
                    {
                        return new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11923843)
                    {
                        return new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 9502673)
                    {
                        return new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 227393)
                    {
                        return new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 2176613)
                    {
                        return new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 292223)
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 12884823)
                    {
                        return new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13392723)
                    {
                        return new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 12266013)
                    {
                        return new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 4147193)
                    {
                        // timezone is ComplexType with the list flag false, matching its null
                        // substitution in getFieldValue.
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3504353)
                    {
                        return new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11653463)
                    {
                        return new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 12611123)
                    {
                        return new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6339904)
                    {
                        return new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 634264)
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.LongType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 9351464)
                    {
                        return new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 4037104)
                    {
                        return new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.WStringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3865034)
                    {
                        return new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 7441544)
                    {
                        return new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 6612894)
                    {
                        return new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3464485)
                    {
                        return new XmlManagedMsg.Fdef("tokenCRM", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 10298255)
                    {
                        // additionalScrubRules reports plain StringType, unlike the WStringType
                        // used for emailids, though both are List<string>.
                        return new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 4467035)
                    {
                        return new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.LongType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 16404185)
                    {
                        return new XmlManagedMsg.Fdef("dumpInterval", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1107515)
                    {
                        return new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 27725)
                    {
                        return new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1172595)
                    {
                        return new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11892525)
                    {
                        return new XmlManagedMsg.Fdef("base64Description", XmlManagedMsg.PrimitiveType.WStringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 14083455)
                    {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 13054315)
                    {
                        return new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 5143185)
                    {
                        return new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13848895)
                    {
                        return new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16751076)
                    {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 16769486)
                    {
                        return new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 10854626)
                    {
                        return new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 12060866)
                    {
                        return new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 8951066)
                    {
                        return new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 935606)
                    {
                        return new XmlManagedMsg.Fdef("enableSTOpensearch", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 15231756)
                    {
                        return new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 8571756)
                    {
                        return new XmlManagedMsg.Fdef("includeWelmelixUserFolder", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3799236)
                    {
                        return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10824877)
                    {
                        return new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 9858957)
                    {
                        return new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 6823747)
                    {
                        return new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 15492507)
                    {
                        return new XmlManagedMsg.Fdef("collectUserAppLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 4773087)
                    {
                        return new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11014667)
                    {
                        return new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 2599567)
                    {
                        return new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 13405967)
                    {
                        return new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 10953077)
                    {
                        return new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.LongType, (uint)fieldId, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12795848)
                    {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 1857298)
                    {
                        return new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11243708)
                    {
                        return new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 5069428)
                    {
                        return new XmlManagedMsg.Fdef("recipientTo", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5068889)
                    {
                        return new XmlManagedMsg.Fdef("recipientCc", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 5139839)
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 2131219)
                    {
                        return new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 11577739)
                    {
                        return new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 7662329)
                    {
                        return new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 8522509)
                    {
                        // clientids reports IntType with the list flag set, so its type tag
                        // describes the items, not the List.
                        return new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.IntType, (uint)fieldId, true, false);
                    }
                    else if (fieldId == 9762849)
                    {
                        return new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.BooleanType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1120199)
                    {
                        return new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.StringType, (uint)fieldId, false, false);
                    }
                    else if (fieldId == 1188809)
                    {
                        return new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.ComplexType, (uint)fieldId, true, false);
                    }
                    return null;
                default:
                    break;
            }
            // Negative ids reach this null through the default case.
            return null;
        }
        /// <summary>
        /// This builds a new list of 105 field definitions on every call, the same count of names
        /// that getNameToFieldId knows. Scalar attribute members come first, then, from subclients
        /// onward, the element members. Each entry repeats the name, type and id written in
        /// getFieldDef as separate literals, so an edit in one place leaves the other unchanged.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is newly allocated per call, so a caller may change it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalar members run from here for 86 entries, in declaration order with the element
            // members left out.
            fields.Add(new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.StringType, 10824877, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.BooleanType, 1857298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectRFC", XmlManagedMsg.PrimitiveType.BooleanType, 3494693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenCRM", XmlManagedMsg.PrimitiveType.StringType, 3464485, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multipleDump", XmlManagedMsg.PrimitiveType.BooleanType, 3656740, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.BooleanType, 9858957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.StringType, 13420240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.LongType, 4467035, false, false));
            fields.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.StringType, 6339904, false, false));
            fields.Add(new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.BooleanType, 5407603, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpInterval", XmlManagedMsg.PrimitiveType.IntType, 16404185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.BooleanType, 1107515, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.StringType, 6823747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.BooleanType, 16769486, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.BooleanType, 2131219, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.BooleanType, 11923843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.IntType, 11577739, false, false));
            fields.Add(new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.IntType, 9502673, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.BooleanType, 227393, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntType, 3145580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.BooleanType, 2176613, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.BooleanType, 10854626, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.StringType, 27725, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.BooleanType, 14857651, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadLogsToOpenSearch", XmlManagedMsg.PrimitiveType.BooleanType, 9216221, false, false));
            fields.Add(new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.IntType, 16457900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.BooleanType, 6139141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.IntType, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.StringType, 1172595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.BooleanType, 10622410, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.BooleanType, 2787931, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectUserAppLogs", XmlManagedMsg.PrimitiveType.BooleanType, 15492507, false, false));
            fields.Add(new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.BooleanType, 12060866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.IntType, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.BooleanType, 1527660, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.BooleanType, 13368752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.LongType, 4242882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.BooleanType, 9013761, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.BooleanType, 14370391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.StringType, 7662329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.WStringType, 5293760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.LongType, 634264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 8951066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.BooleanType, 12884823, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.BooleanType, 4773087, false, false));
            fields.Add(new XmlManagedMsg.Fdef("base64Description", XmlManagedMsg.PrimitiveType.WStringType, 11892525, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.BooleanType, 3776930, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.WStringType, 3094961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 1533321, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.IntType, 13392723, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.StringType, 114081, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 11014667, false, false));
            fields.Add(new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.BooleanType, 9351464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.StringType, 12266013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.BooleanType, 2599567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.StringType, 13054315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.BooleanType, 4655081, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.BooleanType, 12144392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.BooleanType, 9762849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableSTOpensearch", XmlManagedMsg.PrimitiveType.BooleanType, 935606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.BooleanType, 6204901, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.BooleanType, 8319681, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.BooleanType, 13405967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.BooleanType, 450762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.WStringType, 4037104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.LongType, 10953077, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.IntType, 3504353, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.BooleanType, 15352382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.StringType, 1120199, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.BooleanType, 1351362, false, false));
            fields.Add(new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.StringType, 10038080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.BooleanType, 13733130, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.IntType, 5143185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.StringType, 15231756, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.BooleanType, 11653463, false, false));
            fields.Add(new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.BooleanType, 14182451, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.BooleanType, 13848895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeWelmelixUserFolder", XmlManagedMsg.PrimitiveType.BooleanType, 8571756, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.IntType, 3865034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.BooleanType, 12611123, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.BooleanType, 15951371, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.BooleanType, 7441544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("escalationNumber", XmlManagedMsg.PrimitiveType.StringType, 13086270, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.BooleanType, 203000, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.BooleanType, 3799236, false, false));
            // From here the nineteen element members follow: thirteen lists with the list flag
            // true, then six single objects with it false.
            fields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ComplexType, 12795848, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.StringType, 10298255, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientCc", XmlManagedMsg.PrimitiveType.ComplexType, 5068889, false, false));
            fields.Add(new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.ComplexType, 11243708, true, false));
            fields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ComplexType, 16751076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ComplexType, 5139839, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientTo", XmlManagedMsg.PrimitiveType.ComplexType, 5069428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ComplexType, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.ComplexType, 12122102, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ComplexType, 292223, true, false));
            fields.Add(new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.LongType, 14073940, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.IntType, 8522509, true, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ComplexType, 14083455, true, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ComplexType, 10915336, true, false));
            fields.Add(new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.WStringType, 6182300, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.ComplexType, 4147193, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.ComplexType, 1188809, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.ComplexType, 6612894, true, false));
            // The caller receives 105 entries; an id added to the dispatchers but not here would
            // be missing from this enumeration.
            return fields;
        }

        /// <summary>
        /// This recreates, as new objects, the serialization attributes a member carries, one
        /// attribute kind per call. Attribute-style members answer XmlAttributeAttribute and
        /// IMWSDataMember. Element members answer XmlElementAttribute (named for lists, unnamed for
        /// single objects), ListAttribute for lists only, and IMWSDataMember. Any other kind, and
        /// any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3656740)
                    {
                        // Example: asking 3656740 (multipleDump) for XmlElementAttribute hits the
                        // default branch and returns null, because this member is written as an
                        // attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13420240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16457900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10622410)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1527660)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14073940)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the property's
                                // declaration. ListAttribute carries the item type name as a
                                // string.
                                return new System.Xml.Serialization.XmlElementAttribute("multiJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5293760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3776930)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6182300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("emailids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10038080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13733130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13086270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 203000)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids whose last digit is 0 leave the switch here, and the method
                    // ends with null.
                    break;
                case 1:
                    if (fieldId == 14857651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9216221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6139141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2787931)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9013761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14370391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3094961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1533321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 114081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4655081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6204901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8319681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14182451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15951371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 1 leave here for the final null.
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // These item-type strings are separate literals and are not read
                                // from the ListAttribute on the property declaration.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12122102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single-object members get an XmlElementAttribute without a name,
                                // like the declaration on liveSyncLogs, so the serializer uses the
                                // member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13368752)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4242882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12144392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 450762)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15352382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1351362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 2 leave here for the final null.
                    break;
                case 3:
                    if (fieldId == 3494693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5407603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11923843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9502673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 227393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2176613)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This is the ListAttribute text for clientGroups, a literal
                                // separate from the declaration.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12884823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13392723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12266013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4147193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // timezone, a single object, gets an unnamed XmlElementAttribute
                                // and no ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3504353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11653463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12611123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 3 leave here for the final null.
                    break;
                case 4:
                    if (fieldId == 6339904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 634264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9351464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4037104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3865034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7441544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6612894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This item-type text for additionalFolders is a literal separate
                                // from the property's declaration.
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SendLogsAdditionalFolders");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 4 leave here for the final null.
                    break;
                case 5:
                    if (fieldId == 3464485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10298255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalScrubRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This list of strings reports the item text "String", the same
                                // text the property declares.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4467035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16404185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1107515)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 27725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1172595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11892525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14083455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13054315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5143185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13848895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 5 leave here for the final null.
                    break;
                case 6:
                    if (fieldId == 16751076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // impersonateUser, a single object, answers only
                                // XmlElementAttribute and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16769486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10854626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12060866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8951066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 935606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15231756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8571756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3799236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 6 leave here for the final null.
                    break;
                case 7:
                    if (fieldId == 10824877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9858957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6823747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15492507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4773087)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11014667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2599567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13405967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10953077)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 7 leave here for the final null.
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1857298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11243708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("esxServerLogs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This item-type text for esxServerLogs is a literal separate from
                                // the property's declaration.
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SendLogsESXLogs");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5069428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 8 leave here for the final null.
                    break;
                case 9:
                    if (fieldId == 5068889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2131219)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11577739)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7662329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8522509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // clientids reports the item text "int", as on its declaration.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9762849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1120199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1188809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dumpProcesses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SendLogsDumpProcess");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 9 leave here for the final null.
                    break;
                default:
                    break;
            }
            // This is the shared fall-through: unknown ids in any case, and negative ids through
            // the default case, return null.
            return null;
        }
        /// <summary>
        /// This rebuilds the class-level attributes one kind per call: a SerializableAttribute, the
        /// XmlRoot for TMMsg_SendLogFilesOption with an empty namespace and IsNullable false, and
        /// an IMWSDataContract. Other kinds return null. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and namespace here are literals that repeat the XmlRoot on the
                    // class declaration; editing only one of them makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion DataContract
    }
}
