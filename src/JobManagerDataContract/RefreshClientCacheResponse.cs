/*
 * Holds a reply for refreshing a client cache and exposes its seventeen fields in two ways: as
 * typed properties and through the integer field-ID interface inherited from CSMessageBase. Each
 * field pairs a private value with a public ...FieldSpecified flag that the property setter
 * raises. This lets callers tell an assigned zero or null from a field that was never touched.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a bucket by fieldId %
 * 10 and then compare the exact ID. getNameToFieldId and getAllFields give the name-to-ID map and
 * the full field list. Each method repeats a field's name, ID and type by hand, so all of them
 * must agree with one another and with the property attributes.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerDataContract { 
/// <summary>
/// XML serialization writes this class as a root element named
/// JobManager_RefreshClientCacheResponse in the empty namespace and never as a nil root.
/// getClassAttribute rebuilds these markers as new objects on request, so both places have to be
/// kept in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheResponse", Namespace="", IsNullable=false)]
[DataContract]
public class RefreshClientCacheResponse : AppDataContract.CSMessageBase {

    /// <summary>
    /// Reference field that stays null until assigned. While it is null, getFieldValue hands out a
    /// fresh empty StatelessJobControlInfo instead of null and reports the field as not specified.
    /// </summary>
    private StatelessJobControlInfo jobControlInfoField;

    /// <summary>
    /// Raised by the jobControlInfo setter even when the value is null. It is a public field, so
    /// writing it directly is the only way to clear it: isjobControlInfoSet throws away anything
    /// assigned to it.
    /// </summary>
    public bool jobControlInfoFieldSpecified;

    /// <summary>
    /// Value-type fields start at 0, so a read of 0 alone does not show whether 0 was assigned.
    /// archGroupIDFieldSpecified holds that answer.
    /// </summary>
    private int archGroupIDField;

    public bool archGroupIDFieldSpecified;

    /// <summary>
    /// Second reference field, with the same null handling in getFieldValue as jobControlInfoField:
    /// an empty RefreshClientCacheUpdatedJobInfo is returned along with false.
    /// </summary>
    private RefreshClientCacheUpdatedJobInfo jobInfoField;

    public bool jobInfoFieldSpecified;

    private long jobIDField;

    public bool jobIDFieldSpecified;

    /// <summary>
    /// One of three unsigned 64-bit fields, with previousBkpLevelField and subClientIDField.
    /// setFieldValue only accepts a boxed ulong for these, and getFieldDef reports CVTYPE_U64.
    /// </summary>
    private ulong prevJobStartTimeField;

    public bool prevJobStartTimeFieldSpecified;

    /// <summary>
    /// Declared ulong while bkpLevelField is int. The two are read and written as different boxed
    /// types even though the names are related.
    /// </summary>
    private ulong previousBkpLevelField;

    public bool previousBkpLevelFieldSpecified;

    private long previousJobIDField;

    public bool previousJobIDFieldSpecified;

    /// <summary>
    /// Signed 32-bit field. setFieldValue unboxes it with (int), so a boxed long or short passed in
    /// for it throws InvalidCastException.
    /// </summary>
    private int bkpLevelField;

    public bool bkpLevelFieldSpecified;

    private int appTypeField;

    public bool appTypeFieldSpecified;

    private int fullCycleNumField;

    public bool fullCycleNumFieldSpecified;

    /// <summary>
    /// Signed 64-bit field, like the other ...RefTime and ...JobId fields. getFieldDef reports
    /// these as CVTYPE_64.
    /// </summary>
    private long newRefTimeField;

    public bool newRefTimeFieldSpecified;

    private long lastIncrJobIdField;

    public bool lastIncrJobIdFieldSpecified;

    private ulong subClientIDField;

    public bool subClientIDFieldSpecified;

    private long fullRefTimeField;

    public bool fullRefTimeFieldSpecified;

    private long incrRefTimeField;

    public bool incrRefTimeFieldSpecified;

    private int previousFullCycleNumField;

    public bool previousFullCycleNumFieldSpecified;

    private long lastFullJobIdField;

    public bool lastFullJobIdFieldSpecified;

    /// <summary>
    /// Reference fields are written as unqualified child elements, while every value field below is
    /// written as an XML attribute. getFieldAttribute repeats this split with XMLELEMENT versus
    /// XMLATTRIBUTE.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public StatelessJobControlInfo jobControlInfo {
        get {
            return this.jobControlInfoField;
        }
        set {
            this.jobControlInfoField = value;
            // The flag is raised after the store and is never lowered here. Assigning null
            // therefore still counts as specified, even though getFieldValue will report false
            // while the value is null.
            this.jobControlInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Works as a read-only view of the flag: the empty setter accepts an assignment and ignores
    /// it, so isjobControlInfoSet = false leaves the field marked as set.
    /// </summary>
    public bool isjobControlInfoSet { get { return this.jobControlInfoFieldSpecified; } set { } }

    /// <summary>
    /// Written as an XML attribute. Because a value type is never null, the companion flag is the
    /// only record of whether a value was supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int archGroupID {
        get {
            return this.archGroupIDField;
        }
        set {
            this.archGroupIDField = value;
            // Any assignment, including 0, marks archGroupID as specified, which makes
            // getFieldValue return true for it from then on.
            this.archGroupIDFieldSpecified = true;
        }
    }
    public bool isarchGroupIDSet { get { return this.archGroupIDFieldSpecified; } set { } }

    /// <summary>
    /// Same element-form serialization and flag handling as jobControlInfo. A null assignment still
    /// raises jobInfoFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public RefreshClientCacheUpdatedJobInfo jobInfo {
        get {
            return this.jobInfoField;
        }
        set {
            this.jobInfoField = value;
            this.jobInfoFieldSpecified = true;
        }
    }
    public bool isjobInfoSet { get { return this.jobInfoFieldSpecified; } set { } }

    /// <summary>
    /// Signed 64-bit attribute. Its field ID 633240 ends in 0, so the ID-based methods look for it
    /// in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set { } }

    /// <summary>
    /// Unsigned 64-bit attribute. Its field ID 9712869 ends in 9, so it shares bucket 9 with
    /// jobInfo and lastFullJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong prevJobStartTime {
        get {
            return this.prevJobStartTimeField;
        }
        set {
            this.prevJobStartTimeField = value;
            this.prevJobStartTimeFieldSpecified = true;
        }
    }
    public bool isprevJobStartTimeSet { get { return this.prevJobStartTimeFieldSpecified; } set { } }

    /// <summary>
    /// Unsigned 64-bit attribute placed in bucket 6 by its ID 8821396.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong previousBkpLevel {
        get {
            return this.previousBkpLevelField;
        }
        set {
            this.previousBkpLevelField = value;
            this.previousBkpLevelFieldSpecified = true;
        }
    }
    public bool ispreviousBkpLevelSet { get { return this.previousBkpLevelFieldSpecified; } set { } }

    /// <summary>
    /// Signed 64-bit attribute whose ID 16007393 places it in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long previousJobID {
        get {
            return this.previousJobIDField;
        }
        set {
            this.previousJobIDField = value;
            this.previousJobIDFieldSpecified = true;
        }
    }
    public bool ispreviousJobIDSet { get { return this.previousJobIDFieldSpecified; } set { } }

    /// <summary>
    /// 32-bit attribute whose ID 15426173 places it in bucket 3 next to previousJobID and
    /// fullRefTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int bkpLevel {
        get {
            return this.bkpLevelField;
        }
        set {
            this.bkpLevelField = value;
            this.bkpLevelFieldSpecified = true;
        }
    }
    public bool isbkpLevelSet { get { return this.bkpLevelFieldSpecified; } set { } }

    /// <summary>
    /// 32-bit attribute whose ID 11371771 places it in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int fullCycleNum {
        get {
            return this.fullCycleNumField;
        }
        set {
            this.fullCycleNumField = value;
            this.fullCycleNumFieldSpecified = true;
        }
    }
    public bool isfullCycleNumSet { get { return this.fullCycleNumFieldSpecified; } set { } }

    /// <summary>
    /// Signed 64-bit attribute whose ID 1562688 places it in bucket 8 with lastIncrJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long newRefTime {
        get {
            return this.newRefTimeField;
        }
        set {
            this.newRefTimeField = value;
            this.newRefTimeFieldSpecified = true;
        }
    }
    public bool isnewRefTimeSet { get { return this.newRefTimeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long lastIncrJobId {
        get {
            return this.lastIncrJobIdField;
        }
        set {
            this.lastIncrJobIdField = value;
            this.lastIncrJobIdFieldSpecified = true;
        }
    }
    public bool islastIncrJobIdSet { get { return this.lastIncrJobIdFieldSpecified; } set { } }

    /// <summary>
    /// Unsigned 64-bit attribute whose ID 8329350 places it in bucket 0 with jobID and incrRefTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong subClientID {
        get {
            return this.subClientIDField;
        }
        set {
            this.subClientIDField = value;
            this.subClientIDFieldSpecified = true;
        }
    }
    public bool issubClientIDSet { get { return this.subClientIDFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long fullRefTime {
        get {
            return this.fullRefTimeField;
        }
        set {
            this.fullRefTimeField = value;
            this.fullRefTimeFieldSpecified = true;
        }
    }
    public bool isfullRefTimeSet { get { return this.fullRefTimeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long incrRefTime {
        get {
            return this.incrRefTimeField;
        }
        set {
            this.incrRefTimeField = value;
            this.incrRefTimeFieldSpecified = true;
        }
    }
    public bool isincrRefTimeSet { get { return this.incrRefTimeFieldSpecified; } set { } }

    /// <summary>
    /// 32-bit attribute whose ID 8193286 places it in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int previousFullCycleNum {
        get {
            return this.previousFullCycleNumField;
        }
        set {
            this.previousFullCycleNumField = value;
            this.previousFullCycleNumFieldSpecified = true;
        }
    }
    public bool ispreviousFullCycleNumSet { get { return this.previousFullCycleNumFieldSpecified; } set { } }

    /// <summary>
    /// Signed 64-bit attribute whose ID 15527539 places it in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long lastFullJobId {
        get {
            return this.lastFullJobIdField;
        }
        set {
            this.lastFullJobIdField = value;
            this.lastFullJobIdFieldSpecified = true;
        }
    }
    public bool islastFullJobIdSet { get { return this.lastFullJobIdFieldSpecified; } set { } }

/// <summary>
/// Returns a new descriptor on every call, holding the class name, namespace and a fixed numeric
/// class ID.
/// </summary>
public override Cdef getClassDef() {
  return new Cdef("RefreshClientCacheResponse", "JobManagerDataContract", 355301661);
}


////////////////////////////////////////////
// CSMessageBase derived methods
////////////////////////////////////////////

public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
  // For positive IDs, the remainder is the last decimal digit. For example, 13536174 % 10 = 4
  // sends the lookup to case 4, which holds only jobControlInfo. Remainders 2, 5 and 7 have no
  // case, and a negative ID gives a negative remainder in C#, so all of these skip straight to the
  // final return false.
  switch (fieldId % 10) 
  {
    case 0:
    {
      // Inside a bucket the exact ID is still compared, because several fields share a last digit.
      // Here 633240, 8329350 and 16149260 all end in 0.
      if (fieldId == 633240) //jobID: CVMSG_MEMBER_VALUE
      {
            // The value is boxed into fieldValue as its declared type (long here), so a caller has
            // to unbox it as that exact type.
            fieldValue = this.jobID;
            // The return value is the specified flag, not whether the ID matched. A known field
            // that was never set still fills fieldValue with its default and returns false.
            return this.jobIDFieldSpecified;
      }
      if (fieldId == 8329350) //subClientID: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.subClientID;
            return this.subClientIDFieldSpecified;
      }
      if (fieldId == 16149260) //incrRefTime: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.incrRefTime;
            return this.incrRefTimeFieldSpecified;
      }
    }
    break;
    case 1:
    {
      if (fieldId == 11371771) //appType: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.appType;
            return this.appTypeFieldSpecified;
      }
      if (fieldId == 16363631) //fullCycleNum: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.fullCycleNum;
            return this.fullCycleNumFieldSpecified;
      }
    }
    break;
    case 3:
    {
      if (fieldId == 16007393) //previousJobID: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.previousJobID;
            return this.previousJobIDFieldSpecified;
      }
      if (fieldId == 15426173) //bkpLevel: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.bkpLevel;
            return this.bkpLevelFieldSpecified;
      }
      if (fieldId == 7029873) //fullRefTime: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.fullRefTime;
            return this.fullRefTimeFieldSpecified;
      }
    }
    break;
    case 4:
    {
      if (fieldId == 13536174) //jobControlInfo: CVMSG_MEMBER_REFERENCE
      {
            // A null reference is never handed out. The caller gets a new empty instance and
            // false, so it can read members of the result without a null check.
            if (jobControlInfo == null)
            {
                    fieldValue = new StatelessJobControlInfo();
                    return false;
            }

            // Once set to non-null, the stored object itself is returned, and the result is the
            // flag, which is true after any property assignment.
            fieldValue = this.jobControlInfo;
            return this.jobControlInfoFieldSpecified;
      }
    }
    break;
    case 6:
    {
      if (fieldId == 210596) //archGroupID: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.archGroupID;
            return this.archGroupIDFieldSpecified;
      }
      if (fieldId == 8821396) //previousBkpLevel: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.previousBkpLevel;
            return this.previousBkpLevelFieldSpecified;
      }
      if (fieldId == 8193286) //previousFullCycleNum: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.previousFullCycleNum;
            return this.previousFullCycleNumFieldSpecified;
      }
    }
    break;
    case 8:
    {
      if (fieldId == 1562688) //newRefTime: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.newRefTime;
            return this.newRefTimeFieldSpecified;
      }
      if (fieldId == 11993038) //lastIncrJobId: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.lastIncrJobId;
            return this.lastIncrJobIdFieldSpecified;
      }
    }
    break;
    case 9:
    {
      // Same null substitution as jobControlInfo, with a new RefreshClientCacheUpdatedJobInfo
      // returned while jobInfo is null.
      if (fieldId == 4607499) //jobInfo: CVMSG_MEMBER_REFERENCE
      {
            if (jobInfo == null)
            {
                    fieldValue = new RefreshClientCacheUpdatedJobInfo();
                    return false;
            }

            fieldValue = this.jobInfo;
            return this.jobInfoFieldSpecified;
      }
      if (fieldId == 9712869) //prevJobStartTime: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.prevJobStartTime;
            return this.prevJobStartTimeFieldSpecified;
      }
      if (fieldId == 15527539) //lastFullJobId: CVMSG_MEMBER_VALUE
      {
            fieldValue = this.lastFullJobId;
            return this.lastFullJobIdFieldSpecified;
      }
    }
    break;
  }
  // Reached for IDs in buckets with no entry, and for IDs in a listed bucket that match none of
  // its fields. fieldValue is left as the caller passed it.
  return false;
}

/// <summary>
/// Writes through the public properties, so every successful call also raises that field's
/// specified flag. An unknown ID is ignored without error or signal.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) 
{
  switch (fieldId % 10) 
  {
    case 0:
    {
      if (fieldId == 633240) //jobID: CVMSG_MEMBER_VALUE
      {
            // This is an unboxing cast, so the object must be a boxed long. A boxed int of the
            // same number throws InvalidCastException, and null throws NullReferenceException.
            this.jobID = (long)fieldValue;
            return;
      }
      if (fieldId == 8329350) //subClientID: CVMSG_MEMBER_VALUE
      {
            // Requires a boxed ulong. A boxed long, even a positive one, does not unbox to ulong.
            this.subClientID = (ulong)fieldValue;
            return;
      }
      if (fieldId == 16149260) //incrRefTime: CVMSG_MEMBER_VALUE
      {
            this.incrRefTime = (long)fieldValue;
            return;
      }
    }
    break;
    case 1:
    {
      if (fieldId == 11371771) //appType: CVMSG_MEMBER_VALUE
      {
            this.appType = (int)fieldValue;
            return;
      }
      if (fieldId == 16363631) //fullCycleNum: CVMSG_MEMBER_VALUE
      {
            this.fullCycleNum = (int)fieldValue;
            return;
      }
    }
    break;
    case 3:
    {
      if (fieldId == 16007393) //previousJobID: CVMSG_MEMBER_VALUE
      {
            this.previousJobID = (long)fieldValue;
            return;
      }
      if (fieldId == 15426173) //bkpLevel: CVMSG_MEMBER_VALUE
      {
            this.bkpLevel = (int)fieldValue;
            return;
      }
      if (fieldId == 7029873) //fullRefTime: CVMSG_MEMBER_VALUE
      {
            this.fullRefTime = (long)fieldValue;
            return;
      }
    }
    break;
    case 4:
    {
      if (fieldId == 13536174) //jobControlInfo: CVMSG_MEMBER_REFERENCE
      {
            // A reference cast, so null is accepted: the field becomes null and is still marked as
            // specified. An object of any other type throws InvalidCastException.
            this.jobControlInfo = (StatelessJobControlInfo)fieldValue;
            return;
      }
    }
    break;
    case 6:
    {
      if (fieldId == 210596) //archGroupID: CVMSG_MEMBER_VALUE
      {
            this.archGroupID = (int)fieldValue;
            return;
      }
      if (fieldId == 8821396) //previousBkpLevel: CVMSG_MEMBER_VALUE
      {
            this.previousBkpLevel = (ulong)fieldValue;
            return;
      }
      if (fieldId == 8193286) //previousFullCycleNum: CVMSG_MEMBER_VALUE
      {
            this.previousFullCycleNum = (int)fieldValue;
            return;
      }
    }
    break;
    case 8:
    {
      if (fieldId == 1562688) //newRefTime: CVMSG_MEMBER_VALUE
      {
            this.newRefTime = (long)fieldValue;
            return;
      }
      if (fieldId == 11993038) //lastIncrJobId: CVMSG_MEMBER_VALUE
      {
            this.lastIncrJobId = (long)fieldValue;
            return;
      }
    }
    break;
    case 9:
    {
      if (fieldId == 4607499) //jobInfo: CVMSG_MEMBER_REFERENCE
      {
            // Same as jobControlInfo: null is stored and flagged, and a mismatched type throws.
            this.jobInfo = (RefreshClientCacheUpdatedJobInfo)fieldValue;
            return;
      }
      if (fieldId == 9712869) //prevJobStartTime: CVMSG_MEMBER_VALUE
      {
            this.prevJobStartTime = (ulong)fieldValue;
            return;
      }
      if (fieldId == 15527539) //lastFullJobId: CVMSG_MEMBER_VALUE
      {
            this.lastFullJobId = (long)fieldValue;
            return;
      }
    }
    break;
  }
  // Also reached for unknown IDs, so a misspelled or stale ID changes nothing and reports nothing.
  return;
}

/// <summary>
/// With no cases in the switch, this returns null for every ID. getAllFields lists every field here
/// with isArray false.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) 
  {
  }
return null;
}

/// <summary>
/// The match is exact and case-sensitive. A null name matches no case and, like any unknown name,
/// falls through to 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {

  switch (fieldName) 
  {
    case "jobControlInfo":
      // Each ID returned here must be the same literal that the bucketed methods test and that
      // getAllFields lists. A field with a mismatched ID could be named but never read or written.
      return 13536174;
    case "archGroupID":
      return 210596;
    case "jobInfo":
      return 4607499;
    case "jobID":
      return 633240;
    case "prevJobStartTime":
      return 9712869;
    case "previousBkpLevel":
      return 8821396;
    case "previousJobID":
      return 16007393;
    case "bkpLevel":
      return 15426173;
    case "appType":
      return 11371771;
    case "fullCycleNum":
      return 16363631;
    case "newRefTime":
      return 1562688;
    case "lastIncrJobId":
      return 11993038;
    case "subClientID":
      return 8329350;
    case "fullRefTime":
      return 7029873;
    case "incrRefTime":
      return 16149260;
    case "previousFullCycleNum":
      return 8193286;
    case "lastFullJobId":
      return 15527539;
  }
  // 0 is not the ID of any field. Passing it back in lands in bucket 0, matches nothing, and gives
  // false from getFieldValue or null from getFieldDef.
  return 0;
}

/// <summary>
/// Builds a new Fdef on each call from the same literals used by getAllFields. Every field in this
/// class is a scalar that can be an element, so isArray and attributeOnly are both false here.
/// </summary>
public override Fdef getFieldDef (int fieldId) {
  switch (fieldId % 10) 
  {
    case 0:
    {
      // The type code has to match the property type. CVTYPE_64 goes with long, CVTYPE_U64 with
      // ulong, CVTYPE_32 with int, and CVTYPE_REF with the two reference fields.
      if (fieldId == 633240) //jobID 
        return new Fdef ("jobID", PrimitiveType.CVTYPE_64, 633240, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 8329350) //subClientID 
        return new Fdef ("subClientID", PrimitiveType.CVTYPE_U64, 8329350, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 16149260) //incrRefTime 
        return new Fdef ("incrRefTime", PrimitiveType.CVTYPE_64, 16149260, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
    case 1:
    {
      if (fieldId == 11371771) //appType 
        return new Fdef ("appType", PrimitiveType.CVTYPE_32, 11371771, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 16363631) //fullCycleNum 
        return new Fdef ("fullCycleNum", PrimitiveType.CVTYPE_32, 16363631, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
    case 3:
    {
      if (fieldId == 16007393) //previousJobID 
        return new Fdef ("previousJobID", PrimitiveType.CVTYPE_64, 16007393, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 15426173) //bkpLevel 
        return new Fdef ("bkpLevel", PrimitiveType.CVTYPE_32, 15426173, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 7029873) //fullRefTime 
        return new Fdef ("fullRefTime", PrimitiveType.CVTYPE_64, 7029873, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
    case 4:
    {
      // The two reference fields are the only ones reported as CVTYPE_REF. They are also the two
      // for which getFieldValue substitutes an empty object when the value is null.
      if (fieldId == 13536174) //jobControlInfo 
        return new Fdef ("jobControlInfo", PrimitiveType.CVTYPE_REF, 13536174, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
    case 6:
    {
      if (fieldId == 210596) //archGroupID 
        return new Fdef ("archGroupID", PrimitiveType.CVTYPE_32, 210596, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 8821396) //previousBkpLevel 
        return new Fdef ("previousBkpLevel", PrimitiveType.CVTYPE_U64, 8821396, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 8193286) //previousFullCycleNum 
        return new Fdef ("previousFullCycleNum", PrimitiveType.CVTYPE_32, 8193286, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
    case 8:
    {
      if (fieldId == 1562688) //newRefTime 
        return new Fdef ("newRefTime", PrimitiveType.CVTYPE_64, 1562688, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 11993038) //lastIncrJobId 
        return new Fdef ("lastIncrJobId", PrimitiveType.CVTYPE_64, 11993038, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
    case 9:
    {
      if (fieldId == 4607499) //jobInfo 
        return new Fdef ("jobInfo", PrimitiveType.CVTYPE_REF, 4607499, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 9712869) //prevJobStartTime 
        return new Fdef ("prevJobStartTime", PrimitiveType.CVTYPE_U64, 9712869, false /*isArray*/, false /*attibuteOnly*/); 
      if (fieldId == 15527539) //lastFullJobId 
        return new Fdef ("lastFullJobId", PrimitiveType.CVTYPE_64, 15527539, false /*isArray*/, false /*attibuteOnly*/); 
    }
    break;
  }
