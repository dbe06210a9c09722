
/*
 * Defines a message type that carries seventeen optional attributes. Each attribute is stored next
 * to a flag that records whether it was ever assigned. Values come in through the typed properties
 * or through the numeric-id dispatch in setFieldValue, which goes through those same properties,
 * so the flag is set either way. getFieldValue reads a value back and returns the flag as its
 * result. A numeric field id links getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and the get/set dispatch, so each id must appear the same way in all of them, while getClassDef
 * and getClassAttribute describe the type itself.
 */
namespace JobManagerDataContract
{
using System.Runtime.Serialization;

/// <summary>
/// Serializable in two ways: through DataContractSerializer, which writes only the DataMember
/// properties below, and through XmlSerializer as a root element named JobManager_SapLogAttributes
/// with no namespace. The override methods further down return the same class and field metadata
/// when CSMessageBase asks for it.
/// </summary>
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogAttributes", Namespace = "", IsNullable = false)]
public class SapLogAttributes : CSMessageBase
{
    /// <summary>
    /// Backing value for backupdevice. It stays at the enum's default until assigned, and only its
    /// paired flag below tells a default apart from an assigned value.
    /// </summary>
    private SapBackupDevice backupdeviceField;

    /// <summary>
    /// Public, so callers can read or write it directly. It starts false, becomes true in the
    /// property setter, and no code in this class sets it back to false. Every field pair that
    /// follows uses the same pattern.
    /// </summary>
    public bool backupdeviceFieldSpecified;

    private string detailFileNameField;

    public bool detailFileNameFieldSpecified;

    private string summaryFileNameField;

    public bool summaryFileNameFieldSpecified;

    /// <summary>
    /// The int and ulong fields default to 0, so a 0 read from logReset, clockSkew, startUtc or
    /// endUtc means something only together with its Specified flag.
    /// </summary>
    private int logResetField;

    public bool logResetFieldSpecified;

    private string backupIdField;

    public bool backupIdFieldSpecified;

    private string otherRangeField;

    public bool otherRangeFieldSpecified;

    private string runNameField;

    public bool runNameFieldSpecified;

    private string startTimeField;

    public bool startTimeFieldSpecified;

    private string restartCtrlFileField;

    public bool restartCtrlFileFieldSpecified;

    private string endTimeField;

    public bool endTimeFieldSpecified;

    private int clockSkewField;

    public bool clockSkewFieldSpecified;

    private string logRangeField;

    public bool logRangeFieldSpecified;

    private string restartDetFileField;

    public bool restartDetFileFieldSpecified;

    private string restartSumFileField;

    public bool restartSumFileFieldSpecified;

    /// <summary>
    /// Stored as an unsigned 64-bit number. setFieldValue unboxes it with a (ulong) cast, so the
    /// boxed value passed in must be exactly a ulong, not an int or a long holding the same number.
    /// </summary>
    private ulong startUtcField;

    public bool startUtcFieldSpecified;

    private string foreignJobField;

    public bool foreignJobFieldSpecified;

    private ulong endUtcField;

    public bool endUtcFieldSpecified;

