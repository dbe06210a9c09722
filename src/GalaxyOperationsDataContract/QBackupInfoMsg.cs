/*
 * Carries the settings of a backup request as one flat message object. Every value lives in a
 * private backing field paired with a public flag that the property setter turns on, so a receiver
 * can tell an explicit value from a default. Two access paths share that state: the attributed
 * properties used by the XML and data-contract serializers, and the CSMessageBase overrides that
 * address the same values by integer field id. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * digit and then by exact match, while getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole.
 */
namespace GalaxyOperationsDataContract {
    /// <summary>
    /// With DataContractSerializer only the [DataMember] properties are written. The public flag
    /// fields and the is...Set properties carry no such attribute, so the flags themselves are
    /// never sent, and on reading a flag turns on only when the serializer assigns its property.
    /// getClassAttribute at the bottom hands the serializable and XmlRoot settings out again as
    /// objects, so a change to the root name or namespace here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QBackupInfoMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QBackupInfoMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for commcellId. Like every int field here it starts at 0, so reading 0
        /// cannot by itself tell an unset id from an explicit 0; commcellIdFieldSpecified is what
        /// separates the two cases.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Turned on by the commcellId setter and never turned off by any code in this class.
        /// Because it is a public field, a caller can clear it directly, and getFieldValue will
        /// then report the stored number as not specified without the number itself changing.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still turns on the flag, so a
        /// specified string may still be null.
        /// </summary>
        private string extendedOptionsField;
        
        public bool extendedOptionsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself. The property neither creates nor copies a list,
        /// so this stays null until one is assigned, and later changes to that list are visible to
        /// every reader of the message.
        /// </summary>
        private System.Collections.Generic.List<QOracleInstanceScript> instanceScriptsField;
        
        /// <summary>
        /// Tracks assignment of the list, not its contents. Adding items to an already assigned
        /// list leaves this flag as it was, and an assigned empty list still counts as specified.
        /// </summary>
        public bool instanceScriptsFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like the other int fields; only corruptionThresholdFieldSpecified shows
        /// whether 0 was chosen.
        /// </summary>
        private int corruptionThresholdField;
        
        public bool corruptionThresholdFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int qrOptionsField;
        
        public bool qrOptionsFieldSpecified;
        
        private string vssImportExecHostNameField;
        
        public bool vssImportExecHostNameFieldSpecified;
        
        private int optionsField;
        
        public bool optionsFieldSpecified;
        
        private int transitLocationField;
        
        public bool transitLocationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this out as null; it substitutes a fresh
        /// QMachineUserInfo and reports false instead.
        /// </summary>
        private QMachineUserInfo machineUserInfoField;
        
        public bool machineUserInfoFieldSpecified;
        
        private int noDataStreamsField;
        
        public bool noDataStreamsFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private string transportableSnapField;
        
        public bool transportableSnapFieldSpecified;
        
        /// <summary>
        /// Same null handling as machineUserInfoField: getFieldValue substitutes an empty
        /// QDataPathParam for null.
        /// </summary>
        private QDataPathParam dataPathParamsField;
        
        public bool dataPathParamsFieldSpecified;
        
        private int exportLocationField;
        
        public bool exportLocationFieldSpecified;
        
        private int mediaStatusField;
        
        public bool mediaStatusFieldSpecified;
        
        private string onDemandInputFileField;
        
        public bool onDemandInputFileFieldSpecified;
        
        private int noLogStreamsField;
        
        public bool noLogStreamsFieldSpecified;
        
        private int retryHoursField;
        
        public bool retryHoursFieldSpecified;
        
        private string dataScriptField;
        
        public bool dataScriptFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new QHeaderMsg and reports false while
        /// it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// List of strings held by reference, null until assigned. Because getElementInstance
        /// returns null for its id, no item factory exists for this list.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        public bool jobDescriptionFieldSpecified;
        
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// The only unsigned member. setFieldValue unboxes it with a uint cast, so a boxed int
        /// carrying the same number is refused with an InvalidCastException.
        /// </summary>
        private uint nasOptionsField;
        
        public bool nasOptionsFieldSpecified;
        
        private string xmlParameteresField;
        
        public bool xmlParameteresFieldSpecified;
        
        private string connectStringField;
        
        public bool connectStringFieldSpecified;
        
        /// <summary>
        /// Shares its type with deleteArchiveLogParamsField but has its own storage, flag and field
        /// id, so setting one never affects the other.
        /// </summary>
        private QArchiveLogParam backupArchiveLogParamsField;
        
        public bool backupArchiveLogParamsFieldSpecified;
        
        private int useVMSField;
        
        public bool useVMSFieldSpecified;
        
        private string logScriptField;
        
        public bool logScriptFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new QSessionInfoMsg and reports false
        /// while it is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string backupDescriptionField;
        
        public bool backupDescriptionFieldSpecified;
        
        private string entityNamesField;
        
        public bool entityNamesFieldSpecified;
        
        /// <summary>
        /// Separate from backupArchiveLogParamsField even though both hold a QArchiveLogParam.
        /// </summary>
        private QArchiveLogParam deleteArchiveLogParamsField;
        
        public bool deleteArchiveLogParamsFieldSpecified;
        
        private int incLevelField;
        
        public bool incLevelFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int rmanDiskRatioField;
        
        public bool rmanDiskRatioFieldSpecified;
        
        /// <summary>
        /// The only bool member; it starts false, so without xmlConvertOnlyOptionFieldSpecified an
        /// explicit false looks the same as never set.
        /// </summary>
        private bool xmlConvertOnlyOptionField;
        
        public bool xmlConvertOnlyOptionFieldSpecified;
        
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;
        
        private string srcToDestField;
        
        public bool srcToDestFieldSpecified;
        
        private string vssImportMapField;
        
        public bool vssImportMapFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int taskPriorityField;
        
        public bool taskPriorityFieldSpecified;
        
        private string storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private int cumulativeField;
        
        public bool cumulativeFieldSpecified;
        
        private int spIdField;
        
        public bool spIdFieldSpecified;
        
        private int newSystemStateRestoreField;
        
        public bool newSystemStateRestoreFieldSpecified;
        
        private int retryNoField;
        
        public bool retryNoFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit member. setFieldValue unboxes it with a long cast, so a boxed int for
        /// this id throws InvalidCastException.
        /// </summary>
        private long qrJobIdField;
        
        public bool qrJobIdFieldSpecified;
        
        private int qrExecHostIdField;
        
        public bool qrExecHostIdFieldSpecified;
        
        private string subclientNameField;
        
