#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// These three class attributes name the XML root element with an empty namespace and mark the
    /// type for data contract serialization, where only members carrying DataMember are written.
    /// The public Specified flags and the isXSet properties carry no DataMember, so that form of
    /// serialization moves the values but not the flags. getClassAttribute hands out attribute
    /// objects for the same three roles, looked up by enum value instead of read from the type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetSubclientsReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for oracleBackupArchLogDestination. It stays null until assigned, and
        /// getFieldValue substitutes an empty list for null. Every private field in this class is
        /// followed by a public bool flag of the same name plus Specified, and the two are meant to
        /// change together through the property setter.
        /// </summary>
        private System.Collections.Generic.List<string> oracleBackupArchLogDestinationField;
        
        /// <summary>
        /// Raised by the oracleBackupArchLogDestination setter and never lowered anywhere in this
        /// class. Because it is a public field, outside code can also set or clear it directly,
        /// which changes what getFieldValue returns and what isoracleBackupArchLogDestinationSet
        /// reports without touching the stored list.
        /// </summary>
        public bool oracleBackupArchLogDestinationFieldSpecified;
        
        /// <summary>
        /// The only unsigned 64-bit value in the message; every other numeric member is a 32-bit
        /// int.
        /// </summary>
        private ulong singleInstOptField;
        
        public bool singleInstOptFieldSpecified;
        
        private int dataStreamCountOracleField;
        
        public bool dataStreamCountOracleFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Holds the nested session object by reference; it stays null until assigned, and nothing
        /// here creates one on its own.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int networkAgentsField;
        
        public bool networkAgentsFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private string prepostPasswordField;
        
        public bool prepostPasswordFieldSpecified;
        
        private int oracleBackupDisableSwitchItemField;
        
        public bool oracleBackupDisableSwitchItemFieldSpecified;
        
        private System.Collections.Generic.List<string> descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int oracleArchLogItemField;
        
        public bool oracleArchLogItemFieldSpecified;
        
        private System.Collections.Generic.List<string> contentField;
        
        public bool contentFieldSpecified;
        
        private int oracleArchLogDeleteItemField;
        
        public bool oracleArchLogDeleteItemFieldSpecified;
        
        private string prepostUserNameField;
        
        public bool prepostUserNameFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int encryptionField;
        
        public bool encryptionFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private int dataReadersField;
        
        public bool dataReadersFieldSpecified;
        
        private System.Collections.Generic.List<string> oracleDeleteArchLogDestinationField;
        
        public bool oracleDeleteArchLogDestinationFieldSpecified;
        
        private string archiveGrpNameField;
        
        public bool archiveGrpNameFieldSpecified;
        
        private int archiveIndexIdField;
        
        public bool archiveIndexIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int lastAccessTimeField;
        
        public bool lastAccessTimeFieldSpecified;
        
        private string postScanField;
        
        public bool postScanFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private int sqlSubclientTypeField;
        
        public bool sqlSubclientTypeFieldSpecified;
        
        private System.Collections.Generic.List<string> delcontentField;
        
        public bool delcontentFieldSpecified;
        
        /// <summary>
        /// The only list whose elements are objects rather than strings, which is why
        /// getElementInstance has a case for its id alone.
        /// </summary>
        private System.Collections.Generic.List<QSQLDBInfo> sqlContentField;
        
        public bool sqlContentFieldSpecified;
        
        private int modifyViaEvMgrsField;
        
        public bool modifyViaEvMgrsFieldSpecified;
        
        private string postBackupField;
        
        public bool postBackupFieldSpecified;
        
        private int logStreamCountSQLField;
        
        public bool logStreamCountSQLFieldSpecified;
        
        private int actCtrlField;
        
        public bool actCtrlFieldSpecified;
        
        private int archiveGrpIdField;
        
        public bool archiveGrpIdFieldSpecified;
        
        private string preBackupField;
        
        public bool preBackupFieldSpecified;
        
        private int systemStateField;
        
        public bool systemStateFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private string preScanField;
        
        public bool preScanFieldSpecified;
        
        private int oracleBackupControlFilesItemField;
        
        public bool oracleBackupControlFilesItemFieldSpecified;
        
        /// <summary>
        /// Holds the nested header object; like session it is null by default, and getFieldValue
        /// treats null as unset regardless of headerFieldSpecified.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int compressionField;
        
        public bool compressionFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private int dataStreamCountSQLField;
        
        public bool dataStreamCountSQLFieldSpecified;
        
        /// <summary>
        /// Each string in this list is written as a repeated, unqualified
        /// oracleBackupArchLogDestination element, and ListAttribute records the element type name
        /// for the managed-message layer. Its field id is 10662176 in every switch below. Assigning
        /// null still raises the flag, but getFieldValue reports a null list as unset and returns
        /// an empty list in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleBackupArchLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> oracleBackupArchLogDestination {
            get {
                return this.oracleBackupArchLogDestinationField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later additions or
                // removals on that list show up in this message too, without raising or lowering
                // any flag.
                this.oracleBackupArchLogDestinationField = value;
                // The flag is raised after the store and for any value, including null or an empty
                // list, so set here means assigned, not non-empty.
                this.oracleBackupArchLogDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. The flag changes through assignments made via the
        /// oracleBackupArchLogDestination setter, setFieldValue with id 10662176, or direct writes
        /// to the public field.
        /// </summary>
        public bool isoracleBackupArchLogDestinationSet {
            get {
                return this.oracleBackupArchLogDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and described as primUInt64 under id 2495781. Because
        /// setFieldValue unboxes with (ulong), a value supplied there must already be a boxed
        /// ulong. For example, a boxed int 5 throws InvalidCastException instead of being widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong singleInstOpt {
            get {
                return this.singleInstOptField;
            }
            set {
                this.singleInstOptField = value;
                this.singleInstOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once singleInstOpt has been assigned, even if the value assigned was 0, which
        /// equals the default.
        /// </summary>
        public bool issingleInstOptSet {
            get {
                return this.singleInstOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 8910147. The default 0 cannot be told apart from an explicit 0
        /// by value alone, so the flag carries that difference. After dataStreamCountOracle = 0,
        /// getFieldValue returns true with 0; on a fresh message it returns false with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataStreamCountOracle {
            get {
                return this.dataStreamCountOracleField;
            }
            set {
                this.dataStreamCountOracleField = value;
                this.dataStreamCountOracleFieldSpecified = true;
            }
        }
        
        public bool isdataStreamCountOracleSet {
            get {
                return this.dataStreamCountOracleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 11732214. Unlike the list and object members, getFieldValue
        /// does no null check here: after clientName = null it hands back null and reports true,
        /// because only the flag decides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 340160. This id is also the first case in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. The case order in those switches
        /// differs from the declaration order here and has no effect on lookup, since only the id
        /// values must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while session is null, if null was assigned through the setter.
        /// getFieldValue still reports false in that case because it checks for null first.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 1739228. getNameToFieldId("networkAgents") returns that id,
        /// and getFieldDef maps it back to the name "networkAgents" with primInt32. Renaming the
        /// property therefore also means changing both strings and the getAllFields entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }
        
        public bool isnetworkAgentsSet {
            get {
                return this.networkAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 15478251. The value is stored exactly as given; this class
        /// does no trimming, length check or lookup on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 12184958. It is held in prepostPasswordField and returned
        /// exactly as assigned. getFieldValue, setFieldValue and getAllFields treat it like any
        /// other string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string prepostPassword {
            get {
                return this.prepostPasswordField;
            }
            set {
                this.prepostPasswordField = value;
                this.prepostPasswordFieldSpecified = true;
            }
        }
        
        public bool isprepostPasswordSet {
            get {
                return this.prepostPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 6798447. Any int is accepted because this class applies no
        /// range, so what particular values mean is left to whatever reads the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int oracleBackupDisableSwitchItem {
            get {
                return this.oracleBackupDisableSwitchItemField;
            }
            set {
                this.oracleBackupDisableSwitchItemField = value;
                this.oracleBackupDisableSwitchItemFieldSpecified = true;
            }
        }
        
        public bool isoracleBackupDisableSwitchItemSet {
            get {
                return this.oracleBackupDisableSwitchItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified description elements, id 3507196. A null list reads back
        /// through getFieldValue as a fresh empty List&lt;string&gt; with false. An assigned empty
        /// list reads back as that same list with true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of the description list as a whole; adding items to the stored list
        /// afterwards does not touch this flag.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 2759395. setFieldValue unboxes with (int), so passing null
        /// there throws NullReferenceException, and passing a boxed long or short throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int oracleArchLogItem {
            get {
                return this.oracleArchLogItemField;
            }
            set {
                this.oracleArchLogItemField = value;
                this.oracleArchLogItemFieldSpecified = true;
            }
        }
        
        public bool isoracleArchLogItemSet {
            get {
                return this.oracleArchLogItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated content elements, id 12006521, with String as the list element type.
        /// delcontent has the same shape under its own id 6692366, so the two lists are carried and
        /// flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells assigned from never assigned for content. A null list still reads back from
        /// getFieldValue as unset.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 16657198. getFieldValue returns this member's flag, so a
        /// caller that tests the return value learns whether the attribute was assigned, not
        /// whether it is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int oracleArchLogDeleteItem {
            get {
                return this.oracleArchLogDeleteItemField;
            }
            set {
                this.oracleArchLogDeleteItemField = value;
                this.oracleArchLogDeleteItemFieldSpecified = true;
            }
        }
        
        public bool isoracleArchLogDeleteItemSet {
            get {
                return this.oracleArchLogDeleteItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 4927449. It shares a prefix with prepostPassword but is
        /// stored and flagged separately, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string prepostUserName {
            get {
                return this.prepostUserNameField;
            }
            set {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }
        
        public bool isprepostUserNameSet {
            get {
                return this.prepostUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 12831888. It is independent of instanceName: setting one
        /// neither fills in nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 14094211. It is stored as a plain int and not interpreted
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 11371771. appName, a string under id 11169868, is a separate
        /// member, and this class does not keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 12263650. In getFieldAttribute its case comes third, between
        /// session and singleInstOpt, which shows that each switch orders its cases on its own and
        /// only the id values must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 1856774. For example, setFieldValue(1856774, 4) goes through
        /// this setter, stores 4 and raises dataReadersFieldSpecified, after which isdataReadersSet
        /// reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataReaders {
            get {
                return this.dataReadersField;
            }
            set {
                this.dataReadersField = value;
                this.dataReadersFieldSpecified = true;
            }
        }
        
        public bool isdataReadersSet {
            get {
                return this.dataReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified oracleDeleteArchLogDestination elements, id 9828553. It
        /// mirrors oracleBackupArchLogDestination in shape and in how getFieldValue handles a null
        /// list, but it has its own storage and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleDeleteArchLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> oracleDeleteArchLogDestination {
            get {
                return this.oracleDeleteArchLogDestinationField;
            }
            set {
                this.oracleDeleteArchLogDestinationField = value;
                this.oracleDeleteArchLogDestinationFieldSpecified = true;
            }
        }
        
        public bool isoracleDeleteArchLogDestinationSet {
            get {
                return this.oracleDeleteArchLogDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 3227118. archiveGrpId, under id 5066046, is stored
        /// independently and not derived from this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string archiveGrpName {
            get {
                return this.archiveGrpNameField;
            }
            set {
                this.archiveGrpNameField = value;
                this.archiveGrpNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveGrpNameSet {
            get {
                return this.archiveGrpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 9174635, carried as given with no check against any other
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archiveIndexId {
            get {
                return this.archiveIndexIdField;
            }
            set {
                this.archiveIndexIdField = value;
                this.archiveIndexIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveIndexIdSet {
            get {
                return this.archiveIndexIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 10794118. subclientName, under id 4977462, is held separately,
        /// so a message may carry either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 2438726, independent of clientName; the flag records only
        /// whether this id was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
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
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 6608263. It is a signed 32-bit value with no unit conversion
        /// in this class, so callers put in and get back the same int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }
        
        public bool islastAccessTimeSet {
            get {
                return this.lastAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 1999677, stored alongside preScan, preBackup and postBackup.
        /// Each of these four strings has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string postScan {
            get {
                return this.postScanField;
            }
            set {
                this.postScanField = value;
                this.postScanFieldSpecified = true;
            }
        }
        
        public bool ispostScanSet {
            get {
                return this.postScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 11270351. Like the other int members, it reads 0 with a false
        /// flag until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 11169868. A null assignment is stored and reported as set by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 14670007, stored without interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool issqlSubclientTypeSet {
            get {
                return this.sqlSubclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated delcontent elements, id 6692366. It is a separate list from content,
        /// and getFieldValue gives a null delcontent the same empty-list, false treatment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> delcontent {
            get {
                return this.delcontentField;
            }
            set {
                this.delcontentField = value;
                this.delcontentFieldSpecified = true;
            }
        }
        
        public bool isdelcontentSet {
            get {
                return this.delcontentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QSQLDBInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QSQLDBInfo> sqlContent {
            get {
                return this.sqlContentField;
            }
            set {
                this.sqlContentField = value;
                this.sqlContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to sqlContent, but getFieldValue reports false while the
        /// stored list is null.
        /// </summary>
        public bool issqlContentSet {
            get {
                return this.sqlContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 7251904, carried as a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modifyViaEvMgrs {
            get {
                return this.modifyViaEvMgrsField;
            }
            set {
                this.modifyViaEvMgrsField = value;
                this.modifyViaEvMgrsFieldSpecified = true;
            }
        }
        
        public bool ismodifyViaEvMgrsSet {
            get {
                return this.modifyViaEvMgrsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 7144066. Paired by name with preBackup but flagged
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string postBackup {
            get {
                return this.postBackupField;
            }
            set {
                this.postBackupField = value;
                this.postBackupFieldSpecified = true;
            }
        }
        
        public bool ispostBackupSet {
            get {
                return this.postBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 7519811. It is separate from dataStreamCountSQL under id
        /// 14114857, and neither value limits the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int logStreamCountSQL {
            get {
                return this.logStreamCountSQLField;
            }
            set {
                this.logStreamCountSQLField = value;
                this.logStreamCountSQLFieldSpecified = true;
            }
        }
        
        public bool islogStreamCountSQLSet {
            get {
                return this.logStreamCountSQLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 11474461, stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int actCtrl {
            get {
                return this.actCtrlField;
            }
            set {
                this.actCtrlField = value;
                this.actCtrlFieldSpecified = true;
            }
        }
        
        public bool isactCtrlSet {
            get {
                return this.actCtrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 5066046, independent of archiveGrpName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archiveGrpId {
            get {
                return this.archiveGrpIdField;
            }
            set {
                this.archiveGrpIdField = value;
                this.archiveGrpIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveGrpIdSet {
            get {
                return this.archiveGrpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 3231301. The text is carried verbatim; nothing here parses
        /// or runs it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string preBackup {
            get {
                return this.preBackupField;
            }
            set {
                this.preBackupField = value;
                this.preBackupFieldSpecified = true;
            }
        }
        
        public bool ispreBackupSet {
            get {
                return this.preBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 14051234, carried as a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int systemState {
            get {
                return this.systemStateField;
            }
            set {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }
        
        public bool issystemStateSet {
            get {
                return this.systemStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 923771, independent of backupSetName. Setting one leaves the
        /// other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 16311232, carried verbatim like postScan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string preScan {
            get {
                return this.preScanField;
            }
            set {
                this.preScanField = value;
                this.preScanFieldSpecified = true;
            }
        }
        
        public bool ispreScanSet {
            get {
                return this.preScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 7689805, stored without interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int oracleBackupControlFilesItem {
            get {
                return this.oracleBackupControlFilesItemField;
            }
            set {
                this.oracleBackupControlFilesItemField = value;
                this.oracleBackupControlFilesItemFieldSpecified = true;
            }
        }
        
        public bool isoracleBackupControlFilesItemSet {
            get {
                return this.oracleBackupControlFilesItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested QHeaderMsg written as an unnamed, unqualified child element, so XmlSerializer
        /// uses the property name header. Its id is 3465869. Like session, a null header makes
        /// getFieldValue return a new unstored QHeaderMsg and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while header is null; getFieldValue checks for null before it consults this
        /// flag.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 5921126, stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        public bool iscompressionSet {
            get {
                return this.compressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 4977462, held separately from subclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 14114857, separate from logStreamCountSQL and
        /// dataStreamCountOracle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataStreamCountSQL {
            get {
                return this.dataStreamCountSQLField;
            }
            set {
                this.dataStreamCountSQLField = value;
                this.dataStreamCountSQLFieldSpecified = true;
            }
        }
        
        public bool isdataStreamCountSQLSet {
            get {
                return this.dataStreamCountSQLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed integer wrapped in a Cdef. A new
        /// instance is built on each call, so two calls never return the same object reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetSubclientsReqMsg", "GalaxyUtilitiesDataContract", (int)100663350); 
        }
    
        /// <summary>
        /// Looks up a member by numeric id, writes its current value to fieldValue and returns that
        /// member's Specified flag. Value types come back boxed, and a scalar member reports its
        /// current value even when unset, for example 0 with false for encryption on a fresh
        /// message. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case reads through the public property, so any later change to the property
            // getters also changes what this method returns.
            switch (fieldId)
            {
                case (int)340160: 
                    fieldValue = this.instanceName; 
                    return this.instanceNameFieldSpecified; 

                // A null session reports unset even if session = null raised the flag. The
                // placeholder is not stored, so each such call builds another and the property
                // stays null.
                case (int)5276310: 
                    if (this.session == null) { 
                        fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg(); 
                        return false; 
                    } 
                    fieldValue = this.session; 
                    return this.sessionFieldSpecified; 

                // The value is boxed as ulong, so the caller must unbox with (ulong), not (long)
                // or (int).
                case (int)2495781: 
                    fieldValue = this.singleInstOpt; 
                    return this.singleInstOptFieldSpecified; 

                case (int)15478251: 
                    fieldValue = this.backupSetName; 
                    return this.backupSetNameFieldSpecified; 

                // The same null rule applies to list members. The empty List<string> returned here
                // is detached from the message, so items the caller adds to it are not kept.
                case (int)12006521: 
                    if (this.content == null) { 
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false; 
                    } 
                    fieldValue = this.content; 
                    return this.contentFieldSpecified; 

                case (int)14094211: 
                    fieldValue = this.encryption; 
                    return this.encryptionFieldSpecified; 

                case (int)11371771: 
                    fieldValue = this.appType; 
                    return this.appTypeFieldSpecified; 

                case (int)12263650: 
                    fieldValue = this.operationId; 
                    return this.operationIdFieldSpecified; 

                case (int)11270351: 
                    fieldValue = this.commcellNo; 
                    return this.commcellNoFieldSpecified; 

                case (int)7519811: 
                    fieldValue = this.logStreamCountSQL; 
                    return this.logStreamCountSQLFieldSpecified; 

                case (int)11474461: 
                    fieldValue = this.actCtrl; 
                    return this.actCtrlFieldSpecified; 

                case (int)3231301: 
                    fieldValue = this.preBackup; 
                    return this.preBackupFieldSpecified; 

                case (int)923771: 
                    fieldValue = this.backupSetId; 
                    return this.backupSetIdFieldSpecified; 

                case (int)16311232: 
                    fieldValue = this.preScan; 
                    return this.preScanFieldSpecified; 

                case (int)4977462: 
                    fieldValue = this.subclientName; 
                    return this.subclientNameFieldSpecified; 

                // oracleDeleteArchLogDestination follows the content pattern: a null list gives an
                // empty detached list and false, and otherwise the stored list and its flag are
                // returned.
                case (int)9828553: 
                    if (this.oracleDeleteArchLogDestination == null) { 
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false; 
                    } 
                    fieldValue = this.oracleDeleteArchLogDestination; 
                    return this.oracleDeleteArchLogDestinationFieldSpecified; 

                case (int)6608263: 
                    fieldValue = this.lastAccessTime; 
                    return this.lastAccessTimeFieldSpecified; 

                case (int)11732214: 
                    fieldValue = this.clientName; 
                    return this.clientNameFieldSpecified; 

                case (int)1856774: 
                    fieldValue = this.dataReaders; 
                    return this.dataReadersFieldSpecified; 

                case (int)7251904: 
                    fieldValue = this.modifyViaEvMgrs; 
                    return this.modifyViaEvMgrsFieldSpecified; 

                case (int)14051234: 
                    fieldValue = this.systemState; 
                    return this.systemStateFieldSpecified; 

                case (int)2759395: 
                    fieldValue = this.oracleArchLogItem; 
                    return this.oracleArchLogItemFieldSpecified; 

                case (int)9174635: 
                    fieldValue = this.archiveIndexId; 
                    return this.archiveIndexIdFieldSpecified; 

                case (int)7689805: 
                    fieldValue = this.oracleBackupControlFilesItem; 
                    return this.oracleBackupControlFilesItemFieldSpecified; 

                // For oracleBackupArchLogDestination, a stored empty list is returned as is with
                // its flag. Only null triggers the placeholder.
                case (int)10662176: 
                    if (this.oracleBackupArchLogDestination == null) { 
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false; 
                    } 
                    fieldValue = this.oracleBackupArchLogDestination; 
                    return this.oracleBackupArchLogDestinationFieldSpecified; 

                case (int)3507196: 
                    if (this.description == null) { 
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false; 
                    } 
                    fieldValue = this.description; 
                    return this.descriptionFieldSpecified; 

                case (int)2438726: 
                    fieldValue = this.clientId; 
                    return this.clientIdFieldSpecified; 

                case (int)6692366: 
                    if (this.delcontent == null) { 
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false; 
                    } 
                    fieldValue = this.delcontent; 
                    return this.delcontentFieldSpecified; 

                case (int)7144066: 
                    fieldValue = this.postBackup; 
                    return this.postBackupFieldSpecified; 

                case (int)5066046: 
                    fieldValue = this.archiveGrpId; 
                    return this.archiveGrpIdFieldSpecified; 

                case (int)5921126: 
                    fieldValue = this.compression; 
                    return this.compressionFieldSpecified; 

                case (int)8910147: 
                    fieldValue = this.dataStreamCountOracle; 
                    return this.dataStreamCountOracleFieldSpecified; 

                case (int)6798447: 
                    fieldValue = this.oracleBackupDisableSwitchItem; 
                    return this.oracleBackupDisableSwitchItemFieldSpecified; 

                case (int)1999677: 
                    fieldValue = this.postScan; 
                    return this.postScanFieldSpecified; 

                case (int)14670007: 
                    fieldValue = this.sqlSubclientType; 
                    return this.sqlSubclientTypeFieldSpecified; 

                case (int)14114857: 
                    fieldValue = this.dataStreamCountSQL; 
                    return this.dataStreamCountSQLFieldSpecified; 

                case (int)1739228: 
                    fieldValue = this.networkAgents; 
                    return this.networkAgentsFieldSpecified; 

                case (int)12184958: 
                    fieldValue = this.prepostPassword; 
                    return this.prepostPasswordFieldSpecified; 

                case (int)16657198: 
                    fieldValue = this.oracleArchLogDeleteItem; 
                    return this.oracleArchLogDeleteItemFieldSpecified; 

                case (int)12831888: 
                    fieldValue = this.instanceId; 
                    return this.instanceIdFieldSpecified; 

                case (int)3227118: 
                    fieldValue = this.archiveGrpName; 
                    return this.archiveGrpNameFieldSpecified; 

                case (int)10794118: 
                    fieldValue = this.subclientId; 
                    return this.subclientIdFieldSpecified; 

                case (int)11169868: 
                    fieldValue = this.appName; 
                    return this.appNameFieldSpecified; 

                case (int)4927449: 
                    fieldValue = this.prepostUserName; 
                    return this.prepostUserNameFieldSpecified; 

                // For sqlContent the placeholder is an empty List<QSQLDBInfo>, matching the
                // declared element type, so callers can cast fieldValue without checking for null.
                case (int)2198219: 
                    if (this.sqlContent == null) { 
                        fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo>(); 
                        return false; 
                    } 
                    fieldValue = this.sqlContent; 
                    return this.sqlContentFieldSpecified; 

                // header gets the same treatment as session: a null value yields a new QHeaderMsg
                // that is not kept, with false.
                case (int)3465869: 
                    if (this.header == null) { 
                        fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg(); 
                        return false; 
                    } 
                    fieldValue = this.header; 
                    return this.headerFieldSpecified; 
                // Ids with no case return false without assigning fieldValue. That includes 0,
                // which getNameToFieldId returns for an unknown name.
                default: 
                    return false; 
            } 
        }
    
        /// <summary>
        /// Assigns by id through the public property setters, so each matched case also raises that
        /// member's Specified flag. Value types are unboxed to their exact declared type, which
        /// throws on null or on a boxed value of another numeric type. Reference types accept null,
        /// which sets the member to null and raises its flag. There is no default case, so an
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Storing through instanceName instead of instanceNameField keeps the flag in
                // step. Writing the private field directly would leave isinstanceNameSet false.
                case (int)340160: 
                    this.instanceName = (string)fieldValue; 
                    break; 

                case (int)5276310: 
                    this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue; 
                    break; 

                // Unboxing requires a boxed ulong: a boxed int 5 throws InvalidCastException here
                // even though 5 fits in a ulong.
                case (int)2495781: 
                    this.singleInstOpt = (ulong)fieldValue; 
                    break; 

                case (int)15478251: 
                    this.backupSetName = (string)fieldValue; 
                    break; 

                // The list is stored by reference, so the caller and this message share it after
                // the call.
                case (int)12006521: 
                    this.content = (System.Collections.Generic.List<string>)fieldValue; 
                    break; 

                // Throws before the setter runs if fieldValue is not a boxed int, so a failed call
                // leaves both encryption and its flag as they were.
                case (int)14094211: 
                    this.encryption = (int)fieldValue; 
                    break; 

                case (int)11371771: 
                    this.appType = (int)fieldValue; 
                    break; 

                case (int)12263650: 
                    this.operationId = (int)fieldValue; 
                    break; 

                case (int)11270351: 
                    this.commcellNo = (int)fieldValue; 
                    break; 

                case (int)7519811: 
                    this.logStreamCountSQL = (int)fieldValue; 
                    break; 

                case (int)11474461: 
                    this.actCtrl = (int)fieldValue; 
                    break; 

                case (int)3231301: 
                    this.preBackup = (string)fieldValue; 
                    break; 

                case (int)923771: 
                    this.backupSetId = (int)fieldValue; 
                    break; 

                case (int)16311232: 
                    this.preScan = (string)fieldValue; 
                    break; 

                case (int)4977462: 
                    this.subclientName = (string)fieldValue; 
                    break; 

                case (int)9828553: 
                    this.oracleDeleteArchLogDestination = (System.Collections.Generic.List<string>)fieldValue; 
                    break; 

                case (int)6608263: 
                    this.lastAccessTime = (int)fieldValue; 
                    break; 

                case (int)11732214: 
                    this.clientName = (string)fieldValue; 
                    break; 

                case (int)1856774: 
                    this.dataReaders = (int)fieldValue; 
                    break; 

                case (int)7251904: 
                    this.modifyViaEvMgrs = (int)fieldValue; 
                    break; 

                case (int)14051234: 
                    this.systemState = (int)fieldValue; 
                    break; 

                case (int)2759395: 
                    this.oracleArchLogItem = (int)fieldValue; 
                    break; 

                case (int)9174635: 
                    this.archiveIndexId = (int)fieldValue; 
                    break; 

                case (int)7689805: 
                    this.oracleBackupControlFilesItem = (int)fieldValue; 
                    break; 

                case (int)10662176: 
                    this.oracleBackupArchLogDestination = (System.Collections.Generic.List<string>)fieldValue; 
                    break; 

                case (int)3507196: 
                    this.description = (System.Collections.Generic.List<string>)fieldValue; 
                    break; 

                case (int)2438726: 
                    this.clientId = (int)fieldValue; 
                    break; 

                case (int)6692366: 
                    this.delcontent = (System.Collections.Generic.List<string>)fieldValue; 
                    break; 

                case (int)7144066: 
                    this.postBackup = (string)fieldValue; 
                    break; 

                case (int)5066046: 
                    this.archiveGrpId = (int)fieldValue; 
                    break; 

                case (int)5921126: 
                    this.compression = (int)fieldValue; 
                    break; 

                case (int)8910147: 
                    this.dataStreamCountOracle = (int)fieldValue; 
                    break; 

                case (int)6798447: 
                    this.oracleBackupDisableSwitchItem = (int)fieldValue; 
                    break; 

                case (int)1999677: 
                    this.postScan = (string)fieldValue; 
                    break; 

                case (int)14670007: 
                    this.sqlSubclientType = (int)fieldValue; 
                    break; 

                case (int)14114857: 
                    this.dataStreamCountSQL = (int)fieldValue; 
                    break; 

                case (int)1739228: 
                    this.networkAgents = (int)fieldValue; 
                    break; 

                case (int)12184958: 
                    this.prepostPassword = (string)fieldValue; 
                    break; 

                case (int)16657198: 
                    this.oracleArchLogDeleteItem = (int)fieldValue; 
                    break; 

                case (int)12831888: 
                    this.instanceId = (int)fieldValue; 
                    break; 

                case (int)3227118: 
                    this.archiveGrpName = (string)fieldValue; 
                    break; 

                case (int)10794118: 
                    this.subclientId = (int)fieldValue; 
                    break; 

                case (int)11169868: 
                    this.appName = (string)fieldValue; 
                    break; 

                case (int)4927449: 
                    this.prepostUserName = (string)fieldValue; 
                    break; 

                case (int)2198219: 
                    this.sqlContent = (System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo>)fieldValue; 
                    break; 

                // A value of the wrong type throws InvalidCastException in this cast before the
                // property is touched, so the old header and its flag stay as they were.
                case (int)3465869: 
                    this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue; 
                    break; 
            } 
        }
    
        /// <summary>
        /// Supplies a fresh element object for a list whose elements are objects. Only sqlContent
        /// qualifies, so id 2198219 yields a new QSQLDBInfo on each call, and every other id,
        /// including the string lists and the scalar members, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case (int)2198219: 
                    return new GalaxyUtilitiesDataContract.QSQLDBInfo(); 
                default: 
                    return null; 
            } 
        }
    
        /// <summary>
        /// Maps a member name to the id the other switches use. The match is exact and
        /// case-sensitive, so "ClientName" returns 0 rather than 11732214. A null name matches no
        /// case and also yields 0 without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int rc; 
            // Each string here must equal the property name, the Fdef name in getFieldDef and the
            // getAllFields entry. A mismatch would make the name and the id lookups disagree.
            switch (fieldName)
            {
                case "oracleBackupArchLogDestination": 
                    rc = (int)10662176; 
                    break; 

                case "singleInstOpt": 
                    rc = (int)2495781; 
                    break; 

                case "dataStreamCountOracle": 
                    rc = (int)8910147; 
                    break; 

                case "clientName": 
                    rc = (int)11732214; 
                    break; 

                case "instanceName": 
                    rc = (int)340160; 
                    break; 

                case "session": 
                    rc = (int)5276310; 
                    break; 

                case "networkAgents": 
                    rc = (int)1739228; 
                    break; 

                case "backupSetName": 
                    rc = (int)15478251; 
                    break; 

                case "prepostPassword": 
                    rc = (int)12184958; 
                    break; 

                case "oracleBackupDisableSwitchItem": 
                    rc = (int)6798447; 
                    break; 

                case "description": 
                    rc = (int)3507196; 
                    break; 

                case "oracleArchLogItem": 
                    rc = (int)2759395; 
                    break; 

                case "content": 
                    rc = (int)12006521; 
                    break; 

                case "oracleArchLogDeleteItem": 
                    rc = (int)16657198; 
                    break; 

                case "prepostUserName": 
                    rc = (int)4927449; 
                    break; 

                case "instanceId": 
                    rc = (int)12831888; 
                    break; 

                case "encryption": 
                    rc = (int)14094211; 
                    break; 

                case "appType": 
                    rc = (int)11371771; 
                    break; 

                case "operationId": 
                    rc = (int)12263650; 
                    break; 

                case "dataReaders": 
                    rc = (int)1856774; 
                    break; 

                case "oracleDeleteArchLogDestination": 
                    rc = (int)9828553; 
                    break; 

                case "archiveGrpName": 
                    rc = (int)3227118; 
                    break; 

                case "archiveIndexId": 
                    rc = (int)9174635; 
                    break; 

                case "subclientId": 
                    rc = (int)10794118; 
                    break; 

                case "clientId": 
                    rc = (int)2438726; 
                    break; 

                case "lastAccessTime": 
                    rc = (int)6608263; 
                    break; 

                case "postScan": 
                    rc = (int)1999677; 
                    break; 

                case "commcellNo": 
                    rc = (int)11270351; 
                    break; 

                case "appName": 
                    rc = (int)11169868; 
                    break; 

                case "sqlSubclientType": 
                    rc = (int)14670007; 
                    break; 

                case "delcontent": 
                    rc = (int)6692366; 
                    break; 

                case "sqlContent": 
                    rc = (int)2198219; 
                    break; 

                case "modifyViaEvMgrs": 
                    rc = (int)7251904; 
                    break; 

                case "postBackup": 
                    rc = (int)7144066; 
                    break; 

                case "logStreamCountSQL": 
                    rc = (int)7519811; 
                    break; 

                case "actCtrl": 
                    rc = (int)11474461; 
                    break; 

                case "archiveGrpId": 
                    rc = (int)5066046; 
                    break; 

                case "preBackup": 
                    rc = (int)3231301; 
                    break; 

                case "systemState": 
                    rc = (int)14051234; 
                    break; 

                case "backupSetId": 
                    rc = (int)923771; 
                    break; 

                case "preScan": 
                    rc = (int)16311232; 
                    break; 

                case "oracleBackupControlFilesItem": 
                    rc = (int)7689805; 
                    break; 

                case "header": 
                    rc = (int)3465869; 
                    break; 

                case "compression": 
                    rc = (int)5921126; 
                    break; 

                case "subclientName": 
                    rc = (int)4977462; 
                    break; 

                case "dataStreamCountSQL": 
                    rc = (int)14114857; 
                    break; 
                // No member uses 0 as its id. So 0 acts as not found: getFieldDef(0) returns null,
                // getFieldValue(0, ...) returns false and setFieldValue(0, ...) does nothing.
                default: 
                    rc = 0; 
                    break; 
            } 

            return rc; 
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // For example, getNameToFieldId("instanceName") gives 340160, and this case maps
                // 340160 back to "instanceName" with kind @string, closing the name-to-id round
                // trip.
                case (int)340160: 
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.@string, (uint)340160, false, false); 

                case (int)5276310: 
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.@object, (uint)5276310, false, false); 

                // singleInstOpt is the only member described as primUInt64. Every other numeric
                // member is primInt32.
                case (int)2495781: 
                    return new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.primUInt64, (uint)2495781, false, false); 

                case (int)15478251: 
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.@string, (uint)15478251, false, false); 

                // content is @string with the list flag true because its elements are strings. The
                // same holds for description, delcontent and both arch-log destination lists.
                case (int)12006521: 
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.@string, (uint)12006521, true, false); 

                case (int)14094211: 
                    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.primInt32, (uint)14094211, false, false); 

                case (int)11371771: 
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.primInt32, (uint)11371771, false, false); 

                case (int)12263650: 
                    return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.primInt32, (uint)12263650, false, false); 

                case (int)11270351: 
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.primInt32, (uint)11270351, false, false); 

                case (int)7519811: 
                    return new XmlManagedMsg.Fdef("logStreamCountSQL", XmlManagedMsg.PrimitiveType.primInt32, (uint)7519811, false, false); 

                case (int)11474461: 
                    return new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.primInt32, (uint)11474461, false, false); 

                case (int)3231301: 
                    return new XmlManagedMsg.Fdef("preBackup", XmlManagedMsg.PrimitiveType.@string, (uint)3231301, false, false); 

                case (int)923771: 
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.primInt32, (uint)923771, false, false); 

                case (int)16311232: 
                    return new XmlManagedMsg.Fdef("preScan", XmlManagedMsg.PrimitiveType.@string, (uint)16311232, false, false); 

                case (int)4977462: 
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.@string, (uint)4977462, false, false); 

                case (int)9828553: 
                    return new XmlManagedMsg.Fdef("oracleDeleteArchLogDestination", XmlManagedMsg.PrimitiveType.@string, (uint)9828553, true, false); 

                case (int)6608263: 
                    return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.primInt32, (uint)6608263, false, false); 

                case (int)11732214: 
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, (uint)11732214, false, false); 

                case (int)1856774: 
                    return new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.primInt32, (uint)1856774, false, false); 

                case (int)7251904: 
                    return new XmlManagedMsg.Fdef("modifyViaEvMgrs", XmlManagedMsg.PrimitiveType.primInt32, (uint)7251904, false, false); 

                case (int)14051234: 
                    return new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.primInt32, (uint)14051234, false, false); 

                case (int)2759395: 
                    return new XmlManagedMsg.Fdef("oracleArchLogItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)2759395, false, false); 

                case (int)9174635: 
                    return new XmlManagedMsg.Fdef("archiveIndexId", XmlManagedMsg.PrimitiveType.primInt32, (uint)9174635, false, false); 

                case (int)7689805: 
                    return new XmlManagedMsg.Fdef("oracleBackupControlFilesItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)7689805, false, false); 

                case (int)10662176: 
                    return new XmlManagedMsg.Fdef("oracleBackupArchLogDestination", XmlManagedMsg.PrimitiveType.@string, (uint)10662176, true, false); 

                case (int)3507196: 
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, (uint)3507196, true, false); 

                case (int)2438726: 
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.primInt32, (uint)2438726, false, false); 

                case (int)6692366: 
                    return new XmlManagedMsg.Fdef("delcontent", XmlManagedMsg.PrimitiveType.@string, (uint)6692366, true, false); 

                case (int)7144066: 
                    return new XmlManagedMsg.Fdef("postBackup", XmlManagedMsg.PrimitiveType.@string, (uint)7144066, false, false); 

                case (int)5066046: 
                    return new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.primInt32, (uint)5066046, false, false); 

                case (int)5921126: 
                    return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.primInt32, (uint)5921126, false, false); 

                case (int)8910147: 
                    return new XmlManagedMsg.Fdef("dataStreamCountOracle", XmlManagedMsg.PrimitiveType.primInt32, (uint)8910147, false, false); 

                case (int)6798447: 
                    return new XmlManagedMsg.Fdef("oracleBackupDisableSwitchItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)6798447, false, false); 

                case (int)1999677: 
                    return new XmlManagedMsg.Fdef("postScan", XmlManagedMsg.PrimitiveType.@string, (uint)1999677, false, false); 

                case (int)14670007: 
                    return new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.primInt32, (uint)14670007, false, false); 

                case (int)14114857: 
                    return new XmlManagedMsg.Fdef("dataStreamCountSQL", XmlManagedMsg.PrimitiveType.primInt32, (uint)14114857, false, false); 

                case (int)1739228: 
                    return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.primInt32, (uint)1739228, false, false); 

                case (int)12184958: 
                    return new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.@string, (uint)12184958, false, false); 

                case (int)16657198: 
                    return new XmlManagedMsg.Fdef("oracleArchLogDeleteItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)16657198, false, false); 

                case (int)12831888: 
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.primInt32, (uint)12831888, false, false); 

                case (int)3227118: 
                    return new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.@string, (uint)3227118, false, false); 

                case (int)10794118: 
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.primInt32, (uint)10794118, false, false); 

                case (int)11169868: 
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.@string, (uint)11169868, false, false); 

                case (int)4927449: 
                    return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.@string, (uint)4927449, false, false); 

                // sqlContent is the one list described as @object, since its elements are
                // QSQLDBInfo instances.
                case (int)2198219: 
                    return new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.@object, (uint)2198219, true, false); 

                // header is @object with the list flag false, like session: a single nested
                // object, not a list.
                case (int)3465869: 
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.@object, (uint)3465869, false, false); 
                // An unrecognized id gets no definition, unlike getFieldValue, which reports false
                // rather than returning null.
                default: 
                    return null; 
            } 
        }
    
        /// <summary>
        /// Returns a new list of all 46 member definitions on each call, with the same name, kind,
        /// id and flags that getFieldDef gives for each id. The 38 members serialized as XML
        /// attributes come first, then the eight element members: the six lists and the session and
        /// header objects. A new member needs an entry here as well as a case in each switch, or
        /// this list and the switches will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is rebuilt on every call, so a caller may modify the returned list without
            // affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.primUInt64, (uint)2495781, false, false), 
                new XmlManagedMsg.Fdef("dataStreamCountOracle", XmlManagedMsg.PrimitiveType.primInt32, (uint)8910147, false, false), 
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, (uint)11732214, false, false), 
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.@string, (uint)340160, false, false), 
                new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.primInt32, (uint)1739228, false, false), 
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.@string, (uint)15478251, false, false), 
                new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.@string, (uint)12184958, false, false), 
                new XmlManagedMsg.Fdef("oracleBackupDisableSwitchItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)6798447, false, false), 
                new XmlManagedMsg.Fdef("oracleArchLogItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)2759395, false, false), 
                new XmlManagedMsg.Fdef("oracleArchLogDeleteItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)16657198, false, false), 
                new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.@string, (uint)4927449, false, false), 
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.primInt32, (uint)12831888, false, false), 
                new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.primInt32, (uint)14094211, false, false), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.primInt32, (uint)11371771, false, false), 
                new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.primInt32, (uint)12263650, false, false), 
                new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.primInt32, (uint)1856774, false, false), 
                new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.@string, (uint)3227118, false, false), 
                new XmlManagedMsg.Fdef("archiveIndexId", XmlManagedMsg.PrimitiveType.primInt32, (uint)9174635, false, false), 
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.primInt32, (uint)10794118, false, false), 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.primInt32, (uint)2438726, false, false), 
                new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.primInt32, (uint)6608263, false, false), 
                new XmlManagedMsg.Fdef("postScan", XmlManagedMsg.PrimitiveType.@string, (uint)1999677, false, false), 
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.primInt32, (uint)11270351, false, false), 
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.@string, (uint)11169868, false, false), 
                new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.primInt32, (uint)14670007, false, false), 
                new XmlManagedMsg.Fdef("modifyViaEvMgrs", XmlManagedMsg.PrimitiveType.primInt32, (uint)7251904, false, false), 
                new XmlManagedMsg.Fdef("postBackup", XmlManagedMsg.PrimitiveType.@string, (uint)7144066, false, false), 
                new XmlManagedMsg.Fdef("logStreamCountSQL", XmlManagedMsg.PrimitiveType.primInt32, (uint)7519811, false, false), 
                new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.primInt32, (uint)11474461, false, false), 
                new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.primInt32, (uint)5066046, false, false), 
                new XmlManagedMsg.Fdef("preBackup", XmlManagedMsg.PrimitiveType.@string, (uint)3231301, false, false), 
                new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.primInt32, (uint)14051234, false, false), 
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.primInt32, (uint)923771, false, false), 
                new XmlManagedMsg.Fdef("preScan", XmlManagedMsg.PrimitiveType.@string, (uint)16311232, false, false), 
                new XmlManagedMsg.Fdef("oracleBackupControlFilesItem", XmlManagedMsg.PrimitiveType.primInt32, (uint)7689805, false, false), 
                new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.primInt32, (uint)5921126, false, false), 
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.@string, (uint)4977462, false, false), 
                new XmlManagedMsg.Fdef("dataStreamCountSQL", XmlManagedMsg.PrimitiveType.primInt32, (uint)14114857, false, false), 
                new XmlManagedMsg.Fdef("oracleBackupArchLogDestination", XmlManagedMsg.PrimitiveType.@string, (uint)10662176, true, false), 
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.@object, (uint)5276310, false, false), 
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, (uint)3507196, true, false), 
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.@string, (uint)12006521, true, false), 
                new XmlManagedMsg.Fdef("oracleDeleteArchLogDestination", XmlManagedMsg.PrimitiveType.@string, (uint)9828553, true, false), 
                new XmlManagedMsg.Fdef("delcontent", XmlManagedMsg.PrimitiveType.@string, (uint)6692366, true, false), 
                new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.@object, (uint)2198219, true, false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.@object, (uint)3465869, false, false)};
        }
    
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen first by
        /// id and then by the requested kind. Attribute-mapped members answer xmlAttribute and
        /// dataMember; element-mapped members answer xmlElement and dataMember, and the six lists
        /// also answer list. Any other combination returns null, as does an unknown id. For
        /// example, asking for xmlElement on clientName gives null because clientName is an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // For dataMember this returns XmlManagedMsg.IMWSDataMember, not the
                // System.Runtime.Serialization DataMember attribute the properties carry. The same
                // holds for every member.
                case (int)340160: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                // session and header are elements without an explicit name. The
                // XmlElementAttribute here carries only Form, matching the property, where the
                // member name serves as the element name.
                case (int)5276310: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)12263650: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)2495781: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)15478251: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                // List members name their element explicitly and add a ListAttribute giving the
                // element type name, mirroring the attributes on the content property.
                case (int)12006521: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        // Only the list members answer the list kind. For a scalar member such as
                        // encryption, the same request falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)14094211: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)11371771: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)11270351: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)7519811: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)11474461: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)3231301: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)923771: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)16311232: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)4977462: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)9828553: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("oracleDeleteArchLogDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)6608263: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)11732214: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)1856774: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)7251904: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)14051234: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)2759395: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)9174635: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)7689805: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)10662176: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("oracleBackupArchLogDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)3507196: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("description") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)2438726: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)6692366: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("delcontent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)7144066: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)5066046: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)5921126: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)8910147: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)6798447: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)1999677: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)14670007: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)14114857: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)1739228: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)12184958: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)16657198: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)12831888: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)3227118: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)10794118: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)11169868: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)4927449: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                // sqlContent is the only list whose ListAttribute names an object type rather than
                // String.
                case (int)2198219: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("sqlContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.list: 
                            return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo"); 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                case (int)3465869: 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default: 
                            return null; 
                    } 

                // An id with no case returns null for every attribute kind.
                default: 
                    return null; 
            } 
        }
    
        /// <summary>
        /// Returns new class-level attribute objects chosen by kind, mirroring the three attributes
        /// on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Serializable carries no arguments, so a new instance serves for every request.
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute(); 
                // The root element name and empty namespace match the XmlRoot attribute on the
                // class. IsNullable false means XmlSerializer does not write an xsi:nil root for a
                // null message.
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsReqMsg") { Namespace = "", IsNullable = false }; 
                // Uses XmlManagedMsg's own data contract marker in place of
                // System.Runtime.Serialization.DataContract.
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 
                // Kinds that only apply to members, such as xmlAttribute or list, return null at
                // class level.
                default: 
                    return null; 
            } 
        }
    }
}
