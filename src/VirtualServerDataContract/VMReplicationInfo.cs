/*
 * Defines a replication-info message whose seventeen values can be read and written either through
 * typed properties or by integer field id. Each value has a private backing field and a public
 * flag that records whether it was assigned, and every property setter raises that flag. The
 * overrides inherited from CSMessageBase describe the class, map field names to ids, return
 * per-field type definitions and attributes, and get or set a value by id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id modulo ten and then
 * match the exact id, so one id must appear with the same name, type and value in every one of
 * these methods and in getAllFields.
 */
namespace VirtualServerDataContract
{
using System.Xml.Serialization;
using XmlManagedMsg;
/// <summary>
/// The class carries XML root, Serializable and DataContract attributes on its declaration, and
/// getClassAttribute returns matching instances on request, so the two sets have to be changed
/// together.
/// </summary>
[System.Serializable()]
[XmlRootAttribute("VirtualServer_VMReplicationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMReplicationInfo : CSMessageBase {
    
    /// <summary>
    /// Each value has a private backing field plus a public bool flag that is false until the
    /// property setter runs. Value-type fields therefore read as zero or false while unset, and
    /// only the flag tells an unset value from a real zero.
    /// </summary>
    private uint totalRestoredItemsField;
    
    /// <summary>
    /// The flag is a public field, so code can set or clear it directly without going through the
    /// property. Nothing in this class ever sets a flag back to false.
    /// </summary>
    public bool totalRestoredItemsFieldSpecified;
    
    /// <summary>
    /// Stays null until a list is assigned through the property or setFieldValue. The class never
    /// creates this list on its own.
    /// </summary>
    private System.Collections.Generic.List<long> backupJobIDsField;
    
    public bool backupJobIDsFieldSpecified;
    
    private bool failbackField;
    
    public bool failbackFieldSpecified;
    
    private bool isFirstTimeReplicationField;
    
    public bool isFirstTimeReplicationFieldSpecified;
    
    private long lastSyncedBackupJobIDField;
    
    public bool lastSyncedBackupJobIDFieldSpecified;
    
    private System.Collections.Generic.List<SnapDiskInfoMap> snapDiskInfoMapField;
    
    public bool snapDiskInfoMapFieldSpecified;
    
    private string replicationDBInfoField;
    
    public bool replicationDBInfoFieldSpecified;
    
    private string pointInTimeSnapshotMorefField;
    
    public bool pointInTimeSnapshotMorefFieldSpecified;
    
    private ulong browseToTimeField;
    
    public bool browseToTimeFieldSpecified;
    
    private uint replicationIDField;
    
    public bool replicationIDFieldSpecified;
    
    private uint bytesToRestoreField;
    
    public bool bytesToRestoreFieldSpecified;
    
    private bool isRevertReplicationField;
    
    public bool isRevertReplicationFieldSpecified;
    
    /// <summary>
    /// Enum-typed value. Its field definitions mark it with PT_ENUM, and it is the only field whose
    /// last Fdef argument is true.
    /// </summary>
    private VMReplicationMode vmReplicationModeField;
    
    public bool vmReplicationModeFieldSpecified;
    
    private uint seekRecordsField;
    
    public bool seekRecordsFieldSpecified;
    
    private bool replicatedVMExistsField;
    
    public bool replicatedVMExistsFieldSpecified;
    
    private ulong browseFromTimeField;
    
    public bool browseFromTimeFieldSpecified;
    
    private uint newRestoreTimeField;
    
    public bool newRestoreTimeFieldSpecified;
    
    /// <summary>
    /// Every value property follows this pattern: the getter returns the backing field, and the
    /// setter stores the value and raises the flag. Assigning the default value, for example 0,
    /// still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint totalRestoredItems {
        get {
            return this.totalRestoredItemsField;
        }
        set {
            this.totalRestoredItemsField = value;
            this.totalRestoredItemsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Every is...Set property reads the matching flag. Its setter body is empty, so any value
    /// assigned to it is discarded, and the flag changes only through the value property's setter
    /// or by writing the public field.
    /// </summary>
    public bool istotalRestoredItemsSet {
        get {
            return totalRestoredItemsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries XmlElement rather than XmlAttribute, so XmlSerializer writes each list entry as its
    /// own backupJobIDs element. The ListAttribute names the element type as "long".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupJobIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<long> backupJobIDs {
        get {
            return this.backupJobIDsField;
        }
        set {
            this.backupJobIDsField = value;
            this.backupJobIDsFieldSpecified = true;
        }
    }
    
    public bool isbackupJobIDsSet {
        get {
            return backupJobIDsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool failback {
        get {
            return this.failbackField;
        }
        set {
            this.failbackField = value;
            this.failbackFieldSpecified = true;
        }
    }
    
    public bool isfailbackSet {
        get {
            return failbackFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isFirstTimeReplication {
        get {
            return this.isFirstTimeReplicationField;
        }
        set {
            this.isFirstTimeReplicationField = value;
            this.isFirstTimeReplicationFieldSpecified = true;
        }
    }
    
    public bool isisFirstTimeReplicationSet {
        get {
            return isFirstTimeReplicationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastSyncedBackupJobID {
        get {
            return this.lastSyncedBackupJobIDField;
        }
        set {
            this.lastSyncedBackupJobIDField = value;
            this.lastSyncedBackupJobIDFieldSpecified = true;
        }
    }
    
    public bool islastSyncedBackupJobIDSet {
        get {
            return lastSyncedBackupJobIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like backupJobIDs, this list is written as repeated elements. Its items are SnapDiskInfoMap
    /// objects, which getElementInstance creates one at a time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.SnapDiskInfoMap")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SnapDiskInfoMap> snapDiskInfoMap {
        get {
            return this.snapDiskInfoMapField;
        }
        set {
            this.snapDiskInfoMapField = value;
            this.snapDiskInfoMapFieldSpecified = true;
        }
    }
    
    public bool issnapDiskInfoMapSet {
        get {
            return snapDiskInfoMapFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null through this setter still raises the flag, so getFieldValue then reports a
    /// set field whose value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string replicationDBInfo {
        get {
            return this.replicationDBInfoField;
        }
        set {
            this.replicationDBInfoField = value;
            this.replicationDBInfoFieldSpecified = true;
        }
    }
    
    public bool isreplicationDBInfoSet {
        get {
            return replicationDBInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string pointInTimeSnapshotMoref {
        get {
            return this.pointInTimeSnapshotMorefField;
        }
        set {
            this.pointInTimeSnapshotMorefField = value;
            this.pointInTimeSnapshotMorefFieldSpecified = true;
        }
    }
    
    public bool ispointInTimeSnapshotMorefSet {
        get {
            return pointInTimeSnapshotMorefFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong browseToTime {
        get {
            return this.browseToTimeField;
        }
        set {
            this.browseToTimeField = value;
            this.browseToTimeFieldSpecified = true;
        }
    }
    
    public bool isbrowseToTimeSet {
        get {
            return browseToTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint replicationID {
        get {
            return this.replicationIDField;
        }
        set {
            this.replicationIDField = value;
            this.replicationIDFieldSpecified = true;
        }
    }
    
    public bool isreplicationIDSet {
        get {
            return replicationIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint bytesToRestore {
        get {
            return this.bytesToRestoreField;
        }
        set {
            this.bytesToRestoreField = value;
            this.bytesToRestoreFieldSpecified = true;
        }
    }
    
    public bool isbytesToRestoreSet {
        get {
            return bytesToRestoreFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRevertReplication {
        get {
            return this.isRevertReplicationField;
        }
        set {
            this.isRevertReplicationField = value;
            this.isRevertReplicationFieldSpecified = true;
        }
    }
    
    public bool isisRevertReplicationSet {
        get {
            return isRevertReplicationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMReplicationMode vmReplicationMode {
        get {
            return this.vmReplicationModeField;
        }
        set {
            this.vmReplicationModeField = value;
            this.vmReplicationModeFieldSpecified = true;
        }
    }
    
    public bool isvmReplicationModeSet {
        get {
            return vmReplicationModeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint seekRecords {
        get {
            return this.seekRecordsField;
        }
        set {
            this.seekRecordsField = value;
            this.seekRecordsFieldSpecified = true;
        }
    }
    
    public bool isseekRecordsSet {
        get {
            return seekRecordsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool replicatedVMExists {
        get {
            return this.replicatedVMExistsField;
        }
        set {
            this.replicatedVMExistsField = value;
            this.replicatedVMExistsFieldSpecified = true;
        }
    }
    
    public bool isreplicatedVMExistsSet {
        get {
            return replicatedVMExistsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong browseFromTime {
        get {
            return this.browseFromTimeField;
        }
        set {
            this.browseFromTimeField = value;
            this.browseFromTimeFieldSpecified = true;
        }
    }
    
    public bool isbrowseFromTimeSet {
        get {
            return browseFromTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint newRestoreTime {
        get {
            return this.newRestoreTimeField;
        }
        set {
            this.newRestoreTimeField = value;
            this.newRestoreTimeFieldSpecified = true;
        }
    }
    
    public bool isnewRestoreTimeSet {
        get {
            return newRestoreTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, the namespace and a fixed numeric class id. A new Cdef is built on
    /// every call.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("VMReplicationInfo", "VirtualServerDataContract", 0x1A3122E3);
    }
    
    /// <summary>
    /// Looks up one value by id, copies it into fieldValue and returns that field's flag. An
    /// unknown id returns false and leaves fieldValue unchanged. Value-type fields are boxed into
    /// fieldValue, so changes the caller makes to that object do not reach this instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Branches on the last decimal digit of the id before matching the exact id. For example,
      // 0xA30426 is 10683430, which leaves 0 and lands in case 0. 0x22A747 is 2271047, which
      // leaves 7 and lands in case 7. A new field id must sit under the case for its own remainder
      // in every method that branches this way.
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId) 
          {
            case 0xA30426: 
              fieldValue = lastSyncedBackupJobID;
              return lastSyncedBackupJobIDFieldSpecified;
            case 0x46D368: 
              fieldValue = bytesToRestore;
              return bytesToRestoreFieldSpecified;
            case 0x9330AA: 
              fieldValue = seekRecords;
              return seekRecordsFieldSpecified;
            default: 
              return false;
          }
          break;
        case 1: 
          switch (fieldId) 
          {
            case 0xDE123D: 
              // A null list gives the caller an empty list and false, even when the flag is raised
              // because null was assigned. Callers therefore never receive null for this field.
              if (backupJobIDs == null){ fieldValue = new System.Collections.Generic.List<long>(); return false;}
              fieldValue = backupJobIDs;
              return backupJobIDsFieldSpecified;
            case 0xE3602B: 
              fieldValue = pointInTimeSnapshotMoref;
              return pointInTimeSnapshotMorefFieldSpecified;
            default: 
              return false;
          }
          break;
        case 2: 
          switch (fieldId) 
          {
            case 0x4788E6: 
              fieldValue = totalRestoredItems;
              return totalRestoredItemsFieldSpecified;
            case 0x182312: 
              fieldValue = browseToTime;
              return browseToTimeFieldSpecified;
            default: 
              return false;
          }
          break;
        case 3: 
          switch (fieldId) 
          {
            case 0xFCC239: 
              fieldValue = isFirstTimeReplication;
              return isFirstTimeReplicationFieldSpecified;
            default: 
              return false;
          }
          break;
        case 4: 
          switch (fieldId) 
          {
            case 0xF15B3E: 
              fieldValue = isRevertReplication;
              return isRevertReplicationFieldSpecified;
            default: 
              return false;
          }
          break;
        case 5: 
          switch (fieldId) 
          {
            case 0xA65CBB: 
              fieldValue = newRestoreTime;
              return newRestoreTimeFieldSpecified;
            default: 
              return false;
          }
          break;
        case 6: 
          switch (fieldId) 
          {
            case 0x907118: 
              fieldValue = replicationDBInfo;
              return replicationDBInfoFieldSpecified;
            case 0xAA73D8: 
              fieldValue = vmReplicationMode;
              return vmReplicationModeFieldSpecified;
            case 0x15CF4E: 
              fieldValue = replicatedVMExists;
              return replicatedVMExistsFieldSpecified;
            default: 
              return false;
          }
          break;
        case 7: 
          switch (fieldId) 
          {
            case 0x22A747: 
              // Same null handling as backupJobIDs: a new empty list of SnapDiskInfoMap is
              // returned and the field is reported as unset.
              if (snapDiskInfoMap == null){ fieldValue = new System.Collections.Generic.List<SnapDiskInfoMap>(); return false;}
              fieldValue = snapDiskInfoMap;
              return snapDiskInfoMapFieldSpecified;
            default: 
              return false;
          }
          break;
        case 9: 
          switch (fieldId) 
          {
            case 0x411D05: 
              fieldValue = failback;
              return failbackFieldSpecified;
            case 0xC94DE7: 
              fieldValue = replicationID;
              return replicationIDFieldSpecified;
            case 0x3DDA41: 
              fieldValue = browseFromTime;
              return browseFromTimeFieldSpecified;
            default: 
              return false;
          }
          break;
      }
      // Reached only when the remainder has no case here, such as 8. Negative ids also end here,
      // because C# keeps the sign of the dividend in %, so the remainder is negative.
      return false;
    }
    
    /// <summary>
    /// Stores a value by id through the property setter, so the field's flag is raised as a side
    /// effect. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same remainder-then-exact-id branching as getFieldValue. An id has to appear
      // under the same case in both methods, or it can be read but not written, or the reverse.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId) 
          {
            case 0xA30426: 
              // Each cast is an unboxing conversion and needs a boxed value of exactly this type.
              // A boxed int passed for a uint field throws InvalidCastException, and a null passed
              // for any value-type field throws NullReferenceException.
              lastSyncedBackupJobID = (long)fieldValue;
              return;
            case 0x46D368: 
              bytesToRestore = (uint)fieldValue;
              return;
            case 0x9330AA: 
              seekRecords = (uint)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 1:
          switch (fieldId) 
          {
            case 0xDE123D: 
              // The caller's list object itself is stored, not a copy, so later changes to it show
              // through backupJobIDs. A null here is accepted and raises the flag.
              backupJobIDs = (System.Collections.Generic.List<long>)fieldValue;
              return;
            case 0xE3602B: 
              pointInTimeSnapshotMoref = (string)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 2:
          switch (fieldId) 
          {
            case 0x4788E6: 
              totalRestoredItems = (uint)fieldValue;
              return;
            case 0x182312: 
              browseToTime = (ulong)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 3:
          switch (fieldId) 
          {
            case 0xFCC239: 
              isFirstTimeReplication = (bool)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 4:
          switch (fieldId) 
          {
            case 0xF15B3E: 
              isRevertReplication = (bool)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 5:
          switch (fieldId) 
          {
            case 0xA65CBB: 
              newRestoreTime = (uint)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 6:
          switch (fieldId) 
          {
            case 0x907118: 
              replicationDBInfo = (string)fieldValue;
              return;
            case 0xAA73D8: 
              // Unboxing to an enum also accepts a boxed value of the enum's underlying integer
              // type. The value is not checked against the defined members.
              vmReplicationMode = (VMReplicationMode)fieldValue;
              return;
            case 0x15CF4E: 
              replicatedVMExists = (bool)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 7:
          switch (fieldId) 
          {
            case 0x22A747: 
              snapDiskInfoMap = (System.Collections.Generic.List<SnapDiskInfoMap>)fieldValue;
              return;
            default: 
              return;
          }
          break;
        case 9:
          switch (fieldId) 
          {
            case 0x411D05: 
              failback = (bool)fieldValue;
              return;
            case 0xC94DE7: 
              replicationID = (uint)fieldValue;
              return;
            case 0x3DDA41: 
              browseFromTime = (ulong)fieldValue;
              return;
            default: 
              return;
          }
          break;
      }
      // Reached when the remainder has no case, which leaves the object unchanged.
      return;
    }
    
    /// <summary>
    /// Creates a fresh element for a list field so that a reader can fill it in. Only
    /// snapDiskInfoMap yields an object. backupJobIDs and every other id return null, so long
    /// entries must be created by the caller.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7: {
          if (fieldId == 0x22A747)
          {
            return (object)new SnapDiskInfoMap();
          }
          return null;
        }
      }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, so "FailBack"
    /// is not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "totalRestoredItems":
          return (int)0x4788E6;
        case "backupJobIDs":
          return (int)0xDE123D;
        case "failback":
          return (int)0x411D05;
        case "isFirstTimeReplication":
          return (int)0xFCC239;
        case "lastSyncedBackupJobID":
          return (int)0xA30426;
        case "snapDiskInfoMap":
          return (int)0x22A747;
        case "replicationDBInfo":
          return (int)0x907118;
        case "pointInTimeSnapshotMoref":
          return (int)0xE3602B;
        case "browseToTime":
          return (int)0x182312;
        case "replicationID":
          return (int)0xC94DE7;
        case "bytesToRestore":
          return (int)0x46D368;
        case "isRevertReplication":
          return (int)0xF15B3E;
        case "vmReplicationMode":
          return (int)0xAA73D8;
        case "seekRecords":
          return (int)0x9330AA;
        case "replicatedVMExists":
          return (int)0x15CF4E;
        case "browseFromTime":
          return (int)0x3DDA41;
        case "newRestoreTime":
          return (int)0xA65CBB;
      }
      // Unknown names return 0. Passed on to getFieldValue, 0 falls into case 0, matches no id and
      // returns false. getFieldDef likewise returns null for it, so 0 behaves as an id that
      // belongs to no field.
      return 0;
    }
    
    /// <summary>
    /// Builds a new field definition from name, primitive type, id and two flags on each call.
    /// These values must match the entry for the same id in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 0xA30426: 
              return new Fdef("lastSyncedBackupJobID", PrimitiveType.PT_INT64, 0xA30426, false, false);
            case 0x46D368: 
              return new Fdef("bytesToRestore", PrimitiveType.PT_UINT32, 0x46D368, false, false);
            case 0x9330AA: 
              return new Fdef("seekRecords", PrimitiveType.PT_UINT32, 0x9330AA, false, false);
          }
          return null;
        case 1:
          switch (fieldId)
          {
            case 0xDE123D: 
              // The fourth argument is true only for the two List fields, so it marks them apart
              // from the single-valued ones. For backupJobIDs the primitive type describes each
              // element, PT_INT64, not the list itself.
              return new Fdef("backupJobIDs", PrimitiveType.PT_INT64, 0xDE123D, true, false);
            case 0xE3602B: 
              return new Fdef("pointInTimeSnapshotMoref", PrimitiveType.PT_STRING, 0xE3602B, false, false);
          }
          return null;
        case 2:
          switch (fieldId)
          {
            case 0x4788E6: 
              return new Fdef("totalRestoredItems", PrimitiveType.PT_UINT32, 0x4788E6, false, false);
            case 0x182312: 
              return new Fdef("browseToTime", PrimitiveType.PT_UINT64, 0x182312, false, false);
          }
          return null;
        case 3:
          switch (fieldId)
          {
            case 0xFCC239: 
              return new Fdef("isFirstTimeReplication", PrimitiveType.PT_BOOL, 0xFCC239, false, false);
          }
          return null;
        case 4:
          switch (fieldId)
          {
            case 0xF15B3E: 
              return new Fdef("isRevertReplication", PrimitiveType.PT_BOOL, 0xF15B3E, false, false);
          }
          return null;
        case 5:
          switch (fieldId)
          {
            case 0xA65CBB: 
              return new Fdef("newRestoreTime", PrimitiveType.PT_UINT32, 0xA65CBB, false, false);
          }
          return null;
        case 6:
          switch (fieldId)
          {
            case 0x907118: 
              return new Fdef("replicationDBInfo", PrimitiveType.PT_STRING, 0x907118, false, false);
            case 0xAA73D8: 
              // Only this enum field passes true as the last argument. Every other definition
              // passes false.
              return new Fdef("vmReplicationMode", PrimitiveType.PT_ENUM, 0xAA73D8, false, true);
            case 0x15CF4E: 
              return new Fdef("replicatedVMExists", PrimitiveType.PT_BOOL, 0x15CF4E, false, false);
          }
          return null;
        case 7:
          switch (fieldId)
          {
            case 0x22A747: 
              return new Fdef("snapDiskInfoMap", PrimitiveType.PT_CUSTOM, 0x22A747, true, false);
          }
          return null;
        case 9:
          switch (fieldId)
          {
            case 0x411D05: 
              return new Fdef("failback", PrimitiveType.PT_BOOL, 0x411D05, false, false);
            case 0xC94DE7: 
              return new Fdef("replicationID", PrimitiveType.PT_UINT32, 0xC94DE7, false, false);
            case 0x3DDA41: 
              return new Fdef("browseFromTime", PrimitiveType.PT_UINT64, 0x3DDA41, false, false);
          }
          return null;
      }
      // Reached for any remainder without a case, for example 8, or for a negative id.
      return null;
    }
    
    /// <summary>
    /// Lists every field definition in one fixed order that differs from the declaration order,
    /// with the two list fields at the end. Code that walks fields by position sees this order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<Fdef>{
          new Fdef("totalRestoredItems", PrimitiveType.PT_UINT32, 0x4788E6, false, false),
          new Fdef("failback", PrimitiveType.PT_BOOL, 0x411D05, false, false),
          new Fdef("isFirstTimeReplication", PrimitiveType.PT_BOOL, 0xFCC239, false, false),
          new Fdef("lastSyncedBackupJobID", PrimitiveType.PT_INT64, 0xA30426, false, false),
          new Fdef("replicationDBInfo", PrimitiveType.PT_STRING, 0x907118, false, false),
          new Fdef("pointInTimeSnapshotMoref", PrimitiveType.PT_STRING, 0xE3602B, false, false),
          new Fdef("browseToTime", PrimitiveType.PT_UINT64, 0x182312, false, false),
          new Fdef("replicationID", PrimitiveType.PT_UINT32, 0xC94DE7, false, false),
          new Fdef("bytesToRestore", PrimitiveType.PT_UINT32, 0x46D368, false, false),
          new Fdef("isRevertReplication", PrimitiveType.PT_BOOL, 0xF15B3E, false, false),
          new Fdef("vmReplicationMode", PrimitiveType.PT_ENUM, 0xAA73D8, false, true),
          new Fdef("seekRecords", PrimitiveType.PT_UINT32, 0x9330AA, false, false),
          new Fdef("replicatedVMExists", PrimitiveType.PT_BOOL, 0x15CF4E, false, false),
          new Fdef("browseFromTime", PrimitiveType.PT_UINT64, 0x3DDA41, false, false),
          new Fdef("newRestoreTime", PrimitiveType.PT_UINT32, 0xA65CBB, false, false),
          new Fdef("backupJobIDs", PrimitiveType.PT_INT64, 0xDE123D, true, false),
          new Fdef("snapDiskInfoMap", PrimitiveType.PT_CUSTOM, 0x22A747, true, false),
        };
    }
    
    /// <summary>
    /// Rebuilds the attribute of the given kind for one field. Scalar fields answer XmlAttribute
    /// and DataMemberAttribute. The two list fields answer XmlElement, ListAttribute and
    /// DataMemberAttribute. Any other kind returns null, as does an unknown id. DataMemberAttribute
    /// returns an IMWSDataMember rather than a System.Runtime.Serialization type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 0xA30426: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0x46D368: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0x9330AA: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 1:
          switch (fieldId)
          {
            case 0xDE123D: 
              switch (attributeName)
              {
                // Rebuilds the element attribute with an unqualified form, which is how the
                // XmlElement on the backupJobIDs property is declared.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupJobIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0xE3602B: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 2:
          switch (fieldId)
          {
            case 0x4788E6: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0x182312: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 3:
          switch (fieldId)
          {
            case 0xFCC239: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 4:
          switch (fieldId)
          {
            case 0xF15B3E: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 5:
          switch (fieldId)
          {
            case 0xA65CBB: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 6:
          switch (fieldId)
          {
            case 0x907118: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0xAA73D8: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0x15CF4E: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 7:
          switch (fieldId)
          {
            case 0x22A747: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapDiskInfoMap");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 9:
          switch (fieldId)
          {
            case 0x411D05: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0xC94DE7: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 0x3DDA41: 
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
      }
      return null;
    }
    
    /// <summary>
    /// Returns class-level attributes on request: SerializableAttribute, the XmlRoot with an empty
    /// namespace that does not allow nil, or an IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo") { Namespace = "", IsNullable = false };
      }
      // DataContract is handled after the switch rather than as a case in it, but the result is
      // the same: a new IMWSDataContract is returned for each call.
      if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {return new XmlManagedMsg.IMWSDataContract();}
      return null;
    }
}
}
