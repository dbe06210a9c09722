/*
 * Holds eighteen int, long and string values about a client and a subclient as one serializable
 * message, and pairs each value with a public flag that records whether the value has been
 * assigned. The attribute-declared side lets XmlSerializer and data-contract serializers write
 * each value as an XML attribute or data member. The overridden id-based side lets CSMessageBase
 * code reach the same values by number: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit (fieldId % 10) and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. Every id is written out by hand in each of these
 * methods, so adding or renaming a field means editing all of them together with its property
 * pair.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization; //IMWS DataContract

namespace EVGuiDataContract {
/// <summary>
/// The root name, empty namespace and IsNullable=false declared here are rebuilt by hand in
/// getClassAttribute, so any change to this XmlRoot must be copied there or the two descriptions of
/// the class disagree. Each value property below carries both XmlAttribute and DataMember, and
/// getFieldAttribute reports the same pair for every field id.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage","CA2227:CollectionPropertiesShouldBeReadOnly")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1819:PropertiesShouldNotReturnArrays")]
[Serializable()]
[XmlRoot("EVGui_ClientAggregationDetails",Namespace="",IsNullable=false)]
[DataContract] //IMWS DataContract
public class ClientAggregationDetails : CSMessageBase {
    
    /// <summary>
    /// Backing value for subclientId. It starts at 0, and an assigned 0 looks the same, so presence
    /// is tracked separately in subclientIdFieldSpecified.
    /// </summary>
    private int subclientIdField;

    /// <summary>
    /// Presence flag for subclientId. It is false after construction and becomes true through the
    /// subclientId setter, and so also through setFieldValue with id 10794118. Nothing in this
    /// class sets it back to false. Because it is a public field, outside code can write it
    /// directly, and within this class that is the only way to clear it.
    /// </summary>
    public bool subclientIdFieldSpecified;

    /// <summary>
    /// Backing value for clientId, paired with clientIdFieldSpecified; the same value-plus-flag
    /// pattern repeats for every field that follows.
    /// </summary>
    private int clientIdField;

    public bool clientIdFieldSpecified;

    /// <summary>
    /// Count store for totalMinorJobs. No field in this class is derived from another; each is
    /// written and read on its own.
    /// </summary>
    private int totalMinorJobsField;

    public bool totalMinorJobsFieldSpecified;

    /// <summary>
    /// String backing fields start as null. Assigning null through clientName still sets
    /// clientNameFieldSpecified, so a true flag does not guarantee a non-null name.
    /// </summary>
    private string clientNameField;

    public bool clientNameFieldSpecified;

    /// <summary>
    /// reserve3 and reserve4 are strings, while reserve1 and reserve2 are ints. setFieldValue casts
    /// each one to its own type, so a value of the wrong kind fails at that cast.
    /// </summary>
    private string reserve4Field;

    public bool reserve4FieldSpecified;

    /// <summary>
    /// 64-bit store. setFieldValue unboxes with (long), so a boxed int passed for totalDataCopied's
    /// id throws InvalidCastException instead of widening.
    /// </summary>
    private long totalDataCopiedField;

    public bool totalDataCopiedFieldSpecified;

    private int totalJobsField;

    public bool totalJobsFieldSpecified;

    /// <summary>
    /// int store for reserve1. Its id 1936117 is adjacent to those of reserve2, reserve3 and
    /// reserve4 (1936118 to 1936120), yet the four fall into different % 10 buckets: 7, 8, 9 and 0.
    /// </summary>
    private int reserve1Field;

    public bool reserve1FieldSpecified;

    private int totalMajorJobsField;

    public bool totalMajorJobsFieldSpecified;

    private string reserve3Field;

    public bool reserve3FieldSpecified;

    private int reserve2Field;

    public bool reserve2FieldSpecified;

    /// <summary>
    /// amountOfCriticalData, amountOfMajorData, amountOfMinorData, totalDataCopied and
    /// totalDataTobeCopied are the five long fields, and getFieldDef and getAllFields describe
    /// exactly these five as PrimitiveType.LONG.
    /// </summary>
    private long amountOfCriticalDataField;

    public bool amountOfCriticalDataFieldSpecified;

    /// <summary>
    /// One of the nine int fields, all described as PrimitiveType.INT. setFieldValue unboxes them
    /// with (int), so null or a boxed long supplied for such an id throws.
    /// </summary>
    private int totalCriticalJobsField;

    public bool totalCriticalJobsFieldSpecified;

    private long amountOfMajorDataField;

    public bool amountOfMajorDataFieldSpecified;

    private int totalTobeCopiedJobsField;

    public bool totalTobeCopiedJobsFieldSpecified;

    private long amountOfMinorDataField;

    public bool amountOfMinorDataFieldSpecified;

    /// <summary>
    /// Stored independently of totalDataCopiedField; no code here relates the copied amount to the
    /// amount still to be copied.
    /// </summary>
    private long totalDataTobeCopiedField;

    public bool totalDataTobeCopiedFieldSpecified;

    /// <summary>
    /// subclientName is the last field declared, and getAllFields lists it last as well because
    /// that list follows declaration order.
    /// </summary>
    private string subclientNameField;

    public bool subclientNameFieldSpecified;

    /// <summary>
    /// The setter stores the value and raises subclientIdFieldSpecified in one step, so any
    /// assignment, 0 included, marks the field present. The getter returns the stored number
    /// whatever the flag says; on a fresh object it yields 0 even though nothing was assigned.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            // The flag is raised on every assignment, including one that writes the value already
            // held.
            this.subclientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the presence flag. The setter body is empty, so assigning true or false here has no
    /// effect; presence changes only through the subclientId setter or by writing
    /// subclientIdFieldSpecified directly.
    /// </summary>
    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same contract as subclientId: writing clientId marks it specified, and reading it before any
    /// write returns 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are discarded, as with every is...Set property in this class.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// No range check is applied, so a negative count is stored as given and still marks the field
    /// present.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int totalMinorJobs {
        get {
            return this.totalMinorJobsField;
        }
        set {
            this.totalMinorJobsField = value;
            this.totalMinorJobsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reflects totalMinorJobsFieldSpecified; true after any write to totalMinorJobs, whatever the
    /// value.
    /// </summary>
    public bool istotalMinorJobsSet {
        get {
            return this.totalMinorJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A null or empty string assigned here is stored and counted as specified; isclientNameSet
    /// then returns true even though clientName may hold null.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reflects clientNameFieldSpecified only, not whether clientName is non-null or non-empty.
    /// </summary>
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as the other fields. Its id 1936120 ends in 0, so every id-based access to
    /// reserve4 goes through the case 0 branches.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public string reserve4 {
        get {
            return this.reserve4Field;
        }
        set {
            this.reserve4Field = value;
            this.reserve4FieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored; reserve4FieldSpecified changes only through the reserve4 setter or
    /// a direct field write.
    /// </summary>
    public bool isreserve4Set {
        get {
            return this.reserve4FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Any long value is accepted and stored unchanged, and the write marks totalDataCopied
    /// present.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public long totalDataCopied {
        get {
            return this.totalDataCopiedField;
        }
        set {
            this.totalDataCopiedField = value;
            this.totalDataCopiedFieldSpecified = true;
        }
    }
    public bool istotalDataCopiedSet {
        get {
            return this.totalDataCopiedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// totalJobs is held independently of totalMinorJobs, totalMajorJobs and totalCriticalJobs;
    /// nothing here checks or computes one from the others.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int totalJobs {
        get {
            return this.totalJobsField;
        }
        set {
            this.totalJobsField = value;
            this.totalJobsFieldSpecified = true;
        }
    }
    public bool istotalJobsSet {
        get {
            return this.totalJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// int reserve value; assigning it sets reserve1FieldSpecified like any other field.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int reserve1 {
        get {
            return this.reserve1Field;
        }
        set {
            this.reserve1Field = value;
            this.reserve1FieldSpecified = true;
        }
    }
    public bool isreserve1Set {
        get {
            return this.reserve1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Writing totalMajorJobs marks it present; its id 8467147 ends in 7 and shares that bucket
    /// with reserve1.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int totalMajorJobs {
        get {
            return this.totalMajorJobsField;
        }
        set {
            this.totalMajorJobsField = value;
            this.totalMajorJobsFieldSpecified = true;
        }
    }
    public bool istotalMajorJobsSet {
        get {
            return this.totalMajorJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String reserve value with id 1936119, which ends in 9 and shares its bucket with
    /// totalCriticalJobs.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public string reserve3 {
        get {
            return this.reserve3Field;
        }
        set {
            this.reserve3Field = value;
            this.reserve3FieldSpecified = true;
        }
    }
    public bool isreserve3Set {
        get {
            return this.reserve3FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// int reserve value with id 1936118, which ends in 8 and shares its bucket with subclientId.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int reserve2 {
        get {
            return this.reserve2Field;
        }
        set {
            this.reserve2Field = value;
            this.reserve2FieldSpecified = true;
        }
    }
    public bool isreserve2Set {
        get {
            return this.reserve2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as long. No relation to totalCriticalJobs is enforced, and either can be set without
    /// the other.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public long amountOfCriticalData {
        get {
            return this.amountOfCriticalDataField;
        }
        set {
            this.amountOfCriticalDataField = value;
            this.amountOfCriticalDataFieldSpecified = true;
        }
    }
    public bool isamountOfCriticalDataSet {
        get {
            return this.amountOfCriticalDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Writing totalCriticalJobs marks it present; the getter returns 0 until the first write.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int totalCriticalJobs {
        get {
            return this.totalCriticalJobsField;
        }
        set {
            this.totalCriticalJobsField = value;
            this.totalCriticalJobsFieldSpecified = true;
        }
    }
    public bool istotalCriticalJobsSet {
        get {
            return this.totalCriticalJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 64-bit value, boxed as long by getFieldValue and expected as a boxed long by setFieldValue.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public long amountOfMajorData {
        get {
            return this.amountOfMajorDataField;
        }
        set {
            this.amountOfMajorDataField = value;
            this.amountOfMajorDataFieldSpecified = true;
        }
    }
    public bool isamountOfMajorDataSet {
        get {
            return this.amountOfMajorDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 15352892 ends in 2, so id-based access looks it up in the same bucket as
    /// amountOfCriticalData and subclientName.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public int totalTobeCopiedJobs {
        get {
            return this.totalTobeCopiedJobsField;
        }
        set {
            this.totalTobeCopiedJobsField = value;
            this.totalTobeCopiedJobsFieldSpecified = true;
        }
    }
    public bool istotalTobeCopiedJobsSet {
        get {
            return this.totalTobeCopiedJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as long and reported as PrimitiveType.LONG; its id 4836720 ends in 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public long amountOfMinorData {
        get {
            return this.amountOfMinorDataField;
        }
        set {
            this.amountOfMinorDataField = value;
            this.amountOfMinorDataFieldSpecified = true;
        }
    }
    public bool isamountOfMinorDataSet {
        get {
            return this.amountOfMinorDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Held separately from totalDataCopied; assigning one does not touch the other or its flag.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public long totalDataTobeCopied {
        get {
            return this.totalDataTobeCopiedField;
        }
        set {
            this.totalDataTobeCopiedField = value;
            this.totalDataTobeCopiedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored; read this to tell an assigned 0 from a value never set.
    /// </summary>
    public bool istotalDataTobeCopiedSet {
        get {
            return this.totalDataTobeCopiedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A null assigned here is stored and still marks subclientName specified.
    /// </summary>
    [XmlAttribute()]
    [DataMember] //IMWS DataMember
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reflects subclientNameFieldSpecified, not whether subclientName holds text.
    /// </summary>
    public bool issubclientNameSet {
        get {
            return this.subclientNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace name and a fixed integer. The
    /// names are string literals, so renaming the class or namespace does not update them.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef(
                                  "ClientAggregationDetails",
                                  "EVGuiDataContract",
                                  232085579);
    }

    /// <summary>
    /// Writes the field's current value, boxed as int, long or string, into fieldValue and returns
    /// the field's presence flag. The value is written even when the flag is false: an untouched
    /// totalJobs gives fieldValue = 0 and a false result, so callers must check the return value
    /// before using the value. An id that matches no field leaves fieldValue as passed in and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket before the exact comparison. For example, 9628090
        // % 10 = 0 sends that id to case 0, where it equals the second id and returns totalJobs.
        // No id ends in 1 or 5, so those digits have no case.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1936120)
                {
                    // For an unassigned reserve4 this writes null into fieldValue and returns
                    // false.
                    fieldValue = this.reserve4;
                    return this.reserve4FieldSpecified;
                }
                else if (fieldId == 9628090)
                {
                    fieldValue = this.totalJobs;
                    return this.totalJobsFieldSpecified;
                }
                else if (fieldId == 4836720)
                {
                    fieldValue = this.amountOfMinorData;
                    return this.amountOfMinorDataFieldSpecified;
                }
                // An id ending in 0 that matches none of the three, such as 1936130, leaves the
                // switch here and ends with false.
                break;
            case 2:
                // 16051672 % 10 = 2, so amountOfCriticalData is found in this bucket and its value
                // is boxed as long.
                if (fieldId == 16051672)
                {
                    fieldValue = this.amountOfCriticalData;
                    return this.amountOfCriticalDataFieldSpecified;
                }
                else if (fieldId == 15352892)
                {
                    fieldValue = this.totalTobeCopiedJobs;
                    return this.totalTobeCopiedJobsFieldSpecified;
                }
                else if (fieldId == 4977462)
                {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                break;
            case 3:
                // totalMinorJobs is the only field whose id ends in 3.
                if (fieldId == 2328263)
                {
                    fieldValue = this.totalMinorJobs;
                    return this.totalMinorJobsFieldSpecified;
                }
                break;
            case 4:
                // Three ids end in 4: those of clientName, amountOfMajorData and
                // totalDataTobeCopied, tested in that order.
                if (fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                else if (fieldId == 10975604)
                {
                    fieldValue = this.amountOfMajorData;
                    return this.amountOfMajorDataFieldSpecified;
                }
                else if (fieldId == 7123984)
                {
                    fieldValue = this.totalDataTobeCopied;
                    return this.totalDataTobeCopiedFieldSpecified;
                }
                break;
            case 6:
                // clientId (2438726) and totalDataCopied (1760626) both end in 6.
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else if (fieldId == 1760626)
                {
                    fieldValue = this.totalDataCopied;
                    return this.totalDataCopiedFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1936117)
                {
                    fieldValue = this.reserve1;
                    return this.reserve1FieldSpecified;
                }
                else if (fieldId == 8467147)
                {
                    fieldValue = this.totalMajorJobs;
                    return this.totalMajorJobsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10794118)
                {
                    // subclientId's id 10794118 and reserve2's 1936118 both end in 8; an int is
                    // boxed in either case.
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                else if (fieldId == 1936118)
                {
                    fieldValue = this.reserve2;
                    return this.reserve2FieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1936119)
                {
                    fieldValue = this.reserve3;
                    return this.reserve3FieldSpecified;
                }
                else if (fieldId == 7031289)
                {
                    fieldValue = this.totalCriticalJobs;
                    return this.totalCriticalJobsFieldSpecified;
                }
                break;
        }
        // Reached for ids ending in 1 or 5, for negative ids whose remainder is negative (for
        // example -7 % 10 is -7), and for any miss inside a bucket.
        return false;
    }

    /// <summary>
    /// Assigns through the public property setters, so every successful call also marks the field
    /// present. Values are unboxed or cast to the field's exact type: a boxed int for a long field,
    /// a boxed long for an int field, or null for an int or long field throws, while null for a
    /// string field stores null and still sets the flag. An unknown id returns without any change
    /// or error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit dispatch as getFieldValue. Both methods must list the same ids in each
        // bucket, or a field becomes readable but not writable by id, or the reverse.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1936120)
                {
                    // (string) accepts null and stores it; an object of any other type throws
                    // InvalidCastException.
                    this.reserve4=(string)fieldValue;
                    return;
                }
                else if (fieldId == 9628090)
                {
                    // Unboxing needs exactly a boxed int: (long)5 or (short)5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.totalJobs=(int)fieldValue;
                    return;
                }
                else if (fieldId == 4836720)
                {
                    // Needs a boxed long; a boxed int such as 5 for amountOfMinorData throws
                    // instead of widening to 5L.
                    this.amountOfMinorData=(long)fieldValue;
                    return;
                }
                // Unmatched ids ending in 0 drop out here, and the method ends without changing
                // any field.
                break;
            case 2:
                if (fieldId == 16051672)
                {
                    // Same long unboxing rule as amountOfMinorData; the setter then raises
                    // amountOfCriticalDataFieldSpecified.
                    this.amountOfCriticalData=(long)fieldValue;
                    return;
                }
                else if (fieldId == 15352892)
                {
                    this.totalTobeCopiedJobs=(int)fieldValue;
                    return;
                }
                else if (fieldId == 4977462)
                {
                    this.subclientName=(string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2328263)
                {
                    // Only id 2328263 lands in bucket 3; any other id ending in 3 is ignored.
                    this.totalMinorJobs=(int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    // Goes through the clientName setter, so clientNameFieldSpecified becomes true
                    // even for null.
                    this.clientName=(string)fieldValue;
                    return;
                }
                else if (fieldId == 10975604)
                {
                    this.amountOfMajorData=(long)fieldValue;
                    return;
                }
                else if (fieldId == 7123984)
                {
                    this.totalDataTobeCopied=(long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    // int unboxing; a boxed long clientId throws InvalidCastException.
                    this.clientId=(int)fieldValue;
                    return;
                }
                else if (fieldId == 1760626)
                {
                    this.totalDataCopied=(long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1936117)
                {
                    this.reserve1=(int)fieldValue;
                    return;
                }
                else if (fieldId == 8467147)
                {
                    this.totalMajorJobs=(int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10794118)
                {
                    // Going through the subclientId setter keeps subclientIdFieldSpecified
                    // consistent with the stored value.
                    this.subclientId=(int)fieldValue;
                    return;
                }
                else if (fieldId == 1936118)
                {
                    this.reserve2=(int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1936119)
                {
                    this.reserve3=(string)fieldValue;
                    return;
                }
                else if (fieldId == 7031289)
                {
                    this.totalCriticalJobs=(int)fieldValue;
                    return;
                }
                // End of the last bucket; like every other miss, this returns without any change.
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so null is returned for every id, the eighteen known
    /// ones included. Every field here is an int, long or string, and none holds a nested element
    /// object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to the numeric id the other id-based methods use. For example,
    /// "clientName" gives 11732214, which getFieldValue then finds under case 4 because 11732214 %
    /// 10 = 4. Matching is exact and case-sensitive, so "ClientName" misses. A null or unknown name
    /// returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "totalMinorJobs":
                return 2328263;
            case "clientName":
                return 11732214;
            case "reserve4":
                return 1936120;
            case "totalDataCopied":
                return 1760626;
            case "totalJobs":
                return 9628090;
            case "reserve1":
                return 1936117;
            case "totalMajorJobs":
                return 8467147;
            case "reserve3":
                return 1936119;
            case "reserve2":
                return 1936118;
            case "amountOfCriticalData":
                return 16051672;
            case "totalCriticalJobs":
                return 7031289;
            case "amountOfMajorData":
                return 10975604;
            case "totalTobeCopiedJobs":
                return 15352892;
            case "amountOfMinorData":
                return 4836720;
            case "totalDataTobeCopied":
                return 7123984;
            case "subclientName":
                return 4977462;
            default: break;
        }
        // 0 is the not-found result. It reaches case 0 in the other methods but equals none of
        // that bucket's ids, so it reads as false, writes nothing and has no definition.
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id, carrying the field name, its primitive type, the id
    /// itself and two false arguments, and returns null for any other id. The name and type here
    /// must agree with getAllFields and with the property's CLR type: int gives INT, long gives
    /// LONG and string gives STRING.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Bucket by last digit as in getFieldValue; for example, 4836720 % 10 = 0 leads to the
        // amountOfMinorData branch.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1936120)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "reserve4",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       1936120,
                                       false,
                                       false);
                }
                else if (fieldId == 9628090)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       9628090,
                                       false,
                                       false);
                }
                else if (fieldId == 4836720)
                {
                    // amountOfMinorData is declared long, so it is described as
                    // PrimitiveType.LONG.
                    return new global::XmlManagedMsg.Fdef(
                                       "amountOfMinorData",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       4836720,
                                       false,
                                       false);
                }
                // Unmatched ids in this bucket fall through to the final null.
                break;
            case 2:
                if (fieldId == 16051672)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "amountOfCriticalData",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       16051672,
                                       false,
                                       false);
                }
                else if (fieldId == 15352892)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalTobeCopiedJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       15352892,
                                       false,
                                       false);
                }
                else if (fieldId == 4977462)
                {
                    // subclientName is a string, so it is described as PrimitiveType.STRING.
                    return new global::XmlManagedMsg.Fdef(
                                       "subclientName",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       4977462,
                                       false,
                                       false);
                }
                break;
            case 3:
                if (fieldId == 2328263)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalMinorJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       2328263,
                                       false,
                                       false);
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "clientName",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       11732214,
                                       false,
                                       false);
                }
                else if (fieldId == 10975604)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "amountOfMajorData",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       10975604,
                                       false,
                                       false);
                }
                else if (fieldId == 7123984)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalDataTobeCopied",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       7123984,
                                       false,
                                       false);
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "clientId",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       2438726,
                                       false,
                                       false);
                }
                else if (fieldId == 1760626)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalDataCopied",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       1760626,
                                       false,
                                       false);
                }
                break;
            case 7:
                if (fieldId == 1936117)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "reserve1",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       1936117,
                                       false,
                                       false);
                }
                else if (fieldId == 8467147)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalMajorJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       8467147,
                                       false,
                                       false);
                }
                break;
            case 8:
                if (fieldId == 10794118)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "subclientId",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       10794118,
                                       false,
                                       false);
                }
                else if (fieldId == 1936118)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "reserve2",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       1936118,
                                       false,
                                       false);
                }
                break;
            case 9:
                if (fieldId == 1936119)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "reserve3",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       1936119,
                                       false,
                                       false);
                }
                else if (fieldId == 7031289)
                {
                    return new global::XmlManagedMsg.Fdef(
                                       "totalCriticalJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       7031289,
                                       false,
                                       false);
                }
                break;
        }
        // null for every id not listed, including the 0 that getNameToFieldId returns for an
        // unknown name.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with one Fdef per field, eighteen in all, in property
    /// declaration order. Because the list is new each time, a caller may change it without
    /// affecting later calls. Each entry repeats the name, type and id that getFieldDef returns for
    /// that id, so the two must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
           // The first entry matches getNameToFieldId("subclientId") and getFieldDef(10794118).
           new global::XmlManagedMsg.Fdef(
                                       "subclientId",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       10794118,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "clientId",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       2438726,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalMinorJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       2328263,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "clientName",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       11732214,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "reserve4",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       1936120,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalDataCopied",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       1760626,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       9628090,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "reserve1",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       1936117,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalMajorJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       8467147,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "reserve3",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       1936119,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "reserve2",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       1936118,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "amountOfCriticalData",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       16051672,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalCriticalJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       7031289,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "amountOfMajorData",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       10975604,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalTobeCopiedJobs",
                                       global::XmlManagedMsg.PrimitiveType.INT,
                                       15352892,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "amountOfMinorData",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       4836720,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "totalDataTobeCopied",
                                       global::XmlManagedMsg.PrimitiveType.LONG,
                                       7123984,
                                       false,
                                       false),
           new global::XmlManagedMsg.Fdef(
                                       "subclientName",
                                       global::XmlManagedMsg.PrimitiveType.STRING,
                                       4977462,
                                       false,
                                       false)
            };
    }

    /// <summary>
    /// Returns, per field id, attribute objects that mirror the property's declarations. For each
    /// of the eighteen ids, A_XMLATTRIBUTE gives a new XmlAttributeAttribute with no name set and
    /// A_I_MWSDATAMEMBER gives a new IMWSDataMember. Any other attribute kind, or an unknown id,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(
                            int fieldId,
                            global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other id-based methods; 1936120 % 10 = 0 leads to
        // reserve4's branch.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1936120)
                {
                    // Inner switch on the requested attribute kind; each known id repeats these
                    // same two cases.
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            // Created without an attribute name, so XmlSerializer uses the member
                            // name, as the plain [XmlAttribute()] on reserve4 does.
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            // Counterpart of the property's [DataMember], returned as the
                            // XmlManagedMsg type rather than the System.Runtime.Serialization one.
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        // Other attribute kinds leave the inner switch and, after the outer break,
                        // end in null.
                        default: break;
                    }
                }
                else if (fieldId == 9628090)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 4836720)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                // A bucket-0 id that matches none of the three, or a kind not handled above,
                // reaches the final null from here.
                break;
            case 2:
                if (fieldId == 16051672)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 15352892)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 4977462)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
            case 3:
                // totalMinorJobs is the only id in bucket 3; it gets the same two attributes as
                // every other field.
                if (fieldId == 2328263)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 10975604)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 7123984)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
            case 6:
                // clientId and totalDataCopied, the two ids ending in 6, each get a fresh
                // attribute object per call.
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 1760626)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
            case 7:
                if (fieldId == 1936117)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 8467147)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
            case 8:
                // subclientId and reserve2 share bucket 8 and return identical attribute kinds.
                if (fieldId == 10794118)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 1936118)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
            case 9:
                if (fieldId == 1936119)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                else if (fieldId == 7031289)
                {
                    switch (attributeName)
                    { //FIELD Attributes
                        case global::XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE :
                            XmlAttributeAttribute a_XmlAttributeAttribute =
                                new XmlAttributeAttribute();
                            return a_XmlAttributeAttribute;
                        case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATAMEMBER :			
                            global::XmlManagedMsg.IMWSDataMember
                            a_imWSDataMember =
                                new global::XmlManagedMsg.IMWSDataMember();
                            return a_imWSDataMember;
                        default: break;
                    }
                }
                break;
        }
        // null for unknown ids and for attribute kinds that a field does not carry.
        return null;
    }

    /// <summary>
    /// Returns a new attribute object for the three class-level kinds declared on this type,
    /// Serializable, XmlRoot and the data-contract marker, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(
                            global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            // Mirrors the [Serializable()] on the class.
            case global::XmlManagedMsg.AttributeEnum.A_SERIALIZABLE :
                SerializableAttribute a_SerializableAttribute =
                    new SerializableAttribute();
                return a_SerializableAttribute;
            case global::XmlManagedMsg.AttributeEnum.A_XMLROOT :
                // The root name matches the class-level XmlRoot declaration and must be kept in
                // step with it.
                XmlRootAttribute a_XmlRootAttribute =
                    new XmlRootAttribute("EVGui_ClientAggregationDetails");
                // Empty namespace, as in the declared XmlRoot.
                a_XmlRootAttribute.Namespace = "";
                // Copies the IsNullable=false of the declared XmlRoot.
                a_XmlRootAttribute.IsNullable = false;
                return a_XmlRootAttribute;
            // Stands for the class's [DataContract], returned as the XmlManagedMsg type.
            case global::XmlManagedMsg.AttributeEnum.A_I_MWSDATACONTRACT :
                global::XmlManagedMsg.IMWSDataContract
                a_imWSDataContract =
                 new global::XmlManagedMsg.IMWSDataContract();
                return a_imWSDataContract;
            default: break; }

        // Reached for any attribute kind other than the three handled above.
        return null;
    }
}
}
