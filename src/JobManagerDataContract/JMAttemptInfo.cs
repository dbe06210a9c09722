/*
 * Holds the measurements of one attempt as twenty-one typed values. Each value is paired with a
 * public flag recording whether it was ever assigned. The values are exposed both as ordinary
 * properties and through a numeric field-id protocol inherited from CSMessageBase. Each property
 * setter stores its value and raises its flag, and the matching is...Set property reads the flag
 * back. The overrides at the end are parallel lookup tables keyed by the same integer ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field's
 * type, and getFieldValue and setFieldValue read or write by id. All these tables must agree on
 * every id and type for a field to round-trip by name or by id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace JobManagerDataContract {
/// <summary>
/// The root name and settings on these attributes are repeated inside getClassAttribute, so a
/// change here has to be made there as well, or the runtime description will disagree with what
/// XmlSerializer writes.
/// </summary>
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class JMAttemptInfo : CSMessageBase {
/// <summary>
/// Each private value field is written only by its property setter. While its companion flag is
/// false, the value therefore stays at the type default, unless the flag was cleared from outside
/// after a set.
/// </summary>
private long nwTransBytesField;
/// <summary>
/// The flags are public fields, so callers can read or overwrite them without going through the
/// setter. Clearing one makes getFieldValue report the field as absent, while the stored value
/// stays in place. The class carries [DataContract] and these fields carry no [DataMember], so
/// DataContractSerializer does not transfer them. On that path they are rebuilt only as property
/// setters run.
/// </summary>
public bool nwTransBytesFieldSpecified;

private long unCompBytesField;
public bool unCompBytesFieldSpecified;

/// <summary>
/// clientId is an int, unlike the byte counters around it, which are longs. The boxed value passed
/// to setFieldValue for it must therefore be an int.
/// </summary>
private int clientIdField;
public bool clientIdFieldSpecified;

private long compBytesField;
public bool compBytesFieldSpecified;

private long physicalWriteTimeField;
public bool physicalWriteTimeFieldSpecified;

private long readTimeField;
public bool readTimeFieldSpecified;

private int attemptNumField;
public bool attemptNumFieldSpecified;

private int totalWaitTimeBeforeAllocationField;
public bool totalWaitTimeBeforeAllocationFieldSpecified;

private int totalAllocationTimeField;
public bool totalAllocationTimeFieldSpecified;

private long physicalWriteBytesField;
public bool physicalWriteBytesFieldSpecified;

/// <summary>
/// failureReason stays null until assigned. Its flag can be true while the value is still null, if
/// null was assigned explicitly.
/// </summary>
private string failureReasonField;
public bool failureReasonFieldSpecified;

private long readBytesField;
public bool readBytesFieldSpecified;

private long sidbLookupsField;
public bool sidbLookupsFieldSpecified;

private int startTimeField;
public bool startTimeFieldSpecified;

private int endTimeField;
public bool endTimeFieldSpecified;

private long sidbLookupTimeField;
public bool sidbLookupTimeFieldSpecified;

private long nwTransTimeField;
public bool nwTransTimeFieldSpecified;

private int phaseNumField;
public bool phaseNumFieldSpecified;

/// <summary>
/// phaseName follows the same rule as failureReason: null until set, and a flagged null is
/// possible.
/// </summary>
private string phaseNameField;
public bool phaseNameFieldSpecified;

private int statusField;
public bool statusFieldSpecified;

private long elapsedTimeField;
public bool elapsedTimeFieldSpecified;

/// <summary>
/// This property is written as an XML attribute by XmlSerializer and as a data member by
/// DataContractSerializer. The setter stores the value and marks the field present in one step. The
/// same pattern repeats for every property below.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long nwTransBytes {
get {
return this.nwTransBytesField;
}
set {
this.nwTransBytesField = value;
// The flag is raised for every assignment, including 0 or null, so "set" means assigned rather
// than non-default. No property path returns a field to the unset state.
nwTransBytesFieldSpecified = true;
}
}

/// <summary>
/// In effect this property is read-only. The empty setter discards any assignment, so a caller or
/// serializer writing false here changes nothing. To clear presence, write the public
/// nwTransBytesFieldSpecified field instead.
/// </summary>
public bool isnwTransBytesSet {
get {
return nwTransBytesFieldSpecified;
}
// This setter exists only so the property has both accessors. Its body is empty on purpose in the
// sense that no assignment reaches the flag, and every is...Set property below behaves the same
// way.
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long unCompBytes {
get {
return this.unCompBytesField;
}
set {
this.unCompBytesField = value;
unCompBytesFieldSpecified = true;
}
}

public bool isunCompBytesSet {
get {
return unCompBytesFieldSpecified;
}
set {}
}

/// <summary>
/// setFieldValue unboxes clientId with (int), so a boxed long passed for this id throws
/// InvalidCastException.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int clientId {
get {
return this.clientIdField;
}
set {
this.clientIdField = value;
clientIdFieldSpecified = true;
}
}

public bool isclientIdSet {
get {
return clientIdFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long compBytes {
get {
return this.compBytesField;
}
set {
this.compBytesField = value;
compBytesFieldSpecified = true;
}
}

public bool iscompBytesSet {
get {
return compBytesFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long physicalWriteTime {
get {
return this.physicalWriteTimeField;
}
set {
this.physicalWriteTimeField = value;
physicalWriteTimeFieldSpecified = true;
}
}

public bool isphysicalWriteTimeSet {
get {
return physicalWriteTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long readTime {
get {
return this.readTimeField;
}
set {
this.readTimeField = value;
readTimeFieldSpecified = true;
}
}

public bool isreadTimeSet {
get {
return readTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int attemptNum {
get {
return this.attemptNumField;
}
set {
this.attemptNumField = value;
attemptNumFieldSpecified = true;
}
}

public bool isattemptNumSet {
get {
return attemptNumFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int totalWaitTimeBeforeAllocation {
get {
return this.totalWaitTimeBeforeAllocationField;
}
set {
this.totalWaitTimeBeforeAllocationField = value;
totalWaitTimeBeforeAllocationFieldSpecified = true;
}
}

public bool istotalWaitTimeBeforeAllocationSet {
get {
return totalWaitTimeBeforeAllocationFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int totalAllocationTime {
get {
return this.totalAllocationTimeField;
}
set {
this.totalAllocationTimeField = value;
totalAllocationTimeFieldSpecified = true;
}
}

public bool istotalAllocationTimeSet {
get {
return totalAllocationTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long physicalWriteBytes {
get {
return this.physicalWriteBytesField;
}
set {
this.physicalWriteBytesField = value;
physicalWriteBytesFieldSpecified = true;
}
}

public bool isphysicalWriteBytesSet {
get {
return physicalWriteBytesFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public string failureReason {
get {
return this.failureReasonField;
}
set {
this.failureReasonField = value;
failureReasonFieldSpecified = true;
}
}

public bool isfailureReasonSet {
get {
return failureReasonFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long readBytes {
get {
return this.readBytesField;
}
set {
this.readBytesField = value;
readBytesFieldSpecified = true;
}
}

public bool isreadBytesSet {
get {
return readBytesFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long sidbLookups {
get {
return this.sidbLookupsField;
}
set {
this.sidbLookupsField = value;
sidbLookupsFieldSpecified = true;
}
}

public bool issidbLookupsSet {
get {
return sidbLookupsFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int startTime {
get {
return this.startTimeField;
}
set {
this.startTimeField = value;
startTimeFieldSpecified = true;
}
}

public bool isstartTimeSet {
get {
return startTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int endTime {
get {
return this.endTimeField;
}
set {
this.endTimeField = value;
endTimeFieldSpecified = true;
}
}

public bool isendTimeSet {
get {
return endTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long sidbLookupTime {
get {
return this.sidbLookupTimeField;
}
set {
this.sidbLookupTimeField = value;
sidbLookupTimeFieldSpecified = true;
}
}

public bool issidbLookupTimeSet {
get {
return sidbLookupTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long nwTransTime {
get {
return this.nwTransTimeField;
}
set {
this.nwTransTimeField = value;
nwTransTimeFieldSpecified = true;
}
}

public bool isnwTransTimeSet {
get {
return nwTransTimeFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int phaseNum {
get {
return this.phaseNumField;
}
set {
this.phaseNumField = value;
phaseNumFieldSpecified = true;
}
}

public bool isphaseNumSet {
get {
return phaseNumFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public string phaseName {
get {
return this.phaseNameField;
}
set {
this.phaseNameField = value;
phaseNameFieldSpecified = true;
}
}

public bool isphaseNameSet {
get {
return phaseNameFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int status {
get {
return this.statusField;
}
set {
this.statusField = value;
statusFieldSpecified = true;
}
}

public bool isstatusSet {
get {
return statusFieldSpecified;
}
set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public long elapsedTime {
get {
return this.elapsedTimeField;
}
set {
this.elapsedTimeField = value;
elapsedTimeFieldSpecified = true;
}
}

public bool iselapsedTimeSet {
get {
return elapsedTimeFieldSpecified;
}
set {}
}
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed integer, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAttemptInfo", "JobManagerDataContract", 355189720);
        }


        /// <summary>
        /// Uses a two-level dispatch: the outer switch groups ids by their last decimal digit, and
        /// the inner switch matches the exact id. For example, 4875651 % 10 is 1, which selects the
        /// group holding readTime and sidbLookupTime, and the readTime case then boxes the long
        /// into fieldValue. The return value is the field's flag, not whether the id was
        /// recognised. A known but never-set field still overwrites fieldValue with its default and
        /// returns false. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a negative remainder. For example, -4875651 % 10 is
            // -1, which matches no case and falls to the default branch.
            switch(fieldId%10) {
                case 1:
            switch(fieldId) {
                case 4875651:
                    fieldValue  = this.readTime;
                    return readTimeFieldSpecified;
                case 10503131:
                    fieldValue  = this.sidbLookupTime;
                    return sidbLookupTimeFieldSpecified;
            }
                    // This return is reached when the last digit matched a group but the exact id
                    // did not. For example, 11 % 10 is 1, yet 11 is not a field id here.
                    return false;
                case 2:
            switch(fieldId) {
                case 1716892:
                    fieldValue  = this.compBytes;
                    return compBytesFieldSpecified;
                case 9480652:
                    fieldValue  = this.nwTransTime;
                    return nwTransTimeFieldSpecified;
                case 10011302:
                    // This case can return true together with a null value if null was assigned
                    // through the phaseName setter.
                    fieldValue  = this.phaseName;
                    return phaseNameFieldSpecified;
            }
                    return false;
                case 3:
            switch(fieldId) {
                case 10526723:
                    fieldValue  = this.unCompBytes;
                    return unCompBytesFieldSpecified;
                case 10311733:
                    fieldValue  = this.physicalWriteTime;
                    return physicalWriteTimeFieldSpecified;
                case 6375473:
                    fieldValue  = this.totalAllocationTime;
                    return totalAllocationTimeFieldSpecified;
                // Ids inside a group are not in numeric order. Lookup depends only on exact
                // equality, so a new field can be added to its last-digit group in any position.
                case 787573:
                    fieldValue  = this.readBytes;
                    return readBytesFieldSpecified;
                case 1411663:
                    fieldValue  = this.startTime;
                    return startTimeFieldSpecified;
                case 1405963:
                    fieldValue  = this.phaseNum;
                    return phaseNumFieldSpecified;
            }
                    return false;
                case 4:
            switch(fieldId) {
                case 3369544:
                    fieldValue  = this.endTime;
                    return endTimeFieldSpecified;
                case 13488114:
                    fieldValue  = this.status;
                    return statusFieldSpecified;
            }
                    return false;
                case 5:
            switch(fieldId) {
                case 1533955:
                    fieldValue  = this.physicalWriteBytes;
                    return physicalWriteBytesFieldSpecified;
            }
                    return false;
                case 6:
            switch(fieldId) {
                case 9324876:
                    fieldValue  = this.nwTransBytes;
                    return nwTransBytesFieldSpecified;
                case 2438726:
                    fieldValue  = this.clientId;
                    return clientIdFieldSpecified;
            }
                    return false;
                case 7:
            switch(fieldId) {
                case 1331577:
                    fieldValue  = this.attemptNum;
                    return attemptNumFieldSpecified;
                case 1505897:
                    fieldValue  = this.elapsedTime;
                    return elapsedTimeFieldSpecified;
            }
                    return false;
                case 8:
            switch(fieldId) {
                case 5890158:
                    fieldValue  = this.failureReason;
                    return failureReasonFieldSpecified;
            }
                    return false;
                case 9:
            switch(fieldId) {
                case 6857509:
                    fieldValue  = this.totalWaitTimeBeforeAllocation;
                    return totalWaitTimeBeforeAllocationFieldSpecified;
                case 14441029:
                    fieldValue  = this.sidbLookups;
                    return sidbLookupsFieldSpecified;
            }
                    return false;
                // Remainder 0 holds no ids. That includes the 0 that getNameToFieldId returns for
                // an unknown name, so a failed name lookup passed straight through is reported as
                // absent.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also marks the field
        /// present. Each cast is an unboxing or reference conversion that needs the boxed type to
        /// match exactly. A boxed int for a long field such as readTime throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException. Null
        /// for phaseName or failureReason is stored and flagged. Unknown ids, id 0 and negative ids
        /// are ignored without error, and no value or flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
            switch(fieldId) {
                case 4875651:
                    this.readTime= (long) fieldValue;
                    return;
                case 10503131:
                    this.sidbLookupTime= (long) fieldValue;
                    return;
            }
                    // Leaving the outer switch here ends the method without writing anything.
                    // Group 9 below uses return instead, with the same effect.
                    break;
                case 2:
            switch(fieldId) {
                case 1716892:
                    this.compBytes= (long) fieldValue;
                    return;
                case 9480652:
                    this.nwTransTime= (long) fieldValue;
                    return;
                case 10011302:
                    this.phaseName= (string) fieldValue;
                    return;
            }
                    break;
                case 3:
            switch(fieldId) {
                case 10526723:
                    this.unCompBytes= (long) fieldValue;
                    return;
                case 10311733:
                    this.physicalWriteTime= (long) fieldValue;
                    return;
                case 6375473:
                    // totalAllocationTime is an int, so the boxed value must be an int. Its long
                    // neighbours in this group need a boxed long instead.
                    this.totalAllocationTime= (int) fieldValue;
                    return;
                case 787573:
                    this.readBytes= (long) fieldValue;
                    return;
                case 1411663:
                    this.startTime= (int) fieldValue;
                    return;
                case 1405963:
                    this.phaseNum= (int) fieldValue;
                    return;
            }
                    break;
                case 4:
            switch(fieldId) {
                case 3369544:
                    this.endTime= (int) fieldValue;
                    return;
                case 13488114:
                    this.status= (int) fieldValue;
                    return;
            }
                    break;
                case 5:
            switch(fieldId) {
                case 1533955:
                    this.physicalWriteBytes= (long) fieldValue;
                    return;
            }
                    break;
                case 6:
            switch(fieldId) {
                case 9324876:
                    this.nwTransBytes= (long) fieldValue;
                    return;
                case 2438726:
                    this.clientId= (int) fieldValue;
                    return;
            }
                    break;
                case 7:
            switch(fieldId) {
                case 1331577:
                    this.attemptNum= (int) fieldValue;
                    return;
                case 1505897:
                    // elapsedTime is unboxed as a long even though its descriptor says
                    // PT_DURATION. A caller building the value from the descriptor must still box
                    // a long.
                    this.elapsedTime= (long) fieldValue;
                    return;
            }
                    break;
                case 8:
            switch(fieldId) {
                case 5890158:
                    this.failureReason= (string) fieldValue;
                    return;
            }
                    break;
                case 9:
            switch(fieldId) {
                case 6857509:
                    this.totalWaitTimeBeforeAllocation= (int) fieldValue;
                    return;
                case 14441029:
                    this.sidbLookups= (long) fieldValue;
                    return;
            }
                    // This return ends the method when the last digit is 9 but the exact id is
                    // neither of the two above.
                    return;
            }
        }


        /// <summary>
        /// The switch has no cases, so this method returns null for every id, known or not. None of
        /// the fields listed in getAllFields is a nested message type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Matches the property name exactly and case-sensitively: "ReadTime" or a name with
        /// surrounding spaces returns 0. The 0 result is the not-found signal, and no field uses id
        /// 0. Every id returned here must equal the one used in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, or lookups by name will reach the wrong
        /// field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nwTransBytes":
                    return 9324876;
                case "unCompBytes":
                    return 10526723;
                case "clientId":
                    return 2438726;
                case "compBytes":
                    return 1716892;
                case "physicalWriteTime":
                    return 10311733;
                case "readTime":
                    return 4875651;
                case "attemptNum":
                    return 1331577;
                case "totalWaitTimeBeforeAllocation":
                    return 6857509;
                case "totalAllocationTime":
                    return 6375473;
                case "physicalWriteBytes":
                    return 1533955;
                case "failureReason":
                    return 5890158;
                case "readBytes":
                    return 787573;
                case "sidbLookups":
                    return 14441029;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "sidbLookupTime":
                    return 10503131;
                case "nwTransTime":
                    return 9480652;
                case "phaseNum":
                    return 1405963;
                case "phaseName":
                    return 10011302;
                case "status":
                    return 13488114;
                case "elapsedTime":
                    return 1505897;
                default:
                    // Callers should check for 0 before using the result. getFieldValue,
                    // getFieldDef and getFieldAttribute answer false or null for it, and
                    // setFieldValue silently does nothing.
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a fresh Fdef per call, or null for an unknown id, using the same last-digit
        /// dispatch as getFieldValue. The PrimitiveType mirrors the C# type: PT_I8 for long, PT_I4
        /// for int and PT_CHARSTRING for string, with elapsedTime as the one PT_DURATION. The id is
        /// repeated as an unsigned literal. Because every id here is positive, that literal equals
        /// the int key.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
            switch(fieldId) {
                case 4875651:
                    return new Fdef("readTime", PrimitiveType.PT_I8, 4875651u, false, false);
                case 10503131:
                    return new Fdef("sidbLookupTime", PrimitiveType.PT_I8, 10503131u, false, false);
            }
                    return null;
                case 2:
            switch(fieldId) {
                case 1716892:
                    return new Fdef("compBytes", PrimitiveType.PT_I8, 1716892u, false, false);
                case 9480652:
                    return new Fdef("nwTransTime", PrimitiveType.PT_I8, 9480652u, false, false);
                case 10011302:
                    // phaseName is one of the two string fields, the other being failureReason in
                    // group 8. Both are described as PT_CHARSTRING.
                    return new Fdef("phaseName", PrimitiveType.PT_CHARSTRING, 10011302u, false, false);
            }
                    return null;
                case 3:
            switch(fieldId) {
                case 10526723:
                    return new Fdef("unCompBytes", PrimitiveType.PT_I8, 10526723u, false, false);
                case 10311733:
                    return new Fdef("physicalWriteTime", PrimitiveType.PT_I8, 10311733u, false, false);
                case 6375473:
                    return new Fdef("totalAllocationTime", PrimitiveType.PT_I4, 6375473u, false, false);
                case 787573:
                    return new Fdef("readBytes", PrimitiveType.PT_I8, 787573u, false, false);
                case 1411663:
                    return new Fdef("startTime", PrimitiveType.PT_I4, 1411663u, false, false);
                case 1405963:
                    return new Fdef("phaseNum", PrimitiveType.PT_I4, 1405963u, false, false);
            }
                    return null;
                case 4:
            switch(fieldId) {
                case 3369544:
                    return new Fdef("endTime", PrimitiveType.PT_I4, 3369544u, false, false);
                case 13488114:
                    return new Fdef("status", PrimitiveType.PT_I4, 13488114u, false, false);
            }
                    return null;
                case 5:
            switch(fieldId) {
                case 1533955:
                    return new Fdef("physicalWriteBytes", PrimitiveType.PT_I8, 1533955u, false, false);
            }
                    return null;
                case 6:
            switch(fieldId) {
                case 9324876:
                    return new Fdef("nwTransBytes", PrimitiveType.PT_I8, 9324876u, false, false);
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.PT_I4, 2438726u, false, false);
            }
                    return null;
                case 7:
            switch(fieldId) {
                case 1331577:
                    return new Fdef("attemptNum", PrimitiveType.PT_I4, 1331577u, false, false);
                case 1505897:
                    return new Fdef("elapsedTime", PrimitiveType.PT_DURATION, 1505897u, false, false);
            }
                    return null;
                case 8:
            switch(fieldId) {
                case 5890158:
                    return new Fdef("failureReason", PrimitiveType.PT_CHARSTRING, 5890158u, false, false);
            }
                    return null;
                case 9:
            switch(fieldId) {
                case 6857509:
                    return new Fdef("totalWaitTimeBeforeAllocation", PrimitiveType.PT_I4, 6857509u, false, false);
                case 14441029:
                    return new Fdef("sidbLookups", PrimitiveType.PT_I8, 14441029u, false, false);
            }
                    return null;
                // Remainder 0 and negative remainders land here, so id 0 and negative ids get
                // null.
                default:
                    return null;

            }
        }


        /// <summary>
        /// Builds a new list of twenty-one descriptors on every call, in the order the fields are
        /// declared. Callers may modify the returned list without affecting later calls. Each entry
        /// matches getFieldDef argument for argument. A field added to one must be added to the
        /// other, and to the dispatch methods and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return (new List<Fdef>() {
                 new Fdef("nwTransBytes", PrimitiveType.PT_I8, 9324876u, false, false),
                 new Fdef("unCompBytes", PrimitiveType.PT_I8, 10526723u, false, false),
                 new Fdef("clientId", PrimitiveType.PT_I4, 2438726u, false, false),
                 new Fdef("compBytes", PrimitiveType.PT_I8, 1716892u, false, false),
                 new Fdef("physicalWriteTime", PrimitiveType.PT_I8, 10311733u, false, false),
                 new Fdef("readTime", PrimitiveType.PT_I8, 4875651u, false, false),
                 new Fdef("attemptNum", PrimitiveType.PT_I4, 1331577u, false, false),
                 new Fdef("totalWaitTimeBeforeAllocation", PrimitiveType.PT_I4, 6857509u, false, false),
                 new Fdef("totalAllocationTime", PrimitiveType.PT_I4, 6375473u, false, false),
                 new Fdef("physicalWriteBytes", PrimitiveType.PT_I8, 1533955u, false, false),
                 new Fdef("failureReason", PrimitiveType.PT_CHARSTRING, 5890158u, false, false),
                 new Fdef("readBytes", PrimitiveType.PT_I8, 787573u, false, false),
                 new Fdef("sidbLookups", PrimitiveType.PT_I8, 14441029u, false, false),
                 new Fdef("startTime", PrimitiveType.PT_I4, 1411663u, false, false),
                 new Fdef("endTime", PrimitiveType.PT_I4, 3369544u, false, false),
                 new Fdef("sidbLookupTime", PrimitiveType.PT_I8, 10503131u, false, false),
                 new Fdef("nwTransTime", PrimitiveType.PT_I8, 9480652u, false, false),
                 new Fdef("phaseNum", PrimitiveType.PT_I4, 1405963u, false, false),
                 new Fdef("phaseName", PrimitiveType.PT_CHARSTRING, 10011302u, false, false),
                 new Fdef("status", PrimitiveType.PT_I4, 13488114u, false, false),
                 new Fdef("elapsedTime", PrimitiveType.PT_DURATION, 1505897u, false, false)
             }
            );
        }


        /// <summary>
        /// Reports the attributes a field carries, looked up by id and attribute kind. Every known
        /// field answers memberType with a new XmlAttributeAttribute, matching the [XmlAttribute]
        /// on each property, and answers IMWSDataMember with a new IMWSDataMember. Any other kind,
        /// or an unknown id, returns null. Each call creates new attribute objects, so results
        /// cannot be compared by reference.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
            switch(fieldId) {
                case 4875651:
                // Each inner switch returns on every branch, including default, so control never
                // falls through into the next field's block.
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 10503131:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                // This return is reached when the last digit matched but the exact id did not.
                return null;
                case 2:
            switch(fieldId) {
                case 1716892:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 9480652:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 10011302:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
                case 3:
            switch(fieldId) {
                case 10526723:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 10311733:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 6375473:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 787573:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 1411663:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 1405963:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
                case 4:
            switch(fieldId) {
                case 3369544:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 13488114:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                // The same fallback applies to each group below: an id whose last digit matches
                // but whose value does not gets null.
                return null;
                case 5:
            switch(fieldId) {
                case 1533955:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
                case 6:
            switch(fieldId) {
                case 9324876:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 2438726:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
                case 7:
            switch(fieldId) {
                case 1331577:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 1505897:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
                case 8:
            switch(fieldId) {
                case 5890158:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
                case 9:
            switch(fieldId) {
                case 6857509:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
                case 14441029:
                switch(attributeName) {
                    case AttributeEnum.memberType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;

                }
            }
                return null;
            }
            // This return is reached when the remainder is 0 or negative, because the outer switch
            // here has no default branch.
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on demand. serializable and xmlRoot mirror the
        /// attributes on the class declaration, and IMWSDataContract returns a new IMWSDataContract
        /// instance. A new object is created on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.xmlRoot: 
                    // The object initializer sets Namespace and IsNullable to match the
                    // declaration at the top of the class. The root name JobManager_JMAttemptInfo
                    // has to stay identical to the one there.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo"){Namespace="", IsNullable=false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            // Any attribute kind other than these three returns null.
            return null;
        }

    }
}
