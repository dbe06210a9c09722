/*
 * Defines QJobInfo, a CSMessageBase message that holds one job's record as twenty-four values:
 * mostly strings, plus two bools, an int, a long and a list of QChunkInfo. Each value sits behind
 * a property whose setter also raises a public Specified flag, so a value that was assigned can be
 * told apart from a default. The XML and data contract attributes give one way to serialize the
 * class. The overrides give a second way, through a table keyed by integer field ids:
 * getNameToFieldId turns a name into an id, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute act on that id, and getAllFields and getClassAttribute describe the whole
 * type. Every switch must use the same id for a field, or that field can't be found by name, or is
 * described under one id and read under another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using MediaManagerDataContract;

namespace MediaManagerDataContract {
/// <summary>
/// The root element name and empty namespace here must match what getClassAttribute builds for
/// XML_ROOT_ATTRIBUTE, so a change to one needs the same change in the other. The class carries
/// DataContract, so data contract serialization takes only the DataMember properties; the Specified
/// fields and the is...Set properties are not part of that form.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MediaManager_QJobInfo", Namespace = "", IsNullable = false)]
[System.Serializable]
[System.Runtime.Serialization.DataContract]
public class QJobInfo : CSMessageBase {

    /// <summary>
    /// Backing fields come in pairs: the value, then a public bool that records whether the value
    /// was ever assigned. The class declares no constructor, so every value starts at its type
    /// default (null, 0 or false) with its flag false.
    /// </summary>
    private string sizeOfApplicationField;
    /// <summary>
    /// The flag is public, so other code can set or clear it directly. Clearing it takes a direct
    /// write to this field, because the property setters only ever set it to true.
    /// </summary>
    public bool sizeOfApplicationFieldSpecified;
    private string retainTillField;
    public bool retainTillFieldSpecified;
    private string jobStatusField;
    public bool jobStatusFieldSpecified;
    private string sizeOfBackupField;
    public bool sizeOfBackupFieldSpecified;
    private string clientNameField;
    public bool clientNameFieldSpecified;
    private string instanceNameField;
    public bool instanceNameFieldSpecified;
    private string archFileNameField;
    public bool archFileNameFieldSpecified;
    private string backupSetNameField;
    public bool backupSetNameFieldSpecified;
    /// <summary>
    /// For the bool, int and long values, the flag is what separates an assigned false or 0 from a
    /// value that was never given. getFieldValue returns this flag as its result.
    /// </summary>
    private bool agedField;
    public bool agedFieldSpecified;
    private string backupLevelField;
    public bool backupLevelFieldSpecified;
    private string dataStatusField;
    public bool dataStatusFieldSpecified;
    /// <summary>
    /// mediaId is an int, while the size and time values are held as strings. setFieldValue needs a
    /// boxed int for it.
    /// </summary>
    private int mediaIdField;
    public bool mediaIdFieldSpecified;
    private string mediaSideNameField;
    public bool mediaSideNameFieldSpecified;
    /// <summary>
    /// The list starts as null. In that case getFieldValue hands out a fresh empty list instead of
    /// null.
    /// </summary>
    private List<QChunkInfo> chunkInfoListField;
    public bool chunkInfoListFieldSpecified;
    private string dataWrittenField;
    public bool dataWrittenFieldSpecified;
    /// <summary>
    /// jobId is a long, so the object passed to setFieldValue for its id must be a boxed long; a
    /// boxed int is rejected at the cast.
    /// </summary>
    private long jobIdField;
    public bool jobIdFieldSpecified;
    private string archFileTypeField;
    public bool archFileTypeFieldSpecified;
    private string storagePolicyNCopyField;
    public bool storagePolicyNCopyFieldSpecified;
    private bool isValidDataField;
    public bool isValidDataFieldSpecified;
    private string IDANameField;
    public bool IDANameFieldSpecified;
    private string cyclesNSeqField;
    public bool cyclesNSeqFieldSpecified;
    private string backupTimeField;
    public bool backupTimeFieldSpecified;
    private string subclientNameField;
    public bool subclientNameFieldSpecified;
    private string estMediaSizeField;
    public bool estMediaSizeFieldSpecified;
    
    /// <summary>
    /// Under XmlSerializer each value is written as an XML attribute, and under data contract
    /// serialization as a data member. getFieldAttribute reports the same pair of choices again for
    /// this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
    public string sizeOfApplication {
        get {
            return this.sizeOfApplicationField;
        }
        // The setter marks the field as specified on every assignment, even an assignment of null
        // or of the value it already holds, so sizeOfApplication = null still counts as set. Every
        // property in the class follows this pattern.
        set {
            this.sizeOfApplicationField = value;
            this.sizeOfApplicationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag for callers. getFieldValue returns the same flag for this field's
    /// id.
    /// </summary>
    public bool issizeOfApplicationSet {
        get {
            return this.sizeOfApplicationFieldSpecified;
        }
        // The setter discards its value, so assigning to this property never changes the flag,
        // whether a caller or a deserializer writes it.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string retainTill {
        get {
            return this.retainTillField;
        }
        set {
            this.retainTillField = value;
            this.retainTillFieldSpecified = true;
        }
    }
    
    public bool isretainTillSet {
        get {
            return this.retainTillFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
    public string jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
        }
    }
    
    public bool isjobStatusSet {
        get {
            return this.jobStatusFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string sizeOfBackup {
        get {
            return this.sizeOfBackupField;
        }
        set {
            this.sizeOfBackupField = value;
            this.sizeOfBackupFieldSpecified = true;
        }
    }
    
    public bool issizeOfBackupSet {
        get {
            return this.sizeOfBackupFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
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
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
    public string archFileName {
        get {
            return this.archFileNameField;
        }
        set {
            this.archFileNameField = value;
            this.archFileNameFieldSpecified = true;
        }
    }
    
    public bool isarchFileNameSet {
        get {
            return this.archFileNameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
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
        set { }
    }

    /// <summary>
    /// Without isagedSet, a false here can't be told apart from a message that never carried aged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool aged {
        get {
            return this.agedField;
        }
        set {
            this.agedField = value;
            this.agedFieldSpecified = true;
        }
    }
    
    public bool isagedSet {
        get {
            return this.agedFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }
    
    public bool isbackupLevelSet {
        get {
            return this.backupLevelFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataStatus {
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
        set { }
    }

    /// <summary>
    /// mediaId reads as 0 until it is set, and ismediaIdSet is false in that case. Assigning 0
    /// makes the flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int mediaId {
        get {
            return this.mediaIdField;
        }
        set {
            this.mediaIdField = value;
            this.mediaIdFieldSpecified = true;
        }
    }
    
    public bool ismediaIdSet {
        get {
            return this.mediaIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string mediaSideName {
        get {
            return this.mediaSideNameField;
        }
        set {
            this.mediaSideNameField = value;
            this.mediaSideNameFieldSpecified = true;
        }
    }
    
    public bool ismediaSideNameSet {
        get {
            return this.mediaSideNameFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Unlike the other values, the list is written as an XML element named chunkInfoList with
    /// unqualified form, not as an attribute. ListAttribute names the element type by its full
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("chunkInfoList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MediaManagerDataContract.QChunkInfo")]
    [System.Runtime.Serialization.DataMember]
    public List<QChunkInfo> chunkInfoList {
        get {
            return this.chunkInfoListField;
        }
        // The flag is set even when value is null, yet getFieldValue reports false for a null
        // list, so ischunkInfoListSet and getFieldValue can disagree for this field. The reference
        // is stored as given, so later changes made through the caller's reference show up here.
        set {
            this.chunkInfoListField = value;
            this.chunkInfoListFieldSpecified = true;
        }
    }
    
    public bool ischunkInfoListSet {
        get {
            return this.chunkInfoListFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataWritten {
        get {
            return this.dataWrittenField;
        }
        set {
            this.dataWrittenField = value;
            this.dataWrittenFieldSpecified = true;
        }
    }
    
    public bool isdataWrittenSet {
        get {
            return this.dataWrittenFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// jobId is the only long value. As with the others, its flag separates an assigned 0 from a
    /// value that was never given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
    public string archFileType {
        get {
            return this.archFileTypeField;
        }
        set {
            this.archFileTypeField = value;
            this.archFileTypeFieldSpecified = true;
        }
    }
    
    public bool isarchFileTypeSet {
        get {
            return this.archFileTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
    public string storagePolicyNCopy {
        get {
            return this.storagePolicyNCopyField;
        }
        set {
            this.storagePolicyNCopyField = value;
            this.storagePolicyNCopyFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicyNCopySet {
        get {
            return this.storagePolicyNCopyFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// isValidData holds the value itself. Its flag property is named isisValidDataSet, by the same
    /// pattern of "is", then the property name, then "Set".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isValidData {
        get {
            return this.isValidDataField;
        }
        set {
            this.isValidDataField = value;
            this.isValidDataFieldSpecified = true;
        }
    }
    
    public bool isisValidDataSet {
        get {
            return this.isValidDataFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
    public string IDAName {
        get {
            return this.IDANameField;
        }
        set {
            this.IDANameField = value;
            this.IDANameFieldSpecified = true;
        }
    }
    
    public bool isIDANameSet {
        get {
            return this.IDANameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string cyclesNSeq {
        get {
            return this.cyclesNSeqField;
        }
        set {
            this.cyclesNSeqField = value;
            this.cyclesNSeqFieldSpecified = true;
        }
    }
    
    public bool iscyclesNSeqSet {
        get {
            return this.cyclesNSeqFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string backupTime {
        get {
            return this.backupTimeField;
        }
        set {
            this.backupTimeField = value;
            this.backupTimeFieldSpecified = true;
        }
    }
    
    public bool isbackupTimeSet {
        get {
            return this.backupTimeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    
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
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string estMediaSize {
        get {
            return this.estMediaSizeField;
        }
        set {
            this.estMediaSizeField = value;
            this.estMediaSizeFieldSpecified = true;
        }
    }
    
    public bool isestMediaSizeSet {
        get {
            return this.estMediaSizeFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Describes the class by a name, a namespace and a fixed number, all passed to Cdef as they
    /// stand. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("QJobInfo", "MediaManagerDataContract", 180230266);
    }
    /// <summary>
    /// Looks up one field by id. The value goes out through fieldValue, boxed for the bool, int and
    /// long fields, and the return value is that field's Specified flag, not whether the id was
    /// found. An unset field still writes its default: id 1249311 on a fresh object gives
    /// fieldValue = 0 and returns false. An unknown id returns false and leaves fieldValue as the
    /// caller passed it.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue ) {
        // Case order here doesn't matter and differs from getNameToFieldId and getAllFields. What
        // must match is the pairing of each id with its field.
        switch(fieldId) {
        case 340160:
            fieldValue = this.instanceName;
            return this.instanceNameFieldSpecified;
        case 7896184:
            fieldValue = this.sizeOfApplication;
            return this.sizeOfApplicationFieldSpecified;
        case 6008154:
            fieldValue = this.retainTill;
            return this.retainTillFieldSpecified;
        case 5101071:
            fieldValue = this.jobStatus;
            return this.jobStatusFieldSpecified;
        case 16262554:
            fieldValue = this.sizeOfBackup;
            return this.sizeOfBackupFieldSpecified;
        case 11732214:
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
        case 5981341:
            fieldValue = this.archFileName;
            return this.archFileNameFieldSpecified;
        case 15478251:
            fieldValue = this.backupSetName;
            return this.backupSetNameFieldSpecified;
        // aged comes out as a boxed bool, so a caller must unbox it as bool.
        case 2991941:
            fieldValue = this.aged;
            return this.agedFieldSpecified;
        case 11239138:
            fieldValue = this.backupLevel;
            return this.backupLevelFieldSpecified;
        case 1426492:
            fieldValue = this.dataStatus;
            return this.dataStatusFieldSpecified;
        case 1249311:
            fieldValue = this.mediaId;
            return this.mediaIdFieldSpecified;
        case 784518:
            fieldValue = this.mediaSideName;
            return this.mediaSideNameFieldSpecified;
        // A null list is never passed out: the caller gets a new empty list and false, even when
        // the flag is true because the list was set to null. That empty list is not stored, so
        // adding to it does not reach this object.
        case 16206841:
            if (this.chunkInfoList == null) {
                 fieldValue = new List<QChunkInfo>();
                 return false;
            }
            // Otherwise the caller receives the stored list itself, so changing it changes this
            // object.
            fieldValue = this.chunkInfoList;
            return this.chunkInfoListFieldSpecified;
        case 4371981:
            fieldValue = this.dataWritten;
            return this.dataWrittenFieldSpecified;
        // jobId comes out as a boxed long, and setFieldValue needs a long for the same id, so a
        // value read here can be passed straight back.
        case 633272:
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
        case 6183244:
            fieldValue = this.archFileType;
            return this.archFileTypeFieldSpecified;
        case 12956022:
            fieldValue = this.storagePolicyNCopy;
            return this.storagePolicyNCopyFieldSpecified;
        case 645052:
            fieldValue = this.isValidData;
            return this.isValidDataFieldSpecified;
        case 6903345:
            fieldValue = this.IDAName;
            return this.IDANameFieldSpecified;
        case 13061886:
            fieldValue = this.cyclesNSeq;
            return this.cyclesNSeqFieldSpecified;
        case 5475247:
            fieldValue = this.backupTime;
            return this.backupTimeFieldSpecified;
        case 4977462:
            fieldValue = this.subclientName;
            return this.subclientNameFieldSpecified;
        case 2105119:
            fieldValue = this.estMediaSize;
            return this.estMediaSizeFieldSpecified;
        // Unknown ids land here with fieldValue unchanged, including the 0 that getNameToFieldId
        // returns for an unknown name.
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Writes one field by id through its property, so each matched write also sets that field's
    /// flag, and each cast requires fieldValue to hold the field's exact type. For example,
    /// setFieldValue(633272, 42L) stores jobId = 42 and makes isjobIdSet true. After that,
    /// getFieldValue(633272, ref v) yields v = 42L and returns true.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue ) {
        // There is no default case, so an unknown id is ignored and nothing changes.
        switch(fieldId) {
        // For string fields, a null fieldValue passes the cast and stores null, which still marks
        // the field as set. Any object that is not a string throws InvalidCastException.
        case 340160:
            this.instanceName = (string)fieldValue;
            break;
        case 7896184:
            this.sizeOfApplication = (string)fieldValue;
            break;
        case 6008154:
            this.retainTill = (string)fieldValue;
            break;
        case 5101071:
            this.jobStatus = (string)fieldValue;
            break;
        case 16262554:
            this.sizeOfBackup = (string)fieldValue;
            break;
        case 11732214:
            this.clientName = (string)fieldValue;
            break;
        case 5981341:
            this.archFileName = (string)fieldValue;
            break;
        case 15478251:
            this.backupSetName = (string)fieldValue;
            break;
        // Before the property is touched, unboxing to bool throws NullReferenceException for a
        // null fieldValue and InvalidCastException for anything but a boxed bool.
        case 2991941:
            this.aged = (bool)fieldValue;
            break;
        case 11239138:
            this.backupLevel = (string)fieldValue;
            break;
        case 1426492:
            this.dataStatus = (string)fieldValue;
            break;
        // Unboxing needs exactly a boxed int: a boxed long or short throws InvalidCastException
        // even when the number fits. So setFieldValue(1249311, 7L) fails, while
        // setFieldValue(1249311, 7) sets mediaId to 7.
        case 1249311:
            this.mediaId = (int)fieldValue;
            break;
        case 784518:
            this.mediaSideName = (string)fieldValue;
            break;
        // The cast accepts null, which stores null and sets the flag; getFieldValue still returns
        // false with an empty list for this id afterwards.
        case 16206841:
            this.chunkInfoList = (List<QChunkInfo>)fieldValue;
            break;
        case 4371981:
            this.dataWritten = (string)fieldValue;
            break;
        // This is the reverse of the mediaId case: a boxed int is rejected here, so callers must
        // pass a long such as 5L, not 5.
        case 633272:
            this.jobId = (long)fieldValue;
            break;
        case 6183244:
            this.archFileType = (string)fieldValue;
            break;
        case 12956022:
            this.storagePolicyNCopy = (string)fieldValue;
            break;
        case 645052:
            this.isValidData = (bool)fieldValue;
            break;
        case 6903345:
            this.IDAName = (string)fieldValue;
            break;
        case 13061886:
            this.cyclesNSeq = (string)fieldValue;
            break;
        case 5475247:
            this.backupTime = (string)fieldValue;
            break;
        case 4977462:
            this.subclientName = (string)fieldValue;
            break;
        case 2105119:
            this.estMediaSize = (string)fieldValue;
            break;
        }
    }

    /// <summary>
    /// Gives a fresh element object for a list-valued field. Only the chunkInfoList id has one;
    /// every other id, whether a scalar field or unknown, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId) {
         // The new QChunkInfo is not added to chunkInfoList; the caller decides where it goes.
         case 16206841: return new QChunkInfo();
         default: break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the id the other overrides use. As with any C# string switch, the
    /// match is exact and case-sensitive: "jobId" gives 633272, but "JobId" or "jobid" falls to the
    /// default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "sizeOfApplication":
            return 7896184;
        case "retainTill":
            return 6008154;
        case "jobStatus":
            return 5101071;
        case "sizeOfBackup":
            return 16262554;
        case "clientName":
            return 11732214;
        case "instanceName":
            return 340160;
        case "archFileName":
            return 5981341;
        case "backupSetName":
            return 15478251;
        case "aged":
            return 2991941;
        case "backupLevel":
            return 11239138;
        case "dataStatus":
            return 1426492;
        case "mediaId":
            return 1249311;
        case "mediaSideName":
            return 784518;
        case "chunkInfoList":
            return 16206841;
        case "dataWritten":
            return 4371981;
        case "jobId":
            return 633272;
        case "archFileType":
            return 6183244;
        case "storagePolicyNCopy":
            return 12956022;
        case "isValidData":
            return 645052;
        case "IDAName":
            return 6903345;
        case "cyclesNSeq":
            return 13061886;
        case "backupTime":
            return 5475247;
        case "subclientName":
            return 4977462;
        case "estMediaSize":
            return 2105119;
       // 0 serves as "not found" because no field uses it, so getFieldDef(0) returns null and
       // getFieldValue with 0 returns false.
       default:
           return 0;
       }
    }
    /// <summary>
    /// Builds a description of one field from its property name, its primitive type, the id itself
    /// and two flags. The ids must match those in getNameToFieldId and getAllFields, and the id
    /// stored in each entry repeats its case label.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
        case 340160:
            return new XmlManagedMsg.Fdef("instanceName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 340160,
                                 false, false);
        case 7896184:
            return new XmlManagedMsg.Fdef("sizeOfApplication",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 7896184,
                                 false, false);
        case 6008154:
            return new XmlManagedMsg.Fdef("retainTill",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 6008154,
                                 false, false);
        case 5101071:
            return new XmlManagedMsg.Fdef("jobStatus",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 5101071,
                                 false, false);
        case 16262554:
            return new XmlManagedMsg.Fdef("sizeOfBackup",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 16262554,
                                 false, false);
        case 11732214:
            return new XmlManagedMsg.Fdef("clientName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 11732214,
                                 false, false);
        case 5981341:
            return new XmlManagedMsg.Fdef("archFileName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 5981341,
                                 false, false);
        case 15478251:
            return new XmlManagedMsg.Fdef("backupSetName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 15478251,
                                 false, false);
        // bool fields are described as BOOL, which matches the bool cast in setFieldValue.
        // Changing a property's C# type means changing this type, that cast and the getAllFields
        // entry together.
        case 2991941:
            return new XmlManagedMsg.Fdef("aged",
                                 XmlManagedMsg.PrimitiveType.BOOL,
                                 2991941,
                                 false, false);
        case 11239138:
            return new XmlManagedMsg.Fdef("backupLevel",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 11239138,
                                 false, false);
        case 1426492:
            return new XmlManagedMsg.Fdef("dataStatus",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 1426492,
                                 false, false);
        // INT here goes with the int unbox in setFieldValue for mediaId.
        case 1249311:
            return new XmlManagedMsg.Fdef("mediaId",
                                 XmlManagedMsg.PrimitiveType.INT,
                                 1249311,
                                 false, false);
        case 784518:
            return new XmlManagedMsg.Fdef("mediaSideName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 784518,
                                 false, false);
        // chunkInfoList is the only entry typed CLASS_LIST and the only one whose first flag is
        // true. getElementInstance supplies its element objects.
        case 16206841:
            return new XmlManagedMsg.Fdef("chunkInfoList",
                                 XmlManagedMsg.PrimitiveType.CLASS_LIST,
                                 16206841,
                                 true, false);
        case 4371981:
            return new XmlManagedMsg.Fdef("dataWritten",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 4371981,
                                 false, false);
        // LONG goes with the long unbox in setFieldValue for jobId.
        case 633272:
            return new XmlManagedMsg.Fdef("jobId",
                                 XmlManagedMsg.PrimitiveType.LONG,
                                 633272,
                                 false, false);
        case 6183244:
            return new XmlManagedMsg.Fdef("archFileType",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 6183244,
                                 false, false);
        case 12956022:
            return new XmlManagedMsg.Fdef("storagePolicyNCopy",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 12956022,
                                 false, false);
        case 645052:
            return new XmlManagedMsg.Fdef("isValidData",
                                 XmlManagedMsg.PrimitiveType.BOOL,
                                 645052,
                                 false, false);
        case 6903345:
            return new XmlManagedMsg.Fdef("IDAName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 6903345,
                                 false, false);
        case 13061886:
            return new XmlManagedMsg.Fdef("cyclesNSeq",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 13061886,
                                 false, false);
        case 5475247:
            return new XmlManagedMsg.Fdef("backupTime",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 5475247,
                                 false, false);
        case 4977462:
            return new XmlManagedMsg.Fdef("subclientName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 4977462,
                                 false, false);
        case 2105119:
            return new XmlManagedMsg.Fdef("estMediaSize",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 2105119,
                                 false, false);
        // An unknown id, or the 0 from a failed name lookup, yields null, so callers need a null
        // check.
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a new list of all twenty-four field descriptions on each call, so a caller can
    /// change it without affecting later results. Each entry must equal what getFieldDef returns
    /// for the same id. chunkInfoList comes last here, though in property order it sits between
    /// mediaSideName and dataWritten.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("sizeOfApplication",
                          XmlManagedMsg.PrimitiveType.STRING,
                          7896184,
                          false, false),
            new XmlManagedMsg.Fdef("retainTill",
                          XmlManagedMsg.PrimitiveType.STRING,
                          6008154,
                          false, false),
            new XmlManagedMsg.Fdef("jobStatus",
                          XmlManagedMsg.PrimitiveType.STRING,
                          5101071,
                          false, false),
            new XmlManagedMsg.Fdef("sizeOfBackup",
                          XmlManagedMsg.PrimitiveType.STRING,
                          16262554,
                          false, false),
            new XmlManagedMsg.Fdef("clientName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          11732214,
                          false, false),
            new XmlManagedMsg.Fdef("instanceName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          340160,
                          false, false),
            new XmlManagedMsg.Fdef("archFileName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          5981341,
                          false, false),
            new XmlManagedMsg.Fdef("backupSetName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          15478251,
                          false, false),
            new XmlManagedMsg.Fdef("aged",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          2991941,
                          false, false),
            new XmlManagedMsg.Fdef("backupLevel",
                          XmlManagedMsg.PrimitiveType.STRING,
                          11239138,
                          false, false),
            new XmlManagedMsg.Fdef("dataStatus",
                          XmlManagedMsg.PrimitiveType.STRING,
                          1426492,
                          false, false),
            new XmlManagedMsg.Fdef("mediaId",
                          XmlManagedMsg.PrimitiveType.INT,
                          1249311,
                          false, false),
            new XmlManagedMsg.Fdef("mediaSideName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          784518,
                          false, false),
            new XmlManagedMsg.Fdef("dataWritten",
                          XmlManagedMsg.PrimitiveType.STRING,
                          4371981,
                          false, false),
            new XmlManagedMsg.Fdef("jobId",
                          XmlManagedMsg.PrimitiveType.LONG,
                          633272,
                          false, false),
            new XmlManagedMsg.Fdef("archFileType",
                          XmlManagedMsg.PrimitiveType.STRING,
                          6183244,
                          false, false),
            new XmlManagedMsg.Fdef("storagePolicyNCopy",
                          XmlManagedMsg.PrimitiveType.STRING,
                          12956022,
                          false, false),
            new XmlManagedMsg.Fdef("isValidData",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          645052,
                          false, false),
            new XmlManagedMsg.Fdef("IDAName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          6903345,
                          false, false),
            new XmlManagedMsg.Fdef("cyclesNSeq",
                          XmlManagedMsg.PrimitiveType.STRING,
                          13061886,
                          false, false),
            new XmlManagedMsg.Fdef("backupTime",
                          XmlManagedMsg.PrimitiveType.STRING,
                          5475247,
                          false, false),
            new XmlManagedMsg.Fdef("subclientName",
                          XmlManagedMsg.PrimitiveType.STRING,
                          4977462,
                          false, false),
            new XmlManagedMsg.Fdef("estMediaSize",
                          XmlManagedMsg.PrimitiveType.STRING,
                          2105119,
                          false, false),
            new XmlManagedMsg.Fdef("chunkInfoList",
                          XmlManagedMsg.PrimitiveType.CLASS_LIST,
                          16206841,
                          true, false),
        };
    }
    /// <summary>
    /// For one field id, rebuilds the attribute that the field's property declares for the
    /// requested kind. Scalar fields answer XML_ATTRIBUTE_ATTRIBUTE with a new
    /// XmlAttributeAttribute, and DATAMEMBER_ATTRIBUTE with IMWSDataMember in place of the
    /// DataMember on the property. Any other kind gives null. A new attribute object is made on
    /// every call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId) {
        case 340160:
            switch(attributeName) {
            // Every scalar field gives these same two answers. A new field written as an attribute
            // needs a block like this one under its own id.
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 7896184:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 6008154:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 5101071:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 16262554:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 11732214:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 5981341:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 15478251:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 2991941:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 11239138:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 1426492:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 1249311:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 784518:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        // chunkInfoList answers a different set of kinds: XML_ELEMENT_ATTRIBUTE and LIST_ATTRIBUTE
        // instead of XML_ATTRIBUTE_ATTRIBUTE. Asking it for XML_ATTRIBUTE_ATTRIBUTE returns null,
        // and so does asking a scalar field for XML_ELEMENT_ATTRIBUTE.
        case 16206841:
            switch(attributeName) {
            // The element name and unqualified form repeat the XmlElement declared on the
            // chunkInfoList property.
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("chunkInfoList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }; 
            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.QChunkInfo"); 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 4371981:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 633272:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 6183244:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 12956022:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 645052:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 6903345:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 13061886:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 5475247:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 4977462:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 2105119:
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        // An unknown id gives null for every kind.
        default: return null;
        }
    }

    /// <summary>
    /// Rebuilds a class-level attribute by kind, making a new object on each call. Kinds other than
    /// these three give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
         // SERIALIZABLE_ATTRIBUTE matches the Serializable attribute on the class.
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
             return new System.SerializableAttribute();
         // The root name, empty namespace and IsNullable false repeat the XmlRoot on the class,
         // and must change with it.
         case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
             return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QJobInfo") {
                 Namespace = "",
                 IsNullable = false,
             };
         // DATACONTRACT_ATTRIBUTE answers with IMWSDataContract, not the DataContract attribute
         // placed on the class.
         case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
             return new XmlManagedMsg.IMWSDataContract();
       default: return null;
      }
    }
}
}