// Returned for any ID that no bucket recognizes, including 0, negative IDs and IDs ending in 2, 5
// or 7.
return null;
}

/// <summary>
/// Returns a new list on each call, so callers may change it freely. It has seventeen entries, one
/// per property: the fifteen value fields first, then the two reference fields. This is not the
/// order in which the properties are declared.
/// </summary>
public override List <Fdef> getAllFields() {
return new List<Fdef> () {new Fdef ("archGroupID", PrimitiveType.CVTYPE_32, 210596, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("jobID", PrimitiveType.CVTYPE_64, 633240, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("prevJobStartTime", PrimitiveType.CVTYPE_U64, 9712869, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("previousBkpLevel", PrimitiveType.CVTYPE_U64, 8821396, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("previousJobID", PrimitiveType.CVTYPE_64, 16007393, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("bkpLevel", PrimitiveType.CVTYPE_32, 15426173, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("appType", PrimitiveType.CVTYPE_32, 11371771, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("fullCycleNum", PrimitiveType.CVTYPE_32, 16363631, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("newRefTime", PrimitiveType.CVTYPE_64, 1562688, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("lastIncrJobId", PrimitiveType.CVTYPE_64, 11993038, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("subClientID", PrimitiveType.CVTYPE_U64, 8329350, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("fullRefTime", PrimitiveType.CVTYPE_64, 7029873, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("incrRefTime", PrimitiveType.CVTYPE_64, 16149260, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("previousFullCycleNum", PrimitiveType.CVTYPE_32, 8193286, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("lastFullJobId", PrimitiveType.CVTYPE_64, 15527539, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("jobControlInfo", PrimitiveType.CVTYPE_REF, 13536174, false /*isArray*/, false /*attibuteOnly*/),
new Fdef ("jobInfo", PrimitiveType.CVTYPE_REF, 4607499, false /*isArray*/, false /*attibuteOnly*/)};
}

/// <summary>
/// Returns a new attribute object that matches what is declared on the property. For a known field
/// with an attribute kind that does not apply, the inner switch falls out of the if block to the
/// bucket's break and then to null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10) 
  {
    case 0:
    {
      if (fieldId == 633240) //jobID 
      {
        switch (attributeName) 
        {
          // Value fields answer only XMLATTRIBUTE and IMWSDATAMEMBER. Asking for XMLELEMENT on
          // jobID therefore gives null.
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 8329350) //subClientID 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 16149260) //incrRefTime 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
    case 1:
    {
      if (fieldId == 11371771) //appType 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 16363631) //fullCycleNum 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
    case 3:
    {
      if (fieldId == 16007393) //previousJobID 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 15426173) //bkpLevel 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 7029873) //fullRefTime 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
    case 4:
    {
      if (fieldId == 13536174) //jobControlInfo 
      {
        switch (attributeName) 
        {
          // Reference fields answer XMLELEMENT, with the unqualified form matching the property's
          // own attribute, instead of XMLATTRIBUTE. Asking for XMLATTRIBUTE on jobControlInfo
          // gives null.
          case AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
    case 6:
    {
      if (fieldId == 210596) //archGroupID 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 8821396) //previousBkpLevel 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 8193286) //previousFullCycleNum 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
    case 8:
    {
      if (fieldId == 1562688) //newRefTime 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 11993038) //lastIncrJobId 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
    case 9:
    {
      if (fieldId == 4607499) //jobInfo 
      {
        switch (attributeName) 
        {
          // Same element form as jobControlInfo, matching the XmlElementAttribute declared on
          // jobInfo.
          case AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 9712869) //prevJobStartTime 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
      if (fieldId == 15527539) //lastFullJobId 
      {
        switch (attributeName) 
        {
          case AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDATAMEMBER:
            return new IMWSDataMember();
        }
      }
    }
    break;
  }
  // Reached for unknown IDs and for attribute kinds that a known field does not carry.
  return null;
}

/// <summary>
/// Answers three attribute kinds with new objects. XMLROOT rebuilds the element name, empty
/// namespace and non-nullable setting declared on the class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) 
  {
    case AttributeEnum.IMWSDATACONTRACT:
      return new IMWSDataContract();
    case AttributeEnum.SERIALIZEATTRIBUTE:
      return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
      return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheResponse") { Namespace = "", IsNullable = false };
  }
  // Any other attribute kind, such as a field-level one, gets null.
  return null;
}
}
}
