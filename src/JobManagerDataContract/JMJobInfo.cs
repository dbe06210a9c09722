/*
 * Carries one job's progress snapshot as a flat message of 55 values (counters, times,
 * throughputs, priorities, phases, states and two nested objects) and lets generic code reach each
 * value by a numeric field id as well as by property. Every value sits in a private backing field
 * paired with a public bool, and the property setter switches that bool to true, so an assigned
 * value can be told from a default. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * decimal digit and then by exact match. getAllFields and getClassAttribute give the same fields
 * and attributes as metadata, so every table must agree on names, ids and types.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;


namespace JobManagerDataContract {
    
    
    /// <summary>
    /// XmlRoot makes a standalone XmlSerializer document use the root element JobManager_JMJobInfo
    /// with an empty namespace. Because of [DataContract], DataContractSerializer works opt-in:
    /// only members marked [DataMember] travel in that format, and those are the value properties
    /// below. The private fields, the public Specified flags and the is...Set properties stay out
    /// of the data contract. A deserialized message therefore gets its flags only from the property
    /// setters that the serializer calls for the members present in the payload.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_JMJobInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JMJobInfo : CSMessageBase {
        
        /// <summary>
        /// Each value uses the same pair of members. The private backing field starts at its type's
        /// default: 0, 0.0f, null or the enum value 0. The public bool starts false. The bool, not
        /// the value, records whether anything was assigned. For example, compBytes of 0 with the
        /// flag false means never set, while 0 with the flag true means explicitly set to 0.
        /// </summary>
        private long compBytesField;
        
        /// <summary>
        /// This flag is public and writable, so code can clear it back to false without touching
        /// compBytesField. After that, getFieldValue still hands out the stored number but returns
        /// false for it. In this class, only the property setter raises the flag to true;
        /// setFieldValue reaches it through that setter as well.
        /// </summary>
        public bool compBytesFieldSpecified;
        
        /// <summary>
        /// Holds the operation's EJobType. opType and subOpType are separate fields of the same
        /// enum, and nothing in this class derives one from the other or keeps them consistent.
        /// </summary>
        private EJobType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private long bkpAttributesField;
        
        public bool bkpAttributesFieldSpecified;
        
        /// <summary>
        /// Counters such as filesXfered, filesToXfer, totalNumOfFiles and numSkipped are stored
        /// side by side but independently. No code in this class adds them, compares them or turns
        /// them into percentcomplete, so keeping them consistent is up to whoever fills the
        /// message.
        /// </summary>
        private long filesXferedField;
        
        public bool filesXferedFieldSpecified;
        
        private int opPriorityField;

        public bool opPriorityFieldSpecified;

        private JMBackupLevel bkpLevelField;

        public bool bkpLevelFieldSpecified;

        private int clientPriorityField;

        public bool clientPriorityFieldSpecified;

        /// <summary>
        /// Float-typed values like this one are boxed as float by getFieldValue. setFieldValue
        /// unboxes them with a float cast, so callers of the id-based setter must pass a boxed
        /// float, not a double or an int.
        /// </summary>
        private float networkAverageThroughputField;

        public bool networkAverageThroughputFieldSpecified;

        private JobSubState stateField;

        public bool stateFieldSpecified;

        private int cycleSequenceField;

        public bool cycleSequenceFieldSpecified;

        private float readAverageThroughputField;

        public bool readAverageThroughputFieldSpecified;

        private long unCompBytesField;

        public bool unCompBytesFieldSpecified;

        private long numSkippedField;

        public bool numSkippedFieldSpecified;

        private int dataStatusField;

        public bool dataStatusFieldSpecified;

        private long totalNumOfFilesField;

        public bool totalNumOfFilesFieldSpecified;

        private long totalNumbOfFoldersField;

        public bool totalNumbOfFoldersFieldSpecified;

        private int newPhaseNumField;

        public bool newPhaseNumFieldSpecified;

        private int currentPhaseField;

        public bool currentPhaseFieldSpecified;

        private long totPhysicalWriteBytesField;

        public bool totPhysicalWriteBytesFieldSpecified;

        /// <summary>
        /// String values start null with their flag false. Assigning null through the property
        /// still sets the flag to true. For strings, the flag therefore says whether something
        /// assigned the property, not whether any text is present.
        /// </summary>
        private string FailureReasonField;

        public bool FailureReasonFieldSpecified;

        /// <summary>
        /// Reference to a nested ThroughputInfo, null until assigned. While it is null,
        /// getFieldValue substitutes a fresh empty ThroughputInfo and reports false, so callers
        /// reading by id never receive null for this slot.
        /// </summary>
        private ThroughputInfo throughPutField;

        public bool throughPutFieldSpecified;

        private JobSubStatus statusField;

        public bool statusFieldSpecified;

        private int numStreamsRequestedField;

        public bool numStreamsRequestedFieldSpecified;

        private int dataBackedUpField;

        public bool dataBackedUpFieldSpecified;

        /// <summary>
        /// Nested subtask entity, null until assigned. It is handled like throughPut: it is one of
        /// the two values mapped to an XML child element and described with the Custom field type
        /// instead of a primitive one.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;

        public bool subTaskFieldSpecified;

        private float sidbAverageLookupsField;

        public bool sidbAverageLookupsFieldSpecified;

        private long committedWriteTimeField;

        public bool committedWriteTimeFieldSpecified;

        private float readCurrentThroughputField;

        public bool readCurrentThroughputFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private float writeCurrentThroughputField;

        public bool writeCurrentThroughputFieldSpecified;

        private int logBackedUpField;

        public bool logBackedUpFieldSpecified;

        private float networkCurrentThroughputField;

        public bool networkCurrentThroughputFieldSpecified;

        private long committedUncompBytesField;

        public bool committedUncompBytesFieldSpecified;

        private string currentPhaseNameField;

        public bool currentPhaseNameFieldSpecified;

        private string newPhaseNameField;

        public bool newPhaseNameFieldSpecified;

        private long totReadTimeField;

        public bool totReadTimeFieldSpecified;

        private long writeTimeField;

        public bool writeTimeFieldSpecified;

        private long unCompBytesToXferField;

        public bool unCompBytesToXferFieldSpecified;

        private int percentcompleteField;

        public bool percentcompleteFieldSpecified;

        private int percentageChangeField;

        public bool percentageChangeFieldSpecified;

        private long committedCompBytesField;

        public bool committedCompBytesFieldSpecified;

        private long bkpAttributesExField;

        public bool bkpAttributesExFieldSpecified;

        private long numFoldersField;

        public bool numFoldersFieldSpecified;

        private int attemptNumField;

        public bool attemptNumFieldSpecified;

        private long totPhysicalWriteTimeField;

        public bool totPhysicalWriteTimeFieldSpecified;

        private EJobType subOpTypeField;

        public bool subOpTypeFieldSpecified;

        private long filesToXferField;

        public bool filesToXferFieldSpecified;

        private long totReadBytesField;

        public bool totReadBytesFieldSpecified;

        private float writeAverageThroughputField;

        public bool writeAverageThroughputFieldSpecified;

        private JobSubState displayStateField;

        public bool displayStateFieldSpecified;

        private int combPriorityField;

        public bool combPriorityFieldSpecified;

        private long totalWriteTimeField;

        public bool totalWriteTimeFieldSpecified;

        private int appPriorityField;

        public bool appPriorityFieldSpecified;

        private long totNwTransTimeField;

        public bool totNwTransTimeFieldSpecified;

        private float sidbCurrentLookupsField;

        public bool sidbCurrentLookupsFieldSpecified;
        
        /// <summary>
        /// Every value property follows this shape: the getter returns the backing field, and the
        /// setter stores the value and marks the flag, with no validation. Setting compBytes to -1
        /// stores -1 and makes iscompBytesSet true. Setting it twice keeps the last value, and the
        /// flag stays true. [XmlAttribute] maps it to an XML attribute named compBytes, and
        /// [DataMember] puts it in the data contract.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of compBytesFieldSpecified. The setter body is empty, so iscompBytesSet =
        /// false leaves the flag as it was. To clear the flag, write compBytesFieldSpecified
        /// directly. Every is...Set property in this class has the same empty setter.
        /// </summary>
        public bool iscompBytesSet {
            get {
                return this.compBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// C# enums accept any value of their underlying type. A cast number that names no EJobType
        /// member is therefore stored and flagged exactly like a named one.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bkpAttributes and bkpAttributesEx are plain long slots. This class treats them as opaque
        /// numbers: it does no bit masking on them and does not relate one to the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long bkpAttributes {
            get {
                return this.bkpAttributesField;
            }
            set {
                this.bkpAttributesField = value;
                this.bkpAttributesFieldSpecified = true;
            }
        }
        
        public bool isbkpAttributesSet {
            get {
                return this.bkpAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// filesXfered and filesToXfer are independent longs. Setting one never touches the other,
        /// and nothing here checks that the transferred count stays at or below the count to
        /// transfer.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long filesXfered {
            get {
                return this.filesXferedField;
            }
            set {
                this.filesXferedField = value;
                this.filesXferedFieldSpecified = true;
            }
        }
        
        public bool isfilesXferedSet {
            get {
                return this.filesXferedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// opPriority, clientPriority, appPriority and combPriority are four unrelated int slots.
        /// In this class, combPriority is not computed from the others, and none of the four is
        /// range-checked, so negative or very large numbers are stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int opPriority {
            get {
                return this.opPriorityField;
            }
            set {
                this.opPriorityField = value;
                this.opPriorityFieldSpecified = true;
            }
        }
        
        public bool isopPrioritySet {
            get {
                return this.opPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bkpLevel holds a JMBackupLevel. getFieldDef and getAllFields describe it as Enumeration,
        /// like the other enum-typed values, so generic readers should expect a boxed enum rather
        /// than a boxed integer.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public JMBackupLevel bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int clientPriority {
            get {
                return this.clientPriorityField;
            }
            set {
                this.clientPriorityField = value;
                this.clientPriorityFieldSpecified = true;
            }
        }
        
        public bool isclientPrioritySet {
            get {
                return this.clientPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float property accepts NaN, infinities and negatives as well as ordinary numbers. The
        /// setter stores any of them unchanged and marks the flag, so readers cannot rely on the
        /// flag to mean the number is usable.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float networkAverageThroughput {
            get {
                return this.networkAverageThroughputField;
            }
            set {
                this.networkAverageThroughputField = value;
                this.networkAverageThroughputFieldSpecified = true;
            }
        }
        
        public bool isnetworkAverageThroughputSet {
            get {
                return this.networkAverageThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// state and displayState are two separate JobSubState slots, each with its own flag.
        /// Setting one leaves the other and its flag untouched, so a message may carry both with
        /// different values.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public JobSubState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cycleSequence is stored as given. Nothing in the class increments it or ties it to
        /// attemptNum.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int cycleSequence {
            get {
                return this.cycleSequenceField;
            }
            set {
                this.cycleSequenceField = value;
                this.cycleSequenceFieldSpecified = true;
            }
        }
        
        public bool iscycleSequenceSet {
            get {
                return this.cycleSequenceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public float readAverageThroughput {
            get {
                return this.readAverageThroughputField;
            }
            set {
                this.readAverageThroughputField = value;
                this.readAverageThroughputFieldSpecified = true;
            }
        }
        
        public bool isreadAverageThroughputSet {
            get {
                return this.readAverageThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// unCompBytes, compBytes, committedUncompBytes and committedCompBytes are four separate
        /// long values. No ratio or difference between them is stored or checked here, so a
        /// compression figure has to be worked out by the reader from whichever of them are
        /// flagged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }
        
        public bool isunCompBytesSet {
            get {
                return this.unCompBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long numSkipped {
            get {
                return this.numSkippedField;
            }
            set {
                this.numSkippedField = value;
                this.numSkippedFieldSpecified = true;
            }
        }
        
        public bool isnumSkippedSet {
            get {
                return this.numSkippedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        public bool isdataStatusSet {
            get {
                return this.dataStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Note the spelling totalNumbOfFolders: it is the exact key that getNameToFieldId matches,
        /// so a lookup of "totalNumOfFolders" returns 0. numFolders further down is a different
        /// value with its own id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long totalNumbOfFolders {
            get {
                return this.totalNumbOfFoldersField;
            }
            set {
                this.totalNumbOfFoldersField = value;
                this.totalNumbOfFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalNumbOfFoldersSet {
            get {
                return this.totalNumbOfFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newPhaseNum and currentPhase are independent slots, as are newPhaseName and
        /// currentPhaseName. Setting a phase number does not update any phase name, and none of the
        /// four is derived from another.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int newPhaseNum {
            get {
                return this.newPhaseNumField;
            }
            set {
                this.newPhaseNumField = value;
                this.newPhaseNumFieldSpecified = true;
            }
        }
        
        public bool isnewPhaseNumSet {
            get {
                return this.newPhaseNumFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int currentPhase {
            get {
                return this.currentPhaseField;
            }
            set {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseSet {
            get {
                return this.currentPhaseFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long totPhysicalWriteBytes {
            get {
                return this.totPhysicalWriteBytesField;
            }
            set {
                this.totPhysicalWriteBytesField = value;
                this.totPhysicalWriteBytesFieldSpecified = true;
            }
        }
        
        public bool istotPhysicalWriteBytesSet {
            get {
                return this.totPhysicalWriteBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FailureReason is the only value whose name starts with an upper-case letter. The name
        /// table matches it case-sensitively, so "failureReason" maps to id 0 and is treated as
        /// unknown everywhere else.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer can only write simple types as attributes, so this object-typed value is
        /// declared as a child element. Form Unqualified writes that element name without namespace
        /// qualification. getFieldAttribute reports the same element mapping for id 11599370.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThroughputInfo throughPut {
            get {
                return this.throughPutField;
            }
            set {
                this.throughPutField = value;
                this.throughPutFieldSpecified = true;
            }
        }
        
        public bool isthroughPutSet {
            get {
                return this.throughPutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status holds a JobSubStatus, a different enum from the JobSubState used by state and
        /// displayState. Each of the three has its own id and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public JobSubStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// numStreamsRequested is a plain int with no lower or upper bound enforced, so 0 or a
        /// negative count is stored and flagged like any other number.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numStreamsRequested {
            get {
                return this.numStreamsRequestedField;
            }
            set {
                this.numStreamsRequestedField = value;
                this.numStreamsRequestedFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsRequestedSet {
            get {
                return this.numStreamsRequestedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int dataBackedUp {
            get {
                return this.dataBackedUpField;
            }
            set {
                this.dataBackedUpField = value;
                this.dataBackedUpFieldSpecified = true;
            }
        }
        
        public bool isdataBackedUpSet {
            get {
                return this.dataBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like throughPut, subTask is written by XmlSerializer as an unqualified child element.
        /// getFieldValue replaces a null subTask with a new empty SubtaskEntity and returns false
        /// for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sidbAverageLookups and sidbCurrentLookups are float values handled like the throughputs:
        /// boxed as float when read by id, unboxed with a float cast when written, and stored
        /// unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float sidbAverageLookups {
            get {
                return this.sidbAverageLookupsField;
            }
            set {
                this.sidbAverageLookupsField = value;
                this.sidbAverageLookupsFieldSpecified = true;
            }
        }
        
        public bool issidbAverageLookupsSet {
            get {
                return this.sidbAverageLookupsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long committedWriteTime {
            get {
                return this.committedWriteTimeField;
            }
            set {
                this.committedWriteTimeField = value;
                this.committedWriteTimeFieldSpecified = true;
            }
        }
        
        public bool iscommittedWriteTimeSet {
            get {
                return this.committedWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public float readCurrentThroughput {
            get {
                return this.readCurrentThroughputField;
            }
            set {
                this.readCurrentThroughputField = value;
                this.readCurrentThroughputFieldSpecified = true;
            }
        }
        
        public bool isreadCurrentThroughputSet {
            get {
                return this.readCurrentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is a free-form string attribute. When it is null, it reads back as null by
        /// property and by id, but its flag can still be true if null was assigned explicitly.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public float writeCurrentThroughput {
            get {
                return this.writeCurrentThroughputField;
            }
            set {
                this.writeCurrentThroughputField = value;
                this.writeCurrentThroughputFieldSpecified = true;
            }
        }
        
        public bool iswriteCurrentThroughputSet {
            get {
                return this.writeCurrentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataBackedUp and logBackedUp are ints stored as given. The class attaches no meaning to
        /// particular numbers and does not check them against each other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int logBackedUp {
            get {
                return this.logBackedUpField;
            }
            set {
                this.logBackedUpField = value;
                this.logBackedUpFieldSpecified = true;
            }
        }
        
        public bool islogBackedUpSet {
            get {
                return this.logBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public float networkCurrentThroughput {
            get {
                return this.networkCurrentThroughputField;
            }
            set {
                this.networkCurrentThroughputField = value;
                this.networkCurrentThroughputFieldSpecified = true;
            }
        }
        
        public bool isnetworkCurrentThroughputSet {
            get {
                return this.networkCurrentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long committedUncompBytes {
            get {
                return this.committedUncompBytesField;
            }
            set {
                this.committedUncompBytesField = value;
                this.committedUncompBytesFieldSpecified = true;
            }
        }
        
        public bool iscommittedUncompBytesSet {
            get {
                return this.committedUncompBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseNameSet {
            get {
                return this.currentPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string newPhaseName {
            get {
                return this.newPhaseNameField;
            }
            set {
                this.newPhaseNameField = value;
                this.newPhaseNameFieldSpecified = true;
            }
        }
        
        public bool isnewPhaseNameSet {
            get {
                return this.newPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The time values (totReadTime, writeTime, totalWriteTime, committedWriteTime,
        /// totPhysicalWriteTime and totNwTransTime) are longs stored as given. The class attaches
        /// no unit to them and computes no throughput from them.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long totReadTime {
            get {
                return this.totReadTimeField;
            }
            set {
                this.totReadTimeField = value;
                this.totReadTimeFieldSpecified = true;
            }
        }
        
        public bool istotReadTimeSet {
            get {
                return this.totReadTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long writeTime {
            get {
                return this.writeTimeField;
            }
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }
        
        public bool iswriteTimeSet {
            get {
                return this.writeTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long unCompBytesToXfer {
            get {
                return this.unCompBytesToXferField;
            }
            set {
                this.unCompBytesToXferField = value;
                this.unCompBytesToXferFieldSpecified = true;
            }
        }
        
        public bool isunCompBytesToXferSet {
            get {
                return this.unCompBytesToXferFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// percentcomplete is kept exactly as given. Nothing clamps it to 0..100, so 150 or -5 is
        /// stored and flagged, and nothing recomputes it from the byte or file counters.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int percentcomplete {
            get {
                return this.percentcompleteField;
            }
            set {
                this.percentcompleteField = value;
                this.percentcompleteFieldSpecified = true;
            }
        }
        
        public bool ispercentcompleteSet {
            get {
                return this.percentcompleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// percentageChange is an int that may be negative. The setter applies no bounds, so any
        /// value assigned is what getFieldValue later returns.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int percentageChange {
            get {
                return this.percentageChangeField;
            }
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }
        
        public bool ispercentageChangeSet {
            get {
                return this.percentageChangeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long committedCompBytes {
            get {
                return this.committedCompBytesField;
            }
            set {
                this.committedCompBytesField = value;
                this.committedCompBytesFieldSpecified = true;
            }
        }
        
        public bool iscommittedCompBytesSet {
            get {
                return this.committedCompBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long bkpAttributesEx {
            get {
                return this.bkpAttributesExField;
            }
            set {
                this.bkpAttributesExField = value;
                this.bkpAttributesExFieldSpecified = true;
            }
        }
        
        public bool isbkpAttributesExSet {
            get {
                return this.bkpAttributesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// numFolders is separate from totalNumbOfFolders. Each has its own id (3439455 and
        /// 8239310), its own flag and its own bucket in the id switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long numFolders {
            get {
                return this.numFoldersField;
            }
            set {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumFoldersSet {
            get {
                return this.numFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// attemptNum is only stored here. No method in this class increments it on retry or resets
        /// it, so whoever builds the message sets it explicitly.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }
        
        public bool isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long totPhysicalWriteTime {
            get {
                return this.totPhysicalWriteTimeField;
            }
            set {
                this.totPhysicalWriteTimeField = value;
                this.totPhysicalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotPhysicalWriteTimeSet {
            get {
                return this.totPhysicalWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subOpType uses the same EJobType enum as opType but is a distinct value. Writing one
        /// through its property or by id leaves the other and its flag untouched.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public EJobType subOpType {
            get {
                return this.subOpTypeField;
            }
            set {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        public bool issubOpTypeSet {
            get {
                return this.subOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long filesToXfer {
            get {
                return this.filesToXferField;
            }
            set {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }
        
        public bool isfilesToXferSet {
            get {
                return this.filesToXferFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long totReadBytes {
            get {
                return this.totReadBytesField;
            }
            set {
                this.totReadBytesField = value;
                this.totReadBytesFieldSpecified = true;
            }
        }
        
        public bool istotReadBytesSet {
            get {
                return this.totReadBytesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public float writeAverageThroughput {
            get {
                return this.writeAverageThroughputField;
            }
            set {
                this.writeAverageThroughputField = value;
                this.writeAverageThroughputFieldSpecified = true;
            }
        }
        
        public bool iswriteAverageThroughputSet {
            get {
                return this.writeAverageThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// displayState has the same JobSubState type as state. It is routed by id 10347759 in
        /// bucket 9, while state uses 9094289 in the same bucket, so the two must never share an
        /// id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public JobSubState displayState {
            get {
                return this.displayStateField;
            }
            set {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }
        
        public bool isdisplayStateSet {
            get {
                return this.displayStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// combPriority is stored independently. It is not recalculated when opPriority,
        /// clientPriority or appPriority change, so a sender that changes those must also set this
        /// value itself.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int combPriority {
            get {
                return this.combPriorityField;
            }
            set {
                this.combPriorityField = value;
                this.combPriorityFieldSpecified = true;
            }
        }
        
        public bool iscombPrioritySet {
            get {
                return this.combPriorityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotalWriteTimeSet {
            get {
                return this.totalWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int appPriority {
            get {
                return this.appPriorityField;
            }
            set {
                this.appPriorityField = value;
                this.appPriorityFieldSpecified = true;
            }
        }
        
        public bool isappPrioritySet {
            get {
                return this.appPriorityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long totNwTransTime {
            get {
                return this.totNwTransTimeField;
            }
            set {
                this.totNwTransTimeField = value;
                this.totNwTransTimeFieldSpecified = true;
            }
        }
        
        public bool istotNwTransTimeSet {
            get {
                return this.totNwTransTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last value property. Its id 9092340 ends in 0, so it sits in bucket 0 of every id switch
        /// together with totalNumbOfFolders and throughPut.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public float sidbCurrentLookups {
            get {
                return this.sidbCurrentLookupsField;
            }
            set {
                this.sidbCurrentLookupsField = value;
                this.sidbCurrentLookupsFieldSpecified = true;
            }
        }
        
        public bool issidbCurrentLookupsSet {
            get {
                return this.sidbCurrentLookupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the literal class name "JMJobInfo", the
        /// namespace "JobManagerDataContract" and a fixed number. Renaming the class or moving its
        /// namespace leaves these strings unchanged, so they have to be edited by hand to stay in
        /// step with the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMJobInfo", "JobManagerDataContract", 352418632);
        }
        /// <summary>
        /// Reads one value by id into fieldValue and returns its flag: true means the value was
        /// assigned, false means it is a default or the id is unknown. Value types arrive boxed.
        /// Asking for 1716892 with compBytes set to 42 yields a boxed long 42 and returns true. An
        /// unknown id returns false and leaves the caller's fieldValue exactly as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket, then the full id is matched inside it. For
            // example, 9094289 % 10 is 9, so the lookup for state compares only against the eight
            // ids in case 9. A new id must sit in the bucket of its own last digit here, in
            // setFieldValue, in getFieldDef and in getFieldAttribute, or those lookups never find
            // it.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8239310:
                    fieldValue = this.totalNumbOfFolders;
                    // fieldValue is written even when the flag is false. A caller that ignores the
                    // return value therefore sees the default 0 as if it were real data.
                    return this.totalNumbOfFoldersFieldSpecified;
                case 11599370:
                    // For a null nested object, this returns a new empty ThroughputInfo and false.
                    // That happens even when throughPutFieldSpecified is true, which is the state
                    // after throughPut = null. Callers can read the result without a null check,
                    // but changes made to that new object are not stored in this message.
                    if (this.throughPut == null) {
                        fieldValue = new ThroughputInfo();
                        return false;
                    }
                    fieldValue = this.throughPut;
                    return this.throughPutFieldSpecified;
                case 3018340:
                    fieldValue = this.writeCurrentThroughput;
                    return this.writeCurrentThroughputFieldSpecified;
                case 10494460:
                    fieldValue = this.totReadTime;
                    return this.totReadTimeFieldSpecified;
                case 16364040:
                    fieldValue = this.writeAverageThroughput;
                    return this.writeAverageThroughputFieldSpecified;
                case 1099880:
                    fieldValue = this.totalWriteTime;
                    return this.totalWriteTimeFieldSpecified;
                case 9092340:
                    fieldValue = this.sidbCurrentLookups;
                    return this.sidbCurrentLookupsFieldSpecified;
                // An id whose last digit is 0 but that matches none of the seven cases, including
                // the 0 returned for an unknown name, ends here.
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 12335291:
                    // Enum-typed values are boxed as their enum type, here EJobType. Passing the
                    // same boxed object back to setFieldValue with this id writes it without
                    // conversion.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                case 16638411:
                    fieldValue = this.newPhaseNum;
                    return this.newPhaseNumFieldSpecified;
                case 5565191:
                    fieldValue = this.committedUncompBytes;
                    return this.committedUncompBytesFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 1716892:
                    fieldValue = this.compBytes;
                    return this.compBytesFieldSpecified;
                case 7755262:
                    fieldValue = this.bkpAttributes;
                    return this.bkpAttributesFieldSpecified;
                case 1426492:
                    fieldValue = this.dataStatus;
                    return this.dataStatusFieldSpecified;
                case 7227102:
                    fieldValue = this.totalNumOfFiles;
                    return this.totalNumOfFilesFieldSpecified;
                case 12455142:
                    // For string values, fieldValue may be null while the return value is true;
                    // this happens when null was assigned through the property.
                    fieldValue = this.newPhaseName;
                    return this.newPhaseNameFieldSpecified;
                case 7198492:
                    fieldValue = this.totReadBytes;
                    return this.totReadBytesFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 5782353:
                    fieldValue = this.filesXfered;
                    return this.filesXferedFieldSpecified;
                case 15426173:
                    fieldValue = this.bkpLevel;
                    return this.bkpLevelFieldSpecified;
                case 1144113:
                    fieldValue = this.readAverageThroughput;
                    return this.readAverageThroughputFieldSpecified;
                case 10526723:
                    fieldValue = this.unCompBytes;
                    return this.unCompBytesFieldSpecified;
                case 12063733:
                    fieldValue = this.networkCurrentThroughput;
                    return this.networkCurrentThroughputFieldSpecified;
                case 8011053:
                    fieldValue = this.currentPhaseName;
                    return this.currentPhaseNameFieldSpecified;
                case 16261913:
                    fieldValue = this.unCompBytesToXfer;
                    return this.unCompBytesToXferFieldSpecified;
                case 15414043:
                    fieldValue = this.subOpType;
                    return this.subOpTypeFieldSpecified;
                case 1877733:
                    fieldValue = this.appPriority;
                    return this.appPriorityFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 9085244:
                    fieldValue = this.totPhysicalWriteBytes;
                    return this.totPhysicalWriteBytesFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 2955084:
                    fieldValue = this.writeTime;
                    return this.writeTimeFieldSpecified;
                case 10190974:
                    fieldValue = this.percentcomplete;
                    return this.percentcompleteFieldSpecified;
                case 15074944:
                    fieldValue = this.committedCompBytes;
                    return this.committedCompBytesFieldSpecified;
                case 11637724:
                    fieldValue = this.totPhysicalWriteTime;
                    return this.totPhysicalWriteTimeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 2849445:
                    fieldValue = this.opPriority;
                    return this.opPriorityFieldSpecified;
                case 5910215:
                    fieldValue = this.cycleSequence;
                    return this.cycleSequenceFieldSpecified;
                case 10504165:
                    // Same null substitution as throughPut: a fresh SubtaskEntity goes out with
                    // false, so the flag alone cannot show that subTask was explicitly set to
                    // null.
                    if (this.subTask == null) {
                        fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.subTask;
                    return this.subTaskFieldSpecified;
                case 3439455:
                    fieldValue = this.numFolders;
                    return this.numFoldersFieldSpecified;
                case 11992005:
                    fieldValue = this.combPriority;
                    return this.combPriorityFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 15560906:
                    fieldValue = this.numSkipped;
                    return this.numSkippedFieldSpecified;
                case 1465296:
                    fieldValue = this.sidbAverageLookups;
                    return this.sidbAverageLookupsFieldSpecified;
                case 16313136:
                    fieldValue = this.committedWriteTime;
                    return this.committedWriteTimeFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 8632217:
                    fieldValue = this.networkAverageThroughput;
                    return this.networkAverageThroughputFieldSpecified;
                case 2697317:
                    fieldValue = this.logBackedUp;
                    return this.logBackedUpFieldSpecified;
                case 3725137:
                    fieldValue = this.bkpAttributesEx;
                    return this.bkpAttributesExFieldSpecified;
                case 1331577:
                    fieldValue = this.attemptNum;
                    return this.attemptNumFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 11853698:
                    fieldValue = this.currentPhase;
                    return this.currentPhaseFieldSpecified;
                case 16322638:
                    fieldValue = this.FailureReason;
                    return this.FailureReasonFieldSpecified;
                case 792298:
                    fieldValue = this.percentageChange;
                    return this.percentageChangeFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 1496719:
                    fieldValue = this.clientPriority;
                    return this.clientPriorityFieldSpecified;
                case 9094289:
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                case 14588769:
                    fieldValue = this.numStreamsRequested;
                    return this.numStreamsRequestedFieldSpecified;
                case 9350859:
                    fieldValue = this.dataBackedUp;
                    return this.dataBackedUpFieldSpecified;
                case 4575629:
                    fieldValue = this.readCurrentThroughput;
                    return this.readCurrentThroughputFieldSpecified;
                case 16619149:
                    fieldValue = this.filesToXfer;
                    return this.filesToXferFieldSpecified;
                case 10347759:
                    fieldValue = this.displayState;
                    return this.displayStateFieldSpecified;
                case 13135539:
                    fieldValue = this.totNwTransTime;
                    return this.totNwTransTimeFieldSpecified;
                default:
                    return false;
                }
            // Reached only by negative ids. C# % keeps the sign of the dividend, so -1716892 % 10
            // is -2, which matches no bucket, and the method returns false.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one value by id through its property, so the matching flag becomes true exactly
        /// as with a direct assignment. The casts unbox rather than convert, so fieldValue must
        /// hold the exact boxed type. A boxed int for a long field, or a boxed double for a float
        /// field, throws InvalidCastException. Null for a value-type field throws
        /// NullReferenceException. Unknown ids return with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, and both switches must keep each
            // id in the same bucket so that a value written by id can be read back by it.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8239310:
                    // Example: setFieldValue(8239310, 12L) stores 12 and flags totalNumbOfFolders.
                    // setFieldValue(8239310, 12) passes a boxed int and throws before anything is
                    // stored.
                    this.totalNumbOfFolders = ((long)(fieldValue));
                    return;
                case 11599370:
                    // Reference casts accept null, so passing null here clears throughPut yet
                    // still marks it set. A later getFieldValue on this id then yields an empty
                    // ThroughputInfo and false. An object of any other type throws
                    // InvalidCastException.
                    this.throughPut = ((ThroughputInfo)(fieldValue));
                    return;
                case 3018340:
                    // A literal 1.5 is a double in C#, so pass 1.5f. Unboxing to float does not
                    // narrow a boxed double and fails instead.
                    this.writeCurrentThroughput = ((float)(fieldValue));
                    return;
                case 10494460:
                    this.totReadTime = ((long)(fieldValue));
                    return;
                case 16364040:
                    this.writeAverageThroughput = ((float)(fieldValue));
                    return;
                case 1099880:
                    this.totalWriteTime = ((long)(fieldValue));
                    return;
                case 9092340:
                    this.sidbCurrentLookups = ((float)(fieldValue));
                    return;
                // Unmatched ids inside a bucket return silently. A wrong id therefore shows up
                // only as a value that never changes, not as an error.
                default:
                    return;
                }
            case 1:
                switch (fieldId) {
                case 12335291:
                    // Expects a boxed EJobType, which is the form getFieldValue produces, so a
                    // value read by id can be written back by id unchanged.
                    this.opType = ((EJobType)(fieldValue));
                    return;
                case 16638411:
                    this.newPhaseNum = ((int)(fieldValue));
                    return;
                case 5565191:
                    this.committedUncompBytes = ((long)(fieldValue));
                    return;
                default:
                    return;
                }
            case 2:
                switch (fieldId) {
                case 1716892:
                    this.compBytes = ((long)(fieldValue));
                    return;
                case 7755262:
                    this.bkpAttributes = ((long)(fieldValue));
                    return;
                case 1426492:
                    this.dataStatus = ((int)(fieldValue));
                    return;
                case 7227102:
                    this.totalNumOfFiles = ((long)(fieldValue));
                    return;
                case 12455142:
                    // A null string is accepted and stored. The property setter then flags
                    // newPhaseName as set even though it holds no text.
                    this.newPhaseName = ((string)(fieldValue));
                    return;
                case 7198492:
                    this.totReadBytes = ((long)(fieldValue));
                    return;
                default:
                    return;
                }
            case 3:
                switch (fieldId) {
                case 5782353:
                    this.filesXfered = ((long)(fieldValue));
                    return;
                case 15426173:
                    this.bkpLevel = ((JMBackupLevel)(fieldValue));
                    return;
                case 1144113:
                    this.readAverageThroughput = ((float)(fieldValue));
                    return;
                case 10526723:
                    this.unCompBytes = ((long)(fieldValue));
                    return;
                case 12063733:
                    this.networkCurrentThroughput = ((float)(fieldValue));
                    return;
                case 8011053:
                    this.currentPhaseName = ((string)(fieldValue));
                    return;
                case 16261913:
                    this.unCompBytesToXfer = ((long)(fieldValue));
                    return;
                case 15414043:
                    this.subOpType = ((EJobType)(fieldValue));
                    return;
                case 1877733:
                    this.appPriority = ((int)(fieldValue));
                    return;
                default:
                    return;
                }
            case 4:
                switch (fieldId) {
                case 9085244:
                    this.totPhysicalWriteBytes = ((long)(fieldValue));
                    return;
                case 13488114:
                    this.status = ((JobSubStatus)(fieldValue));
                    return;
                case 2955084:
                    this.writeTime = ((long)(fieldValue));
                    return;
                case 10190974:
                    this.percentcomplete = ((int)(fieldValue));
                    return;
                case 15074944:
                    this.committedCompBytes = ((long)(fieldValue));
                    return;
                case 11637724:
                    this.totPhysicalWriteTime = ((long)(fieldValue));
                    return;
                default:
                    return;
                }
            case 5:
                switch (fieldId) {
                case 2849445:
                    this.opPriority = ((int)(fieldValue));
                    return;
                case 5910215:
                    this.cycleSequence = ((int)(fieldValue));
                    return;
                case 10504165:
                    // Stores the given SubtaskEntity reference itself, or null. As with
                    // throughPut, null still sets subTaskFieldSpecified to true.
                    this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                    return;
                case 3439455:
                    this.numFolders = ((long)(fieldValue));
                    return;
                case 11992005:
                    this.combPriority = ((int)(fieldValue));
                    return;
                default:
                    return;
                }
            case 6:
                switch (fieldId) {
                case 15560906:
                    this.numSkipped = ((long)(fieldValue));
                    return;
                case 1465296:
                    this.sidbAverageLookups = ((float)(fieldValue));
                    return;
                case 16313136:
                    this.committedWriteTime = ((long)(fieldValue));
                    return;
                case 3507196:
                    this.description = ((string)(fieldValue));
                    return;
                default:
                    return;
                }
            case 7:
                switch (fieldId) {
                case 8632217:
                    this.networkAverageThroughput = ((float)(fieldValue));
                    return;
                case 2697317:
                    this.logBackedUp = ((int)(fieldValue));
                    return;
                case 3725137:
                    this.bkpAttributesEx = ((long)(fieldValue));
                    return;
                case 1331577:
                    this.attemptNum = ((int)(fieldValue));
                    return;
                default:
                    return;
                }
            case 8:
                switch (fieldId) {
                case 11853698:
                    this.currentPhase = ((int)(fieldValue));
                    return;
                case 16322638:
                    this.FailureReason = ((string)(fieldValue));
                    return;
                case 792298:
                    this.percentageChange = ((int)(fieldValue));
                    return;
                default:
                    return;
                }
            case 9:
                switch (fieldId) {
                case 1496719:
                    this.clientPriority = ((int)(fieldValue));
                    return;
                case 9094289:
                    this.state = ((JobSubState)(fieldValue));
                    return;
                case 14588769:
                    this.numStreamsRequested = ((int)(fieldValue));
                    return;
                case 9350859:
                    this.dataBackedUp = ((int)(fieldValue));
                    return;
                case 4575629:
                    this.readCurrentThroughput = ((float)(fieldValue));
                    return;
                case 16619149:
                    this.filesToXfer = ((long)(fieldValue));
                    return;
                case 10347759:
                    this.displayState = ((JobSubState)(fieldValue));
                    return;
                case 13135539:
                    this.totNwTransTime = ((long)(fieldValue));
                    return;
                default:
                    return;
                }
            // Negative ids land here and are ignored, mirroring the default branch of
            // getFieldValue.
            default:
                return;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// ids of the two nested objects, 11599370 and 10504165.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id. The names are the exact C# property names,
        /// matched ordinally and case-sensitively. A name that matches nothing, including null,
        /// returns 0. Id 0 lands in bucket 0 of the other lookups, matches no case there and is
        /// treated as unknown: getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Round-trip example: "compBytes" gives 1716892. Its last digit 2 routes getFieldValue
            // to case 2, which returns the compBytes value and its flag.
            case "compBytes":
                return 1716892;
            case "opType":
                return 12335291;
            case "bkpAttributes":
                return 7755262;
            case "filesXfered":
                return 5782353;
            case "opPriority":
                return 2849445;
            case "bkpLevel":
                return 15426173;
            case "clientPriority":
                return 1496719;
            case "networkAverageThroughput":
                return 8632217;
            case "state":
                return 9094289;
            case "cycleSequence":
                return 5910215;
            case "readAverageThroughput":
                return 1144113;
            case "unCompBytes":
                return 10526723;
            case "numSkipped":
                return 15560906;
            case "dataStatus":
                return 1426492;
            case "totalNumOfFiles":
                return 7227102;
            case "totalNumbOfFolders":
                return 8239310;
            case "newPhaseNum":
                return 16638411;
            case "currentPhase":
                return 11853698;
            case "totPhysicalWriteBytes":
                return 9085244;
            // The key keeps the capital F of the property name. Lower-casing it here or in callers
            // would make this value unreachable by name.
            case "FailureReason":
                return 16322638;
            case "throughPut":
                return 11599370;
            case "status":
                return 13488114;
            case "numStreamsRequested":
                return 14588769;
            case "dataBackedUp":
                return 9350859;
            case "subTask":
                return 10504165;
            case "sidbAverageLookups":
                return 1465296;
            case "committedWriteTime":
                return 16313136;
            case "readCurrentThroughput":
                return 4575629;
            case "description":
                return 3507196;
            case "writeCurrentThroughput":
                return 3018340;
            case "logBackedUp":
                return 2697317;
            case "networkCurrentThroughput":
                return 12063733;
            case "committedUncompBytes":
                return 5565191;
            case "currentPhaseName":
                return 8011053;
            case "newPhaseName":
                return 12455142;
            case "totReadTime":
                return 10494460;
            case "writeTime":
                return 2955084;
            case "unCompBytesToXfer":
                return 16261913;
            case "percentcomplete":
                return 10190974;
            case "percentageChange":
                return 792298;
            case "committedCompBytes":
                return 15074944;
            case "bkpAttributesEx":
                return 3725137;
            case "numFolders":
                return 3439455;
            case "attemptNum":
                return 1331577;
            case "totPhysicalWriteTime":
                return 11637724;
            case "subOpType":
                return 15414043;
            case "filesToXfer":
                return 16619149;
            case "totReadBytes":
                return 7198492;
            case "writeAverageThroughput":
                return 16364040;
            case "displayState":
                return 10347759;
            case "combPriority":
                return 11992005;
            case "totalWriteTime":
                return 1099880;
            case "appPriority":
                return 1877733;
            case "totNwTransTime":
                return 13135539;
            case "sidbCurrentLookups":
                return 9092340;
            // Zero is not used as an id by any value, so callers can treat a return of 0 as "no
            // such name".
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for one id, holding the property name, its primitive type and
        /// the id itself. Unknown and negative ids return null, so callers must check before using
        /// the result. In this class, the fourth argument is false for every field, and the fifth
        /// is true exactly for the six Enumeration entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8239310:
                    // Int64 matches the long properties, Int32 the int ones and Float the float
                    // ones. A descriptor therefore tells a caller which boxed type setFieldValue
                    // needs for that id.
                    return new XmlManagedMsg.Fdef("totalNumbOfFolders", XmlManagedMsg.PrimitiveType.Int64, 8239310, false, false);
                case 11599370:
                    // The two nested objects are typed Custom rather than as a primitive. They are
                    // also the two values that getFieldAttribute maps to XmlElement instead of
                    // XmlAttribute.
                    return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.Custom, 11599370, false, false);
                case 3018340:
                    return new XmlManagedMsg.Fdef("writeCurrentThroughput", XmlManagedMsg.PrimitiveType.Float, 3018340, false, false);
                case 10494460:
                    return new XmlManagedMsg.Fdef("totReadTime", XmlManagedMsg.PrimitiveType.Int64, 10494460, false, false);
                case 16364040:
                    return new XmlManagedMsg.Fdef("writeAverageThroughput", XmlManagedMsg.PrimitiveType.Float, 16364040, false, false);
                case 1099880:
                    return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.Int64, 1099880, false, false);
                case 9092340:
                    return new XmlManagedMsg.Fdef("sidbCurrentLookups", XmlManagedMsg.PrimitiveType.Float, 9092340, false, false);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 12335291:
                    // Enumeration is used for opType, bkpLevel, state, status, subOpType and
                    // displayState. Each is declared with a C# enum type, and setFieldValue casts
                    // to that enum type for the same id.
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enumeration, 12335291, false, true);
                case 16638411:
                    return new XmlManagedMsg.Fdef("newPhaseNum", XmlManagedMsg.PrimitiveType.Int32, 16638411, false, false);
                case 5565191:
                    return new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.Int64, 5565191, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 1716892:
                    return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.Int64, 1716892, false, false);
                case 7755262:
                    return new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.Int64, 7755262, false, false);
                case 1426492:
                    return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.Int32, 1426492, false, false);
                case 7227102:
                    return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Int64, 7227102, false, false);
                case 12455142:
                    // The String entries are newPhaseName, currentPhaseName, description and
                    // FailureReason, the only values whose stored content can be null apart from
                    // the two Custom objects.
                    return new XmlManagedMsg.Fdef("newPhaseName", XmlManagedMsg.PrimitiveType.String, 12455142, false, false);
                case 7198492:
                    return new XmlManagedMsg.Fdef("totReadBytes", XmlManagedMsg.PrimitiveType.Int64, 7198492, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 5782353:
                    return new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.Int64, 5782353, false, false);
                case 15426173:
                    return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Enumeration, 15426173, false, true);
                case 1144113:
                    return new XmlManagedMsg.Fdef("readAverageThroughput", XmlManagedMsg.PrimitiveType.Float, 1144113, false, false);
                case 10526723:
                    return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.Int64, 10526723, false, false);
                case 12063733:
                    return new XmlManagedMsg.Fdef("networkCurrentThroughput", XmlManagedMsg.PrimitiveType.Float, 12063733, false, false);
                case 8011053:
                    return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.String, 8011053, false, false);
                case 16261913:
                    return new XmlManagedMsg.Fdef("unCompBytesToXfer", XmlManagedMsg.PrimitiveType.Int64, 16261913, false, false);
                case 15414043:
                    return new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.Enumeration, 15414043, false, true);
                case 1877733:
                    return new XmlManagedMsg.Fdef("appPriority", XmlManagedMsg.PrimitiveType.Int32, 1877733, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 9085244:
                    return new XmlManagedMsg.Fdef("totPhysicalWriteBytes", XmlManagedMsg.PrimitiveType.Int64, 9085244, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumeration, 13488114, false, true);
                case 2955084:
                    return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.Int64, 2955084, false, false);
                case 10190974:
                    return new XmlManagedMsg.Fdef("percentcomplete", XmlManagedMsg.PrimitiveType.Int32, 10190974, false, false);
                case 15074944:
                    return new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.Int64, 15074944, false, false);
                case 11637724:
                    return new XmlManagedMsg.Fdef("totPhysicalWriteTime", XmlManagedMsg.PrimitiveType.Int64, 11637724, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 2849445:
                    return new XmlManagedMsg.Fdef("opPriority", XmlManagedMsg.PrimitiveType.Int32, 2849445, false, false);
                case 5910215:
                    return new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.Int32, 5910215, false, false);
                case 10504165:
                    return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Custom, 10504165, false, false);
                case 3439455:
                    return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.Int64, 3439455, false, false);
                case 11992005:
                    return new XmlManagedMsg.Fdef("combPriority", XmlManagedMsg.PrimitiveType.Int32, 11992005, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 15560906:
                    return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.Int64, 15560906, false, false);
                case 1465296:
                    return new XmlManagedMsg.Fdef("sidbAverageLookups", XmlManagedMsg.PrimitiveType.Float, 1465296, false, false);
                case 16313136:
                    return new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.Int64, 16313136, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 8632217:
                    return new XmlManagedMsg.Fdef("networkAverageThroughput", XmlManagedMsg.PrimitiveType.Float, 8632217, false, false);
                case 2697317:
                    return new XmlManagedMsg.Fdef("logBackedUp", XmlManagedMsg.PrimitiveType.Int32, 2697317, false, false);
                case 3725137:
                    return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Int64, 3725137, false, false);
                case 1331577:
                    return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 11853698:
                    return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.Int32, 11853698, false, false);
                case 16322638:
                    return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638, false, false);
                case 792298:
                    return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.Int32, 792298, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 1496719:
                    return new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.Int32, 1496719, false, false);
                case 9094289:
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enumeration, 9094289, false, true);
                case 14588769:
                    return new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.Int32, 14588769, false, false);
                case 9350859:
                    return new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.Int32, 9350859, false, false);
                case 4575629:
                    return new XmlManagedMsg.Fdef("readCurrentThroughput", XmlManagedMsg.PrimitiveType.Float, 4575629, false, false);
                case 16619149:
                    return new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.Int64, 16619149, false, false);
                case 10347759:
                    return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.Enumeration, 10347759, false, true);
                case 13135539:
                    return new XmlManagedMsg.Fdef("totNwTransTime", XmlManagedMsg.PrimitiveType.Int64, 13135539, false, false);
                default:
                    return null;
                }
            // Negative ids fall through every bucket to this null, as in the other id lookups.
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with one descriptor per value, 55 in all, so the caller
        /// may change it without affecting later calls. The order follows property declaration,
        /// except that throughPut and subTask, the two Custom fields, come last. This order is
        /// unrelated to the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must repeat the name, type, id and flags that getFieldDef returns for the
            // same id, and the id that getNameToFieldId gives for the name. A mismatch makes the
            // metadata list disagree with id-based access.
            fs.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.Int64, 1716892, false, false));
            fs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enumeration, 12335291, false, true));
            fs.Add(new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.Int64, 7755262, false, false));
            fs.Add(new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.Int64, 5782353, false, false));
            fs.Add(new XmlManagedMsg.Fdef("opPriority", XmlManagedMsg.PrimitiveType.Int32, 2849445, false, false));
            fs.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Enumeration, 15426173, false, true));
            fs.Add(new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.Int32, 1496719, false, false));
            fs.Add(new XmlManagedMsg.Fdef("networkAverageThroughput", XmlManagedMsg.PrimitiveType.Float, 8632217, false, false));
            fs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enumeration, 9094289, false, true));
            fs.Add(new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.Int32, 5910215, false, false));
            fs.Add(new XmlManagedMsg.Fdef("readAverageThroughput", XmlManagedMsg.PrimitiveType.Float, 1144113, false, false));
            fs.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.Int64, 10526723, false, false));
            fs.Add(new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.Int64, 15560906, false, false));
            fs.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.Int32, 1426492, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Int64, 7227102, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totalNumbOfFolders", XmlManagedMsg.PrimitiveType.Int64, 8239310, false, false));
            fs.Add(new XmlManagedMsg.Fdef("newPhaseNum", XmlManagedMsg.PrimitiveType.Int32, 16638411, false, false));
            fs.Add(new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.Int32, 11853698, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totPhysicalWriteBytes", XmlManagedMsg.PrimitiveType.Int64, 9085244, false, false));
            fs.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638, false, false));
            fs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumeration, 13488114, false, true));
            fs.Add(new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.Int32, 14588769, false, false));
            fs.Add(new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.Int32, 9350859, false, false));
            fs.Add(new XmlManagedMsg.Fdef("sidbAverageLookups", XmlManagedMsg.PrimitiveType.Float, 1465296, false, false));
            fs.Add(new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.Int64, 16313136, false, false));
            fs.Add(new XmlManagedMsg.Fdef("readCurrentThroughput", XmlManagedMsg.PrimitiveType.Float, 4575629, false, false));
            fs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fs.Add(new XmlManagedMsg.Fdef("writeCurrentThroughput", XmlManagedMsg.PrimitiveType.Float, 3018340, false, false));
            fs.Add(new XmlManagedMsg.Fdef("logBackedUp", XmlManagedMsg.PrimitiveType.Int32, 2697317, false, false));
            fs.Add(new XmlManagedMsg.Fdef("networkCurrentThroughput", XmlManagedMsg.PrimitiveType.Float, 12063733, false, false));
            fs.Add(new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.Int64, 5565191, false, false));
            fs.Add(new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.String, 8011053, false, false));
            fs.Add(new XmlManagedMsg.Fdef("newPhaseName", XmlManagedMsg.PrimitiveType.String, 12455142, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totReadTime", XmlManagedMsg.PrimitiveType.Int64, 10494460, false, false));
            fs.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.Int64, 2955084, false, false));
            fs.Add(new XmlManagedMsg.Fdef("unCompBytesToXfer", XmlManagedMsg.PrimitiveType.Int64, 16261913, false, false));
            fs.Add(new XmlManagedMsg.Fdef("percentcomplete", XmlManagedMsg.PrimitiveType.Int32, 10190974, false, false));
            fs.Add(new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.Int32, 792298, false, false));
            fs.Add(new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.Int64, 15074944, false, false));
            fs.Add(new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Int64, 3725137, false, false));
            fs.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.Int64, 3439455, false, false));
            fs.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totPhysicalWriteTime", XmlManagedMsg.PrimitiveType.Int64, 11637724, false, false));
            fs.Add(new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.Enumeration, 15414043, false, true));
            fs.Add(new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.Int64, 16619149, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totReadBytes", XmlManagedMsg.PrimitiveType.Int64, 7198492, false, false));
            fs.Add(new XmlManagedMsg.Fdef("writeAverageThroughput", XmlManagedMsg.PrimitiveType.Float, 16364040, false, false));
            fs.Add(new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.Enumeration, 10347759, false, true));
            fs.Add(new XmlManagedMsg.Fdef("combPriority", XmlManagedMsg.PrimitiveType.Int32, 11992005, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.Int64, 1099880, false, false));
            fs.Add(new XmlManagedMsg.Fdef("appPriority", XmlManagedMsg.PrimitiveType.Int32, 1877733, false, false));
            fs.Add(new XmlManagedMsg.Fdef("totNwTransTime", XmlManagedMsg.PrimitiveType.Int64, 13135539, false, false));
            fs.Add(new XmlManagedMsg.Fdef("sidbCurrentLookups", XmlManagedMsg.PrimitiveType.Float, 9092340, false, false));
            // Placed after all primitive entries even though throughPut is declared between
            // FailureReason and status. Code walking this list meets both nested objects only at
            // the end.
            fs.Add(new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.Custom, 11599370, false, false));
            fs.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Custom, 10504165, false, false));
            return fs;
        }
        /// <summary>
        /// Returns a fresh attribute instance describing how one value is mapped, keyed by id and
        /// by the kind of attribute requested. Attribute-mapped values answer the XmlAttribute kind
        /// and the IMWSDataMem kind. The two nested objects answer XmlElement and IMWSDataMem
        /// instead. Any other pairing, an unknown id or a negative id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as the other id switches, so an id added
            // elsewhere must also be added in the matching bucket here.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8239310:
                    switch (attributeName) {
                    // For this id, asking for the XmlElement kind returns null, because the
                    // property is declared as an XML attribute.
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // For every known id, the IMWSDataMem kind yields a new
                    // XmlManagedMsg.IMWSDataMember. This is the entry that stands beside the
                    // [DataMember] the property carries.
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11599370:
                    switch (attributeName) {
                    // Mirrors the XmlElement attribute declared on the throughPut property,
                    // including Form Unqualified. If that property's attribute changes, this
                    // answer must change with it to stay consistent.
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3018340:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10494460:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16364040:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1099880:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9092340:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 12335291:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16638411:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5565191:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 1716892:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7755262:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1426492:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7227102:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12455142:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7198492:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 5782353:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 15426173:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1144113:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10526723:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12063733:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8011053:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16261913:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 15414043:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1877733:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 9085244:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13488114:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2955084:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10190974:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 15074944:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11637724:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 2849445:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5910215:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10504165:
                    switch (attributeName) {
                    // subTask answers the element kind with the same Unqualified form as its
                    // property declaration. Asking it for XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3439455:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11992005:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 15560906:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1465296:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16313136:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3507196:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 8632217:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2697317:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3725137:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1331577:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 11853698:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16322638:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 792298:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 1496719:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9094289:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 14588769:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9350859:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 4575629:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16619149:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10347759:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13135539:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMem:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            // Reached for negative ids, which match no bucket, so no attribute is reported.
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new attribute for one class-level kind, matching the attributes written on the
        /// class, with IMWSDataContract standing in the data-contract slot. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                // Repeats the class's XmlRoot values, root name JobManager_JMJobInfo with an empty
                // namespace and IsNullable false. Edits to the class attribute must be copied here
                // by hand.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            // Answers the data-contract kind with XmlManagedMsg.IMWSDataContract, in the place
            // where the class itself carries [DataContract].
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            // Any kind not listed, including one asking for a DataContractAttribute by another
            // enum value, gets null.
            default:
                return null;
            }
        }
    }
}