    /// <summary>
    /// Written as an XML attribute rather than a child element, and marked DataMember so
    /// DataContractSerializer includes it. Every value property in this class carries the same two
    /// attributes.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public SapBackupDevice backupdevice {
        get {
            return this.backupdeviceField;
        }
        // Assigning any value, even the enum's default, marks the field as specified. This setter
        // gives no way to clear the flag.
        set {
            this.backupdeviceField = value;
            this.backupdeviceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag for the property above. It is not a DataMember, so
    /// DataContractSerializer leaves it out of the contract.
    /// </summary>
    public bool isbackupdeviceSet {
        get {
            return this.backupdeviceFieldSpecified;
        }
        // Assignments are accepted and discarded. The flag changes only through the value setter
        // or a direct write to the public field.
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string detailFileName {
        get {
            return this.detailFileNameField;
        }
        set {
            // A null string still counts as set: the flag goes true while the stored value is
            // null, and getFieldValue will then return true with a null fieldValue.
            this.detailFileNameField = value;
            this.detailFileNameFieldSpecified = true;
        }
    }

    public bool isdetailFileNameSet {
        get {
            return this.detailFileNameFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string summaryFileName {
        get {
            return this.summaryFileNameField;
        }
        set {
            this.summaryFileNameField = value;
            this.summaryFileNameFieldSpecified = true;
        }
    }

    public bool issummaryFileNameSet {
        get {
            return this.summaryFileNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// logReset is a signed 32-bit value, so setFieldValue expects a boxed int for it and
    /// getFieldDef reports it as INT32.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int logReset {
        get {
            return this.logResetField;
        }
        set {
            this.logResetField = value;
            this.logResetFieldSpecified = true;
        }
    }

    public bool islogResetSet {
        get {
            return this.logResetFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupId {
        get {
            return this.backupIdField;
        }
        set {
            this.backupIdField = value;
            this.backupIdFieldSpecified = true;
        }
    }

    public bool isbackupIdSet {
        get {
            return this.backupIdFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string otherRange {
        get {
            return this.otherRangeField;
        }
        set {
            this.otherRangeField = value;
            this.otherRangeFieldSpecified = true;
        }
    }

    public bool isotherRangeSet {
        get {
            return this.otherRangeFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string runName {
        get {
            return this.runNameField;
        }
        set {
            this.runNameField = value;
            this.runNameFieldSpecified = true;
        }
    }

    public bool isrunNameSet {
        get {
            return this.runNameFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }

    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string restartCtrlFile {
        get {
            return this.restartCtrlFileField;
        }
        set {
            this.restartCtrlFileField = value;
            this.restartCtrlFileFieldSpecified = true;
        }
    }

    public bool isrestartCtrlFileSet {
        get {
            return this.restartCtrlFileFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }

    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// clockSkew uses the same int handling as logReset. In the id dispatch it sits in bucket 0
    /// (4488760 % 10 = 0), while logReset sits in bucket 3 (4781163 % 10 = 3).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int clockSkew {
        get {
            return this.clockSkewField;
        }
        set {
            this.clockSkewField = value;
            this.clockSkewFieldSpecified = true;
        }
    }

    public bool isclockSkewSet {
        get {
            return this.clockSkewFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string logRange {
        get {
            return this.logRangeField;
        }
        set {
            this.logRangeField = value;
            this.logRangeFieldSpecified = true;
        }
    }

    public bool islogRangeSet {
        get {
            return this.logRangeFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string restartDetFile {
        get {
            return this.restartDetFileField;
        }
        set {
            this.restartDetFileField = value;
            this.restartDetFileFieldSpecified = true;
        }
    }

    public bool isrestartDetFileSet {
        get {
            return this.restartDetFileFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string restartSumFile {
        get {
            return this.restartSumFileField;
        }
        set {
            this.restartSumFileField = value;
            this.restartSumFileFieldSpecified = true;
        }
    }

    public bool isrestartSumFileSet {
        get {
            return this.restartSumFileFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong startUtc {
        get {
            return this.startUtcField;
        }
        set {
            this.startUtcField = value;
            this.startUtcFieldSpecified = true;
        }
    }

    public bool isstartUtcSet {
        get {
            return this.startUtcFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string foreignJob {
        get {
            return this.foreignJobField;
        }
        set {
            this.foreignJobField = value;
            this.foreignJobFieldSpecified = true;
        }
    }

    public bool isforeignJobSet {
        get {
            return this.foreignJobFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// endUtc, like startUtc, is typed UINT64 in getFieldDef and getAllFields, which matches its
    /// ulong backing field.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong endUtc {
        get {
            return this.endUtcField;
        }
        set {
            this.endUtcField = value;
            this.endUtcFieldSpecified = true;
        }
    }

    public bool isendUtcSet {
        get {
            return this.endUtcFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the class to the CSMessageBase machinery by a name, a namespace string and a
    /// fixed number. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SapLogAttributes", "JobManagerDataContract", 359037721);
    }

    /// <summary>
    /// Looks up a field by numeric id. The last decimal digit of the id picks a switch bucket, then
    /// exact comparisons inside that bucket find the field. On a match, the current value is stored
    /// in fieldValue and the field's Specified flag is returned. On no match, fieldValue keeps
    /// whatever the caller passed and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: id 4657241 gives 4657241 % 10 = 1, so only the logRange test runs. Id 9851593
        // gives 3 and is found after the logReset and startTime tests fail. A negative id gives a
        // negative remainder in C# and matches no case.
        switch (fieldId % 10)
        {
            // Bucket 0 holds four ids, more than any other bucket. No listed id ends in 6, so a
            // remainder of 6 goes straight to the final return false.
            case 0:
                if (fieldId == 7954840)
                {
                    fieldValue = this.detailFileName;
                    // Returns the flag, not whether the value is non-null. An unassigned field
                    // therefore yields its default value in fieldValue together with false.
                    return this.detailFileNameFieldSpecified;
                }
                if (fieldId == 6319030)
                {
                    fieldValue = this.runName;
                    return this.runNameFieldSpecified;
                }
                if (fieldId == 13402550)
                {
                    fieldValue = this.restartCtrlFile;
                    return this.restartCtrlFileFieldSpecified;
                }
                if (fieldId == 4488760)
                {
                    // clockSkew is an int, so assigning it to the object parameter boxes it, and
                    // the caller must unbox it as int.
                    fieldValue = this.clockSkew;
                    return this.clockSkewFieldSpecified;
                }
                // Breaking here leads to the final return false. An id whose last digit matches a
                // bucket but whose full value matches no test is treated as unknown.
                break;
            case 1:
                if (fieldId == 4657241)
                {
                    fieldValue = this.logRange;
                    return this.logRangeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12106392)
                {
                    // The value is boxed as SapBackupDevice, not as the enum's underlying integer
                    // type.
                    fieldValue = this.backupdevice;
                    return this.backupdeviceFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 4781163)
                {
                    fieldValue = this.logReset;
                    return this.logResetFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                if (fieldId == 9851593)
                {
                    fieldValue = this.endUtc;
                    return this.endUtcFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if (fieldId == 4097824)
                {
                    fieldValue = this.restartDetFile;
                    return this.restartDetFileFieldSpecified;
                }
                if (fieldId == 8164834)
                {
                    fieldValue = this.startUtc;
                    return this.startUtcFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1035245)
                {
                    fieldValue = this.summaryFileName;
                    return this.summaryFileNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6534157)
                {
                    fieldValue = this.otherRange;
                    return this.otherRangeFieldSpecified;
                }
                if (fieldId == 1442377)
                {
                    fieldValue = this.foreignJob;
                    return this.foreignJobFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10937688)
                {
                    fieldValue = this.restartSumFile;
                    return this.restartSumFileFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8001149)
                {
                    fieldValue = this.backupId;
                    return this.backupIdFieldSpecified;
                }
                break;
        }
        // Reached for any id not listed, including 0, which getNameToFieldId returns for an
        // unknown name.
        return false;
    }

    /// <summary>
    /// Writes a field by id using the same last-digit dispatch as getFieldValue. It assigns through
    /// the public property, so the field's Specified flag goes true. An unknown id is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7954840)
                {
                    // A null fieldValue is stored as null and still marks the field as set. A
                    // value that is not a string throws InvalidCastException.
                    this.detailFileName = (string)fieldValue;
                    return;
                }
                if (fieldId == 6319030)
                {
                    this.runName = (string)fieldValue;
                    return;
                }
                if (fieldId == 13402550)
                {
                    this.restartCtrlFile = (string)fieldValue;
                    return;
                }
                if (fieldId == 4488760)
                {
                    // Unboxing needs a boxed int here: a boxed long or ulong throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.clockSkew = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 4657241)
                {
                    this.logRange = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12106392)
                {
                    // Accepts a boxed SapBackupDevice. The runtime also allows unboxing a boxed
                    // value of the enum's underlying type here, while any other type throws
                    // InvalidCastException.
                    this.backupdevice = (SapBackupDevice)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 4781163)
                {
                    this.logReset = (int)fieldValue;
                    return;
                }
                if (fieldId == 1411663)
                {
                    this.startTime = (string)fieldValue;
                    return;
                }
                if (fieldId == 9851593)
                {
                    // endUtc must arrive as a boxed ulong. A boxed long or int holding the same
                    // number fails the unbox.
                    this.endUtc = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    this.endTime = (string)fieldValue;
                    return;
                }
                if (fieldId == 4097824)
                {
                    this.restartDetFile = (string)fieldValue;
                    return;
                }
                if (fieldId == 8164834)
                {
                    this.startUtc = (ulong)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1035245)
                {
                    this.summaryFileName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6534157)
                {
                    this.otherRange = (string)fieldValue;
                    return;
                }
                if (fieldId == 1442377)
                {
                    this.foreignJob = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10937688)
                {
                    this.restartSumFile = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 8001149)
                {
                    this.backupId = (string)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, gets null back.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its numeric id. The match is exact and case-sensitive, so
    /// "BackupDevice" or "backupDevice" is not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Cases follow the declaration order of the fields. A string switch finds the matching
        // case the same way whatever order the cases are in.
        switch (fieldName)
        {
            case "backupdevice":
                return 12106392;
            case "detailFileName":
                return 7954840;
            case "summaryFileName":
                return 1035245;
            case "logReset":
                return 4781163;
            case "backupId":
                return 8001149;
            case "otherRange":
                return 6534157;
            case "runName":
                return 6319030;
            case "startTime":
                return 1411663;
            case "restartCtrlFile":
                return 13402550;
            case "endTime":
                return 3369544;
            case "clockSkew":
                return 4488760;
            case "logRange":
                return 4657241;
            case "restartDetFile":
                return 4097824;
            case "restartSumFile":
                return 10937688;
            case "startUtc":
                return 8164834;
            case "foreignJob":
                return 1442377;
            case "endUtc":
                return 9851593;
        }
        // 0 marks an unknown name and no field uses it. Passing it on to getFieldValue gives false
        // (0 % 10 = 0, no match in bucket 0), and setFieldValue does nothing.
        return 0;
    }

    /// <summary>
    /// Builds a new field descriptor for one id through the same last-digit dispatch. Each
    /// descriptor holds the member name, its primitive type, the id as uint and two flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7954840)
                {
                    // Every id is positive and fits in int, so the (uint) cast keeps the same
                    // number.
                    return new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.STRING, (uint)7954840, false, false);
                }
                if (fieldId == 6319030)
                {
                    return new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.STRING, (uint)6319030, false, false);
                }
                if (fieldId == 13402550)
                {
                    return new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.STRING, (uint)13402550, false, false);
                }
                if (fieldId == 4488760)
                {
                    return new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.INT32, (uint)4488760, false, false);
                }
                break;
            case 1:
                if (fieldId == 4657241)
                {
                    return new XmlManagedMsg.Fdef("logRange", XmlManagedMsg.PrimitiveType.STRING, (uint)4657241, false, false);
                }
                break;
            case 2:
                if (fieldId == 12106392)
                {
                    // backupdevice is the only field typed ENUM and the only one whose last flag
                    // is true. Every other field passes false, false.
                    return new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.ENUM, (uint)12106392, false, true);
                }
                break;
            case 3:
                if (fieldId == 4781163)
                {
                    return new XmlManagedMsg.Fdef("logReset", XmlManagedMsg.PrimitiveType.INT32, (uint)4781163, false, false);
                }
                if (fieldId == 1411663)
                {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, (uint)1411663, false, false);
                }
                if (fieldId == 9851593)
                {
                    return new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.UINT64, (uint)9851593, false, false);
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, (uint)3369544, false, false);
                }
                if (fieldId == 4097824)
                {
                    return new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.STRING, (uint)4097824, false, false);
                }
                if (fieldId == 8164834)
                {
                    return new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.UINT64, (uint)8164834, false, false);
                }
                break;
            case 5:
                if (fieldId == 1035245)
                {
                    return new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.STRING, (uint)1035245, false, false);
                }
                break;
            case 7:
                if (fieldId == 6534157)
                {
                    return new XmlManagedMsg.Fdef("otherRange", XmlManagedMsg.PrimitiveType.STRING, (uint)6534157, false, false);
                }
                if (fieldId == 1442377)
                {
                    return new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.STRING, (uint)1442377, false, false);
                }
                break;
            case 8:
                if (fieldId == 10937688)
                {
                    return new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.STRING, (uint)10937688, false, false);
                }
                break;
            case 9:
                if (fieldId == 8001149)
                {
                    return new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.STRING, (uint)8001149, false, false);
                }
                break;
        }
        // Unknown ids give null, so a caller must check the result before using the descriptor.
        return null;
    }

    /// <summary>
    /// Lists all seventeen descriptors in field declaration order. A new list with new descriptors
    /// is created on each call, so a caller may change the result without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Each entry must match getFieldDef exactly in name, type, id and flags. A field added to
        // the class needs the same id in getNameToFieldId, getFieldValue, setFieldValue,
        // getFieldDef, this list and getFieldAttribute.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.ENUM, (uint)12106392, false, true),
            new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.STRING, (uint)7954840, false, false),
            new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.STRING, (uint)1035245, false, false),
            new XmlManagedMsg.Fdef("logReset", XmlManagedMsg.PrimitiveType.INT32, (uint)4781163, false, false),
            new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.STRING, (uint)8001149, false, false),
            new XmlManagedMsg.Fdef("otherRange", XmlManagedMsg.PrimitiveType.STRING, (uint)6534157, false, false),
            new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.STRING, (uint)6319030, false, false),
            new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, (uint)1411663, false, false),
            new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.STRING, (uint)13402550, false, false),
            new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, (uint)3369544, false, false),
            new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.INT32, (uint)4488760, false, false),
            new XmlManagedMsg.Fdef("logRange", XmlManagedMsg.PrimitiveType.STRING, (uint)4657241, false, false),
            new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.STRING, (uint)4097824, false, false),
            new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.STRING, (uint)10937688, false, false),
            new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.UINT64, (uint)8164834, false, false),
            new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.STRING, (uint)1442377, false, false),
            new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.UINT64, (uint)9851593, false, false)
        };
    }

    /// <summary>
    /// Tells which serialization attributes a field carries, matching the attributes on its
    /// property: every known id reports an XmlAttribute and a DataMember. Any other attribute kind,
    /// or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as getFieldValue: for example, 1035245 % 10 = 5 selects the
        // summaryFileName branch and no other test runs.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7954840)
                {
                    // XmlAttribute returns the framework's XmlAttributeAttribute, while DataMember
                    // returns IMWSDataMember rather than
                    // System.Runtime.Serialization.DataMemberAttribute. A new instance is created
                    // on each call.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // This break leaves the outer switch, since the inner one has already ended,
                    // so an attribute kind the inner switch does not handle falls through to the
                    // final return null.
                    break;
                }
                if (fieldId == 6319030)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 13402550)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 4488760)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                if (fieldId == 4657241)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                if (fieldId == 12106392)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 4781163)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 9851593)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 4097824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 8164834)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 1035245)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 6534157)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 1442377)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == 10937688)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 8001149)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        // Reached for unknown ids and for any attribute kind other than the two handled above.
        return null;
    }

    /// <summary>
    /// Reports class-level attributes on request, each as a new instance matching a declaration on
    /// the class. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Xml_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                // Element name, empty namespace and IsNullable false match the XmlRoot attribute
                // on the class, so both paths describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogAttributes") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                // DataContract returns IMWSDataContract, not the framework's DataContractAttribute
                // that decorates the class itself.
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
