using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract {
/// <summary>
/// These three class attributes give plain XML serialization a fixed root element name with an
/// empty namespace and a non-nullable root, and mark the type for data-contract serialization.
/// getClassAttribute near the end returns matching attribute objects on request, except that its
/// DataContract answer is an IMWSDataContract rather than the framework attribute used here.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailProgress", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class JobDetailProgress : CSMessageBase {
    /// <summary>
    /// Every value below follows the same shape: a private backing field, then a public bool flag
    /// that starts false. Only the matching property setter, or a direct write to the public flag,
    /// raises it. getFieldValue returns this flag as its result, so it is the only record of
    /// whether a value was ever assigned.
    /// </summary>
    private long sizeOfApplicationField;
    
    /// <summary>
    /// The flags are public, writable fields, so assigning false here is the only way to mark a
    /// value as unset again. The is...Set properties below cannot clear it, because their setters
    /// discard the value.
    /// </summary>
    public bool sizeOfApplicationFieldSpecified;
    
    private int restoreTypeField;
    
    public bool restoreTypeFieldSpecified;
    
    /// <summary>
    /// The string and numeric forms of the same quantity are independent fields with independent
    /// flags: estimated completion time, size of application, transfer time, attempt start time and
    /// last job update time. Nothing in this class keeps a pair in step, so setting one form leaves
    /// the other, and its flag, untouched.
    /// </summary>
    private string estimatedCompletionTimeStringField;
    
    public bool estimatedCompletionTimeStringFieldSpecified;
    
    private string reasonForJobDelayField;
    
    public bool reasonForJobDelayFieldSpecified;
    
    private int currentPhaseNumField;
    
    public bool currentPhaseNumFieldSpecified;

    private string phasePercentagesListField;
    
    public bool phasePercentagesListFieldSpecified;
    
    private long taSkippedCountField;
    
    public bool taSkippedCountFieldSpecified;
    
    private long scanFolderFailuresField;
    
    public bool scanFolderFailuresFieldSpecified;
    
    private long stubbedFilesField;
    
    public bool stubbedFilesFieldSpecified;
    
    private long threatCountField;
    
    public bool threatCountFieldSpecified;
    
    /// <summary>
    /// This is the only single nested message field. When it is null, getFieldValue hands back a
    /// fresh JobDetailThroughput and reports it as unset, whatever detailThroughputFieldSpecified
    /// says.
    /// </summary>
    private JobDetailThroughput detailThroughputField;
    
    public bool detailThroughputFieldSpecified;

    private long scannedFoldersField;
    
    public bool scannedFoldersFieldSpecified;
    
    private long scanFileFailuresField;

    public bool scanFileFailuresFieldSpecified;
    
    private string stateField;
    
    public bool stateFieldSpecified;
    
    private long skippedItemsField;
    
    public bool skippedItemsFieldSpecified;

    private long taSuccessCountField;
    
    public bool taSuccessCountFieldSpecified;
    
    private string attemptStartTimeStringField;
    
    public bool attemptStartTimeStringFieldSpecified;
    
    /// <summary>
    /// This is the only list-valued field. While it is null, getFieldValue reports a new empty list
    /// and false, even if dataCopiedInfoFieldSpecified is true because null was assigned
    /// explicitly.
    /// </summary>
    private System.Collections.Generic.List<JMDataCopiedStats> dataCopiedInfoField;
    
    public bool dataCopiedInfoFieldSpecified;

    private string attemptStartTimeField;
    
    public bool attemptStartTimeFieldSpecified;
    
    private long currentPhaseTypeField;
    
    public bool currentPhaseTypeFieldSpecified;

    private long numOfFilesTransferredField;
    
    public bool numOfFilesTransferredFieldSpecified;

    private string failuresField;
    
    public bool failuresFieldSpecified;

    private string transferTimeStringField;
    
    public bool transferTimeStringFieldSpecified;
    
    private long backupFileFailuresField;
    
    public bool backupFileFailuresFieldSpecified;

    private long transferTimeField;
    
    public bool transferTimeFieldSpecified;
    
    private long estimatedCompletionTimeField;
    
    public bool estimatedCompletionTimeFieldSpecified;

    private long scannedFilesField;
    
    public bool scannedFilesFieldSpecified;
    
    private int percentCompleteField;
    
    public bool percentCompleteFieldSpecified;

    /// <summary>
    /// averageThroughput and currentAttemptThroughput are the only float fields. setFieldValue
    /// unboxes them as Single, so callers must pass a boxed float; a boxed double such as 1.5 is
    /// rejected by the cast.
    /// </summary>
    private float averageThroughputField;
    
    public bool averageThroughputFieldSpecified;

    private string phaseTimingsListField;
    
    public bool phaseTimingsListFieldSpecified;

    private long dataXferedNetworkField;
    
    public bool dataXferedNetworkFieldSpecified;

    private string activeFileField;
    
    public bool activeFileFieldSpecified;

    private string compressionRatioField;
    
    public bool compressionRatioFieldSpecified;

    private long threatsHandledField;
    
    public bool threatsHandledFieldSpecified;

    private long backupFolderFailuresField;
    
    public bool backupFolderFailuresFieldSpecified;
    
    private string currentPhaseField;
    
    public bool currentPhaseFieldSpecified;

    private string currentlyBackingUpField;
    
    public bool currentlyBackingUpFieldSpecified;

    private string sizeOfApplicationStringField;
    
    public bool sizeOfApplicationStringFieldSpecified;

    private float currentAttemptThroughputField;
    
    public bool currentAttemptThroughputFieldSpecified;

    private long taFailureCountField;
    
    public bool taFailureCountFieldSpecified;

    private string lastJobUpdateTimeStringField;
    
    public bool lastJobUpdateTimeStringFieldSpecified;

    private long failedItemsField;
    
    public bool failedItemsFieldSpecified;

    private long lastJobUpdateTimeField;
    
    public bool lastJobUpdateTimeFieldSpecified;

    private string elapsedTimeField;
    
    public bool elapsedTimeFieldSpecified;
    

    /// <summary>
    /// Every scalar property in this class carries this same pair of attributes. Each value is
    /// written as an XML attribute of the root element named after the property, and as a data
    /// member for data-contract serialization. Only detailThroughput and dataCopiedInfo are written
    /// as child elements instead.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long sizeOfApplication {
        get {return this.sizeOfApplicationField;}
        set {this.sizeOfApplicationField = value;
            this.sizeOfApplicationFieldSpecified = true;}}
    
    /// <summary>
    /// Read-only in effect: the getter mirrors the public flag and the empty setter silently
    /// ignores any assignment, so writing issizeOfApplicationSet = false changes nothing. Every
    /// is...Set property in this class follows the same pattern.
    /// </summary>
    public bool issizeOfApplicationSet { get {return this.sizeOfApplicationFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int restoreType {
        get {return this.restoreTypeField;}
        set {this.restoreTypeField = value;
            this.restoreTypeFieldSpecified = true;}}
    
    
    public bool isrestoreTypeSet { get {return this.restoreTypeFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string estimatedCompletionTimeString {
        get {return this.estimatedCompletionTimeStringField;}
        set {this.estimatedCompletionTimeStringField = value;
            this.estimatedCompletionTimeStringFieldSpecified = true;}}
    
    
    public bool isestimatedCompletionTimeStringSet { get {return this.estimatedCompletionTimeStringFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string reasonForJobDelay {
        get {return this.reasonForJobDelayField;}
        set {this.reasonForJobDelayField = value;
            this.reasonForJobDelayFieldSpecified = true;}}
    
    
    public bool isreasonForJobDelaySet { get {return this.reasonForJobDelayFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int currentPhaseNum {
        get {return this.currentPhaseNumField;}
        set {this.currentPhaseNumField = value;
            this.currentPhaseNumFieldSpecified = true;}}
    
    
    public bool iscurrentPhaseNumSet { get {return this.currentPhaseNumFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string phasePercentagesList {
        get {return this.phasePercentagesListField;}
        set {this.phasePercentagesListField = value;
            this.phasePercentagesListFieldSpecified = true;}}
    
    
    public bool isphasePercentagesListSet { get {return this.phasePercentagesListFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long taSkippedCount {
        get {return this.taSkippedCountField;}
        set {this.taSkippedCountField = value;
            this.taSkippedCountFieldSpecified = true;}}
    
    
    public bool istaSkippedCountSet { get {return this.taSkippedCountFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long scanFolderFailures {
        get {return this.scanFolderFailuresField;}
        set {this.scanFolderFailuresField = value;
            this.scanFolderFailuresFieldSpecified = true;}}
    
    
    public bool isscanFolderFailuresSet { get {return this.scanFolderFailuresFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long stubbedFiles {
        get {return this.stubbedFilesField;}
        set {this.stubbedFilesField = value;
            this.stubbedFilesFieldSpecified = true;}}
    
    
    public bool isstubbedFilesSet { get {return this.stubbedFilesFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long threatCount {
        get {return this.threatCountField;}
        set {this.threatCountField = value;
            this.threatCountFieldSpecified = true;}}
    
    
    public bool isthreatCountSet { get {return this.threatCountFieldSpecified;} set { } }
    
    /// <summary>
    /// Written as a child element rather than an attribute, with an unqualified name.
    /// getFieldAttribute answers the XmlElement query for this field and returns null for an
    /// XmlAttribute query.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public JobDetailThroughput detailThroughput {
        get {return this.detailThroughputField;}
        set {this.detailThroughputField = value;
            this.detailThroughputFieldSpecified = true;}}
    
    public bool isdetailThroughputSet { get {return this.detailThroughputFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long scannedFolders {
        get {return this.scannedFoldersField;}
        set {this.scannedFoldersField = value;
            this.scannedFoldersFieldSpecified = true;}}
    
    
    public bool isscannedFoldersSet { get {return this.scannedFoldersFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long scanFileFailures {
        get {return this.scanFileFailuresField;}
        set {this.scanFileFailuresField = value;
            this.scanFileFailuresFieldSpecified = true;}}
    
    
    public bool isscanFileFailuresSet { get {return this.scanFileFailuresFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string state {
        get {return this.stateField;}
        set {this.stateField = value;
            this.stateFieldSpecified = true;}}
    
    
    public bool isstateSet { get {return this.stateFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long skippedItems {
        get {return this.skippedItemsField;}
        set {this.skippedItemsField = value;
            this.skippedItemsFieldSpecified = true;}}
    
    
    public bool isskippedItemsSet { get {return this.skippedItemsFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long taSuccessCount {
        get {return this.taSuccessCountField;}
        set {this.taSuccessCountField = value;
            this.taSuccessCountFieldSpecified = true;}}
    
    
    public bool istaSuccessCountSet { get {return this.taSuccessCountFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string attemptStartTimeString {
        get {return this.attemptStartTimeStringField;}
        set {this.attemptStartTimeStringField = value;
            this.attemptStartTimeStringFieldSpecified = true;}}
    
    
    public bool isattemptStartTimeStringSet { get {return this.attemptStartTimeStringFieldSpecified;} set { } }
    
    /// <summary>
    /// With XmlElement on a List, each JMDataCopiedStats is written as its own repeated
    /// "dataCopiedInfo" element, with no wrapping element around the sequence. The ListAttribute
    /// names the element type for the XmlManagedMsg layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMDataCopiedStats")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<JMDataCopiedStats> dataCopiedInfo {
        get {return this.dataCopiedInfoField;}
        set {this.dataCopiedInfoField = value;
            this.dataCopiedInfoFieldSpecified = true;}}
        
        
        public bool isdataCopiedInfoSet { get {return this.dataCopiedInfoFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string attemptStartTime {
        get {return this.attemptStartTimeField;}
        set {this.attemptStartTimeField = value;
            this.attemptStartTimeFieldSpecified = true;}}
    
    
    public bool isattemptStartTimeSet { get {return this.attemptStartTimeFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long currentPhaseType {
        get {return this.currentPhaseTypeField;}
        set {this.currentPhaseTypeField = value;
            this.currentPhaseTypeFieldSpecified = true;}}
    
    
    public bool iscurrentPhaseTypeSet { get {return this.currentPhaseTypeFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long numOfFilesTransferred {
        get {return this.numOfFilesTransferredField;}
        set {this.numOfFilesTransferredField = value;
            this.numOfFilesTransferredFieldSpecified = true;}}
    
    
    public bool isnumOfFilesTransferredSet { get {return this.numOfFilesTransferredFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string failures {
        get {return this.failuresField;}
        set {this.failuresField = value;
            this.failuresFieldSpecified = true;}}
    
    
    public bool isfailuresSet { get {return this.failuresFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string transferTimeString {
        get {return this.transferTimeStringField;}
        set {this.transferTimeStringField = value;
            this.transferTimeStringFieldSpecified = true;}}
    
    
    public bool istransferTimeStringSet { get {return this.transferTimeStringFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long backupFileFailures {
        get {return this.backupFileFailuresField;}
        set {this.backupFileFailuresField = value;
            this.backupFileFailuresFieldSpecified = true;}}
    
    public bool isbackupFileFailuresSet { get {return this.backupFileFailuresFieldSpecified;} set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long transferTime {
        get {return this.transferTimeField;}
        set {this.transferTimeField = value;
            this.transferTimeFieldSpecified = true;}}
    
    
    public bool istransferTimeSet { get {return this.transferTimeFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long estimatedCompletionTime {
        get {return this.estimatedCompletionTimeField;}
        set {this.estimatedCompletionTimeField = value;
            this.estimatedCompletionTimeFieldSpecified = true;}}
    
    
    public bool isestimatedCompletionTimeSet { get {return this.estimatedCompletionTimeFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long scannedFiles {
        get {return this.scannedFilesField;}
        set {this.scannedFilesField = value;
            this.scannedFilesFieldSpecified = true;}}
    
    
    public bool isscannedFilesSet { get {return this.scannedFilesFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int percentComplete {
        get {return this.percentCompleteField;}
        set {this.percentCompleteField = value;
            this.percentCompleteFieldSpecified = true;}}
    
    
    public bool ispercentCompleteSet { get {return this.percentCompleteFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public float averageThroughput {
        get {return this.averageThroughputField;}
        set {this.averageThroughputField = value;
            this.averageThroughputFieldSpecified = true;}}
    
    
    public bool isaverageThroughputSet { get {return this.averageThroughputFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string phaseTimingsList {
        get {return this.phaseTimingsListField;}
        set {this.phaseTimingsListField = value;
            this.phaseTimingsListFieldSpecified = true;}}
    
    
    public bool isphaseTimingsListSet { get {return this.phaseTimingsListFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long dataXferedNetwork {
        get {return this.dataXferedNetworkField;}
        set {this.dataXferedNetworkField = value;
            this.dataXferedNetworkFieldSpecified = true;}}
    
    
    public bool isdataXferedNetworkSet { get {return this.dataXferedNetworkFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string activeFile {
        get {return this.activeFileField;}
        set {this.activeFileField = value;
            this.activeFileFieldSpecified = true;}}
    
    
    public bool isactiveFileSet { get {return this.activeFileFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string compressionRatio {
        get {return this.compressionRatioField;}
        set {this.compressionRatioField = value;
            this.compressionRatioFieldSpecified = true;}}
    
    
    public bool iscompressionRatioSet { get {return this.compressionRatioFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long threatsHandled {
        get {return this.threatsHandledField;}
        set {this.threatsHandledField = value;
            this.threatsHandledFieldSpecified = true;}}
    
    
    public bool isthreatsHandledSet { get {return this.threatsHandledFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long backupFolderFailures {
        get {return this.backupFolderFailuresField;}
        set {this.backupFolderFailuresField = value;
            this.backupFolderFailuresFieldSpecified = true;}}
    
    
    public bool isbackupFolderFailuresSet { get {return this.backupFolderFailuresFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string currentPhase {
        get {return this.currentPhaseField;}
        set {this.currentPhaseField = value;
            this.currentPhaseFieldSpecified = true;}}
    
    
    public bool iscurrentPhaseSet { get {return this.currentPhaseFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string currentlyBackingUp {
        get {return this.currentlyBackingUpField;}
        set {this.currentlyBackingUpField = value;
            this.currentlyBackingUpFieldSpecified = true;}}
    
    
    public bool iscurrentlyBackingUpSet { get {return this.currentlyBackingUpFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sizeOfApplicationString {
        get {return this.sizeOfApplicationStringField;}
        set {this.sizeOfApplicationStringField = value;
            this.sizeOfApplicationStringFieldSpecified = true;}}
    

    public bool issizeOfApplicationStringSet { get {return this.sizeOfApplicationStringFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public float currentAttemptThroughput {
        get {return this.currentAttemptThroughputField;}
        set {this.currentAttemptThroughputField = value;
            this.currentAttemptThroughputFieldSpecified = true;}}
    
    
    public bool iscurrentAttemptThroughputSet { get {return this.currentAttemptThroughputFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long taFailureCount {
        get {return this.taFailureCountField;}
        set {this.taFailureCountField = value;
            this.taFailureCountFieldSpecified = true;}}
    
    
    public bool istaFailureCountSet { get {return this.taFailureCountFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string lastJobUpdateTimeString {
        get {return this.lastJobUpdateTimeStringField;}
        set {this.lastJobUpdateTimeStringField = value;
            this.lastJobUpdateTimeStringFieldSpecified = true;}}
    
    
    public bool islastJobUpdateTimeStringSet { get {return this.lastJobUpdateTimeStringFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long failedItems {
        get {return this.failedItemsField;}
        set {this.failedItemsField = value;
            this.failedItemsFieldSpecified = true;}}
    
    
    public bool isfailedItemsSet { get {return this.failedItemsFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long lastJobUpdateTime {
        get {return this.lastJobUpdateTimeField;}
        set {this.lastJobUpdateTimeField = value;
            this.lastJobUpdateTimeFieldSpecified = true;}}
    
    
    public bool islastJobUpdateTimeSet { get {return this.lastJobUpdateTimeFieldSpecified;} set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string elapsedTime {
        get {return this.elapsedTimeField;}
        set {this.elapsedTimeField = value;
            this.elapsedTimeFieldSpecified = true;}}
    
    
    public bool iselapsedTimeSet { get {return this.elapsedTimeFieldSpecified;} set { } }
    
    /// <summary>
    /// Returns a new Cdef on every call, naming this class and its namespace. The numeric third
    /// argument is passed through unchanged and is not one of the field IDs used by the methods
    /// below.
    /// </summary>
    public override  XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("JobDetailProgress", "JobManagerDataContract", 356988571);
    }
    
    /// <summary>
    /// Looks up a field by ID, writes its current value into fieldValue, and returns that field's
    /// flag, so the caller learns both the value and whether it was ever assigned. Value types
    /// arrive boxed with the property's C# type: long, int or float. Trace: 36901 % 10 = 1, case 1
    /// matches its first test, and fieldValue becomes the boxed estimatedCompletionTime. An unknown
    /// ID leaves fieldValue as passed and returns false.
    /// </summary>
    public override  bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        // The last decimal digit narrows the search to at most seven exact comparisons. A negative
        // ID gives a negative remainder in C#, so it matches no case and goes straight to the
        // final return false.
        switch(fieldId % 10) {
        case 0 :
            if (fieldId == 11884110) {
                // String fields are assigned by reference, and a null string is returned as null
                // together with its flag. No empty-string substitution happens for strings.
                fieldValue = lastJobUpdateTimeString;
                return this.lastJobUpdateTimeStringFieldSpecified;}
            if (fieldId == 12703020) {
                fieldValue = phaseTimingsList;
                return this.phaseTimingsListFieldSpecified;}
            if (fieldId == 13005680) {
                fieldValue = currentlyBackingUp;
                return this.currentlyBackingUpFieldSpecified;}
            break;
        case 1 :
            if (fieldId == 36901) {
                // Boxed as Int64 even where getFieldDef labels the field UInt64, so readers of
                // fieldValue must unbox it as long.
                fieldValue = this.estimatedCompletionTime;
                return this.estimatedCompletionTimeFieldSpecified;}
            if (fieldId == 9530211) {
                fieldValue = this.threatsHandled;
                return this.threatsHandledFieldSpecified;}
            if (fieldId == 10494941) {
                fieldValue = this.lastJobUpdateTime;
                return this.lastJobUpdateTimeFieldSpecified;}
            if (fieldId == 12651111) {
                fieldValue = this.scannedFiles;
                return this.scannedFilesFieldSpecified;}
            if (fieldId == 13299751) {
                // Boxed as Single. Unboxing it as double fails, so callers have to match the float
                // type exactly.
                fieldValue = this.averageThroughput;
                return this.averageThroughputFieldSpecified;}
            if (fieldId == 15350041) {
                fieldValue = this.backupFolderFailures;
                return this.backupFolderFailuresFieldSpecified;}
            break;
        case 2 :
            if (fieldId == 769202) {
                // taFailureCount is described as UInt64 in getFieldDef, yet the object written
                // here holds a long.
                fieldValue = this.taFailureCount;
                return this.taFailureCountFieldSpecified;}
            if (fieldId == 1713812) {
                fieldValue = this.scanFolderFailures;
                return this.scanFolderFailuresFieldSpecified;}
            if (fieldId == 13497762) {
                fieldValue = activeFile;
                return this.activeFileFieldSpecified;}
            if (fieldId == 15048522) {
                fieldValue = this.dataXferedNetwork;
                return this.dataXferedNetworkFieldSpecified;}
            break;
        case 3 :
            if (fieldId == 8672423) {
                fieldValue = this.backupFileFailures;
                return this.backupFileFailuresFieldSpecified;}
            if (fieldId == 14291733) {
                fieldValue = this.threatCount;
                return this.threatCountFieldSpecified;}
            break;
        case 4 :
            if (fieldId == 4394204) {
                // A never-assigned or null list still gives the caller an empty, usable list, but
                // with false. The new list is not stored back, so each such call creates another
                // one, and adding to it does not change this object.
                if (this.dataCopiedInfo == null) {
                    fieldValue = new System.Collections.Generic.List<JMDataCopiedStats>();
                    return false;
                }
                // The stored list itself goes out, not a copy, so any change the caller makes to
                // it shows up in dataCopiedInfo.
                fieldValue = this.dataCopiedInfo;
                return this.dataCopiedInfoFieldSpecified;}
            if (fieldId == 4595404) {
                fieldValue = this.taSkippedCount;
                return this.taSkippedCountFieldSpecified;}
            if (fieldId == 6467074) {
                fieldValue = this.attemptStartTime;
                return this.attemptStartTimeFieldSpecified;}
            if (fieldId == 6753444) {
                // currentPhaseNum is boxed as Int32, not Int64.
                fieldValue = this.currentPhaseNum;
                return this.currentPhaseNumFieldSpecified;}
            if (fieldId == 7896184) {
                fieldValue = this.sizeOfApplication;
                return this.sizeOfApplicationFieldSpecified;}
            if (fieldId == 9345004) {
                fieldValue = this.numOfFilesTransferred;
                return this.numOfFilesTransferredFieldSpecified;}
            if (fieldId == 11198184) {
                fieldValue = this.restoreType;
                return this.restoreTypeFieldSpecified;}
            break;
        case 5 :
            if (fieldId == 579275) {
                fieldValue = reasonForJobDelay;
                return this.reasonForJobDelayFieldSpecified;}
            if (fieldId == 3076275) {
                fieldValue = this.attemptStartTimeString;
                return this.attemptStartTimeStringFieldSpecified;}
            if (fieldId == 4849705) {
                fieldValue = this.failures;
                return this.failuresFieldSpecified;}
            break;
        case 6 :
            if (fieldId == 3630306) {
                fieldValue = this.scanFileFailures;
                return this.scanFileFailuresFieldSpecified;}
            if (fieldId == 8212956) {
                fieldValue = this.currentPhaseType;
                return this.currentPhaseTypeFieldSpecified;}
            if (fieldId == 11308656) {
                fieldValue = this.skippedItems;
                return this.skippedItemsFieldSpecified;}
            if (fieldId == 13986966) {
                fieldValue = estimatedCompletionTimeString;
                return this.estimatedCompletionTimeStringFieldSpecified;}
            break;
        case 7 :
            if (fieldId == 1505897) {
                fieldValue = elapsedTime;
                return this.elapsedTimeFieldSpecified;}
            if (fieldId == 2784137) {
                fieldValue = transferTimeString;
                return this.transferTimeStringFieldSpecified;}
            if (fieldId == 5344937) {
                fieldValue = sizeOfApplicationString;
                return this.sizeOfApplicationStringFieldSpecified;}
            if (fieldId == 14976437) {
                fieldValue = this.scannedFolders;
                return this.scannedFoldersFieldSpecified;}
            break;
        case 8 :
            if (fieldId == 3969368) {
                fieldValue = this.transferTime;
                return this.transferTimeFieldSpecified;}
            if (fieldId == 7726238) {
                fieldValue = this.percentComplete;
                return this.percentCompleteFieldSpecified;}
            if (fieldId == 11853698) {
                fieldValue = currentPhase;
                return this.currentPhaseFieldSpecified;}
            if (fieldId == 14056028) {
                fieldValue = phasePercentagesList;
                return this.phasePercentagesListFieldSpecified;}
            if (fieldId == 15125598) {
                fieldValue = this.currentAttemptThroughput;
                return this.currentAttemptThroughputFieldSpecified;}
            if (fieldId == 15364388) {
                fieldValue = this.stubbedFiles;
                return this.stubbedFilesFieldSpecified;}
            break;
        case 9 :
            if (fieldId == 8770009) {
                fieldValue = this.taSuccessCount;
                return this.taSuccessCountFieldSpecified;}
            if (fieldId == 9094289) {
                fieldValue = state;
                return this.stateFieldSpecified;}
            if (fieldId == 9173339) {
                // Handled the same way as the list: a null nested object is replaced by a new,
                // unstored JobDetailThroughput and reported as unset.
                if (this.detailThroughput == null) {
                    fieldValue = new JobDetailThroughput();
                    return false;
                }
                // The stored object is handed out by reference, so edits through fieldValue change
                // this message.
                fieldValue = this.detailThroughput;
                return this.detailThroughputFieldSpecified;}
            if (fieldId == 12091779) {
                fieldValue = this.failedItems;
                return this.failedItemsFieldSpecified;}
            if (fieldId == 16053829) {
                fieldValue = compressionRatio;
                return this.compressionRatioFieldSpecified;}
            break;
        }
        // Reached when the ID has the right last digit but matches nothing in its bucket.
        // fieldValue is left exactly as the caller passed it.
        return false;
    }
    
    /// <summary>
    /// Writes a field by ID through its property, so every successful call also raises that field's
    /// flag. Unboxing casts must match the property's C# type exactly: boxed long for long fields,
    /// int for int fields, float for float fields. Any other boxed type throws
    /// InvalidCastException, and a null for a value-type field throws NullReferenceException. An
    /// unknown ID is ignored without any error or signal.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue, so an ID routed to the wrong bucket
        // here would read back fine but silently never be written.
        switch(fieldId % 10) {
        
        case 0 :
            if (fieldId == 11884110){
                // A null string is accepted and still marks the field as set. Passing a non-string
                // object throws InvalidCastException.
                lastJobUpdateTimeString = (string)fieldValue;
                return;
            }
            if (fieldId == 12703020){
                phaseTimingsList = (string)fieldValue;
                return;
            }
            if (fieldId == 13005680){
                currentlyBackingUp = (string)fieldValue;
                return;
            }
        break;
        
        case 1 :
            if (fieldId == 36901){
                // Unboxing to Int64 needs a boxed long. A boxed int 5 or a boxed ulong 5 both
                // throw, even though the number would fit.
                estimatedCompletionTime = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 9530211){
                threatsHandled = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 10494941){
                lastJobUpdateTime = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 12651111){
                scannedFiles = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 13299751){
                // Needs a boxed float. A boxed double such as 1.5 throws InvalidCastException
                // rather than being narrowed.
                averageThroughput = (System.Single)fieldValue;
                return;
            }
            if (fieldId == 15350041){
                backupFolderFailures = (System.Int64)fieldValue;
                return;
            }
        break;
        
        case 2 :
            if (fieldId == 769202){
                // Even though getFieldDef reports UInt64 for this field, the cast here accepts
                // only a boxed long.
                taFailureCount = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 1713812){
                scanFolderFailures = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 13497762){
                activeFile = (string)fieldValue;
                return;
            }
            if (fieldId == 15048522){
                dataXferedNetwork = (System.Int64)fieldValue;
                return;
            }
        break;
        
        case 3 :
            if (fieldId == 8672423){
                backupFileFailures = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 14291733){
                threatCount = (System.Int64)fieldValue;
                return;
            }
        break;
        
        case 4 :
            if (fieldId == 4394204){
                // The list is stored by reference, not copied. Passing null stores null with the
                // flag true, and getFieldValue will then still report it as unset with an empty
                // list.
                dataCopiedInfo = (System.Collections.Generic.List<JMDataCopiedStats>)fieldValue;
                return;
            }
            if (fieldId == 4595404){
                taSkippedCount = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 6467074){
                attemptStartTime = (string)fieldValue;
                return;
            }
            if (fieldId == 6753444){
                // Expects a boxed int. A long of the same value is rejected by the Int32 unbox.
                currentPhaseNum = (System.Int32)fieldValue;
                return;
            }
            if (fieldId == 7896184){
                sizeOfApplication = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 9345004){
                numOfFilesTransferred = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 11198184){
                // Same Int32 rule as currentPhaseNum.
                restoreType = (System.Int32)fieldValue;
                return;
            }
        break;
        
        case 5 :
            if (fieldId == 579275){
                reasonForJobDelay = (string)fieldValue;
                return;
            }
            if (fieldId == 3076275){
                attemptStartTimeString = (string)fieldValue;
                return;
            }
            if (fieldId == 4849705){
                failures = (string)fieldValue;
                return;
            }
        break;
        
        case 6 :
            if (fieldId == 3630306){
                scanFileFailures = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 8212956){
                currentPhaseType = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 11308656){
                skippedItems = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 13986966){
                estimatedCompletionTimeString = (string)fieldValue;
                return;
            }
        break;
        
        case 7 :
            if (fieldId == 1505897){
                elapsedTime = (string)fieldValue;
                return;
            }
            if (fieldId == 2784137){
                transferTimeString = (string)fieldValue;
                return;
            }
            if (fieldId == 5344937){
                sizeOfApplicationString = (string)fieldValue;
                return;
            }
            if (fieldId == 14976437){
                scannedFolders = (System.Int64)fieldValue;
                return;
            }
        break;
        
        case 8 :
            if (fieldId == 3969368){
                transferTime = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 7726238){
                // Any boxed int is stored as given; no 0 to 100 check takes place.
                percentComplete = (System.Int32)fieldValue;
                return;
            }
            if (fieldId == 11853698){
                currentPhase = (string)fieldValue;
                return;
            }
            if (fieldId == 14056028){
                phasePercentagesList = (string)fieldValue;
                return;
            }
            if (fieldId == 15125598){
                currentAttemptThroughput = (System.Single)fieldValue;
                return;
            }
            if (fieldId == 15364388){
                stubbedFiles = (System.Int64)fieldValue;
                return;
            }
        break;
        
        case 9 :
            if (fieldId == 8770009){
                taSuccessCount = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 9094289){
                state = (string)fieldValue;
                return;
            }
            if (fieldId == 9173339){
                // Stored by reference. A null is accepted and raises the flag, but getFieldValue
                // afterwards reports the field as unset.
                detailThroughput = (JobDetailThroughput)fieldValue;
                return;
            }
            if (fieldId == 12091779){
                failedItems = (System.Int64)fieldValue;
                return;
            }
            if (fieldId == 16053829){
                compressionRatio = (string)fieldValue;
                return;
            }
        // Falling out of a bucket without a match ends the method with the object unchanged.
        // Callers have no way to tell an ignored ID from a successful write.
        break;
        
        }
    }
    
    /// <summary>
    /// Supplies a new, empty element object for the one list-valued field, 4394204, and null for
    /// every other ID. That includes detailThroughput, which is a Message but not a list. Trace:
    /// 4394204 % 10 = 4, case 4 matches, and a fresh JMDataCopiedStats is returned on every call.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        
        case 4 :
            if (fieldId == 4394204){
                return new JMDataCopiedStats();
            } else return null;
        // IDs in every other bucket get null as well.
        default:
        return null;
        }
    }
    
    /// <summary>
    /// Maps a property name to its field ID by exact, case-sensitive string comparison. "state"
    /// works; "State" and names with surrounding spaces do not. Trace: "estimatedCompletionTime"
    /// gives 36901, which the other methods then route to bucket 1.
    /// </summary>
    public override Int32  getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "sizeOfApplication":
        return 7896184;
        case "restoreType":
        return 11198184;
        case "estimatedCompletionTimeString":
        return 13986966;
        case "reasonForJobDelay":
        return 579275;
        case "currentPhaseNum":
        return 6753444;
        case "phasePercentagesList":
        return 14056028;
        case "taSkippedCount":
        return 4595404;
        case "scanFolderFailures":
        return 1713812;
        case "stubbedFiles":
        return 15364388;
        case "threatCount":
        return 14291733;
        case "detailThroughput":
        return 9173339;
        case "scannedFolders":
        return 14976437;
        case "scanFileFailures":
        return 3630306;
        case "state":
        return 9094289;
        case "skippedItems":
        return 11308656;
        case "taSuccessCount":
        return 8770009;
        case "attemptStartTimeString":
        return 3076275;
        case "dataCopiedInfo":
        return 4394204;
        case "attemptStartTime":
        return 6467074;
        case "currentPhaseType":
        return 8212956;
        case "numOfFilesTransferred":
        return 9345004;
        case "failures":
        return 4849705;
        case "transferTimeString":
        return 2784137;
        case "backupFileFailures":
        return 8672423;
        case "transferTime":
        return 3969368;
        case "estimatedCompletionTime":
        return 36901;
        case "scannedFiles":
        return 12651111;
        case "percentComplete":
        return 7726238;
        case "averageThroughput":
        return 13299751;
        case "phaseTimingsList":
        return 12703020;
        case "dataXferedNetwork":
        return 15048522;
        case "activeFile":
        return 13497762;
        case "compressionRatio":
        return 16053829;
        case "threatsHandled":
        return 9530211;
        case "backupFolderFailures":
        return 15350041;
        case "currentPhase":
        return 11853698;
        case "currentlyBackingUp":
        return 13005680;
        case "sizeOfApplicationString":
        return 5344937;
        case "currentAttemptThroughput":
        return 15125598;
        case "taFailureCount":
        return 769202;
        case "lastJobUpdateTimeString":
        return 11884110;
        case "failedItems":
        return 12091779;
        case "lastJobUpdateTime":
        return 10494941;
        case "elapsedTime":
        return 1505897;
        // Unknown names give 0, which is not a field ID here. Passing it on yields false from
        // getFieldValue, null from getFieldDef and getFieldAttribute, and no effect in
        // setFieldValue.
        default:
        return 0;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef each call, with the name, wire type and ID of one field. The fourth
    /// argument is true only for dataCopiedInfo, and the fifth is false for every field. The wire
    /// type can differ from the C# property type: many long counters report UInt64. Unknown IDs
    /// give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
        
        case 0 :
            if (fieldId == 11884110) {
                // String fields report PrimitiveType.String whether they hold text, times or
                // lists.
                return new Fdef("lastJobUpdateTimeString", PrimitiveType.String, 11884110, false, false);}
            if (fieldId == 12703020) {
                return new Fdef("phaseTimingsList", PrimitiveType.String, 12703020, false, false);}
            if (fieldId == 13005680) {
                return new Fdef("currentlyBackingUp", PrimitiveType.String, 13005680, false, false);}
        break;
        
        case 1 :
            if (fieldId == 36901) {
                return new Fdef("estimatedCompletionTime", PrimitiveType.Int64, 36901, false, false);}
            if (fieldId == 9530211) {
                // threatsHandled is stored as long but reported as UInt64, so the wire description
                // and the setFieldValue cast do not share a type.
                return new Fdef("threatsHandled", PrimitiveType.UInt64, 9530211, false, false);}
            if (fieldId == 10494941) {
                return new Fdef("lastJobUpdateTime", PrimitiveType.Int64, 10494941, false, false);}
            if (fieldId == 12651111) {
                return new Fdef("scannedFiles", PrimitiveType.UInt64, 12651111, false, false);}
            if (fieldId == 13299751) {
                // The two float properties are the only ones reported as PrimitiveType.Float.
                return new Fdef("averageThroughput", PrimitiveType.Float, 13299751, false, false);}
            if (fieldId == 15350041) {
                return new Fdef("backupFolderFailures", PrimitiveType.Int64, 15350041, false, false);}
        break;
        
        case 2 :
            if (fieldId == 769202) {
                return new Fdef("taFailureCount", PrimitiveType.UInt64, 769202, false, false);}
            if (fieldId == 1713812) {
                // scanFolderFailures, scanFileFailures, backupFileFailures and
                // backupFolderFailures are reported as signed Int64, while most other counters are
                // UInt64.
                return new Fdef("scanFolderFailures", PrimitiveType.Int64, 1713812, false, false);}
            if (fieldId == 13497762) {
                return new Fdef("activeFile", PrimitiveType.String, 13497762, false, false);}
            if (fieldId == 15048522) {
                return new Fdef("dataXferedNetwork", PrimitiveType.UInt64, 15048522, false, false);}
        break;
        
        case 3 :
            if (fieldId == 8672423) {
                return new Fdef("backupFileFailures", PrimitiveType.Int64, 8672423, false, false);}
            if (fieldId == 14291733) {
                return new Fdef("threatCount", PrimitiveType.UInt64, 14291733, false, false);}
        break;
        
        case 4 :
            if (fieldId == 4394204) {
                // Reported as Message with the fourth argument true, matching its role as the only
                // list. getElementInstance is what creates its element objects.
                return new Fdef("dataCopiedInfo", PrimitiveType.Message, 4394204, true, false);}
            if (fieldId == 4595404) {
                return new Fdef("taSkippedCount", PrimitiveType.UInt64, 4595404, false, false);}
            if (fieldId == 6467074) {
                return new Fdef("attemptStartTime", PrimitiveType.String, 6467074, false, false);}
            if (fieldId == 6753444) {
                // currentPhaseNum, restoreType and percentComplete are the only Int32 fields,
                // matching their int properties.
                return new Fdef("currentPhaseNum", PrimitiveType.Int32, 6753444, false, false);}
            if (fieldId == 7896184) {
                return new Fdef("sizeOfApplication", PrimitiveType.UInt64, 7896184, false, false);}
            if (fieldId == 9345004) {
                return new Fdef("numOfFilesTransferred", PrimitiveType.UInt64, 9345004, false, false);}
            if (fieldId == 11198184) {
                return new Fdef("restoreType", PrimitiveType.Int32, 11198184, false, false);}
        break;
        
        case 5 :
            if (fieldId == 579275) {
                return new Fdef("reasonForJobDelay", PrimitiveType.String, 579275, false, false);}
            if (fieldId == 3076275) {
                return new Fdef("attemptStartTimeString", PrimitiveType.String, 3076275, false, false);}
            if (fieldId == 4849705) {
                return new Fdef("failures", PrimitiveType.String, 4849705, false, false);}
        break;
        
        case 6 :
            if (fieldId == 3630306) {
                return new Fdef("scanFileFailures", PrimitiveType.Int64, 3630306, false, false);}
            if (fieldId == 8212956) {
                return new Fdef("currentPhaseType", PrimitiveType.UInt64, 8212956, false, false);}
            if (fieldId == 11308656) {
                return new Fdef("skippedItems", PrimitiveType.UInt64, 11308656, false, false);}
            if (fieldId == 13986966) {
                return new Fdef("estimatedCompletionTimeString", PrimitiveType.String, 13986966, false, false);}
        break;
        
        case 7 :
            if (fieldId == 1505897) {
                return new Fdef("elapsedTime", PrimitiveType.String, 1505897, false, false);}
            if (fieldId == 2784137) {
                return new Fdef("transferTimeString", PrimitiveType.String, 2784137, false, false);}
            if (fieldId == 5344937) {
                return new Fdef("sizeOfApplicationString", PrimitiveType.String, 5344937, false, false);}
            if (fieldId == 14976437) {
                return new Fdef("scannedFolders", PrimitiveType.UInt64, 14976437, false, false);}
        break;
        
        case 8 :
            if (fieldId == 3969368) {
                return new Fdef("transferTime", PrimitiveType.Int64, 3969368, false, false);}
            if (fieldId == 7726238) {
                return new Fdef("percentComplete", PrimitiveType.Int32, 7726238, false, false);}
            if (fieldId == 11853698) {
                return new Fdef("currentPhase", PrimitiveType.String, 11853698, false, false);}
            if (fieldId == 14056028) {
                return new Fdef("phasePercentagesList", PrimitiveType.String, 14056028, false, false);}
            if (fieldId == 15125598) {
                return new Fdef("currentAttemptThroughput", PrimitiveType.Float, 15125598, false, false);}
            if (fieldId == 15364388) {
                return new Fdef("stubbedFiles", PrimitiveType.UInt64, 15364388, false, false);}
        break;
        
        case 9 :
            if (fieldId == 8770009) {
                return new Fdef("taSuccessCount", PrimitiveType.UInt64, 8770009, false, false);}
            if (fieldId == 9094289) {
                return new Fdef("state", PrimitiveType.String, 9094289, false, false);}
            if (fieldId == 9173339) {
                // The nested throughput object is a Message with the fourth argument false, the
                // only non-list Message field.
                return new Fdef("detailThroughput", PrimitiveType.Message, 9173339, false, false);}
            if (fieldId == 12091779) {
                return new Fdef("failedItems", PrimitiveType.UInt64, 12091779, false, false);}
            if (fieldId == 16053829) {
                return new Fdef("compressionRatio", PrimitiveType.String, 16053829, false, false);}
        break;
        
        }
        // Reached for any ID not matched in its bucket, including 0 and negative IDs.
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so a caller may reorder or trim it without affecting later
    /// calls. It holds the same entries getFieldDef returns, one per property. The order differs
    /// from the digit buckets and places the two Message fields last. Adding a field means adding
    /// it here and in every ID switch, with identical type and flags.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>(){new Fdef("sizeOfApplication", PrimitiveType.UInt64, 7896184, false, false),
            new Fdef("restoreType", PrimitiveType.Int32, 11198184, false, false),
            new Fdef("estimatedCompletionTimeString", PrimitiveType.String, 13986966, false, false),
            new Fdef("reasonForJobDelay", PrimitiveType.String, 579275, false, false),
            new Fdef("currentPhaseNum", PrimitiveType.Int32, 6753444, false, false),
            new Fdef("phasePercentagesList", PrimitiveType.String, 14056028, false, false),
            new Fdef("taSkippedCount", PrimitiveType.UInt64, 4595404, false, false),
            new Fdef("scanFolderFailures", PrimitiveType.Int64, 1713812, false, false),
            new Fdef("stubbedFiles", PrimitiveType.UInt64, 15364388, false, false),
            new Fdef("threatCount", PrimitiveType.UInt64, 14291733, false, false),
            new Fdef("scannedFolders", PrimitiveType.UInt64, 14976437, false, false),
            new Fdef("scanFileFailures", PrimitiveType.Int64, 3630306, false, false),
            new Fdef("state", PrimitiveType.String, 9094289, false, false),
            new Fdef("skippedItems", PrimitiveType.UInt64, 11308656, false, false),
            new Fdef("taSuccessCount", PrimitiveType.UInt64, 8770009, false, false),
            new Fdef("attemptStartTimeString", PrimitiveType.String, 3076275, false, false),
            new Fdef("attemptStartTime", PrimitiveType.String, 6467074, false, false),
            new Fdef("currentPhaseType", PrimitiveType.UInt64, 8212956, false, false),
            new Fdef("numOfFilesTransferred", PrimitiveType.UInt64, 9345004, false, false),
            new Fdef("failures", PrimitiveType.String, 4849705, false, false),
            new Fdef("transferTimeString", PrimitiveType.String, 2784137, false, false),
            new Fdef("backupFileFailures", PrimitiveType.Int64, 8672423, false, false),
            new Fdef("transferTime", PrimitiveType.Int64, 3969368, false, false),
            new Fdef("estimatedCompletionTime", PrimitiveType.Int64, 36901, false, false),
            new Fdef("scannedFiles", PrimitiveType.UInt64, 12651111, false, false),
            new Fdef("percentComplete", PrimitiveType.Int32, 7726238, false, false),
            new Fdef("averageThroughput", PrimitiveType.Float, 13299751, false, false),
            new Fdef("phaseTimingsList", PrimitiveType.String, 12703020, false, false),
            new Fdef("dataXferedNetwork", PrimitiveType.UInt64, 15048522, false, false),
            new Fdef("activeFile", PrimitiveType.String, 13497762, false, false),
            new Fdef("compressionRatio", PrimitiveType.String, 16053829, false, false),
            new Fdef("threatsHandled", PrimitiveType.UInt64, 9530211, false, false),
            new Fdef("backupFolderFailures", PrimitiveType.Int64, 15350041, false, false),
            new Fdef("currentPhase", PrimitiveType.String, 11853698, false, false),
            new Fdef("currentlyBackingUp", PrimitiveType.String, 13005680, false, false),
            new Fdef("sizeOfApplicationString", PrimitiveType.String, 5344937, false, false),
            new Fdef("currentAttemptThroughput", PrimitiveType.Float, 15125598, false, false),
            new Fdef("taFailureCount", PrimitiveType.UInt64, 769202, false, false),
            new Fdef("lastJobUpdateTimeString", PrimitiveType.String, 11884110, false, false),
            new Fdef("failedItems", PrimitiveType.UInt64, 12091779, false, false),
            new Fdef("lastJobUpdateTime", PrimitiveType.Int64, 10494941, false, false),
            new Fdef("elapsedTime", PrimitiveType.String, 1505897, false, false),
            new Fdef("detailThroughput", PrimitiveType.Message, 9173339, false, false),
            new Fdef("dataCopiedInfo", PrimitiveType.Message, 4394204, true, false)};
    }
    
    /// <summary>
    /// Answers, for one field, whether it carries a given kind of attribute, by returning a new
    /// attribute object or null. It uses two levels: the ID bucket finds the field, then an inner
    /// switch on the attribute kind. Scalar fields answer only XmlAttribute and DataMember; asking
    /// them for XmlElement gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        
        case 0 :
            if (fieldId == 11884110) {
                // Both answers are built fresh on each call. The DataMember answer is an
                // IMWSDataMember, not the framework DataMember attribute placed on the property
                // itself.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 12703020) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 13005680) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 1 :
            if (fieldId == 36901) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 9530211) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 10494941) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 12651111) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 13299751) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 15350041) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 2 :
            if (fieldId == 769202) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 1713812) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 13497762) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 15048522) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 3 :
            if (fieldId == 8672423) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 14291733) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 4 :
            if (fieldId == 4394204) {
                // The list field answers XmlElement, ListAttribute and DataMember, and returns
                // null for XmlAttribute, the reverse of the scalar fields.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The explicit name and unqualified form match the attribute on the
                        // dataCopiedInfo property, so both routes describe the same repeated
                        // element.
                        return new System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The type-name string here is written out separately from the one on the
                        // property's own ListAttribute, so editing either one does not change the
                        // other.
                        return new ListAttribute("JobManagerMsg.JMDataCopiedStats");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                     default:
                         return null;
                }}
            if (fieldId == 4595404) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 6467074) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 6753444) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 7896184) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 9345004) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 11198184) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 5 :
            if (fieldId == 579275) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 3076275) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 4849705) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 6 :
            if (fieldId == 3630306) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 8212956) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 11308656) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 13986966) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 7 :
            if (fieldId == 1505897) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 2784137) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 5344937) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 14976437) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 8 :
            if (fieldId == 3969368) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 7726238) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 11853698) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 14056028) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 15125598) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 15364388) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        case 9 :
            if (fieldId == 8770009) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 9094289) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 9173339) {
                // The nested object answers XmlElement and DataMember but not XmlAttribute. Unlike
                // dataCopiedInfo, its XmlElement carries no explicit element name.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 12091779) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
            if (fieldId == 16053829) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }}
        break;
        
        }
       // Unknown IDs, and known IDs asked for an attribute kind they lack, both end in null.
       // Callers cannot tell those two cases apart.
       return null;
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration for the XmlManagedMsg layer, returning a new
    /// instance per call. The root name, the empty namespace and the non-nullable root match the
    /// declared XmlRoot. Any attribute kind other than the three handled ones returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailProgress"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DataContract:
            // Returns an IMWSDataContract, not the framework DataContract attribute on the class
            // declaration.
            return new IMWSDataContract();
        default:
            return null;
        }
    
    }
}

}
