/*
 * Holds one SQL database record as a message object that can be written as XML under the
 * App_SQLDatabaseBaseInfo root, or read and written one field at a time through the CSMessageBase
 * overrides. Each of the 28 values sits in a private backing field paired with a public Specified
 * flag. The property setter stores the value and raises the flag, and the matching is...Set
 * property reports that flag. The generic accessors turn a numeric field ID into a branch by
 * taking fieldId % 10 and then comparing the full ID. For that reason getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute all repeat the
 * same ID for each field. Unknown IDs yield false, null or no change rather than an exception.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace AppDataContract {
  /// <summary>
  /// SerializableAttribute and DataContractAttribute mark the class for the runtime's formatters.
  /// XmlRoot fixes the document element name App_SQLDatabaseBaseInfo, with an empty namespace and
  /// nulls not written as nil. getClassAttribute hands back fresh instances of matching attributes
  /// on request.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBaseInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLDatabaseBaseInfo : CSMessageBase {
    /// <summary>
    /// This is the only single-object property written as a child element rather than an attribute.
    /// XmlSerializer names the element after the property, azNative, and leaves it unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SqlAzureDatabaseNativeDetails azNative {
      get { return azNativeField; }
      set {
        azNativeField = value;
        // The flag is raised on every assignment, including null or a default value, so it means
        // "assigned", not "non-empty".
        azNativeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards the assigned value, so assigning to any is...Set property leaves
    /// the flag unchanged. The flag moves only through the value's own setter or by writing the
    /// public azNativeFieldSpecified field directly.
    /// </summary>
    public bool isazNativeSet { get {return azNativeFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string insName {
      get { return insNameField; }
      set {
        insNameField = value;
        insNameFieldSpecified = true;
      }
    }
    public bool isinsNameSet { get {return insNameFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
      get { return dbNameField; }
      set {
        dbNameField = value;
        dbNameFieldSpecified = true;
      }
    }
    public bool isdbNameSet { get {return dbNameFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string planName {
      get { return planNameField; }
      set {
        planNameField = value;
        planNameFieldSpecified = true;
      }
    }
    public bool isplanNameSet { get {return planNameFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int fullJobId {
      get { return fullJobIdField; }
      set {
        fullJobIdField = value;
        fullJobIdFieldSpecified = true;
      }
    }
    public bool isfullJobIdSet { get {return fullJobIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong fBkpJob {
      get { return fBkpJobField; }
      set {
        fBkpJobField = value;
        fBkpJobFieldSpecified = true;
      }
    }
    public bool isfBkpJobSet { get {return fBkpJobFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong insId {
      get { return insIdField; }
      set {
        insIdField = value;
        insIdFieldSpecified = true;
      }
    }
    public bool isinsIdSet { get {return insIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong fBkpTime {
      get { return fBkpTimeField; }
      set {
        fBkpTimeField = value;
        fBkpTimeFieldSpecified = true;
      }
    }
    public bool isfBkpTimeSet { get {return fBkpTimeFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int volumeBackup {
      get { return volumeBackupField; }
      set {
        volumeBackupField = value;
        volumeBackupFieldSpecified = true;
      }
    }
    public bool isvolumeBackupSet { get {return volumeBackupFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cName {
      get { return cNameField; }
      set {
        cNameField = value;
        cNameFieldSpecified = true;
      }
    }
    public bool iscNameSet { get {return cNameFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool agInstance {
      get { return agInstanceField; }
      set {
        agInstanceField = value;
        agInstanceFieldSpecified = true;
      }
    }
    public bool isagInstanceSet { get {return agInstanceFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong dbId {
      get { return dbIdField; }
      set {
        dbIdField = value;
        dbIdFieldSpecified = true;
      }
    }
    public bool isdbIdSet { get {return dbIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong appId {
      get { return appIdField; }
      set {
        appIdField = value;
        appIdFieldSpecified = true;
      }
    }
    public bool isappIdSet { get {return appIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong planId {
      get { return planIdField; }
      set {
        planIdField = value;
        planIdFieldSpecified = true;
      }
    }
    public bool isplanIdSet { get {return planIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong cId {
      get { return cIdField; }
      set {
        cIdField = value;
        cIdFieldSpecified = true;
      }
    }
    public bool iscIdSet { get {return cIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong bkpSize {
      get { return bkpSizeField; }
      set {
        bkpSizeField = value;
        bkpSizeFieldSpecified = true;
      }
    }
    public bool isbkpSizeSet { get {return bkpSizeFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int fBkpMethod {
      get { return fBkpMethodField; }
      set {
        fBkpMethodField = value;
        fBkpMethodFieldSpecified = true;
      }
    }
    public bool isfBkpMethodSet { get {return fBkpMethodFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sla {
      get { return slaField; }
      set {
        slaField = value;
        slaFieldSpecified = true;
      }
    }
    public bool isslaSet { get {return slaFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int bkpType {
      get { return bkpTypeField; }
      set {
        bkpTypeField = value;
        bkpTypeFieldSpecified = true;
      }
    }
    public bool isbkpTypeSet { get {return bkpTypeFieldSpecified;} set {} }
    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own siteInfo
    /// element directly under the root, with no wrapping element. An empty or null list writes no
    /// siteInfo elements at all.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.LiveSyncReplicationInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfo {
      get { return siteInfoField; }
      set {
        siteInfoField = value;
        siteInfoFieldSpecified = true;
      }
    }
    public bool issiteInfoSet { get {return siteInfoFieldSpecified;} set {} }
    /// <summary>
    /// Each path string becomes a separate volumePath element. Unlike siteInfo, getElementInstance
    /// returns null for this field's ID, so no item object is created for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumePath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> volumePath {
      get { return volumePathField; }
      set {
        volumePathField = value;
        volumePathFieldSpecified = true;
      }
    }
    public bool isvolumePathSet { get {return volumePathFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string version {
      get { return versionField; }
      set {
        versionField = value;
        versionFieldSpecified = true;
      }
    }
    public bool isversionSet { get {return versionFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rModel {
      get { return rModelField; }
      set {
        rModelField = value;
        rModelFieldSpecified = true;
      }
    }
    public bool isrModelSet { get {return rModelFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastBkpId {
      get { return lastBkpIdField; }
      set {
        lastBkpIdField = value;
        lastBkpIdFieldSpecified = true;
      }
    }
    public bool islastBkpIdSet { get {return lastBkpIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong dbCreateDate {
      get { return dbCreateDateField; }
      set {
        dbCreateDateField = value;
        dbCreateDateFieldSpecified = true;
      }
    }
    public bool isdbCreateDateSet { get {return dbCreateDateFieldSpecified;} set {} }
    /// <summary>
    /// jobId is a ulong while fullJobId is an int, so setFieldValue needs a different boxed type
    /// for each of the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong jobId {
      get { return jobIdField; }
      set {
        jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet { get {return jobIdFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverType {
      get { return serverTypeField; }
      set {
        serverTypeField = value;
        serverTypeFieldSpecified = true;
      }
    }
    public bool isserverTypeSet { get {return serverTypeFieldSpecified;} set {} }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong bkpTime {
      get { return bkpTimeField; }
      set {
        bkpTimeField = value;
        bkpTimeFieldSpecified = true;
      }
    }
    public bool isbkpTimeSet { get {return bkpTimeFieldSpecified;} set {} }
    /// <summary>
    /// Returns a new Cdef on each call, naming this class and its namespace. The trailing number is
    /// passed through as given and is used nowhere else in this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SQLDatabaseBaseInfo", "AppDataContract", 515589000);
    }
    /// <summary>
    /// Copies the field's value into fieldValue and returns its Specified flag, so true means the
    /// value was assigned. The switch on fieldId % 10 narrows the candidates before the exact
    /// comparison. For fieldId 710120, 710120 % 10 is 0, so case 0 compares against 710120 and
    /// returns bkpSize with bkpSizeFieldSpecified. An ID with no match returns false and leaves
    /// fieldValue as the caller passed it, so callers must check the return value first.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Each ID sits under the case equal to its last decimal digit. A new field must go under
      // that digit's case here and in setFieldValue, getFieldDef and getFieldAttribute, or lookups
      // for it return false or null.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 710120) {
          fieldValue = bkpSize;
          // Value types are boxed into fieldValue, so bkpSize arrives as a boxed ulong and must be
          // unboxed as ulong, not as long.
          return bkpSizeFieldSpecified;
        } else if (fieldId == 113960) {
          fieldValue = sla;
          return slaFieldSpecified;
        } else {
          return false;
        }
      case 1:
        if (fieldId == 3075641) {
          fieldValue = dbId;
          return dbIdFieldSpecified;
        } else {
          return false;
        }
      case 2:
        // Three IDs end in 2 (97502, 15342402 and 633272), so case 2 compares against each in
        // turn.
        if (fieldId == 97502) {
          fieldValue = cId;
          return cIdFieldSpecified;
        } else if (fieldId == 15342402) {
          fieldValue = fBkpMethod;
          return fBkpMethodFieldSpecified;
        } else if (fieldId == 633272) {
          fieldValue = jobId;
          return jobIdFieldSpecified;
        } else {
          return false;
        }
      case 3:
        if (fieldId == 16473513) {
          fieldValue = insId;
          return insIdFieldSpecified;
        } else if (fieldId == 16351703) {
          fieldValue = rModel;
          return rModelFieldSpecified;
        } else if (fieldId == 2808093) {
          fieldValue = serverType;
          return serverTypeFieldSpecified;
        } else {
          return false;
        }
      case 4:
        if (fieldId == 11631024) {
          // For a null azNative, fieldValue receives a new empty SqlAzureDatabaseNativeDetails and
          // the method returns false. The caller gets an object rather than null for this ID, but
          // the new object is not stored in azNativeField. The false result also holds when
          // azNativeFieldSpecified is true with a null value.
          if ((object)(azNative) == null) {
            fieldValue = new SqlAzureDatabaseNativeDetails();
            return false;
          } else {
            fieldValue = azNative;
            return azNativeFieldSpecified;
          }
        } else if (fieldId == 16499054) {
          fieldValue = fBkpTime;
          return fBkpTimeFieldSpecified;
        } else if (fieldId == 9962894) {
          fieldValue = cName;
          return cNameFieldSpecified;
        } else if (fieldId == 9142044) {
          fieldValue = appId;
          return appIdFieldSpecified;
        } else if (fieldId == 16063704) {
          fieldValue = version;
          return versionFieldSpecified;
        } else if (fieldId == 6552524) {
          fieldValue = lastBkpId;
          return lastBkpIdFieldSpecified;
        } else if (fieldId == 5769704) {
          fieldValue = dbCreateDate;
          return dbCreateDateFieldSpecified;
        } else {
          return false;
        }
      case 5:
        if (fieldId == 14735465) {
          fieldValue = fullJobId;
          return fullJobIdFieldSpecified;
        } else {
          return false;
        }
      case 6:
        if (fieldId == 6143316) {
          fieldValue = planName;
          return planNameFieldSpecified;
        } else if (fieldId == 7558396) {
          fieldValue = fBkpJob;
          return fBkpJobFieldSpecified;
        } else {
          return false;
        }
      case 7:
        if (fieldId == 10280857) {
          fieldValue = insName;
          return insNameFieldSpecified;
        } else if (fieldId == 3050537) {
          fieldValue = dbName;
          return dbNameFieldSpecified;
        } else if (fieldId == 5078747) {
          fieldValue = agInstance;
          return agInstanceFieldSpecified;
        } else if (fieldId == 754977) {
          fieldValue = bkpType;
          return bkpTypeFieldSpecified;
        } else if (fieldId == 7578207) {
          // Same null handling as azNative: an empty List<string> is handed back with false, and
          // volumePathField stays null.
          if ((object)(volumePath) == null) {
            fieldValue = new System.Collections.Generic.List<string>();
            return false;
          } else {
            fieldValue = volumePath;
            return volumePathFieldSpecified;
          }
        } else {
          return false;
        }
      case 8:
        if (fieldId == 2690428) {
          fieldValue = volumeBackup;
          return volumeBackupFieldSpecified;
        } else if (fieldId == 4091428) {
          fieldValue = planId;
          return planIdFieldSpecified;
        } else if (fieldId == 739508) {
          fieldValue = bkpTime;
          return bkpTimeFieldSpecified;
        } else {
          return false;
        }
      case 9:
        if (fieldId == 3783829) {
          // A null siteInfo yields a new empty list and false. When siteInfo is not null, the
          // caller gets the stored list itself, so changes made to it change this object's
          // siteInfo.
          if ((object)(siteInfo) == null) {
            fieldValue = new System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo>();
            return false;
          } else {
            fieldValue = siteInfo;
            return siteInfoFieldSpecified;
          }
        } else {
          return false;
        }
      }
      // Reached only when fieldId % 10 is negative, because C# keeps the sign of the dividend. For
      // example, fieldId -3 gives -3, matches no case and returns false here.
      return false;
    }
    /// <summary>
    /// Writes a value by field ID through the public property setters, so each matched write also
    /// raises the field's Specified flag. The casts unbox, so the boxed type must match exactly: an
    /// int for sla, a ulong for bkpSize. A mismatched value throws InvalidCastException, and a null
    /// value for a value-type field throws NullReferenceException. Unknown IDs return without any
    /// change or error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue. test_enum is negative for negative IDs
      // and then matches no case, so the method returns with no change.
      int test_enum = fieldId % 10;
      switch (test_enum) {
      case 0:
        if (fieldId == 710120) {
          bkpSize = (ulong)fieldValue;
          return;
        } else if (fieldId == 113960) {
          sla = (int)fieldValue;
          return;
        }
        // An ID ending in 0 that is neither bkpSize nor sla falls through to here and is ignored;
        // no flag changes.
        return;
      case 1:
        if (fieldId == 3075641) {
          dbId = (ulong)fieldValue;
          return;
        }
        return;
      case 2:
        if (fieldId == 97502) {
          cId = (ulong)fieldValue;
          return;
        } else if (fieldId == 15342402) {
          fBkpMethod = (int)fieldValue;
          return;
        } else if (fieldId == 633272) {
          jobId = (ulong)fieldValue;
          return;
        }
        return;
      case 3:
        if (fieldId == 16473513) {
          insId = (ulong)fieldValue;
          return;
        } else if (fieldId == 16351703) {
          // Casting to string accepts null, so a null fieldValue stores null and still marks
          // rModel as specified.
          rModel = (string)fieldValue;
          return;
        } else if (fieldId == 2808093) {
          serverType = (string)fieldValue;
          return;
        }
        return;
      case 4:
        if (fieldId == 11631024) {
          // A value that is not a SqlAzureDatabaseNativeDetails throws InvalidCastException. Null
          // is accepted and stored, leaving azNativeFieldSpecified true with a null object, which
          // getFieldValue then reports as unset through its null check.
          azNative = (SqlAzureDatabaseNativeDetails)fieldValue;
          return;
        } else if (fieldId == 16499054) {
          fBkpTime = (ulong)fieldValue;
          return;
        } else if (fieldId == 9962894) {
          cName = (string)fieldValue;
          return;
        } else if (fieldId == 9142044) {
          appId = (ulong)fieldValue;
          return;
        } else if (fieldId == 16063704) {
          version = (string)fieldValue;
          return;
        } else if (fieldId == 6552524) {
          lastBkpId = (ulong)fieldValue;
          return;
        } else if (fieldId == 5769704) {
          dbCreateDate = (ulong)fieldValue;
          return;
        }
        return;
      case 5:
        if (fieldId == 14735465) {
          fullJobId = (int)fieldValue;
          return;
        }
        return;
      case 6:
        if (fieldId == 6143316) {
          planName = (string)fieldValue;
          return;
        } else if (fieldId == 7558396) {
          fBkpJob = (ulong)fieldValue;
          return;
        }
        return;
      case 7:
        if (fieldId == 10280857) {
          insName = (string)fieldValue;
          return;
        } else if (fieldId == 3050537) {
          dbName = (string)fieldValue;
          return;
        } else if (fieldId == 5078747) {
          agInstance = (bool)fieldValue;
          return;
        } else if (fieldId == 754977) {
          bkpType = (int)fieldValue;
          return;
        } else if (fieldId == 7578207) {
          // The list reference is stored as given, so the caller and this object share one list
          // afterwards; adding a path through either is seen by both.
          volumePath = (System.Collections.Generic.List<string>)fieldValue;
          return;
        }
        return;
      case 8:
        if (fieldId == 2690428) {
          volumeBackup = (int)fieldValue;
          return;
        } else if (fieldId == 4091428) {
          planId = (ulong)fieldValue;
          return;
        } else if (fieldId == 739508) {
          bkpTime = (ulong)fieldValue;
          return;
        }
        return;
      case 9:
        if (fieldId == 3783829) {
          // The cast needs exactly a List<LiveSyncReplicationInfo>; any other collection type
          // throws InvalidCastException.
          siteInfo = (System.Collections.Generic.List<
          AppDataContract.LiveSyncReplicationInfo
          >)fieldValue;
          return;
        }
        return;
      }
    }
    /// <summary>
    /// Supplies a new item object for a list field. Only the siteInfo ID, 3783829, returns one, a
    /// LiveSyncReplicationInfo. Every other ID, including volumePath's, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int test_enum = fieldId % 10;
      switch (test_enum) {
      case 9:
        if (fieldId == 3783829) {
          return new LiveSyncReplicationInfo();
        }
        return null;
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric field ID. The C# string switch is an ordinal,
    /// case-sensitive match, so "DbName" is not found. Unknown names give 0. No field uses ID 0, so
    /// passing that 0 on returns false from getFieldValue, null from getFieldDef and changes
    /// nothing in setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int fieldId;
      switch (fieldName) {
      case "azNative": fieldId = 11631024; break;
      case "insName": fieldId = 10280857; break;
      case "dbName": fieldId = 3050537; break;
      case "planName": fieldId = 6143316; break;
      case "fullJobId": fieldId = 14735465; break;
      case "fBkpJob": fieldId = 7558396; break;
      case "insId": fieldId = 16473513; break;
      case "fBkpTime": fieldId = 16499054; break;
      case "volumeBackup": fieldId = 2690428; break;
      case "cName": fieldId = 9962894; break;
      case "agInstance": fieldId = 5078747; break;
      case "dbId": fieldId = 3075641; break;
      case "appId": fieldId = 9142044; break;
      case "planId": fieldId = 4091428; break;
      case "cId": fieldId = 97502; break;
      case "bkpSize": fieldId = 710120; break;
      case "fBkpMethod": fieldId = 15342402; break;
      case "sla": fieldId = 113960; break;
      case "bkpType": fieldId = 754977; break;
      case "siteInfo": fieldId = 3783829; break;
      case "volumePath": fieldId = 7578207; break;
      case "version": fieldId = 16063704; break;
      case "rModel": fieldId = 16351703; break;
      case "lastBkpId": fieldId = 6552524; break;
      case "dbCreateDate": fieldId = 5769704; break;
      case "jobId": fieldId = 633272; break;
      case "serverType": fieldId = 2808093; break;
      case "bkpTime": fieldId = 739508; break;
      default: fieldId = 0; break;
      }
      return fieldId;
    }
    /// <summary>
    /// Returns a new Fdef describing one field: its name, its XmlManagedMsg primitive type, its ID
    /// again as unsigned, and two flags. Each entry here is identical to the one for the same field
    /// in getAllFields. IDs this class does not define return null, so callers must check before
    /// use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 710120) {
          // The ID is repeated as a uint literal. Every ID here is positive and below
          // int.MaxValue, so the int and uint forms hold the same number.
          return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.ULONG, 710120u, false, false);
        }
        if (fieldId == 113960) {
          return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.INT, 113960u, false, false);
        }
        return null;
      case 1:
        if (fieldId == 3075641) {
          return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONG, 3075641u, false, false);
        }
        return null;
      case 2:
        if (fieldId == 97502) {
          return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ULONG, 97502u, false, false);
        }
        if (fieldId == 15342402) {
          return new XmlManagedMsg.Fdef("fBkpMethod", XmlManagedMsg.PrimitiveType.INT, 15342402u, false, false);
        }
        if (fieldId == 633272) {
          return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272u, false, false);
        }
        return null;
      case 3:
        if (fieldId == 16473513) {
          return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ULONG, 16473513u, false, false);
        }
        if (fieldId == 16351703) {
          return new XmlManagedMsg.Fdef("rModel", XmlManagedMsg.PrimitiveType.STRING, 16351703u, false, false);
        }
        if (fieldId == 2808093) {
          return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING, 2808093u, false, false);
        }
        return null;
      case 4:
        if (fieldId == 11631024) {
          // azNative holds an object rather than a primitive and is typed NATIVE, as siteInfo is
          // for its LiveSyncReplicationInfo items.
          return new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.NATIVE, 11631024u, false, false);
        }
        if (fieldId == 16499054) {
          return new XmlManagedMsg.Fdef("fBkpTime", XmlManagedMsg.PrimitiveType.ULONG, 16499054u, false, false);
        }
        if (fieldId == 9962894) {
          return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.STRING, 9962894u, false, false);
        }
        if (fieldId == 9142044) {
          return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044u, false, false);
        }
        if (fieldId == 16063704) {
          return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704u, false, false);
        }
        if (fieldId == 6552524) {
          return new XmlManagedMsg.Fdef("lastBkpId", XmlManagedMsg.PrimitiveType.ULONG, 6552524u, false, false);
        }
        if (fieldId == 5769704) {
          return new XmlManagedMsg.Fdef("dbCreateDate", XmlManagedMsg.PrimitiveType.ULONG, 5769704u, false, false);
        }
        return null;
      case 5:
        if (fieldId == 14735465) {
          return new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.INT, 14735465u, false, false);
        }
        return null;
      case 6:
        if (fieldId == 6143316) {
          return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316u, false, false);
        }
        if (fieldId == 7558396) {
          return new XmlManagedMsg.Fdef("fBkpJob", XmlManagedMsg.PrimitiveType.ULONG, 7558396u, false, false);
        }
        return null;
      case 7:
        if (fieldId == 10280857) {
          return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.STRING, 10280857u, false, false);
        }
        if (fieldId == 3050537) {
          return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537u, false, false);
        }
        if (fieldId == 5078747) {
          return new XmlManagedMsg.Fdef("agInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 5078747u, false, false);
        }
        if (fieldId == 754977) {
          return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.INT, 754977u, false, false);
        }
        if (fieldId == 7578207) {
          // The fourth argument is true only for volumePath and siteInfo, the two List-typed
          // fields, and the fifth is false for every field. volumePath keeps STRING as its item
          // type.
          return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.STRING, 7578207u, true, false);
        }
        return null;
      case 8:
        if (fieldId == 2690428) {
          return new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT, 2690428u, false, false);
        }
        if (fieldId == 4091428) {
          return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ULONG, 4091428u, false, false);
        }
        if (fieldId == 739508) {
          return new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.ULONG, 739508u, false, false);
        }
        return null;
      case 9:
        if (fieldId == 3783829) {
          return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.NATIVE, 3783829u, true, false);
        }
        return null;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list of all 28 field definitions on every call, so changing the returned list
    /// does not affect later calls. The order differs from the property declarations: the
    /// attribute-serialized fields come first, in declaration order, and the three
    /// element-serialized fields come last (azNative, siteInfo, volumePath).
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.STRING, 10280857u, false, false),
        new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537u, false, false),
        new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316u, false, false),
        new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.INT, 14735465u, false, false),
        new XmlManagedMsg.Fdef("fBkpJob", XmlManagedMsg.PrimitiveType.ULONG, 7558396u, false, false),
        new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ULONG, 16473513u, false, false),
        new XmlManagedMsg.Fdef("fBkpTime", XmlManagedMsg.PrimitiveType.ULONG, 16499054u, false, false),
        new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT, 2690428u, false, false),
        new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.STRING, 9962894u, false, false),
        new XmlManagedMsg.Fdef("agInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 5078747u, false, false),
        new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONG, 3075641u, false, false),
        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044u, false, false),
        new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ULONG, 4091428u, false, false),
        new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ULONG, 97502u, false, false),
        new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.ULONG, 710120u, false, false),
        new XmlManagedMsg.Fdef("fBkpMethod", XmlManagedMsg.PrimitiveType.INT, 15342402u, false, false),
        new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.INT, 113960u, false, false),
        new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.INT, 754977u, false, false),
        new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704u, false, false),
        new XmlManagedMsg.Fdef("rModel", XmlManagedMsg.PrimitiveType.STRING, 16351703u, false, false),
        new XmlManagedMsg.Fdef("lastBkpId", XmlManagedMsg.PrimitiveType.ULONG, 6552524u, false, false),
        new XmlManagedMsg.Fdef("dbCreateDate", XmlManagedMsg.PrimitiveType.ULONG, 5769704u, false, false),
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272u, false, false),
        new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING, 2808093u, false, false),
        new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.ULONG, 739508u, false, false),
        new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.NATIVE, 11631024u, false, false),
        new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.NATIVE, 3783829u, true, false),
        new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.STRING, 7578207u, true, false),};
    }
    /// <summary>
    /// Rebuilds on demand, as new instances each call, the serialization attributes of the field
    /// with the given ID. Attribute-serialized fields answer XML_ATTRIBUTE and IMWS_DATAMEMBER.
    /// azNative answers XML_ELEMENT instead, and the two list fields also answer LIST. Any other
    /// combination returns null, as does any unknown ID; this includes XML_ELEMENT asked of an
    /// attribute field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 710120) {
          switch (attributeName) {
          // XmlAttributeAttribute is created with no name, so XmlSerializer would take the
          // attribute name from the property, as the declared property attribute does.
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 113960) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 1:
        if (fieldId == 3075641) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 2:
        if (fieldId == 97502) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 15342402) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 633272) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 3:
        if (fieldId == 16473513) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 16351703) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 2808093) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 4:
        if (fieldId == 11631024) {
          switch (attributeName) {
          // Unlike the two list fields, azNative gets no explicit element name, which matches its
          // property's own attribute, so the property name is used.
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 16499054) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 9962894) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 9142044) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 16063704) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 6552524) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 5769704) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 5:
        if (fieldId == 14735465) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 6:
        if (fieldId == 6143316) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 7558396) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 7:
        if (fieldId == 10280857) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 3050537) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 5078747) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 754977) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 7578207) {
          switch (attributeName) {
          // The explicit element name and the LIST answer mirror the attributes declared on the
          // volumePath property.
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("volumePath") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 8:
        if (fieldId == 2690428) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 4091428) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 739508) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      case 9:
        if (fieldId == 3783829) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
          case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        return null;
      }
      return null;
    }
    /// <summary>
    /// Returns fresh instances of the class-level attributes by kind. The XML_ROOT answer carries
    /// the same root name, empty namespace and IsNullable false as the declared XmlRoot attribute.
    /// Any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.LOCAL_CLASS: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBaseInfo") {
          Namespace = "", IsNullable = false
        };
      // The DC_CLASS answer is an IMWSDataContract, not the DataContractAttribute that the class
      // itself carries.
      case XmlManagedMsg.AttributeEnum.DC_CLASS: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    /// <summary>
    /// Each private value field is paired with a public bool flag. The flag starts false and the
    /// property setter sets it to true on any assignment; nothing in this class sets a flag back to
    /// false.
    /// </summary>
    private SqlAzureDatabaseNativeDetails azNativeField;
    /// <summary>
    /// The flag is public and can be written directly. Clearing it makes getFieldValue and
    /// isazNativeSet report the field as unset, while the value stays in azNativeField.
    /// </summary>
    public bool azNativeFieldSpecified;
    private string insNameField;
    public bool insNameFieldSpecified;
    private string dbNameField;
    public bool dbNameFieldSpecified;
    private string planNameField;
    public bool planNameFieldSpecified;
    private int fullJobIdField;
    public bool fullJobIdFieldSpecified;
    private ulong fBkpJobField;
    public bool fBkpJobFieldSpecified;
    private ulong insIdField;
    public bool insIdFieldSpecified;
    private ulong fBkpTimeField;
    public bool fBkpTimeFieldSpecified;
    private int volumeBackupField;
    public bool volumeBackupFieldSpecified;
    private string cNameField;
    public bool cNameFieldSpecified;
    private bool agInstanceField;
    public bool agInstanceFieldSpecified;
    private ulong dbIdField;
    public bool dbIdFieldSpecified;
    private ulong appIdField;
    public bool appIdFieldSpecified;
    private ulong planIdField;
    public bool planIdFieldSpecified;
    private ulong cIdField;
    public bool cIdFieldSpecified;
    private ulong bkpSizeField;
    public bool bkpSizeFieldSpecified;
    private int fBkpMethodField;
    public bool fBkpMethodFieldSpecified;
    private int slaField;
    public bool slaFieldSpecified;
    private int bkpTypeField;
    public bool bkpTypeFieldSpecified;
    /// <summary>
    /// List fields start null, not empty. getFieldValue substitutes an empty list when reading but
    /// does not store it, so the field stays null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfoField;
    public bool siteInfoFieldSpecified;
    private System.Collections.Generic.List<string> volumePathField;
    public bool volumePathFieldSpecified;
    private string versionField;
    public bool versionFieldSpecified;
    private string rModelField;
    public bool rModelFieldSpecified;
    private ulong lastBkpIdField;
    public bool lastBkpIdFieldSpecified;
    private ulong dbCreateDateField;
    public bool dbCreateDateFieldSpecified;
    private ulong jobIdField;
    public bool jobIdFieldSpecified;
    private string serverTypeField;
    public bool serverTypeFieldSpecified;
    private ulong bkpTimeField;
    public bool bkpTimeFieldSpecified;
  }
}
