/*
 * Holds a record of nineteen numeric values, each paired with a public flag that records whether
 * the value was ever assigned, and exposes them both as XML-attribute/data-contract properties and
 * through the generic field-id interface overridden from CSMessageBase. Every value property's
 * setter stores the value and raises its FieldSpecified flag, and the matching is...Set property
 * reads that flag back. getNameToFieldId turns a field name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id's last decimal digit
 * before comparing the full id. getAllFields, getClassDef and getClassAttribute describe the class
 * as a whole.
 */
using XmlManagedMsg;

namespace JobManagerDataContract {

/// <summary>
/// These three class attributes are rebuilt as fresh instances by getClassAttribute, so a change to
/// the root element name or namespace here needs the same change there.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContract()]
public class JobResourceHistory : CSMessageBase {
    /// <summary>
    /// Backs modifiedTime; its field id 12008758 ends in 8, so the id-based methods find it under
    /// case 8, and getFieldDef describes it as mtTime.
    /// </summary>
    private ulong modifiedTimeField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public ulong modifiedTime {
        // Returns the stored value whether or not it was assigned; an unassigned field reads as 0,
        // the same as one explicitly set to 0.
        get {
            return this.modifiedTimeField;
        }
        // Assigning any value, including 0, marks the field as specified; nothing in this property
        // clears the flag again.
        set {
            this.modifiedTimeField = value;
            // The flag is raised after the store, so getFieldValue reports true for this field
            // from the first assignment on.
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "modifiedTime" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool ismodifiedTimeSet {
        // Reads the flag only; it does not inspect the value, so 0 with the flag set still counts
        // as set.
        get {
            return this.modifiedTimeFieldSpecified;
        }
        // The setter is empty: assigning true or false here changes nothing, and the flag can only
        // change through modifiedTime or the public field below.
        set {
        }
    }
    
    /// <summary>
    /// Public and writable, so a caller can reset it to false to mark the field unassigned again;
    /// getFieldValue returns this flag as its result for id 12008758.
    /// </summary>
    public bool modifiedTimeFieldSpecified;
    /// <summary>
    /// Backs commcellId; id 11270185 ends in 5, so it shares case 5 with reservationTime and
    /// rmTimeStamp in every dispatch switch.
    /// </summary>
    private int commcellIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        // Like every other value setter here, this stores the value and then marks commcellId as
        // specified.
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "commcellId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        // Empty setter: writes to iscommcellIdSet are discarded.
        set {
        }
    }
    
    /// <summary>
    /// Returned by getFieldValue as the answer for id 11270185; writing false here makes the field
    /// read as unassigned without touching its value.
    /// </summary>
    public bool commcellIdFieldSpecified;
    /// <summary>
    /// Backs clientId; id 2438726 ends in 6, placing it in case 6 alongside releaseTime and copyId.
    /// </summary>
    private int clientIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            // Stores the value and raises clientIdFieldSpecified, the flag getFieldValue reports
            // for id 2438726.
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "clientId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        // Empty setter: writes to isclientIdSet are discarded.
        set {
        }
    }
    
