/*
 * Holds 24 string values as one message object, each paired with a public flag that becomes true
 * once its property setter runs. Serializer attributes map every value to an XML attribute of the
 * root element MediaManager_ArchFileInfo and to a data-contract member. The overrides of the base
 * message type expose the same values through numeric field ids. getNameToFieldId turns a property
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Each
 * lookup by id first branches on the id's last decimal digit and then matches the full id, so
 * every table here must agree on each field's id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
/// <summary>
/// Every value is held as a string, including those whose names suggest sizes, offsets, sequence
/// numbers or yes/no states. No parsing or range check happens in this class, so null, empty or
/// non-numeric strings are stored as given. No constructor is declared, so a new instance starts
/// with every value null and every flag false.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArchFileInfo : AppDataContract.CSMessageBase {

    /// <summary>
    /// Backing store for DataEncKey. Within this class it is read and written only through the
    /// property, which is also the path that getFieldValue and setFieldValue take.
    /// </summary>
    private string DataEncKeyField;

    /// <summary>
    /// Set to true by the DataEncKey setter, even when the value assigned is null. Nothing in this
    /// class sets it back to false. Because it is a public field, other code can write it directly,
    /// which changes what getFieldValue reports without touching the stored string.
    /// </summary>
    public bool DataEncKeyFieldSpecified;    

    /// <summary>
    /// The same pairing repeats for every value below: a private string, followed by its public
    /// bool flag. The pairs appear in the same order that getAllFields and getNameToFieldId list
    /// them.
    /// </summary>
    private string EncryptionTypeField;

    public bool EncryptionTypeFieldSpecified;    

    private string ArchiveFileVersionField;

    public bool ArchiveFileVersionFieldSpecified;    

    private string ArchFileIdField;

    public bool ArchFileIdFieldSpecified;    

    private string PhysicalOffsetForChunkField;

    public bool PhysicalOffsetForChunkFieldSpecified;    

    private string FileSeqNoField;

    public bool FileSeqNoFieldSpecified;    

    private string ChunkSeqNumberField;

    public bool ChunkSeqNumberFieldSpecified;    

    private string LogicalSizeInChunkField;

    public bool LogicalSizeInChunkFieldSpecified;    

    private string BackupTimeField;

    public bool BackupTimeFieldSpecified;    

    private string IsArchFileClosedField;

    public bool IsArchFileClosedFieldSpecified;    

    private string CreateJobIdField;

    public bool CreateJobIdFieldSpecified;    

    private string ClientNameField;

    public bool ClientNameFieldSpecified;    

    /// <summary>
    /// Held, flagged and exposed in exactly the same way as every other value, with no special
    /// handling anywhere in this class.
    /// </summary>
    private string RsaPriKeyField;

    public bool RsaPriKeyFieldSpecified;    

    private string PhysicalSizeInChunkField;

    public bool PhysicalSizeInChunkFieldSpecified;    

    private string ObjNameForNASField;

    public bool ObjNameForNASFieldSpecified;    

    private string AppIdField;

    public bool AppIdFieldSpecified;    

    private string LogicalOffsetForChunkField;

    public bool LogicalOffsetForChunkFieldSpecified;    

    private string FileTypeField;

    public bool FileTypeFieldSpecified;    

    private string ObjNameVersionForNASField;

    public bool ObjNameVersionForNASFieldSpecified;    

    private string BackupLevelField;

    public bool BackupLevelFieldSpecified;    

    private string NeedPassPhraseField;

    public bool NeedPassPhraseFieldSpecified;    

    private string AppTypeField;

    public bool AppTypeFieldSpecified;    

    private string JobIdField;

    public bool JobIdFieldSpecified;    

    private string ArchiveFileNameField;

    public bool ArchiveFileNameFieldSpecified;    

/// <summary>
/// XmlAttribute places the value on the root element rather than in a child element. DataMember
/// includes it for DataContractSerializer, which, on a type marked DataContract, serializes only
/// the members marked this way. The getter returns the stored string, or null if it was never
/// assigned.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string DataEncKey {
        get {
            return this.DataEncKeyField;
        }
        // Stores the value and raises the flag together. Assigning null still marks the value as
        // specified, so the flag records that an assignment happened, not that a non-null value
        // exists.
        set {
            this.DataEncKeyField = value;
            this.DataEncKeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports DataEncKeyFieldSpecified. The setter body is empty, so assigning to this property
    /// has no effect. The flag changes only through the DataEncKey setter or by writing the public
    /// field directly.
    /// </summary>
    public bool isDataEncKeySet {
        get {
            return this.DataEncKeyFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 6055293. Since 6055293 % 10 is 3, it shares bucket 3 with DataEncKey in every id switch
/// below.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string EncryptionType {
        get {
            return this.EncryptionTypeField;
        }
        set {
            this.EncryptionTypeField = value;
            this.EncryptionTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like every isXSet property here, this one only mirrors the flag; writing to it is silently
    /// ignored.
    /// </summary>
    public bool isEncryptionTypeSet {
        get {
            return this.EncryptionTypeFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 3781050, the only id ending in 0. It is therefore the sole case in bucket 0, and it is
/// also the bucket where the not-found id 0 from getNameToFieldId lands.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ArchiveFileVersion {
        get {
            return this.ArchiveFileVersionField;
        }
        set {
            this.ArchiveFileVersionField = value;
            this.ArchiveFileVersionFieldSpecified = true;
        }
    }
    public bool isArchiveFileVersionSet {
        get {
            return this.ArchiveFileVersionFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 2691021, alone in bucket 1. Any other id ending in 1, such as 11, reaches bucket 1 but
/// matches nothing.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ArchFileId {
        get {
            return this.ArchFileIdField;
        }
        set {
            this.ArchFileIdField = value;
            this.ArchFileIdFieldSpecified = true;
        }
    }
    public bool isArchFileIdSet {
        get {
            return this.ArchFileIdFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 4740526, which ends in 6. It is one of six fields in bucket 6, the largest group in
/// every dispatch below.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string PhysicalOffsetForChunk {
        get {
            return this.PhysicalOffsetForChunkField;
        }
        set {
            this.PhysicalOffsetForChunkField = value;
            this.PhysicalOffsetForChunkFieldSpecified = true;
        }
    }
    public bool isPhysicalOffsetForChunkSet {
        get {
            return this.PhysicalOffsetForChunkFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 5075524, in bucket 4 together with ClientName and AppId. The value is a string, so a
/// sequence number like "007" keeps its leading zeros.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string FileSeqNo {
        get {
            return this.FileSeqNoField;
        }
        set {
            this.FileSeqNoField = value;
            this.FileSeqNoFieldSpecified = true;
        }
    }
    public bool isFileSeqNoSet {
        get {
            return this.FileSeqNoFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 13808827, one of four ids ending in 7, alongside BackupTime, ObjNameVersionForNAS and
/// AppType.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ChunkSeqNumber {
        get {
            return this.ChunkSeqNumberField;
        }
        set {
            this.ChunkSeqNumberField = value;
            this.ChunkSeqNumberFieldSpecified = true;
        }
    }
    public bool isChunkSeqNumberSet {
        get {
            return this.ChunkSeqNumberFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 16224606, the largest id in bucket 6. Ids are not ordered by size in any of the tables,
/// so a new field can go anywhere in its bucket.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string LogicalSizeInChunk {
        get {
            return this.LogicalSizeInChunkField;
        }
        set {
            this.LogicalSizeInChunkField = value;
            this.LogicalSizeInChunkFieldSpecified = true;
        }
    }
    public bool isLogicalSizeInChunkSet {
        get {
            return this.LogicalSizeInChunkFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 2451407, in bucket 7. Any time format is left entirely to the caller, because the value
/// is stored and returned as an opaque string.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string BackupTime {
        get {
            return this.BackupTimeField;
        }
        set {
            this.BackupTimeField = value;
            this.BackupTimeFieldSpecified = true;
        }
    }
    public bool isBackupTimeSet {
        get {
            return this.BackupTimeFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Holds a string even though the name reads like a yes/no state. Its id is 14891752, in bucket 2.
/// Because the property name already begins with Is, its flag query below is named
/// isIsArchFileClosedSet.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string IsArchFileClosed {
        get {
            return this.IsArchFileClosedField;
        }
        set {
            this.IsArchFileClosedField = value;
            this.IsArchFileClosedFieldSpecified = true;
        }
    }
    public bool isIsArchFileClosedSet {
        get {
            return this.IsArchFileClosedFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 13893116, in bucket 6. It is kept separate from JobId, which has its own id 4635032 in
/// bucket 2.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string CreateJobId {
        get {
            return this.CreateJobIdField;
        }
        set {
            this.CreateJobIdField = value;
            this.CreateJobIdFieldSpecified = true;
        }
    }
    public bool isCreateJobIdSet {
        get {
            return this.CreateJobIdFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 8708374, in bucket 4. Renaming this property alone would break lookups by the old name,
/// because getNameToFieldId matches literal name strings.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ClientName {
        get {
            return this.ClientNameField;
        }
        set {
            this.ClientNameField = value;
            this.ClientNameFieldSpecified = true;
        }
    }
    public bool isClientNameSet {
        get {
            return this.ClientNameFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 4863096, in bucket 6. Like all the others, it is written by setFieldValue only when the
/// incoming object is a string or null.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string RsaPriKey {
        get {
            return this.RsaPriKeyField;
        }
        set {
            this.RsaPriKeyField = value;
            this.RsaPriKeyFieldSpecified = true;
        }
    }
    public bool isRsaPriKeySet {
        get {
            return this.RsaPriKeyFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 10742672, in bucket 2 together with IsArchFileClosed and JobId.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string PhysicalSizeInChunk {
        get {
            return this.PhysicalSizeInChunkField;
        }
        set {
            this.PhysicalSizeInChunkField = value;
            this.PhysicalSizeInChunkFieldSpecified = true;
        }
    }
    public bool isPhysicalSizeInChunkSet {
        get {
            return this.PhysicalSizeInChunkFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 15385145, alone in bucket 5.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ObjNameForNAS {
        get {
            return this.ObjNameForNASField;
        }
        set {
            this.ObjNameForNASField = value;
            this.ObjNameForNASFieldSpecified = true;
        }
    }
    public bool isObjNameForNASSet {
        get {
            return this.ObjNameForNASFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 13143804, the third id in bucket 4.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string AppId {
        get {
            return this.AppIdField;
        }
        set {
            this.AppIdField = value;
            this.AppIdFieldSpecified = true;
        }
    }
    public bool isAppIdSet {
        get {
            return this.AppIdFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 7615776, in bucket 6. It is paired by name with PhysicalOffsetForChunk, but the two
/// have independent values and flags.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string LogicalOffsetForChunk {
        get {
            return this.LogicalOffsetForChunkField;
        }
        set {
            this.LogicalOffsetForChunkField = value;
            this.LogicalOffsetForChunkFieldSpecified = true;
        }
    }
    public bool isLogicalOffsetForChunkSet {
        get {
            return this.LogicalOffsetForChunkFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 212726, the smallest id in the class. The modulo dispatch still places it in bucket 6,
/// because 212726 % 10 is 6.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string FileType {
        get {
            return this.FileTypeField;
        }
        set {
            this.FileTypeField = value;
            this.FileTypeFieldSpecified = true;
        }
    }
    public bool isFileTypeSet {
        get {
            return this.FileTypeFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 14379437, in bucket 7. Setting this value does not set ObjNameForNAS, and setting
/// ObjNameForNAS does not set this one.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ObjNameVersionForNAS {
        get {
            return this.ObjNameVersionForNASField;
        }
        set {
            this.ObjNameVersionForNASField = value;
            this.ObjNameVersionForNASFieldSpecified = true;
        }
    }
    public bool isObjNameVersionForNASSet {
        get {
            return this.ObjNameVersionForNASFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 1386178, in bucket 8 with NeedPassPhrase.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string BackupLevel {
        get {
            return this.BackupLevelField;
        }
        set {
            this.BackupLevelField = value;
            this.BackupLevelFieldSpecified = true;
        }
    }
    public bool isBackupLevelSet {
        get {
            return this.BackupLevelFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 10013568, in bucket 8. The value is a string, so any yes/no meaning depends on how
/// callers interpret it.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string NeedPassPhrase {
        get {
            return this.NeedPassPhraseField;
        }
        set {
            this.NeedPassPhraseField = value;
            this.NeedPassPhraseFieldSpecified = true;
        }
    }
    public bool isNeedPassPhraseSet {
        get {
            return this.NeedPassPhraseFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 15080667, the last of the four ids in bucket 7.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string AppType {
        get {
            return this.AppTypeField;
        }
        set {
            this.AppTypeField = value;
            this.AppTypeFieldSpecified = true;
        }
    }
    public bool isAppTypeSet {
        get {
            return this.AppTypeFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 4635032. For example, 4635032 % 10 is 2, so every id switch looks for it among the
/// three cases of bucket 2.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string JobId {
        get {
            return this.JobIdField;
        }
        set {
            this.JobIdField = value;
            this.JobIdFieldSpecified = true;
        }
    }
    public bool isJobIdSet {
        get {
            return this.JobIdFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Field id 16244969, alone in bucket 9. It is also the last entry in getAllFields and in
/// getNameToFieldId.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
   public string ArchiveFileName {
        get {
            return this.ArchiveFileNameField;
        }
        set {
            this.ArchiveFileNameField = value;
            this.ArchiveFileNameFieldSpecified = true;
        }
    }
    public bool isArchiveFileNameSet {
        get {
            return this.ArchiveFileNameFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Builds a new Cdef on every call from the class name, the namespace name and a fixed number,
/// which is passed through unchanged.
/// </summary>
public override Cdef getClassDef() {
    Cdef def = new Cdef(
    "ArchFileInfo",
    "MediaManagerDataContract",
    170164960
    );
    return def;    
}
/// <summary>
/// Reads one value by numeric id. It writes the property value into fieldValue and returns that
/// property's specified flag. A known id whose value was never set still overwrites fieldValue with
/// the current value and returns false. An unknown id matches no inner case, leaves fieldValue as
/// the caller passed it, and also returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Starts as false so that any id falling through an inner switch without a match returns
    // false.
    bool retVal = false;
    // The first switch picks the bucket by last digit, and the inner switch compares the full id
    // only against the few ids in that bucket. All 24 ids are placed in the bucket that equals
    // their value modulo 10.
    switch (fieldId % 10) {
    case 0:
        switch(fieldId) {
        case 3781050: { /* !*3781050 */
            // Reads through the property getter rather than the backing field, so a change to a
            // getter also changes what this method returns.
            fieldValue = ArchiveFileVersion;
            retVal = ArchiveFileVersionFieldSpecified;
            break;
        }
        }
        break;
    case 1:
        // An id ending in 1 that is not 2691021 drops out of this inner switch, and retVal stays
        // false.
        switch(fieldId) {
        case 2691021: { /* !*2691021 */
            fieldValue = ArchFileId;
            retVal = ArchFileIdFieldSpecified;
            break;
        }
        }
        break;
    case 2:
        switch(fieldId) {
        case 14891752: { /* !*14891752 */
            fieldValue = IsArchFileClosed;
            retVal = IsArchFileClosedFieldSpecified;
            break;
        }
        case 10742672: { /* !*10742672 */
            fieldValue = PhysicalSizeInChunk;
            retVal = PhysicalSizeInChunkFieldSpecified;
            break;
        }
        case 4635032: { /* !*4635032 */
            fieldValue = JobId;
            retVal = JobIdFieldSpecified;
            break;
        }
        }
        break;
    case 3:
        switch(fieldId) {
        case 11503503: { /* !*11503503 */
            fieldValue = DataEncKey;
            retVal = DataEncKeyFieldSpecified;
            break;
        }
        case 6055293: { /* !*6055293 */
            fieldValue = EncryptionType;
            retVal = EncryptionTypeFieldSpecified;
            break;
        }
        }
        break;
    case 4:
        switch(fieldId) {
        case 5075524: { /* !*5075524 */
            fieldValue = FileSeqNo;
            retVal = FileSeqNoFieldSpecified;
            break;
        }
        case 8708374: { /* !*8708374 */
            fieldValue = ClientName;
            retVal = ClientNameFieldSpecified;
            break;
        }
        case 13143804: { /* !*13143804 */
            fieldValue = AppId;
            retVal = AppIdFieldSpecified;
            break;
        }
        }
        break;
    case 5:
        switch(fieldId) {
        case 15385145: { /* !*15385145 */
            fieldValue = ObjNameForNAS;
            retVal = ObjNameForNASFieldSpecified;
            break;
        }
        }
        break;
    case 6:
        // Six candidates are checked here: PhysicalOffsetForChunk, LogicalSizeInChunk,
        // CreateJobId, RsaPriKey, LogicalOffsetForChunk and FileType.
        switch(fieldId) {
        case 4740526: { /* !*4740526 */
            fieldValue = PhysicalOffsetForChunk;
            retVal = PhysicalOffsetForChunkFieldSpecified;
            break;
        }
        case 16224606: { /* !*16224606 */
            fieldValue = LogicalSizeInChunk;
            retVal = LogicalSizeInChunkFieldSpecified;
            break;
        }
        case 13893116: { /* !*13893116 */
            fieldValue = CreateJobId;
            retVal = CreateJobIdFieldSpecified;
            break;
        }
        case 4863096: { /* !*4863096 */
            fieldValue = RsaPriKey;
            retVal = RsaPriKeyFieldSpecified;
            break;
        }
        case 7615776: { /* !*7615776 */
            fieldValue = LogicalOffsetForChunk;
            retVal = LogicalOffsetForChunkFieldSpecified;
            break;
        }
        case 212726: { /* !*212726 */
            fieldValue = FileType;
            retVal = FileTypeFieldSpecified;
            break;
        }
        }
        break;
    case 7:
        switch(fieldId) {
        case 13808827: { /* !*13808827 */
            fieldValue = ChunkSeqNumber;
            retVal = ChunkSeqNumberFieldSpecified;
            break;
        }
        case 2451407: { /* !*2451407 */
            fieldValue = BackupTime;
            retVal = BackupTimeFieldSpecified;
            break;
        }
        case 14379437: { /* !*14379437 */
            fieldValue = ObjNameVersionForNAS;
            retVal = ObjNameVersionForNASFieldSpecified;
            break;
        }
        case 15080667: { /* !*15080667 */
            fieldValue = AppType;
            retVal = AppTypeFieldSpecified;
            break;
        }
        }
        break;
    case 8:
        switch(fieldId) {
        case 1386178: { /* !*1386178 */
            fieldValue = BackupLevel;
            retVal = BackupLevelFieldSpecified;
            break;
        }
        case 10013568: { /* !*10013568 */
            fieldValue = NeedPassPhrase;
            retVal = NeedPassPhraseFieldSpecified;
            break;
        }
        }
        break;
    case 9:
        switch(fieldId) {
        case 16244969: { /* !*16244969 */
            fieldValue = ArchiveFileName;
            retVal = ArchiveFileNameFieldSpecified;
            break;
        }
        }
        break;
    // Reached only for a negative id, because C# % keeps the sign of the dividend. For example, -5
    // % 10 is -5, which matches none of the cases 0 to 9.
    default:
        retVal = false;
        break;
    }
    return retVal;
}
/// <summary>
/// Writes one value by id through the property setter, so each successful write also sets the
/// matching flag. The (string) cast accepts null, storing null and marking the field specified. A
/// non-string object such as a boxed int throws InvalidCastException before anything is stored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    // Uses the same two-level dispatch as getFieldValue. There is no default branch: a negative or
    // unknown id simply changes nothing and reports nothing.
    switch (fieldId % 10) {
    case 0:
        switch(fieldId) {
        case 3781050: { /* !*3781050 */
            ArchiveFileVersion = (string)fieldValue;
            break;
        }
        }
        break;
    case 1:
        switch(fieldId) {
        case 2691021: { /* !*2691021 */
            ArchFileId = (string)fieldValue;
            break;
        }
        }
        break;
    case 2:
        switch(fieldId) {
        case 14891752: { /* !*14891752 */
            // A yes/no value must still arrive as a string. Passing a bool true here fails the
            // cast and throws InvalidCastException.
            IsArchFileClosed = (string)fieldValue;
            break;
        }
        case 10742672: { /* !*10742672 */
            PhysicalSizeInChunk = (string)fieldValue;
            break;
        }
        case 4635032: { /* !*4635032 */
            JobId = (string)fieldValue;
            break;
        }
        }
        break;
    case 3:
        switch(fieldId) {
        case 11503503: { /* !*11503503 */
            DataEncKey = (string)fieldValue;
            break;
        }
        case 6055293: { /* !*6055293 */
            EncryptionType = (string)fieldValue;
            break;
        }
        }
        break;
    case 4:
        switch(fieldId) {
        case 5075524: { /* !*5075524 */
            FileSeqNo = (string)fieldValue;
            break;
        }
        case 8708374: { /* !*8708374 */
            ClientName = (string)fieldValue;
            break;
        }
        case 13143804: { /* !*13143804 */
            AppId = (string)fieldValue;
            break;
        }
        }
        break;
    case 5:
        switch(fieldId) {
        case 15385145: { /* !*15385145 */
            ObjNameForNAS = (string)fieldValue;
            break;
        }
        }
        break;
    // For a bucket-6 id that is none of the six below, the inner switch falls through and the
    // object is left unchanged.
    case 6:
        switch(fieldId) {
        case 4740526: { /* !*4740526 */
            PhysicalOffsetForChunk = (string)fieldValue;
            break;
        }
        case 16224606: { /* !*16224606 */
            LogicalSizeInChunk = (string)fieldValue;
            break;
        }
        case 13893116: { /* !*13893116 */
            CreateJobId = (string)fieldValue;
            break;
        }
        case 4863096: { /* !*4863096 */
            RsaPriKey = (string)fieldValue;
            break;
        }
        case 7615776: { /* !*7615776 */
            LogicalOffsetForChunk = (string)fieldValue;
            break;
        }
        case 212726: { /* !*212726 */
            FileType = (string)fieldValue;
            break;
        }
        }
        break;
    case 7:
        switch(fieldId) {
        case 13808827: { /* !*13808827 */
            ChunkSeqNumber = (string)fieldValue;
            break;
        }
        case 2451407: { /* !*2451407 */
            BackupTime = (string)fieldValue;
            break;
        }
        case 14379437: { /* !*14379437 */
            ObjNameVersionForNAS = (string)fieldValue;
            break;
        }
        case 15080667: { /* !*15080667 */
            AppType = (string)fieldValue;
            break;
        }
        }
        break;
    case 8:
        switch(fieldId) {
        case 1386178: { /* !*1386178 */
            BackupLevel = (string)fieldValue;
            break;
        }
        case 10013568: { /* !*10013568 */
            NeedPassPhrase = (string)fieldValue;
            break;
        }
        }
        break;
    case 9:
        switch(fieldId) {
        case 16244969: { /* !*16244969 */
            ArchiveFileName = (string)fieldValue;
            break;
        }
        }
        break;
    }
}
/// <summary>
/// Returns null for every id, known or not. Every field in this class is described as
/// PrimitiveType.STRING by getFieldDef.
/// </summary>
public override Object getElementInstance(int fieldId) {
    return null;
}
/// <summary>
/// Maps a property name to its id using a case-sensitive C# string switch. For example, "JobId"
/// returns 4635032 while "jobid" returns 0. A null name matches no case and also reaches the
/// default.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "DataEncKey":
        return 11503503;
    case "EncryptionType":
        return 6055293;
    case "ArchiveFileVersion":
        return 3781050;
    case "ArchFileId":
        return 2691021;
    case "PhysicalOffsetForChunk":
        return 4740526;
    case "FileSeqNo":
        return 5075524;
    case "ChunkSeqNumber":
        return 13808827;
    case "LogicalSizeInChunk":
        return 16224606;
    case "BackupTime":
        return 2451407;
    case "IsArchFileClosed":
        return 14891752;
    case "CreateJobId":
        return 13893116;
    case "ClientName":
        return 8708374;
    case "RsaPriKey":
        return 4863096;
    case "PhysicalSizeInChunk":
        return 10742672;
    case "ObjNameForNAS":
        return 15385145;
    case "AppId":
        return 13143804;
    case "LogicalOffsetForChunk":
        return 7615776;
    case "FileType":
        return 212726;
    case "ObjNameVersionForNAS":
        return 14379437;
    case "BackupLevel":
        return 1386178;
    case "NeedPassPhrase":
        return 10013568;
    case "AppType":
        return 15080667;
    case "JobId":
        return 4635032;
    case "ArchiveFileName":
        return 16244969;
    default:
        // 0 is the not-found result. Passed to getFieldValue, it lands in bucket 0, fails to match
        // 3781050 and returns false. Passed to setFieldValue, it changes nothing.
        return 0;
    }
}
/// <summary>
/// Returns a new Fdef for a known id, carrying the property name, PrimitiveType.STRING, the id
/// again and two false arguments. The name in each Fdef equals the case label in getNameToFieldId,
/// so name to id to Fdef returns the same name.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0:
        switch(fieldId) {
        case 3781050:
            return new Fdef("ArchiveFileVersion", PrimitiveType.STRING, 3781050, false, false);
        }
        break;
    case 1:
        switch(fieldId) {
        case 2691021:
            return new Fdef("ArchFileId", PrimitiveType.STRING, 2691021, false, false);
        }
        break;
    case 2:
        switch(fieldId) {
        case 14891752:
            return new Fdef("IsArchFileClosed", PrimitiveType.STRING, 14891752, false, false);
        case 10742672:
            return new Fdef("PhysicalSizeInChunk", PrimitiveType.STRING, 10742672, false, false);
        case 4635032:
            return new Fdef("JobId", PrimitiveType.STRING, 4635032, false, false);
        }
        break;
    case 3:
        switch(fieldId) {
        case 11503503:
            return new Fdef("DataEncKey", PrimitiveType.STRING, 11503503, false, false);
        case 6055293:
            return new Fdef("EncryptionType", PrimitiveType.STRING, 6055293, false, false);
        }
        break;
    case 4:
        switch(fieldId) {
        case 5075524:
            return new Fdef("FileSeqNo", PrimitiveType.STRING, 5075524, false, false);
        case 8708374:
            return new Fdef("ClientName", PrimitiveType.STRING, 8708374, false, false);
        case 13143804:
            return new Fdef("AppId", PrimitiveType.STRING, 13143804, false, false);
        }
        break;
    case 5:
        switch(fieldId) {
        case 15385145:
            return new Fdef("ObjNameForNAS", PrimitiveType.STRING, 15385145, false, false);
        }
        break;
    case 6:
        switch(fieldId) {
        case 4740526:
            return new Fdef("PhysicalOffsetForChunk", PrimitiveType.STRING, 4740526, false, false);
        case 16224606:
            return new Fdef("LogicalSizeInChunk", PrimitiveType.STRING, 16224606, false, false);
        case 13893116:
            return new Fdef("CreateJobId", PrimitiveType.STRING, 13893116, false, false);
        case 4863096:
            return new Fdef("RsaPriKey", PrimitiveType.STRING, 4863096, false, false);
        case 7615776:
            return new Fdef("LogicalOffsetForChunk", PrimitiveType.STRING, 7615776, false, false);
        case 212726:
            return new Fdef("FileType", PrimitiveType.STRING, 212726, false, false);
        }
        break;
    case 7:
        // Each case returns directly, so the break after this inner switch runs only when the id
        // ends in 7 but is not one of these four.
        switch(fieldId) {
        case 13808827:
            return new Fdef("ChunkSeqNumber", PrimitiveType.STRING, 13808827, false, false);
        case 2451407:
            return new Fdef("BackupTime", PrimitiveType.STRING, 2451407, false, false);
        case 14379437:
            return new Fdef("ObjNameVersionForNAS", PrimitiveType.STRING, 14379437, false, false);
        case 15080667:
            return new Fdef("AppType", PrimitiveType.STRING, 15080667, false, false);
        }
        break;
    case 8:
        switch(fieldId) {
        case 1386178:
            return new Fdef("BackupLevel", PrimitiveType.STRING, 1386178, false, false);
        case 10013568:
            return new Fdef("NeedPassPhrase", PrimitiveType.STRING, 10013568, false, false);
        }
        break;
    case 9:
        switch(fieldId) {
        case 16244969:
            return new Fdef("ArchiveFileName", PrimitiveType.STRING, 16244969, false, false);
        }
        break;
    }
    // Reached when a bucket matched but the full id did not, and for negative ids, which skip
    // every case.
    return null;
}
/// <summary>
/// Builds a new list of all 24 definitions on every call, in the same order as the field
/// declarations. A caller may change the returned list without affecting later calls. Each entry
/// matches what getFieldDef returns for its id, so adding a field means adding it here as well as
/// to every switch and to getNameToFieldId.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fieldDefs = new List<Fdef> {new Fdef("DataEncKey", PrimitiveType.STRING, 11503503, false, false),
        new Fdef("EncryptionType", PrimitiveType.STRING, 6055293, false, false),
        new Fdef("ArchiveFileVersion", PrimitiveType.STRING, 3781050, false, false),
        new Fdef("ArchFileId", PrimitiveType.STRING, 2691021, false, false),
        new Fdef("PhysicalOffsetForChunk", PrimitiveType.STRING, 4740526, false, false),
        new Fdef("FileSeqNo", PrimitiveType.STRING, 5075524, false, false),
        new Fdef("ChunkSeqNumber", PrimitiveType.STRING, 13808827, false, false),
        new Fdef("LogicalSizeInChunk", PrimitiveType.STRING, 16224606, false, false),
        new Fdef("BackupTime", PrimitiveType.STRING, 2451407, false, false),
        new Fdef("IsArchFileClosed", PrimitiveType.STRING, 14891752, false, false),
        new Fdef("CreateJobId", PrimitiveType.STRING, 13893116, false, false),
        new Fdef("ClientName", PrimitiveType.STRING, 8708374, false, false),
        new Fdef("RsaPriKey", PrimitiveType.STRING, 4863096, false, false),
        new Fdef("PhysicalSizeInChunk", PrimitiveType.STRING, 10742672, false, false),
        new Fdef("ObjNameForNAS", PrimitiveType.STRING, 15385145, false, false),
        new Fdef("AppId", PrimitiveType.STRING, 13143804, false, false),
        new Fdef("LogicalOffsetForChunk", PrimitiveType.STRING, 7615776, false, false),
        new Fdef("FileType", PrimitiveType.STRING, 212726, false, false),
        new Fdef("ObjNameVersionForNAS", PrimitiveType.STRING, 14379437, false, false),
        new Fdef("BackupLevel", PrimitiveType.STRING, 1386178, false, false),
        new Fdef("NeedPassPhrase", PrimitiveType.STRING, 10013568, false, false),
        new Fdef("AppType", PrimitiveType.STRING, 15080667, false, false),
        new Fdef("JobId", PrimitiveType.STRING, 4635032, false, false),
        new Fdef("ArchiveFileName", PrimitiveType.STRING, 16244969, false, false)};
    return fieldDefs;
}
/// <summary>
/// For a known id, returns a new XmlAttributeAttribute when asked for AttributeEnum.XmlAttribute,
/// and a new IMWSDataMember when asked for AttributeEnum.DataMember. These mirror the two
/// attributes on each property. Any other attribute name, an unknown id or a negative id yields
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0:
        switch(fieldId) {
        // The block comment gives the id, property name and type for each case. The inner
        // attribute switch is identical for all 24 fields, so the id only decides whether an
        // attribute is returned at all.
        case 3781050: { /* [3781050:ArchiveFileVersion:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            // Reached for attribute names other than the two handled. Control then leaves both
            // switches and ends at the final return null.
            break;
        }
        }
        break;
    case 1:
        switch(fieldId) {
        case 2691021: { /* [2691021:ArchFileId:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 2:
        switch(fieldId) {
        case 14891752: { /* [14891752:IsArchFileClosed:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 10742672: { /* [10742672:PhysicalSizeInChunk:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 4635032: { /* [4635032:JobId:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 3:
        switch(fieldId) {
        case 11503503: { /* [11503503:DataEncKey:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 6055293: { /* [6055293:EncryptionType:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 4:
        switch(fieldId) {
        case 5075524: { /* [5075524:FileSeqNo:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 8708374: { /* [8708374:ClientName:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 13143804: { /* [13143804:AppId:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 5:
        switch(fieldId) {
        case 15385145: { /* [15385145:ObjNameForNAS:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 6:
        // Same six bucket-6 ids as in getFieldValue, each answering the two attribute names in the
        // same way.
        switch(fieldId) {
        case 4740526: { /* [4740526:PhysicalOffsetForChunk:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 16224606: { /* [16224606:LogicalSizeInChunk:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 13893116: { /* [13893116:CreateJobId:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 4863096: { /* [4863096:RsaPriKey:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 7615776: { /* [7615776:LogicalOffsetForChunk:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 212726: { /* [212726:FileType:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 7:
        switch(fieldId) {
        case 13808827: { /* [13808827:ChunkSeqNumber:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 2451407: { /* [2451407:BackupTime:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 14379437: { /* [14379437:ObjNameVersionForNAS:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 15080667: { /* [15080667:AppType:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 8:
        switch(fieldId) {
        case 1386178: { /* [1386178:BackupLevel:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        case 10013568: { /* [10013568:NeedPassPhrase:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    case 9:
        switch(fieldId) {
        case 16244969: { /* [16244969:ArchiveFileName:string] */
            switch(attributeName) {
            case AttributeEnum.XmlAttribute: /* XmlAttribute */
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: /* DataMember */
                return new IMWSDataMember();
            }
            break;
        }
        }
        break;
    }
    // Common exit for every lookup that found no attribute: an unhandled attribute name, an
    // unknown id or a negative id.
    return null;
}
/// <summary>
/// Describes the three attributes on the class declaration. Each call returns a new instance, and
/// any other attribute name returns null. The DataContract case returns an IMWSDataContract rather
/// than the DataContractAttribute used on the declaration.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.Serializable: /* Serializable */
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: /* XmlRoot */
        // The object initializer sets Namespace to empty and IsNullable to false, matching the
        // arguments on the class declaration. Changing the root element name there without
        // changing it here would leave the two descriptions out of step.
        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfo") { Namespace = "", IsNullable = false };
    case AttributeEnum.DataContract: /* DataContract */
        return new IMWSDataContract();
    }
    return null;
}
}
}