        /// <summary>
        /// The last field declared; its id is the only one that ends in 2, so case 2 in each lookup
        /// holds nothing else.
        /// </summary>
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and exposed to DataContractSerializer as a data member. Its
        /// id 11270185 ends in 5, so every id-keyed method below looks for it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // The flag is set after every write through this setter, even a write of 0, and no
                // property path clears it again. The same two-step pattern repeats in every setter
                // in the class.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of commcellIdFieldSpecified for callers that go through properties.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            // Assignments are accepted and dropped. The flag changes only through commcellId's
            // setter or by writing commcellIdFieldSpecified directly; every is...Set property
            // below behaves the same way.
            set {
            }
        }

        /// <summary>
        /// Id 10882853 gives 10882853 % 10 = 3, so it is found in case 3. getFieldValue returns the
        /// stored string as it is, null included, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        public bool isextendedOptionsSet {
            get {
                return extendedOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated instanceScripts elements rather than as an attribute. Its id
        /// 3599027 ends in 7, and it is the only id for which getElementInstance builds a new item,
        /// a QOracleInstanceScript. Reading it through the property before a list is assigned
        /// returns null, so calling Add on the result throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QOracleInstanceScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QOracleInstanceScript> instanceScripts {
            get {
                return this.instanceScriptsField;
            }
            set {
                this.instanceScriptsField = value;
                this.instanceScriptsFieldSpecified = true;
            }
        }
        
        public bool isinstanceScriptsSet {
            get {
                return instanceScriptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5648336 ends in 6. Case 6 holds seven ids, one of the largest buckets, so a lookup of
        /// this id can take up to seven comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int corruptionThreshold {
            get {
                return this.corruptionThresholdField;
            }
            set {
                this.corruptionThresholdField = value;
                this.corruptionThresholdFieldSpecified = true;
            }
        }
        
        public bool iscorruptionThresholdSet {
            get {
                return corruptionThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15478251 sits in case 1. backupSetName and backupSetId travel as separate attributes
        /// with separate flags, and nothing in this class keeps them in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return backupSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3807549 ends in 9 and is the first id tested in case 9 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int qrOptions {
            get {
                return this.qrOptionsField;
            }
            set {
                this.qrOptionsField = value;
                this.qrOptionsFieldSpecified = true;
            }
        }
        
        public bool isqrOptionsSet {
            get {
                return qrOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3498047 ends in 7. Held as a plain string; setFieldValue casts with (string), so any
        /// other non-null object type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssImportExecHostName {
            get {
                return this.vssImportExecHostNameField;
            }
            set {
                this.vssImportExecHostNameField = value;
                this.vssImportExecHostNameFieldSpecified = true;
            }
        }
        
        public bool isvssImportExecHostNameSet {
            get {
                return vssImportExecHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getNameToFieldId maps the exact name "options" to 8816286, which ends in 6; a name
        /// differing only in case gets 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3307176 ends in 6. Stored as int, so setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }
        
        public bool istransitLocationSet {
            get {
                return transitLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element in unqualified form, meaning it takes no namespace prefix. Id
        /// 10180736 ends in 6, and its Fdef and getAllFields entries use the same type code as the
        /// other nested-message members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QMachineUserInfo machineUserInfo {
            get {
                return this.machineUserInfoField;
            }
            set {
                this.machineUserInfoField = value;
                this.machineUserInfoFieldSpecified = true;
            }
        }
        
        public bool ismachineUserInfoSet {
            get {
                return machineUserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4742504 ends in 4. Case 4 has four ids, so this lookup takes at most four
        /// comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noDataStreams {
            get {
                return this.noDataStreamsField;
            }
            set {
                this.noDataStreamsField = value;
                this.noDataStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoDataStreamsSet {
            get {
                return noDataStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10794118 ends in 8. Carried separately from subclientName, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4749933 ends in 3. Held as a string, so setFieldValue accepts only a string or null
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transportableSnap {
            get {
                return this.transportableSnapField;
            }
            set {
                this.transportableSnapField = value;
                this.transportableSnapFieldSpecified = true;
            }
        }
        
        public bool istransportableSnapSet {
            get {
                return transportableSnapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element in unqualified form. Id 15767893 ends in 3; a null value makes
        /// getFieldValue hand out an empty QDataPathParam with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QDataPathParam dataPathParams {
            get {
                return this.dataPathParamsField;
            }
            set {
                this.dataPathParamsField = value;
                this.dataPathParamsFieldSpecified = true;
            }
        }
        
        public bool isdataPathParamsSet {
            get {
                return dataPathParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11412361 ends in 1. Int default 0 until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        
        public bool isexportLocationSet {
            get {
                return exportLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14659830 gives 14659830 % 10 = 0, so it is the first id tested in case 0 of
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusSet {
            get {
                return mediaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5617276 ends in 6. A string attribute; null is allowed and still marks it specified
        /// when set through here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onDemandInputFile {
            get {
                return this.onDemandInputFileField;
            }
            set {
                this.onDemandInputFileField = value;
                this.onDemandInputFileFieldSpecified = true;
            }
        }
        
        public bool isonDemandInputFileSet {
            get {
                return onDemandInputFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10390960 ends in 0 and is tested second in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noLogStreams {
            get {
                return this.noLogStreamsField;
            }
            set {
                this.noLogStreamsField = value;
                this.noLogStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoLogStreamsSet {
            get {
                return noLogStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15211847 ends in 7. Stored as int, read back boxed by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        public bool isretryHoursSet {
            get {
                return retryHoursFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2999573 ends in 3. A string attribute, returned by getFieldValue without any null
        /// substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataScript {
            get {
                return this.dataScriptField;
            }
            set {
                this.dataScriptField = value;
                this.dataScriptFieldSpecified = true;
            }
        }
        
        public bool isdataScriptSet {
            get {
                return dataScriptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element in unqualified form holding a QHeaderMsg. Id 3465869 ends in 9; while it
        /// is null, getFieldValue substitutes a new QHeaderMsg and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated jobDescription elements, with a ListAttribute naming String as the
        /// item type. Id 4573183 ends in 3, and getElementInstance returns null for it, so no item
        /// instance is supplied for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet {
            get {
                return jobDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12057227 ends in 7. Travels next to applicationName, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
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
        /// Id 6484318 ends in 8. Its type code in getFieldDef and getAllFields differs from the int
        /// members' code, and setFieldValue requires a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nasOptions {
            get {
                return this.nasOptionsField;
            }
            set {
                this.nasOptionsField = value;
                this.nasOptionsFieldSpecified = true;
            }
        }
        
        public bool isnasOptionsSet {
            get {
                return nasOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12332416 ends in 6; the name is used exactly as written in the XML attribute, the
        /// name switch and both Fdef tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlParameteres {
            get {
                return this.xmlParameteresField;
            }
            set {
                this.xmlParameteresField = value;
                this.xmlParameteresFieldSpecified = true;
            }
        }
        
        public bool isxmlParameteresSet {
            get {
                return xmlParameteresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2551195 ends in 5. A string attribute; null may be stored and still flagged when set
        /// through here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet {
            get {
                return connectStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element in unqualified form. Id 9762090 ends in 0; while it is null, getFieldValue
        /// hands out an empty QArchiveLogParam with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QArchiveLogParam backupArchiveLogParams {
            get {
                return this.backupArchiveLogParamsField;
            }
            set {
                this.backupArchiveLogParamsField = value;
                this.backupArchiveLogParamsFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogParamsSet {
            get {
                return backupArchiveLogParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2803093 ends in 3. Held as int, so setFieldValue needs a boxed int even though only
        /// the stored number is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useVMS {
            get {
                return this.useVMSField;
            }
            set {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        
        public bool isuseVMSSet {
            get {
                return useVMSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7200047 ends in 7. A string attribute alongside dataScript, each with its own id and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logScript {
            get {
                return this.logScriptField;
            }
            set {
                this.logScriptField = value;
                this.logScriptFieldSpecified = true;
            }
        }
        
        public bool islogScriptSet {
            get {
                return logScriptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11732214 ends in 4. Independent of clientId; setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 340160 ends in 0 and is the smallest id in the class; it is found in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element in unqualified form holding a QSessionInfoMsg. Id 5276310 ends in 0; while
        /// it is null, getFieldValue substitutes a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1239258 ends in 8. A string attribute, separate from jobDescription, which is a list
        /// of elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupDescription {
            get {
                return this.backupDescriptionField;
            }
            set {
                this.backupDescriptionField = value;
                this.backupDescriptionFieldSpecified = true;
            }
        }
        
        public bool isbackupDescriptionSet {
            get {
                return backupDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7141669 ends in 9. Held as a single string; nothing in this class splits or parses
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }
        
        public bool isentityNamesSet {
            get {
                return entityNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element in unqualified form with its own id 14160659 in case 9, distinct from
        /// backupArchiveLogParams' 9762090 in case 0 although the type is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QArchiveLogParam deleteArchiveLogParams {
            get {
                return this.deleteArchiveLogParamsField;
            }
            set {
                this.deleteArchiveLogParamsField = value;
                this.deleteArchiveLogParamsFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveLogParamsSet {
            get {
                return deleteArchiveLogParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9915974 ends in 4. Stored as int with default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int incLevel {
            get {
                return this.incLevelField;
            }
            set {
                this.incLevelField = value;
                this.incLevelFieldSpecified = true;
            }
        }
        
        public bool isincLevelSet {
            get {
                return incLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12831888 ends in 8. Separate from instanceName, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7344550 ends in 0. Stored as int; setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rmanDiskRatio {
            get {
                return this.rmanDiskRatioField;
            }
            set {
                this.rmanDiskRatioField = value;
                this.rmanDiskRatioFieldSpecified = true;
            }
        }
        
        public bool isrmanDiskRatioSet {
            get {
                return rmanDiskRatioFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11180541 ends in 1. getFieldValue returns it as a boxed bool, and setFieldValue
        /// requires one; a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool xmlConvertOnlyOption {
            get {
                return this.xmlConvertOnlyOptionField;
            }
            set {
                this.xmlConvertOnlyOptionField = value;
                this.xmlConvertOnlyOptionFieldSpecified = true;
            }
        }
        
        public bool isxmlConvertOnlyOptionSet {
            get {
                return xmlConvertOnlyOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5024663 ends in 3 and is the last id tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return alertIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10865659 ends in 9. A string attribute next to the int applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Id 10517185 ends in 5. Held as one string; the class does not interpret its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcToDest {
            get {
                return this.srcToDestField;
            }
            set {
                this.srcToDestField = value;
                this.srcToDestFieldSpecified = true;
            }
        }
        
        public bool issrcToDestSet {
            get {
                return srcToDestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10506945 ends in 5, like srcToDest's 10517185; the two share case 5 and are told
        /// apart only by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssImportMap {
            get {
                return this.vssImportMapField;
            }
            set {
                this.vssImportMapField = value;
                this.vssImportMapFieldSpecified = true;
            }
        }
        
        public bool isvssImportMapSet {
            get {
                return vssImportMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2438726 ends in 6 and is the last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2211401 ends in 1. Stored as int with default 0, so its flag shows whether 0 was set
        /// on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskPriority {
            get {
                return this.taskPriorityField;
            }
            set {
                this.taskPriorityField = value;
                this.taskPriorityFieldSpecified = true;
            }
        }
        
        public bool istaskPrioritySet {
            get {
                return taskPriorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6802317 ends in 7. A string attribute, independent of the int spId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10438899 ends in 9 and is the last id tested in case 9. Held as int, not bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        
        public bool iscumulativeSet {
            get {
                return cumulativeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3535960 ends in 0 and is the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        public bool isspIdSet {
            get {
                return spIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2344524 ends in 4. Stored as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newSystemStateRestore {
            get {
                return this.newSystemStateRestoreField;
            }
            set {
                this.newSystemStateRestoreField = value;
                this.newSystemStateRestoreFieldSpecified = true;
            }
        }
        
        public bool isnewSystemStateRestoreSet {
            get {
                return newSystemStateRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7873161 ends in 1. Independent of retryHours; each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        public bool isretryNoSet {
            get {
                return retryNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 923771 ends in 1. Separate from backupSetName, with no check that the two describe
        /// the same set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return backupSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7297047 ends in 7. getFieldValue returns a boxed long, and setFieldValue unboxes with
        /// a long cast, so a boxed int 5 for this id throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long qrJobId {
            get {
                return this.qrJobIdField;
            }
            set {
                this.qrJobIdField = value;
                this.qrJobIdFieldSpecified = true;
            }
        }
        
        public bool isqrJobIdSet {
            get {
                return qrJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3136981 ends in 1 and is the last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int qrExecHostId {
            get {
                return this.qrExecHostIdField;
            }
            set {
                this.qrExecHostIdField = value;
                this.qrExecHostIdFieldSpecified = true;
            }
        }
        
        public bool isqrExecHostIdSet {
            get {
                return qrExecHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4977462 is the only id ending in 2, so case 2 of each lookup holds this single check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
        /// class number; the two strings repeat the declared names above exactly.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QBackupInfoMsg", "GalaxyOperationsDataContract", 83886091);
        }
        
        /// <summary>
        /// Copies one value into fieldValue and returns its flag, so true means "set" and false
        /// means "unset or unknown". For an unset int field it still writes the default 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the ids into ten buckets of at most seven, so a lookup does at
            // most seven equality tests; for example 14659830 % 10 = 0 selects case 0. A negative
            // id gives a negative remainder, matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        fieldValue = this.mediaStatus;
                        return this.mediaStatusFieldSpecified;
                    }
                    if ((fieldId == 10390960)) {
                        fieldValue = this.noLogStreams;
                        return this.noLogStreamsFieldSpecified;
                    }
                    if ((fieldId == 9762090)) {
                        // A null nested message is never handed out. A new empty QArchiveLogParam
                        // goes back with false, even when null was assigned explicitly and the
                        // flag is on; the substitute is not stored in the field.
                        if ((this.backupArchiveLogParams == null)) {
                            fieldValue = new QArchiveLogParam();
                            return false;
                        }
                        // The stored object itself is returned, so changes the caller makes to it
                        // change this message too.
                        fieldValue = this.backupArchiveLogParams;
                        return this.backupArchiveLogParamsFieldSpecified;
                    }
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // Same null substitution as backupArchiveLogParams, here with a new
                        // QSessionInfoMsg.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 7344550)) {
                        fieldValue = this.rmanDiskRatio;
                        return this.rmanDiskRatioFieldSpecified;
                    }
                    if ((fieldId == 3535960)) {
                        fieldValue = this.spId;
                        return this.spIdFieldSpecified;
                    }
                    break;
                case 1:
                    // String fields have no null substitute: a stored null comes back as null, and
                    // the result is just the flag.
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 11412361)) {
                        fieldValue = this.exportLocation;
                        return this.exportLocationFieldSpecified;
                    }
                    if ((fieldId == 11180541)) {
                        // Boxed as bool; callers reading this id must unbox to bool, not int.
                        fieldValue = this.xmlConvertOnlyOption;
                        return this.xmlConvertOnlyOptionFieldSpecified;
                    }
                    if ((fieldId == 2211401)) {
                        fieldValue = this.taskPriority;
                        return this.taskPriorityFieldSpecified;
                    }
                    if ((fieldId == 7873161)) {
                        fieldValue = this.retryNo;
                        return this.retryNoFieldSpecified;
                    }
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ((fieldId == 3136981)) {
                        fieldValue = this.qrExecHostId;
                        return this.qrExecHostIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    // Reached only when an id ending in 2 is not 4977462; control falls through to
                    // return false.
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        fieldValue = this.extendedOptions;
                        return this.extendedOptionsFieldSpecified;
                    }
                    if ((fieldId == 4749933)) {
                        fieldValue = this.transportableSnap;
                        return this.transportableSnapFieldSpecified;
                    }
                    if ((fieldId == 15767893)) {
                        // While dataPathParams is null, the caller gets a fresh QDataPathParam and
                        // false.
                        if ((this.dataPathParams == null)) {
                            fieldValue = new QDataPathParam();
                            return false;
                        }
                        fieldValue = this.dataPathParams;
                        return this.dataPathParamsFieldSpecified;
                    }
                    if ((fieldId == 2999573)) {
                        fieldValue = this.dataScript;
                        return this.dataScriptFieldSpecified;
                    }
                    if ((fieldId == 4573183)) {
                        // A null list becomes a new empty List<string> for the caller only; the
                        // field stays null, so adding to that list does not reach this message.
                        if ((this.jobDescription == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobDescription;
                        return this.jobDescriptionFieldSpecified;
                    }
                    if ((fieldId == 2803093)) {
                        fieldValue = this.useVMS;
                        return this.useVMSFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4742504)) {
                        fieldValue = this.noDataStreams;
                        return this.noDataStreamsFieldSpecified;
                    }
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 9915974)) {
                        fieldValue = this.incLevel;
                        return this.incLevelFieldSpecified;
                    }
                    if ((fieldId == 2344524)) {
                        fieldValue = this.newSystemStateRestore;
                        return this.newSystemStateRestoreFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 2551195)) {
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    if ((fieldId == 10517185)) {
                        fieldValue = this.srcToDest;
                        return this.srcToDestFieldSpecified;
                    }
                    if ((fieldId == 10506945)) {
                        fieldValue = this.vssImportMap;
                        return this.vssImportMapFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5648336)) {
                        fieldValue = this.corruptionThreshold;
                        return this.corruptionThresholdFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if ((fieldId == 3307176)) {
                        fieldValue = this.transitLocation;
                        return this.transitLocationFieldSpecified;
                    }
                    if ((fieldId == 10180736)) {
                        // Null machineUserInfo is replaced by a new QMachineUserInfo in the
                        // output, with false returned.
                        if ((this.machineUserInfo == null)) {
                            fieldValue = new QMachineUserInfo();
                            return false;
                        }
                        fieldValue = this.machineUserInfo;
                        return this.machineUserInfoFieldSpecified;
                    }
                    if ((fieldId == 5617276)) {
                        fieldValue = this.onDemandInputFile;
                        return this.onDemandInputFileFieldSpecified;
                    }
                    if ((fieldId == 12332416)) {
                        fieldValue = this.xmlParameteres;
                        return this.xmlParameteresFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599027)) {
                        // Same handling for the script list: the caller gets an empty list while
                        // the field stays null.
                        if ((this.instanceScripts == null)) {
                            fieldValue = new System.Collections.Generic.List<QOracleInstanceScript>();
                            return false;
                        }
                        fieldValue = this.instanceScripts;
                        return this.instanceScriptsFieldSpecified;
                    }
                    if ((fieldId == 3498047)) {
                        fieldValue = this.vssImportExecHostName;
                        return this.vssImportExecHostNameFieldSpecified;
                    }
                    if ((fieldId == 15211847)) {
                        fieldValue = this.retryHours;
                        return this.retryHoursFieldSpecified;
                    }
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if ((fieldId == 7200047)) {
                        fieldValue = this.logScript;
                        return this.logScriptFieldSpecified;
                    }
                    if ((fieldId == 6802317)) {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if ((fieldId == 7297047)) {
                        // Boxed as long, unlike the int fields around it in case 7.
                        fieldValue = this.qrJobId;
                        return this.qrJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 6484318)) {
                        // Boxed as uint; unboxing it as int throws.
                        fieldValue = this.nasOptions;
                        return this.nasOptionsFieldSpecified;
                    }
                    if ((fieldId == 1239258)) {
                        fieldValue = this.backupDescription;
                        return this.backupDescriptionFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3807549)) {
                        fieldValue = this.qrOptions;
                        return this.qrOptionsFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // A null header yields a new QHeaderMsg and false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    if ((fieldId == 7141669)) {
                        fieldValue = this.entityNames;
                        return this.entityNamesFieldSpecified;
                    }
                    if ((fieldId == 14160659)) {
                        // A null deleteArchiveLogParams yields a new QArchiveLogParam and false,
                        // independent of backupArchiveLogParams.
                        if ((this.deleteArchiveLogParams == null)) {
                            fieldValue = new QArchiveLogParam();
                            return false;
                        }
                        fieldValue = this.deleteArchiveLogParams;
                        return this.deleteArchiveLogParamsFieldSpecified;
                    }
                    if ((fieldId == 10865659)) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    if ((fieldId == 10438899)) {
                        fieldValue = this.cumulative;
                        return this.cumulativeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not in the tables, including 0 from getNameToFieldId; fieldValue
            // keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters rather than the backing fields, so each successful
        /// call also turns on that field's flag. It returns nothing and gives no sign when an id is
        /// unknown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; an id placed under the wrong case here
            // could never be set.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        // Unboxing needs the exact type: a boxed int works, while a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException before anything is stored.
                        this.mediaStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10390960)) {
                        this.noLogStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9762090)) {
                        // Reference casts let null through: passing null stores null yet still
                        // turns on the flag through the setter, after which getFieldValue reports
                        // false for this id because of its null check.
                        this.backupArchiveLogParams = ((QArchiveLogParam)(fieldValue));
                        return;
                    }
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7344550)) {
                        this.rmanDiskRatio = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3535960)) {
                        this.spId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11412361)) {
                        this.exportLocation = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180541)) {
                        // Requires a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException.
                        this.xmlConvertOnlyOption = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2211401)) {
                        this.taskPriority = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7873161)) {
                        this.retryNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3136981)) {
                        this.qrExecHostId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        this.extendedOptions = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4749933)) {
                        this.transportableSnap = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15767893)) {
                        this.dataPathParams = ((QDataPathParam)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2999573)) {
                        this.dataScript = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4573183)) {
                        // Accepts only a List<string> or null; any other sequence type throws. The
                        // list object is stored by reference, not copied.
                        this.jobDescription = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2803093)) {
                        this.useVMS = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5024663)) {
                        this.alertId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4742504)) {
                        this.noDataStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9915974)) {
                        this.incLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2344524)) {
                        this.newSystemStateRestore = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2551195)) {
                        this.connectString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10517185)) {
                        this.srcToDest = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10506945)) {
                        this.vssImportMap = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5648336)) {
                        this.corruptionThreshold = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286)) {
                        this.options = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3307176)) {
                        this.transitLocation = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10180736)) {
                        this.machineUserInfo = ((QMachineUserInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5617276)) {
                        this.onDemandInputFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12332416)) {
                        this.xmlParameteres = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599027)) {
                        // Stores the given list object itself; later changes the caller makes to
                        // it show up in this message.
                        this.instanceScripts = ((System.Collections.Generic.List<QOracleInstanceScript>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3498047)) {
                        this.vssImportExecHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15211847)) {
                        this.retryHours = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7200047)) {
                        this.logScript = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7297047)) {
                        // The value must be a boxed long; for example a boxed int 42 throws
                        // InvalidCastException here.
                        this.qrJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6484318)) {
                        // The value must be a boxed uint; a boxed int with the same number is
                        // rejected.
                        this.nasOptions = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1239258)) {
                        this.backupDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3807549)) {
                        this.qrOptions = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7141669)) {
                        this.entityNames = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14160659)) {
                        this.deleteArchiveLogParams = ((QArchiveLogParam)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10865659)) {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10438899)) {
                        this.cumulative = ((int)(fieldValue));
                        return;
                    }
                    // Any id that matches nothing in its bucket ends here, and the method returns
                    // with no field changed and no error raised.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item for list fields whose items are messages. Only id 3599027
        /// (instanceScripts) yields an object, a new QOracleInstanceScript; every other id,
        /// including jobDescription's 4573183, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Uses the same last-digit test as the other lookups: 3599027 % 10 = 7.
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 3599027)) {
                    return new QOracleInstanceScript();
                }
                // Other ids ending in 7, such as 3498047 for vssImportExecHostName, are not lists
                // of messages and get null.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to the id the other methods
        /// use; "commcellId" gives 11270185, while "CommcellId" matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "extendedOptions":
                    return 10882853;
                case "instanceScripts":
                    return 3599027;
                case "corruptionThreshold":
                    return 5648336;
                case "backupSetName":
                    return 15478251;
                case "qrOptions":
                    return 3807549;
                case "vssImportExecHostName":
                    return 3498047;
                case "options":
                    return 8816286;
                case "transitLocation":
                    return 3307176;
                case "machineUserInfo":
                    return 10180736;
                case "noDataStreams":
                    return 4742504;
                case "subclientId":
                    return 10794118;
                case "transportableSnap":
                    return 4749933;
                case "dataPathParams":
                    return 15767893;
                case "exportLocation":
                    return 11412361;
                case "mediaStatus":
                    return 14659830;
                case "onDemandInputFile":
                    return 5617276;
                case "noLogStreams":
                    return 10390960;
                case "retryHours":
                    return 15211847;
                case "dataScript":
                    return 2999573;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "applicationId":
                    return 12057227;
                case "nasOptions":
                    return 6484318;
                case "xmlParameteres":
                    return 12332416;
                case "connectString":
                    return 2551195;
                case "backupArchiveLogParams":
                    return 9762090;
                case "useVMS":
                    return 2803093;
                case "logScript":
                    return 7200047;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "backupDescription":
                    return 1239258;
                case "entityNames":
                    return 7141669;
                case "deleteArchiveLogParams":
                    return 14160659;
                case "incLevel":
                    return 9915974;
                case "instanceId":
                    return 12831888;
                case "rmanDiskRatio":
                    return 7344550;
                case "xmlConvertOnlyOption":
                    return 11180541;
                case "alertId":
                    return 5024663;
                case "applicationName":
                    return 10865659;
                case "srcToDest":
                    return 10517185;
                case "vssImportMap":
                    return 10506945;
                case "clientId":
                    return 2438726;
                case "taskPriority":
                    return 2211401;
                case "storagePolicy":
                    return 6802317;
                case "cumulative":
                    return 10438899;
                case "spId":
                    return 3535960;
                case "newSystemStateRestore":
                    return 2344524;
                case "retryNo":
                    return 7873161;
                case "backupSetId":
                    return 923771;
                case "qrJobId":
                    return 7297047;
                case "qrExecHostId":
                    return 3136981;
                case "subclientName":
                    return 4977462;
            }
            // A null or unknown name gets 0, and 0 is no field's id: 0 % 10 = 0 selects case 0, no
            // test there matches, and so getFieldValue returns false, setFieldValue does nothing
            // and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the property name, a type code, the id and two flags. Each
        /// entry matches the same id's entry in getAllFields, and an unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14659830)) {
                        // The name string equals the one getNameToFieldId accepts for this id, so
                        // a name turned into an id and back comes out unchanged.
                        return new XmlManagedMsg.Fdef("mediaStatus", ((XmlManagedMsg.PrimitiveType)(1)), 14659830, false, false);
                    }
                    if ((fieldId == 10390960)) {
                        return new XmlManagedMsg.Fdef("noLogStreams", ((XmlManagedMsg.PrimitiveType)(1)), 10390960, false, false);
                    }
                    if ((fieldId == 9762090)) {
                        return new XmlManagedMsg.Fdef("backupArchiveLogParams", ((XmlManagedMsg.PrimitiveType)(13)), 9762090, false, false);
                    }
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", ((XmlManagedMsg.PrimitiveType)(9)), 340160, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", ((XmlManagedMsg.PrimitiveType)(13)), 5276310, false, false);
                    }
                    if ((fieldId == 7344550)) {
                        return new XmlManagedMsg.Fdef("rmanDiskRatio", ((XmlManagedMsg.PrimitiveType)(1)), 7344550, false, false);
                    }
                    if ((fieldId == 3535960)) {
                        return new XmlManagedMsg.Fdef("spId", ((XmlManagedMsg.PrimitiveType)(1)), 3535960, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        return new XmlManagedMsg.Fdef("backupSetName", ((XmlManagedMsg.PrimitiveType)(9)), 15478251, false, false);
                    }
                    if ((fieldId == 11412361)) {
                        return new XmlManagedMsg.Fdef("exportLocation", ((XmlManagedMsg.PrimitiveType)(1)), 11412361, false, false);
                    }
                    if ((fieldId == 11180541)) {
                        return new XmlManagedMsg.Fdef("xmlConvertOnlyOption", ((XmlManagedMsg.PrimitiveType)(11)), 11180541, false, false);
                    }
                    if ((fieldId == 2211401)) {
                        return new XmlManagedMsg.Fdef("taskPriority", ((XmlManagedMsg.PrimitiveType)(1)), 2211401, false, false);
                    }
                    if ((fieldId == 7873161)) {
                        return new XmlManagedMsg.Fdef("retryNo", ((XmlManagedMsg.PrimitiveType)(1)), 7873161, false, false);
                    }
                    if ((fieldId == 923771)) {
                        return new XmlManagedMsg.Fdef("backupSetId", ((XmlManagedMsg.PrimitiveType)(1)), 923771, false, false);
                    }
                    if ((fieldId == 3136981)) {
                        return new XmlManagedMsg.Fdef("qrExecHostId", ((XmlManagedMsg.PrimitiveType)(1)), 3136981, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", ((XmlManagedMsg.PrimitiveType)(9)), 4977462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        return new XmlManagedMsg.Fdef("extendedOptions", ((XmlManagedMsg.PrimitiveType)(8)), 10882853, false, false);
                    }
                    if ((fieldId == 4749933)) {
                        return new XmlManagedMsg.Fdef("transportableSnap", ((XmlManagedMsg.PrimitiveType)(8)), 4749933, false, false);
                    }
                    if ((fieldId == 15767893)) {
                        return new XmlManagedMsg.Fdef("dataPathParams", ((XmlManagedMsg.PrimitiveType)(13)), 15767893, false, false);
                    }
                    if ((fieldId == 2999573)) {
                        return new XmlManagedMsg.Fdef("dataScript", ((XmlManagedMsg.PrimitiveType)(9)), 2999573, false, false);
                    }
                    if ((fieldId == 4573183)) {
                        // The fourth argument is true here and for instanceScripts, the two
                        // List-typed members, and false for every other field.
                        return new XmlManagedMsg.Fdef("jobDescription", ((XmlManagedMsg.PrimitiveType)(9)), 4573183, true, false);
                    }
                    if ((fieldId == 2803093)) {
                        return new XmlManagedMsg.Fdef("useVMS", ((XmlManagedMsg.PrimitiveType)(1)), 2803093, false, false);
                    }
                    if ((fieldId == 5024663)) {
                        return new XmlManagedMsg.Fdef("alertId", ((XmlManagedMsg.PrimitiveType)(1)), 5024663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4742504)) {
                        return new XmlManagedMsg.Fdef("noDataStreams", ((XmlManagedMsg.PrimitiveType)(1)), 4742504, false, false);
                    }
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(9)), 11732214, false, false);
                    }
                    if ((fieldId == 9915974)) {
                        return new XmlManagedMsg.Fdef("incLevel", ((XmlManagedMsg.PrimitiveType)(1)), 9915974, false, false);
                    }
                    if ((fieldId == 2344524)) {
                        return new XmlManagedMsg.Fdef("newSystemStateRestore", ((XmlManagedMsg.PrimitiveType)(1)), 2344524, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", ((XmlManagedMsg.PrimitiveType)(1)), 11270185, false, false);
                    }
                    if ((fieldId == 2551195)) {
                        return new XmlManagedMsg.Fdef("connectString", ((XmlManagedMsg.PrimitiveType)(8)), 2551195, false, false);
                    }
                    if ((fieldId == 10517185)) {
                        return new XmlManagedMsg.Fdef("srcToDest", ((XmlManagedMsg.PrimitiveType)(8)), 10517185, false, false);
                    }
                    if ((fieldId == 10506945)) {
                        return new XmlManagedMsg.Fdef("vssImportMap", ((XmlManagedMsg.PrimitiveType)(8)), 10506945, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5648336)) {
                        return new XmlManagedMsg.Fdef("corruptionThreshold", ((XmlManagedMsg.PrimitiveType)(1)), 5648336, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType)(1)), 8816286, false, false);
                    }
                    if ((fieldId == 3307176)) {
                        return new XmlManagedMsg.Fdef("transitLocation", ((XmlManagedMsg.PrimitiveType)(1)), 3307176, false, false);
                    }
                    if ((fieldId == 10180736)) {
                        return new XmlManagedMsg.Fdef("machineUserInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10180736, false, false);
                    }
                    if ((fieldId == 5617276)) {
                        return new XmlManagedMsg.Fdef("onDemandInputFile", ((XmlManagedMsg.PrimitiveType)(9)), 5617276, false, false);
                    }
                    if ((fieldId == 12332416)) {
                        return new XmlManagedMsg.Fdef("xmlParameteres", ((XmlManagedMsg.PrimitiveType)(8)), 12332416, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(1)), 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599027)) {
                        // The list of nested messages combines the nested-message type code with
                        // the true list flag; getElementInstance supplies its items.
                        return new XmlManagedMsg.Fdef("instanceScripts", ((XmlManagedMsg.PrimitiveType)(13)), 3599027, true, false);
                    }
                    if ((fieldId == 3498047)) {
                        return new XmlManagedMsg.Fdef("vssImportExecHostName", ((XmlManagedMsg.PrimitiveType)(8)), 3498047, false, false);
                    }
                    if ((fieldId == 15211847)) {
                        return new XmlManagedMsg.Fdef("retryHours", ((XmlManagedMsg.PrimitiveType)(1)), 15211847, false, false);
                    }
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", ((XmlManagedMsg.PrimitiveType)(1)), 12057227, false, false);
                    }
                    if ((fieldId == 7200047)) {
                        return new XmlManagedMsg.Fdef("logScript", ((XmlManagedMsg.PrimitiveType)(9)), 7200047, false, false);
                    }
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", ((XmlManagedMsg.PrimitiveType)(9)), 6802317, false, false);
                    }
                    if ((fieldId == 7297047)) {
                        // The type code given to qrJobId is also used for it in getAllFields; the
                        // two entries have to change together.
                        return new XmlManagedMsg.Fdef("qrJobId", ((XmlManagedMsg.PrimitiveType)(5)), 7297047, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", ((XmlManagedMsg.PrimitiveType)(1)), 10794118, false, false);
                    }
                    if ((fieldId == 6484318)) {
                        return new XmlManagedMsg.Fdef("nasOptions", ((XmlManagedMsg.PrimitiveType)(2)), 6484318, false, false);
                    }
                    if ((fieldId == 1239258)) {
                        return new XmlManagedMsg.Fdef("backupDescription", ((XmlManagedMsg.PrimitiveType)(9)), 1239258, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", ((XmlManagedMsg.PrimitiveType)(1)), 12831888, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3807549)) {
                        return new XmlManagedMsg.Fdef("qrOptions", ((XmlManagedMsg.PrimitiveType)(1)), 3807549, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), 3465869, false, false);
                    }
                    if ((fieldId == 7141669)) {
                        return new XmlManagedMsg.Fdef("entityNames", ((XmlManagedMsg.PrimitiveType)(8)), 7141669, false, false);
                    }
                    if ((fieldId == 14160659)) {
                        return new XmlManagedMsg.Fdef("deleteArchiveLogParams", ((XmlManagedMsg.PrimitiveType)(13)), 14160659, false, false);
                    }
                    if ((fieldId == 10865659)) {
                        return new XmlManagedMsg.Fdef("applicationName", ((XmlManagedMsg.PrimitiveType)(9)), 10865659, false, false);
                    }
                    if ((fieldId == 10438899)) {
                        return new XmlManagedMsg.Fdef("cumulative", ((XmlManagedMsg.PrimitiveType)(1)), 10438899, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and any negative id, end here with null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Attribute-mapped fields come first in declaration order, then the element-mapped
            // ones, namely the two lists and the nested messages. Names, codes and ids repeat
            // getFieldDef exactly, so a field added to or changed in one table must be changed in
            // the other and in every switch above.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("commcellId", ((XmlManagedMsg.PrimitiveType)(1)), 11270185, false, false), 
				new XmlManagedMsg.Fdef("extendedOptions", ((XmlManagedMsg.PrimitiveType)(8)), 10882853, false, false), 
				new XmlManagedMsg.Fdef("corruptionThreshold", ((XmlManagedMsg.PrimitiveType)(1)), 5648336, false, false), 
				new XmlManagedMsg.Fdef("backupSetName", ((XmlManagedMsg.PrimitiveType)(9)), 15478251, false, false), 
				new XmlManagedMsg.Fdef("qrOptions", ((XmlManagedMsg.PrimitiveType)(1)), 3807549, false, false), 
				new XmlManagedMsg.Fdef("vssImportExecHostName", ((XmlManagedMsg.PrimitiveType)(8)), 3498047, false, false), 
				new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType)(1)), 8816286, false, false), 
				new XmlManagedMsg.Fdef("transitLocation", ((XmlManagedMsg.PrimitiveType)(1)), 3307176, false, false), 
				new XmlManagedMsg.Fdef("noDataStreams", ((XmlManagedMsg.PrimitiveType)(1)), 4742504, false, false), 
				new XmlManagedMsg.Fdef("subclientId", ((XmlManagedMsg.PrimitiveType)(1)), 10794118, false, false), 
				new XmlManagedMsg.Fdef("transportableSnap", ((XmlManagedMsg.PrimitiveType)(8)), 4749933, false, false), 
				new XmlManagedMsg.Fdef("exportLocation", ((XmlManagedMsg.PrimitiveType)(1)), 11412361, false, false), 
				new XmlManagedMsg.Fdef("mediaStatus", ((XmlManagedMsg.PrimitiveType)(1)), 14659830, false, false), 
				new XmlManagedMsg.Fdef("onDemandInputFile", ((XmlManagedMsg.PrimitiveType)(9)), 5617276, false, false), 
				new XmlManagedMsg.Fdef("noLogStreams", ((XmlManagedMsg.PrimitiveType)(1)), 10390960, false, false), 
				new XmlManagedMsg.Fdef("retryHours", ((XmlManagedMsg.PrimitiveType)(1)), 15211847, false, false), 
				new XmlManagedMsg.Fdef("dataScript", ((XmlManagedMsg.PrimitiveType)(9)), 2999573, false, false), 
				new XmlManagedMsg.Fdef("applicationId", ((XmlManagedMsg.PrimitiveType)(1)), 12057227, false, false), 
				new XmlManagedMsg.Fdef("nasOptions", ((XmlManagedMsg.PrimitiveType)(2)), 6484318, false, false), 
				new XmlManagedMsg.Fdef("xmlParameteres", ((XmlManagedMsg.PrimitiveType)(8)), 12332416, false, false), 
				new XmlManagedMsg.Fdef("connectString", ((XmlManagedMsg.PrimitiveType)(8)), 2551195, false, false), 
				new XmlManagedMsg.Fdef("useVMS", ((XmlManagedMsg.PrimitiveType)(1)), 2803093, false, false), 
				new XmlManagedMsg.Fdef("logScript", ((XmlManagedMsg.PrimitiveType)(9)), 7200047, false, false), 
				new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(9)), 11732214, false, false), 
				new XmlManagedMsg.Fdef("instanceName", ((XmlManagedMsg.PrimitiveType)(9)), 340160, false, false), 
				new XmlManagedMsg.Fdef("backupDescription", ((XmlManagedMsg.PrimitiveType)(9)), 1239258, false, false), 
				new XmlManagedMsg.Fdef("entityNames", ((XmlManagedMsg.PrimitiveType)(8)), 7141669, false, false), 
				new XmlManagedMsg.Fdef("incLevel", ((XmlManagedMsg.PrimitiveType)(1)), 9915974, false, false), 
				new XmlManagedMsg.Fdef("instanceId", ((XmlManagedMsg.PrimitiveType)(1)), 12831888, false, false), 
				new XmlManagedMsg.Fdef("rmanDiskRatio", ((XmlManagedMsg.PrimitiveType)(1)), 7344550, false, false), 
				new XmlManagedMsg.Fdef("xmlConvertOnlyOption", ((XmlManagedMsg.PrimitiveType)(11)), 11180541, false, false), 
				new XmlManagedMsg.Fdef("alertId", ((XmlManagedMsg.PrimitiveType)(1)), 5024663, false, false), 
				new XmlManagedMsg.Fdef("applicationName", ((XmlManagedMsg.PrimitiveType)(9)), 10865659, false, false), 
				new XmlManagedMsg.Fdef("srcToDest", ((XmlManagedMsg.PrimitiveType)(8)), 10517185, false, false), 
				new XmlManagedMsg.Fdef("vssImportMap", ((XmlManagedMsg.PrimitiveType)(8)), 10506945, false, false), 
				new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(1)), 2438726, false, false), 
				new XmlManagedMsg.Fdef("taskPriority", ((XmlManagedMsg.PrimitiveType)(1)), 2211401, false, false), 
				new XmlManagedMsg.Fdef("storagePolicy", ((XmlManagedMsg.PrimitiveType)(9)), 6802317, false, false), 
				new XmlManagedMsg.Fdef("cumulative", ((XmlManagedMsg.PrimitiveType)(1)), 10438899, false, false), 
				new XmlManagedMsg.Fdef("spId", ((XmlManagedMsg.PrimitiveType)(1)), 3535960, false, false), 
				new XmlManagedMsg.Fdef("newSystemStateRestore", ((XmlManagedMsg.PrimitiveType)(1)), 2344524, false, false), 
				new XmlManagedMsg.Fdef("retryNo", ((XmlManagedMsg.PrimitiveType)(1)), 7873161, false, false), 
				new XmlManagedMsg.Fdef("backupSetId", ((XmlManagedMsg.PrimitiveType)(1)), 923771, false, false), 
				new XmlManagedMsg.Fdef("qrJobId", ((XmlManagedMsg.PrimitiveType)(5)), 7297047, false, false), 
				new XmlManagedMsg.Fdef("qrExecHostId", ((XmlManagedMsg.PrimitiveType)(1)), 3136981, false, false), 
				new XmlManagedMsg.Fdef("subclientName", ((XmlManagedMsg.PrimitiveType)(9)), 4977462, false, false), 
				new XmlManagedMsg.Fdef("instanceScripts", ((XmlManagedMsg.PrimitiveType)(13)), 3599027, true, false), 
				new XmlManagedMsg.Fdef("machineUserInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10180736, false, false), 
				new XmlManagedMsg.Fdef("dataPathParams", ((XmlManagedMsg.PrimitiveType)(13)), 15767893, false, false), 
				new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), 3465869, false, false), 
				new XmlManagedMsg.Fdef("jobDescription", ((XmlManagedMsg.PrimitiveType)(9)), 4573183, true, false), 
				new XmlManagedMsg.Fdef("backupArchiveLogParams", ((XmlManagedMsg.PrimitiveType)(13)), 9762090, false, false), 
				new XmlManagedMsg.Fdef("session", ((XmlManagedMsg.PrimitiveType)(13)), 5276310, false, false), 
				new XmlManagedMsg.Fdef("deleteArchiveLogParams", ((XmlManagedMsg.PrimitiveType)(13)), 14160659, false, false)
			};
        }

        /// <summary>
        /// Rebuilds on request the serializer attributes a property carries. Attribute-mapped
        /// fields answer DEST_XMLATTRIBUTE, element-mapped fields answer DEST_XMLELEMENT, the two
        /// lists also answer DEST_LIST, and every field answers DEST_IMWSDATAMEMBER. Any other
        /// pairing, such as DEST_XMLELEMENT for an attribute field, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other lookups, so each id must appear under the
            // case equal to its last digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14659830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                // A new attribute object is made on every call, so no two callers
                                // receive the same instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // mediaStatus is an attribute field, so a request for an element, list or
                        // root attribute ends here with null.
                        return null;
                    }
                    if ((fieldId == 10390960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9762090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                // Gives only the unqualified form, with no element name, the same
                                // as on the backupArchiveLogParams property.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7344550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3535960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15478251)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11412361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11180541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2211401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7873161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3136981)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4749933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15767893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2999573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4573183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                // Returns the element name jobDescription explicitly, and the
                                // DEST_LIST answer repeats the item type String given on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDescription") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2803093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4742504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9915974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2344524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2551195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10517185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10506945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5648336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3307176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10180736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5617276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12332416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                // The list of scripts answers three requests: the named element,
                                // its list attribute and the data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("instanceScripts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_LIST:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QOracleInstanceScript");
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3498047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15211847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7200047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7297047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6484318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1239258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3807549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                // The header element is unqualified and unnamed, the same as on
                                // the header property.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7141669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14160659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10865659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10438899)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEST_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEST_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id matches no field; the attribute request is then not examined at
            // all.
            return null;
        }

        /// <summary>
        /// Answers the three class-level requests, serializable, XML root and data contract, each
        /// with a new attribute object; every other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DEST_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DEST_XMLROOT:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QBackupInfoMsg") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DEST_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