    public bool clientIdFieldSpecified;
    /// <summary>
    /// Backs releaseTime as a ulong; id 12030836 falls under case 6, getFieldDef calls it mtTime,
    /// and setFieldValue accepts only a boxed ulong for it.
    /// </summary>
    private ulong releaseTimeField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public ulong releaseTime {
        get {
            return this.releaseTimeField;
        }
        set {
            // Stores the value, then raises releaseTimeFieldSpecified.
            this.releaseTimeField = value;
            this.releaseTimeFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "releaseTime" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isreleaseTimeSet {
        get {
            return this.releaseTimeFieldSpecified;
        }
        // Empty setter: writes to isreleaseTimeSet are discarded.
        set {
        }
    }
    
    public bool releaseTimeFieldSpecified;
    /// <summary>
    /// Backs streamId; id 12548283 ends in 3 and shares case 3 with phaseNum.
    /// </summary>
    private int streamIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int streamId {
        get {
            return this.streamIdField;
        }
        set {
            // Stores the value, then raises streamIdFieldSpecified.
            this.streamIdField = value;
            this.streamIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "streamId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isstreamIdSet {
        get {
            return this.streamIdFieldSpecified;
        }
        // Empty setter: writes to isstreamIdSet are discarded.
        set {
        }
    }
    
    public bool streamIdFieldSpecified;
    /// <summary>
    /// Backs masterPoolId; id 8146777 is one of four ids ending in 7, so a lookup in case 7 may
    /// compare against up to four ids before it matches.
    /// </summary>
    private int masterPoolIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int masterPoolId {
        get {
            return this.masterPoolIdField;
        }
        set {
            // Stores the value, then raises masterPoolIdFieldSpecified.
            this.masterPoolIdField = value;
            this.masterPoolIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "masterPoolId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool ismasterPoolIdSet {
        get {
            return this.masterPoolIdFieldSpecified;
        }
        // Empty setter: writes to ismasterPoolIdSet are discarded.
        set {
        }
    }
    
    public bool masterPoolIdFieldSpecified;
    /// <summary>
    /// Backs totalCompBytes as a long; id 16638904 falls under case 4, and getFieldDef describes it
    /// as mtUInt64.
    /// </summary>
    private long totalCompBytesField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long totalCompBytes {
        get {
            return this.totalCompBytesField;
        }
        set {
            // Stores the value, then raises totalCompBytesFieldSpecified.
            this.totalCompBytesField = value;
            this.totalCompBytesFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "totalCompBytes" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool istotalCompBytesSet {
        get {
            return this.totalCompBytesFieldSpecified;
        }
        // Empty setter: writes to istotalCompBytesSet are discarded.
        set {
        }
    }
    
    public bool totalCompBytesFieldSpecified;
    /// <summary>
    /// Backs reservationTime as an int rather than a ulong; id 14566585 falls under case 5, and
    /// getFieldDef describes it as mtUInt32, not mtTime.
    /// </summary>
    private int reservationTimeField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int reservationTime {
        get {
            return this.reservationTimeField;
        }
        set {
            // Stores the value, then raises reservationTimeFieldSpecified.
            this.reservationTimeField = value;
            this.reservationTimeFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "reservationTime" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isreservationTimeSet {
        get {
            return this.reservationTimeFieldSpecified;
        }
        // Empty setter: writes to isreservationTimeSet are discarded.
        set {
        }
    }
    
    public bool reservationTimeFieldSpecified;
    /// <summary>
    /// Backs mediaId; id 1249311 ends in 1 and shares case 1 with driveId.
    /// </summary>
    private int mediaIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int mediaId {
        get {
            return this.mediaIdField;
        }
        set {
            // Stores the value, then raises mediaIdFieldSpecified.
            this.mediaIdField = value;
            this.mediaIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "mediaId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool ismediaIdSet {
        get {
            return this.mediaIdFieldSpecified;
        }
        // Empty setter: writes to ismediaIdSet are discarded.
        set {
        }
    }
    
    public bool mediaIdFieldSpecified;
    /// <summary>
    /// Backs attemptNum; id 1331577 falls under case 7.
    /// </summary>
    private int attemptNumField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int attemptNum {
        get {
            return this.attemptNumField;
        }
        set {
            // Stores the value, then raises attemptNumFieldSpecified.
            this.attemptNumField = value;
            this.attemptNumFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "attemptNum" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isattemptNumSet {
        get {
            return this.attemptNumFieldSpecified;
        }
        // Empty setter: writes to isattemptNumSet are discarded.
        set {
        }
    }
    
    public bool attemptNumFieldSpecified;
    /// <summary>
    /// Backs rmTimeStamp as a ulong; id 1383675 falls under case 5, getFieldDef describes it as
    /// mtTime, and setFieldValue needs a boxed ulong for it.
    /// </summary>
    private ulong rmTimeStampField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public ulong rmTimeStamp {
        get {
            return this.rmTimeStampField;
        }
        set {
            // Stores the value, then raises rmTimeStampFieldSpecified.
            this.rmTimeStampField = value;
            this.rmTimeStampFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "rmTimeStamp" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isrmTimeStampSet {
        get {
            return this.rmTimeStampFieldSpecified;
        }
        // Empty setter: writes to isrmTimeStampSet are discarded.
        set {
        }
    }
    
    public bool rmTimeStampFieldSpecified;
    /// <summary>
    /// Backs copyId; id 4239216 falls under case 6.
    /// </summary>
    private int copyIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int copyId {
        get {
            return this.copyIdField;
        }
        set {
            // Stores the value, then raises copyIdFieldSpecified.
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "copyId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool iscopyIdSet {
        get {
            return this.copyIdFieldSpecified;
        }
        // Empty setter: writes to iscopyIdSet are discarded.
        set {
        }
    }
    
    public bool copyIdFieldSpecified;
    /// <summary>
    /// Backs jobId as a long; id 633272 is the only id ending in 2, and getFieldDef describes it as
    /// mtUInt64.
    /// </summary>
    private long jobIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            // Stores the value, then raises jobIdFieldSpecified.
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "jobId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        // Empty setter: writes to isjobIdSet are discarded.
        set {
        }
    }
    
    public bool jobIdFieldSpecified;
    /// <summary>
    /// Backs driveId; id 7759941 falls under case 1 and is checked after mediaId.
    /// </summary>
    private int driveIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int driveId {
        get {
            return this.driveIdField;
        }
        set {
            // Stores the value, then raises driveIdFieldSpecified.
            this.driveIdField = value;
            this.driveIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "driveId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isdriveIdSet {
        get {
            return this.driveIdFieldSpecified;
        }
        // Empty setter: writes to isdriveIdSet are discarded.
        set {
        }
    }
    
    public bool driveIdFieldSpecified;
    /// <summary>
    /// Backs reservationId; id 9669127 falls under case 7.
    /// </summary>
    private int reservationIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int reservationId {
        get {
            return this.reservationIdField;
        }
        set {
            // Stores the value, then raises reservationIdFieldSpecified.
            this.reservationIdField = value;
            this.reservationIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "reservationId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isreservationIdSet {
        get {
            return this.reservationIdFieldSpecified;
        }
        // Empty setter: writes to isreservationIdSet are discarded.
        set {
        }
    }
    
    public bool reservationIdFieldSpecified;
    /// <summary>
    /// Backs totalUncompBytes as a long; id 15358527 is the last id checked in case 7, and
    /// getFieldDef describes it as mtUInt64.
    /// </summary>
    private long totalUncompBytesField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public long totalUncompBytes {
        get {
            return this.totalUncompBytesField;
        }
        set {
            // Stores the value, then raises totalUncompBytesFieldSpecified.
            this.totalUncompBytesField = value;
            this.totalUncompBytesFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "totalUncompBytes" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool istotalUncompBytesSet {
        get {
            return this.totalUncompBytesFieldSpecified;
        }
        // Empty setter: writes to istotalUncompBytesSet are discarded.
        set {
        }
    }
    
    public bool totalUncompBytesFieldSpecified;
    /// <summary>
    /// Backs volumeId; id 9277909 is the only id ending in 9.
    /// </summary>
    private int volumeIdField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int volumeId {
        get {
            return this.volumeIdField;
        }
        set {
            // Stores the value, then raises volumeIdFieldSpecified.
            this.volumeIdField = value;
            this.volumeIdFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "volumeId" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isvolumeIdSet {
        get {
            return this.volumeIdFieldSpecified;
        }
        // Empty setter: writes to isvolumeIdSet are discarded.
        set {
        }
    }
    
    public bool volumeIdFieldSpecified;
    /// <summary>
    /// Backs reservationType; id 14582054 falls under case 4 after totalCompBytes.
    /// </summary>
    private int reservationTypeField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int reservationType {
        get {
            return this.reservationTypeField;
        }
        set {
            // Stores the value, then raises reservationTypeFieldSpecified.
            this.reservationTypeField = value;
            this.reservationTypeFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "reservationType" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isreservationTypeSet {
        get {
            return this.reservationTypeFieldSpecified;
        }
        // Empty setter: writes to isreservationTypeSet are discarded.
        set {
        }
    }
    
    public bool reservationTypeFieldSpecified;
    /// <summary>
    /// Backs phaseNum; id 1405963 falls under case 3 after streamId.
    /// </summary>
    private int phaseNumField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMember()]
    public int phaseNum {
        get {
            return this.phaseNumField;
        }
        set {
            // Stores the value, then raises phaseNumFieldSpecified.
            this.phaseNumField = value;
            this.phaseNumFieldSpecified = true;
        }
    }
    
    /// <remarks>
    /// This property is present when the field "phaseNum" has been set (which is only possible for numeric fields).
    /// </remarks>
    public bool isphaseNumSet {
        get {
            return this.phaseNumFieldSpecified;
        }
        // Empty setter: writes to isphaseNumSet are discarded.
        set {
        }
    }
    
    public bool phaseNumFieldSpecified;

/// <summary>
/// Does no work, so a new instance starts with every value at 0 and every FieldSpecified flag
/// false, meaning getFieldValue returns false for all nineteen ids.
/// </summary>
public JobResourceHistory() {
}

/// <summary>
/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric class id.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef() {
    return new global::XmlManagedMsg.Cdef("JobResourceHistory", "JobManagerDataContract", 357888841);
}


//Field get/set functions
//The default value is the same value that an un-set field will return.
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Dispatches on the id's last decimal digit, then compares the full id. For example, 1383675 %
    // 10 is 5, so case 5 tests 11270185 and 14566585 before matching rmTimeStamp. An id of 0 or a
    // negative id leaves remainder 0 or a negative remainder, which no case handles, so it falls
    // through to the final return.
    switch(fieldId%10) {
    case 1:
        // Each match boxes the current value into fieldValue even when it was never assigned, so a
        // caller must check the returned flag to tell an unset 0 from a set 0.
        if(fieldId == 1249311) {
            fieldValue = mediaId;
            return this.mediaIdFieldSpecified;
        }
        if(fieldId == 7759941) {
            fieldValue = driveId;
            return this.driveIdFieldSpecified;
        }
        break;
    
    case 2:
        if(fieldId == 633272) {
            fieldValue = jobId;
            return this.jobIdFieldSpecified;
        }
        break;
    
    case 3:
        if(fieldId == 12548283) {
            fieldValue = streamId;
            return this.streamIdFieldSpecified;
        }
        if(fieldId == 1405963) {
            fieldValue = phaseNum;
            return this.phaseNumFieldSpecified;
        }
        break;
    
    case 4:
        if(fieldId == 16638904) {
            fieldValue = totalCompBytes;
            return this.totalCompBytesFieldSpecified;
        }
        if(fieldId == 14582054) {
            fieldValue = reservationType;
            return this.reservationTypeFieldSpecified;
        }
        break;
    
    case 5:
        if(fieldId == 11270185) {
            fieldValue = commcellId;
            return this.commcellIdFieldSpecified;
        }
        if(fieldId == 14566585) {
            fieldValue = reservationTime;
            return this.reservationTimeFieldSpecified;
        }
        if(fieldId == 1383675) {
            fieldValue = rmTimeStamp;
            return this.rmTimeStampFieldSpecified;
        }
        break;
    
    case 6:
        if(fieldId == 2438726) {
            fieldValue = clientId;
            return this.clientIdFieldSpecified;
        }
        if(fieldId == 12030836) {
            fieldValue = releaseTime;
            return this.releaseTimeFieldSpecified;
        }
        if(fieldId == 4239216) {
            fieldValue = copyId;
            return this.copyIdFieldSpecified;
        }
        break;
    
    case 7:
        if(fieldId == 8146777) {
            fieldValue = masterPoolId;
            return this.masterPoolIdFieldSpecified;
        }
        if(fieldId == 1331577) {
            fieldValue = attemptNum;
            return this.attemptNumFieldSpecified;
        }
        if(fieldId == 9669127) {
            fieldValue = reservationId;
            return this.reservationIdFieldSpecified;
        }
        if(fieldId == 15358527) {
            fieldValue = totalUncompBytes;
            return this.totalUncompBytesFieldSpecified;
        }
        break;
    
    case 8:
        if(fieldId == 12008758) {
            fieldValue = modifiedTime;
            return this.modifiedTimeFieldSpecified;
        }
        break;
    
    case 9:
        if(fieldId == 9277909) {
            fieldValue = volumeId;
            return this.volumeIdFieldSpecified;
        }
        break;
    
    } //End switch
    // An unknown id returns false and leaves fieldValue exactly as the caller passed it in.
    return false;
}

/// <summary>
/// Uses the same last-digit dispatch as getFieldValue. Each branch unboxes fieldValue to the
/// property's exact type and assigns through the property, so the field's flag is raised. A boxed
/// value of another numeric type, such as a long for mediaId, throws InvalidCastException, and null
/// throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
    case 1:
        if(fieldId == 1249311) {
            mediaId = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 7759941) {
            driveId = ((int)(fieldValue));
            return ;
        }
        break;
    
    case 2:
        if(fieldId == 633272) {
            // jobId, totalCompBytes and totalUncompBytes need a boxed long; a boxed int such as 5
            // throws rather than widening.
            jobId = ((long)(fieldValue));
            return ;
        }
        break;
    
    case 3:
        if(fieldId == 12548283) {
            streamId = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 1405963) {
            phaseNum = ((int)(fieldValue));
            return ;
        }
        break;
    
    case 4:
        if(fieldId == 16638904) {
            totalCompBytes = ((long)(fieldValue));
            return ;
        }
        if(fieldId == 14582054) {
            reservationType = ((int)(fieldValue));
            return ;
        }
        break;
    
    case 5:
        if(fieldId == 11270185) {
            commcellId = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 14566585) {
            reservationTime = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 1383675) {
            // rmTimeStamp, releaseTime and modifiedTime need a boxed ulong; a boxed long with the
            // same number still throws InvalidCastException.
            rmTimeStamp = ((ulong)(fieldValue));
            return ;
        }
        break;
    
    case 6:
        if(fieldId == 2438726) {
            clientId = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 12030836) {
            releaseTime = ((ulong)(fieldValue));
            return ;
        }
        if(fieldId == 4239216) {
            copyId = ((int)(fieldValue));
            return ;
        }
        break;
    
    case 7:
        if(fieldId == 8146777) {
            masterPoolId = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 1331577) {
            attemptNum = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 9669127) {
            reservationId = ((int)(fieldValue));
            return ;
        }
        if(fieldId == 15358527) {
            totalUncompBytes = ((long)(fieldValue));
            return ;
        }
        break;
    
    case 8:
        if(fieldId == 12008758) {
            modifiedTime = ((ulong)(fieldValue));
            return ;
        }
        break;
    
    case 9:
        if(fieldId == 9277909) {
            // This is the last handled id; any id not matched in the switch is ignored without
            // error and changes nothing.
            volumeId = ((int)(fieldValue));
        }
        break;
    
    } //End switch
}

/// <summary>
/// The switch has no cases, so every id, known or not, yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId%10) {
    } //End switch
    return null;
}

public override int getNameToFieldId(string fieldName) {
    // Matching is exact and case-sensitive: "jobId" gives 633272, while "JobId" or an empty name
    // falls through to 0.
    switch(fieldName) {
    case "modifiedTime":
        return 12008758;
    
    case "commcellId":
        return 11270185;
    
    case "clientId":
        return 2438726;
    
    case "releaseTime":
        return 12030836;
    
    case "streamId":
        return 12548283;
    
    case "masterPoolId":
        return 8146777;
    
    case "totalCompBytes":
        return 16638904;
    
    case "reservationTime":
        return 14566585;
    
    case "mediaId":
        return 1249311;
    
    case "attemptNum":
        return 1331577;
    
    case "rmTimeStamp":
        return 1383675;
    
    case "copyId":
        return 4239216;
    
    case "jobId":
        return 633272;
    
    case "driveId":
        return 7759941;
    
    case "reservationId":
        return 9669127;
    
    case "totalUncompBytes":
        return 15358527;
    
    case "volumeId":
        return 9277909;
    
    case "reservationType":
        return 14582054;
    
    case "phaseNum":
        return 1405963;
    
    } //End switch
    // 0 matches no case in the id-based methods (0 % 10 is 0), so passing this result on makes
    // getFieldValue return false and getFieldDef return null.
    return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Returns a new Fdef on each call, using the same last-digit dispatch. The type tags follow
    // the property types: int properties are described as mtUInt32, long properties as mtUInt64,
    // and the three ulong properties as mtTime.
    switch(fieldId%10) {
    case 1:
        if(fieldId == 1249311) {
            return new global::XmlManagedMsg.Fdef("mediaId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 1249311, false, false);
        }
        if(fieldId == 7759941) {
            return new global::XmlManagedMsg.Fdef("driveId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 7759941, false, false);
        }
        break;
    
    case 2:
        if(fieldId == 633272) {
            return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.mtUInt64, 633272, false, false);
        }
        break;
    
    case 3:
        if(fieldId == 12548283) {
            return new global::XmlManagedMsg.Fdef("streamId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 12548283, false, false);
        }
        if(fieldId == 1405963) {
            return new global::XmlManagedMsg.Fdef("phaseNum", global::XmlManagedMsg.PrimitiveType.mtUInt32, 1405963, false, false);
        }
        break;
    
    case 4:
        if(fieldId == 16638904) {
            return new global::XmlManagedMsg.Fdef("totalCompBytes", global::XmlManagedMsg.PrimitiveType.mtUInt64, 16638904, false, false);
        }
        if(fieldId == 14582054) {
            return new global::XmlManagedMsg.Fdef("reservationType", global::XmlManagedMsg.PrimitiveType.mtUInt32, 14582054, false, false);
        }
        break;
    
    case 5:
        if(fieldId == 11270185) {
            return new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 11270185, false, false);
        }
        if(fieldId == 14566585) {
            return new global::XmlManagedMsg.Fdef("reservationTime", global::XmlManagedMsg.PrimitiveType.mtUInt32, 14566585, false, false);
        }
        if(fieldId == 1383675) {
            return new global::XmlManagedMsg.Fdef("rmTimeStamp", global::XmlManagedMsg.PrimitiveType.mtTime, 1383675, false, false);
        }
        break;
    
    case 6:
        if(fieldId == 2438726) {
            return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 2438726, false, false);
        }
        if(fieldId == 12030836) {
            return new global::XmlManagedMsg.Fdef("releaseTime", global::XmlManagedMsg.PrimitiveType.mtTime, 12030836, false, false);
        }
        if(fieldId == 4239216) {
            return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 4239216, false, false);
        }
        break;
    
    case 7:
        if(fieldId == 8146777) {
            return new global::XmlManagedMsg.Fdef("masterPoolId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 8146777, false, false);
        }
        if(fieldId == 1331577) {
            return new global::XmlManagedMsg.Fdef("attemptNum", global::XmlManagedMsg.PrimitiveType.mtUInt32, 1331577, false, false);
        }
        if(fieldId == 9669127) {
            return new global::XmlManagedMsg.Fdef("reservationId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 9669127, false, false);
        }
        if(fieldId == 15358527) {
            return new global::XmlManagedMsg.Fdef("totalUncompBytes", global::XmlManagedMsg.PrimitiveType.mtUInt64, 15358527, false, false);
        }
        break;
    
    case 8:
        if(fieldId == 12008758) {
            return new global::XmlManagedMsg.Fdef("modifiedTime", global::XmlManagedMsg.PrimitiveType.mtTime, 12008758, false, false);
        }
        break;
    
    case 9:
        if(fieldId == 9277909) {
            return new global::XmlManagedMsg.Fdef("volumeId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 9277909, false, false);
        }
        break;
    
    } //End switch
    // Unknown ids, including 0 from getNameToFieldId, produce null, so callers must check the
    // result before using it.
    return null;
}

public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
    // Builds a new list on each call with one Fdef per field, nineteen in all, in the class's
    // declaration order. Each entry carries the same name, type and id as getFieldDef returns for
    // that id, so a change to one needs the same change in the other.
    return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
        new global::XmlManagedMsg.Fdef("modifiedTime", global::XmlManagedMsg.PrimitiveType.mtTime, 12008758, false, false),
        new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 11270185, false, false),
        new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 2438726, false, false),
        new global::XmlManagedMsg.Fdef("releaseTime", global::XmlManagedMsg.PrimitiveType.mtTime, 12030836, false, false),
        new global::XmlManagedMsg.Fdef("streamId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 12548283, false, false),
        new global::XmlManagedMsg.Fdef("masterPoolId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 8146777, false, false),
        new global::XmlManagedMsg.Fdef("totalCompBytes", global::XmlManagedMsg.PrimitiveType.mtUInt64, 16638904, false, false),
        new global::XmlManagedMsg.Fdef("reservationTime", global::XmlManagedMsg.PrimitiveType.mtUInt32, 14566585, false, false),
        new global::XmlManagedMsg.Fdef("mediaId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 1249311, false, false),
        new global::XmlManagedMsg.Fdef("attemptNum", global::XmlManagedMsg.PrimitiveType.mtUInt32, 1331577, false, false),
        new global::XmlManagedMsg.Fdef("rmTimeStamp", global::XmlManagedMsg.PrimitiveType.mtTime, 1383675, false, false),
        new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 4239216, false, false),
        new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.mtUInt64, 633272, false, false),
        new global::XmlManagedMsg.Fdef("driveId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 7759941, false, false),
        new global::XmlManagedMsg.Fdef("reservationId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 9669127, false, false),
        new global::XmlManagedMsg.Fdef("totalUncompBytes", global::XmlManagedMsg.PrimitiveType.mtUInt64, 15358527, false, false),
        new global::XmlManagedMsg.Fdef("volumeId", global::XmlManagedMsg.PrimitiveType.mtUInt32, 9277909, false, false),
        new global::XmlManagedMsg.Fdef("reservationType", global::XmlManagedMsg.PrimitiveType.mtUInt32, 14582054, false, false),
        new global::XmlManagedMsg.Fdef("phaseNum", global::XmlManagedMsg.PrimitiveType.mtUInt32, 1405963, false, false)
    };
}

public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
    // Every one of the nineteen known ids answers only XmlAttribute and IMWSDataMember, each as a
    // newly created attribute instance. The XmlAttribute answer matches the XmlAttributeAttribute
    // on each value property.
    switch(fieldId%10) {
    case 1:
        if(fieldId == 1249311) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            // A known field asked for any other AttributeEnum value gets null, not an exception.
            return null;
        }
        if(fieldId == 7759941) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 2:
        if(fieldId == 633272) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 3:
        if(fieldId == 12548283) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 1405963) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 4:
        if(fieldId == 16638904) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 14582054) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 5:
        if(fieldId == 11270185) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 14566585) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 1383675) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 6:
        if(fieldId == 2438726) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 12030836) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 4239216) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 7:
        if(fieldId == 8146777) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 1331577) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 9669127) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        if(fieldId == 15358527) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 8:
        if(fieldId == 12008758) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    case 9:
        if(fieldId == 9277909) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
            } //End switch
            return null;
        }
        break;
    
    } //End switch
    // Unknown ids, whatever attribute is asked for, return null.
    return null;
}

public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
    // Answers with new instances for the class-level attributes; the XmlRoot answer repeats the
    // root name and settings declared on the class.
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
    // Sets Namespace to empty and IsNullable to false through an object initializer, as in the
    // XmlRootAttribute on the class.
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory") { Namespace = "", IsNullable = false };
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new global::XmlManagedMsg.IMWSDataContract();
    } //End switch
    // Any other AttributeEnum value, including field-level ones such as XmlAttribute, returns
    // null.
    return null;
}

}
} //End namespace JobManagerDataContract
