/*
 * Holds the counters, status and extra name/value stats of a mailbox restore task. It exposes them
 * two ways: to XML and DataContract serialization through the attributed properties, and to the
 * CSMessageBase framework through integer field ids. Each property setter also raises its matching
 * *FieldSpecified flag, so a value that was assigned, even 0 or null, can be told apart from one
 * left at its default. All framework methods route on the same ids. getNameToFieldId turns an XML
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue, setFieldValue
 * and getElementInstance read, write and build values. Every lookup branches first on fieldId % 10
 * and then on the exact id, so a new field must appear with one id in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
/// <summary>
/// The root element name and namespace given here are repeated by hand in getClassAttribute, so
/// changing one without the other makes the two views disagree.
/// </summary>
[Serializable()]
[XmlRootAttribute("ExchangeVirtualAgent_MailboxRestoreStats", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class MailboxRestoreStats : CSMessageBase {
  // Attributes
  private System.Int64 ineligibleItemCountField;
  /// <summary>
  /// Written as an XML attribute rather than a child element; the backing field above is private,
  /// so outside writes go through this setter.
  /// </summary>
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int64 ineligibleItemCount {
    get {return ineligibleItemCountField;}
    set {
      // Any assignment, including 0, marks the field as present; nothing in this class sets the
      // flag back to false.
      ineligibleItemCountField = value; ineligibleItemCountFieldSpecified = true;
    }
  }
  /// <summary>
  /// Public and writable, so callers can clear or force the flag without touching the value;
  /// getFieldValue returns it as its result for this field.
  /// </summary>
  public Boolean ineligibleItemCountFieldSpecified = false;
  /// <summary>
  /// Read-only view of the flag: the empty set accessor drops the assigned value, so writing this
  /// property changes nothing.
  /// </summary>
  public Boolean isineligibleItemCountSet { get {return ineligibleItemCountFieldSpecified;} set {}}

  private System.Int64 processedItemCountField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int64 processedItemCount {
    get {return processedItemCountField;}
    set {
      // Same pattern as ineligibleItemCount: value and flag are always set together.
      processedItemCountField = value; processedItemCountFieldSpecified = true;
    }
  }
  public Boolean processedItemCountFieldSpecified = false;
  public Boolean isprocessedItemCountSet { get {return processedItemCountFieldSpecified;} set {}}

  private System.Int32 TaskNoField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int32 TaskNo {
    get {return TaskNoField;}
    set {
      // TaskNo and TotalTasks are Int32 while the item counters are Int64, so setFieldValue must
      // receive a boxed Int32 for these two.
      TaskNoField = value; TaskNoFieldSpecified = true;
    }
  }
  public Boolean TaskNoFieldSpecified = false;
  public Boolean isTaskNoSet { get {return TaskNoFieldSpecified;} set {}}

  private string indexingGUIDField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public string indexingGUID {
    get {return indexingGUIDField;}
    set {
      // Assigning null still sets the flag to true, so a present-but-null string is possible.
      indexingGUIDField = value; indexingGUIDFieldSpecified = true;
    }
  }
  public Boolean indexingGUIDFieldSpecified = false;
  public Boolean isindexingGUIDSet { get {return indexingGUIDFieldSpecified;} set {}}

  private System.Int32 TotalTasksField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int32 TotalTasks {
    get {return TotalTasksField;}
    set {
      TotalTasksField = value; TotalTasksFieldSpecified = true;
    }
  }
  public Boolean TotalTasksFieldSpecified = false;
  public Boolean isTotalTasksSet { get {return TotalTasksFieldSpecified;} set {}}

  private System.Int64 bytesReadField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int64 bytesRead {
    get {return bytesReadField;}
    set {
      // Int64 counter; the type matters because setFieldValue unboxes with an exact (Int64) cast.
      bytesReadField = value; bytesReadFieldSpecified = true;
    }
  }
  public Boolean bytesReadFieldSpecified = false;
  public Boolean isbytesReadSet { get {return bytesReadFieldSpecified;} set {}}

  private System.Int64 totalItemsToProcessField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int64 totalItemsToProcess {
    get {return totalItemsToProcessField;}
    set {
      totalItemsToProcessField = value; totalItemsToProcessFieldSpecified = true;
    }
  }
  public Boolean totalItemsToProcessFieldSpecified = false;
  public Boolean istotalItemsToProcessSet { get {return totalItemsToProcessFieldSpecified;} set {}}

  private System.Int64 failedItemCountField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.Int64 failedItemCount {
    get {return failedItemCountField;}
    set {
      failedItemCountField = value; failedItemCountFieldSpecified = true;
    }
  }
  public Boolean failedItemCountFieldSpecified = false;
  public Boolean isfailedItemCountSet { get {return failedItemCountFieldSpecified;} set {}}

  /// <summary>
  /// Enum-typed field; getFieldDef and getAllFields mark it with type Enum and the only true second
  /// flag.
  /// </summary>
  private OperationStatus statusField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public OperationStatus status {
    get {return statusField;}
    set {
      statusField = value; statusFieldSpecified = true;
    }
  }
  public Boolean statusFieldSpecified = false;
  public Boolean isstatusSet { get {return statusFieldSpecified;} set {}}

  /// <summary>
  /// The only unsigned field; a boxed signed value handed to setFieldValue for it fails the
  /// (UInt64) unboxing cast.
  /// </summary>
  private System.UInt64 skipOrFailureReasonField;
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public System.UInt64 skipOrFailureReason {
    get {return skipOrFailureReasonField;}
    set {
      skipOrFailureReasonField = value; skipOrFailureReasonFieldSpecified = true;
    }
  }
  public Boolean skipOrFailureReasonFieldSpecified = false;
  public Boolean isskipOrFailureReasonSet { get {return skipOrFailureReasonFieldSpecified;} set {}}


  // Elements
  private System.Collections.Generic.List<EVCNameValue> additionalStatsField;
  /// <summary>
  /// As an XmlElement on a list, each EVCNameValue item is written as its own additionalStats
  /// element, not inside a wrapper element.
  /// </summary>
  [XmlElementAttribute("additionalStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
  [System.Runtime.Serialization.DataMember]
  public System.Collections.Generic.List<EVCNameValue> additionalStats {
    get {return additionalStatsField;}
    set {
      // Assigning null marks the list present; getFieldValue checks for null before it looks at
      // this flag.
      additionalStatsField = value; additionalStatsFieldSpecified = true;
    }
  }
  public Boolean additionalStatsFieldSpecified = false;
  public Boolean isadditionalStatsSet { get {return additionalStatsFieldSpecified;} set {}}

  private System.Collections.Generic.List<System.String> JPRParametersField;
  /// <summary>
  /// A list of plain strings, written as repeated JPRParameters elements; getElementInstance builds
  /// nothing for it.
  /// </summary>
  [XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [System.Runtime.Serialization.DataMember]
  public System.Collections.Generic.List<System.String> JPRParameters {
    get {return JPRParametersField;}
    set {
      JPRParametersField = value; JPRParametersFieldSpecified = true;
    }
  }
  public Boolean JPRParametersFieldSpecified = false;
  public Boolean isJPRParametersSet { get {return JPRParametersFieldSpecified;} set {}}



  /// <summary>
  /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric id.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("MailboxRestoreStats", "ExchangeVirtualAgentDataContract", 0x6DBBA165);
  }

  /// <summary>
  /// Puts the boxed value of the field with this id into fieldValue and returns its *FieldSpecified
  /// flag; an unknown id returns false and leaves fieldValue as it was.
  /// </summary>
  public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
    // The remainder picks a small bucket before the exact id is compared; for example TaskNo
    // 0x00E3DE46 is 14933574, which leaves 4 and lands in case 4.
    switch(fieldId % 10) {
    case 0:
      switch(fieldId) {
      case (0x00CE6ED6): {
        // A null list hands back a new empty list and reports the field as not present, even if
        // the flag was true after a null assignment.
        if ( JPRParameters== null) { fieldValue= new System.Collections.Generic.List<System.String>(); return false;}
        fieldValue= JPRParameters;
        return JPRParametersFieldSpecified;
        } // str:"JPRParameters"
      case (0x003207F8): {
        // Value-type fields are boxed into fieldValue whether or not they were set, so the return
        // value, not fieldValue, tells whether the field is present.
        fieldValue= this.totalItemsToProcess; return this.totalItemsToProcessFieldSpecified;
        } // str:"totalItemsToProcess"
      default: return false;
      } // fieldId switch
    case 2:
      switch(fieldId) {
      case (0x004EDCB8): {
        if ( additionalStats== null) { fieldValue= new System.Collections.Generic.List<EVCNameValue>(); return false;}
        fieldValue= additionalStats;
        return additionalStatsFieldSpecified;
        } // str:"additionalStats"
      case (0x0022F6CA): {
        fieldValue= this.TotalTasks; return this.TotalTasksFieldSpecified;
        } // str:"TotalTasks"
      default: return false;
      } // fieldId switch
    case 4:
      switch(fieldId) {
      case (0x00D42320): {
        fieldValue= this.ineligibleItemCount; return this.ineligibleItemCountFieldSpecified;
        } // str:"ineligibleItemCount"
      case (0x00E3DE46): {
        fieldValue= this.TaskNo; return this.TaskNoFieldSpecified;
        } // str:"TaskNo"
      case (0x00CDCFF2): {
        fieldValue= this.status; return this.statusFieldSpecified;
        } // str:"status"
      default: return false;
      } // fieldId switch
    case 5:
      switch(fieldId) {
      case (0x004F0C59): {
        fieldValue= this.indexingGUID; return this.indexingGUIDFieldSpecified;
        } // str:"indexingGUID"
      default: return false;
      } // fieldId switch
    case 6:
      switch(fieldId) {
      case (0x00732FCC): {
        fieldValue= this.skipOrFailureReason; return this.skipOrFailureReasonFieldSpecified;
        } // str:"skipOrFailureReason"
      default: return false;
      } // fieldId switch
    case 7:
      switch(fieldId) {
      case (0x00C860A1): {
        fieldValue= this.bytesRead; return this.bytesReadFieldSpecified;
        } // str:"bytesRead"
      case (0x0055D9FF): {
        fieldValue= this.failedItemCount; return this.failedItemCountFieldSpecified;
        } // str:"failedItemCount"
      default: return false;
      } // fieldId switch
    case 8:
      switch(fieldId) {
      case (0x00EB860E): {
        fieldValue= this.processedItemCount; return this.processedItemCountFieldSpecified;
        } // str:"processedItemCount"
      default: return false;
      } // fieldId switch
    } // Mod 10 switch
    
    // Reached for remainders with no bucket (1, 3, 9) and for negative ids, whose remainder in C#
    // is negative and matches no case.
    return false;
  }

  /// <summary>
  /// Writes a boxed value into the field with this id through its property, which also raises the
  /// flag; unknown ids are ignored without error.
  /// </summary>
  public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    switch(fieldId % 10) {
    case 0:
      switch(fieldId) {
      case (0x00CE6ED6): {
        // The cast lets null through, so passing null stores null and still marks the list
        // present.
        JPRParameters = (System.Collections.Generic.List<System.String>)fieldValue;
        } break; // str:"JPRParameters"
      case (0x003207F8): {
        // Unboxing needs the exact type: a boxed Int32 passed here throws InvalidCastException
        // instead of widening.
        totalItemsToProcess = (System.Int64)fieldValue;
        } break; // str:"totalItemsToProcess"
      } break; // fieldId switch
    case 2:
      switch(fieldId) {
      case (0x004EDCB8): {
        additionalStats = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
        } break; // str:"additionalStats"
      case (0x0022F6CA): {
        TotalTasks = (System.Int32)fieldValue;
        } break; // str:"TotalTasks"
      } break; // fieldId switch
    case 4:
      switch(fieldId) {
      case (0x00D42320): {
        ineligibleItemCount = (System.Int64)fieldValue;
        } break; // str:"ineligibleItemCount"
      case (0x00E3DE46): {
        TaskNo = (System.Int32)fieldValue;
        } break; // str:"TaskNo"
      case (0x00CDCFF2): {
        status = (OperationStatus)fieldValue;
        } break; // str:"status"
      } break; // fieldId switch
    case 5:
      switch(fieldId) {
      case (0x004F0C59): {
        // Any object that is not a string or null makes this cast throw.
        indexingGUID = (System.String)fieldValue;
        } break; // str:"indexingGUID"
      } break; // fieldId switch
    case 6:
      switch(fieldId) {
      case (0x00732FCC): {
        skipOrFailureReason = (System.UInt64)fieldValue;
        } break; // str:"skipOrFailureReason"
      } break; // fieldId switch
    case 7:
      switch(fieldId) {
      case (0x00C860A1): {
        bytesRead = (System.Int64)fieldValue;
        } break; // str:"bytesRead"
      case (0x0055D9FF): {
        failedItemCount = (System.Int64)fieldValue;
        } break; // str:"failedItemCount"
      } break; // fieldId switch
    case 8:
      switch(fieldId) {
      case (0x00EB860E): {
        processedItemCount = (System.Int64)fieldValue;
        } break; // str:"processedItemCount"
      } break; // fieldId switch
    } // Mod 10 switch
    
  }

  /// <summary>
  /// Returns a fresh item for list fields whose items are data-contract objects; every other id,
  /// JPRParameters included, gets null.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    case 2:
      switch(fieldId) {
      case (0x004EDCB8): {
        // A new EVCNameValue on each call, so each list item gets its own instance.
        return new EVCNameValue();
        } // str:"additionalStats"
      default: return null;
      } // fieldId switch
    default: return null;
    } // Mod 10 switch
  }

  /// <summary>
  /// Maps a serialized name to its field id by exact, case-sensitive match; an unknown name gives
  /// 0. Since 0 % 10 is 0 and no id in that bucket is 0, the other lookups then treat it as
  /// unknown.
  /// </summary>
  public override System.Int32 getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "ineligibleItemCount": return (0x00D42320);// Attribute
    case "processedItemCount": return (0x00EB860E);// Attribute
    case "TaskNo": return (0x00E3DE46);// Attribute
    case "indexingGUID": return (0x004F0C59);// Attribute
    case "additionalStats": return (0x004EDCB8);// Element
    case "TotalTasks": return (0x0022F6CA);// Attribute
    case "JPRParameters": return (0x00CE6ED6);// Element
    case "bytesRead": return (0x00C860A1);// Attribute
    case "totalItemsToProcess": return (0x003207F8);// Attribute
    case "failedItemCount": return (0x0055D9FF);// Attribute
    case "status": return (0x00CDCFF2);// Attribute
    case "skipOrFailureReason": return (0x00732FCC);// Attribute
    default: return 0x00000000;
    } // switch(fieldName)
  }

  /// <summary>
  /// Describes one field as name, value type, id and two flags; across all fields, the first flag
  /// is true only for the two lists and the second only for status. Unknown ids give null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
    switch(fieldId % 10) {
    case 0:
      switch(fieldId) {
      case (0x00CE6ED6):  {
        // JPRParameters is typed String with the first flag set, while additionalStats uses
        // DataContractList, so the item type is told apart by the type value.
        return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.String, 0x00CE6ED6, true, false);
        } // str:"JPRParameters"
      case (0x003207F8):  {
        return new XmlManagedMsg.Fdef("totalItemsToProcess", XmlManagedMsg.PrimitiveType.Int64, 0x003207F8, false, false);
        } // str:"totalItemsToProcess"
      default: return null;
      } // fieldId switch
    case 2:
      switch(fieldId) {
      case (0x004EDCB8):  {
        return new XmlManagedMsg.Fdef("additionalStats", XmlManagedMsg.PrimitiveType.DataContractList, 0x004EDCB8, true, false);
        } // str:"additionalStats"
      case (0x0022F6CA):  {
        return new XmlManagedMsg.Fdef("TotalTasks", XmlManagedMsg.PrimitiveType.Int32, 0x0022F6CA, false, false);
        } // str:"TotalTasks"
      default: return null;
      } // fieldId switch
    case 4:
      switch(fieldId) {
      case (0x00D42320):  {
        return new XmlManagedMsg.Fdef("ineligibleItemCount", XmlManagedMsg.PrimitiveType.Int64, 0x00D42320, false, false);
        } // str:"ineligibleItemCount"
      case (0x00E3DE46):  {
        return new XmlManagedMsg.Fdef("TaskNo", XmlManagedMsg.PrimitiveType.Int32, 0x00E3DE46, false, false);
        } // str:"TaskNo"
      case (0x00CDCFF2):  {
        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 0x00CDCFF2, false, true);
        } // str:"status"
      default: return null;
      } // fieldId switch
    case 5:
      switch(fieldId) {
      case (0x004F0C59):  {
        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.String, 0x004F0C59, false, false);
        } // str:"indexingGUID"
      default: return null;
      } // fieldId switch
    case 6:
      switch(fieldId) {
      case (0x00732FCC):  {
        return new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.UInt64, 0x00732FCC, false, false);
        } // str:"skipOrFailureReason"
      default: return null;
      } // fieldId switch
    case 7:
      switch(fieldId) {
      case (0x00C860A1):  {
        return new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.Int64, 0x00C860A1, false, false);
        } // str:"bytesRead"
      case (0x0055D9FF):  {
        return new XmlManagedMsg.Fdef("failedItemCount", XmlManagedMsg.PrimitiveType.Int64, 0x0055D9FF, false, false);
        } // str:"failedItemCount"
      default: return null;
      } // fieldId switch
    case 8:
      switch(fieldId) {
      case (0x00EB860E):  {
        return new XmlManagedMsg.Fdef("processedItemCount", XmlManagedMsg.PrimitiveType.Int64, 0x00EB860E, false, false);
        } // str:"processedItemCount"
      default: return null;
      } // fieldId switch
    default: return null;
    } // Mod 10 switch
  }

  /// <summary>
  /// Builds a new list of all twelve field descriptors on each call, attributes first and elements
  /// last, in declaration order; each entry must match what getFieldDef returns for the same id.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> {
    new XmlManagedMsg.Fdef("ineligibleItemCount", XmlManagedMsg.PrimitiveType.Int64, 0x00D42320, false, false),
    new XmlManagedMsg.Fdef("processedItemCount", XmlManagedMsg.PrimitiveType.Int64, 0x00EB860E, false, false),
    new XmlManagedMsg.Fdef("TaskNo", XmlManagedMsg.PrimitiveType.Int32, 0x00E3DE46, false, false),
    new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.String, 0x004F0C59, false, false),
    new XmlManagedMsg.Fdef("TotalTasks", XmlManagedMsg.PrimitiveType.Int32, 0x0022F6CA, false, false),
    new XmlManagedMsg.Fdef("bytesRead", XmlManagedMsg.PrimitiveType.Int64, 0x00C860A1, false, false),
    new XmlManagedMsg.Fdef("totalItemsToProcess", XmlManagedMsg.PrimitiveType.Int64, 0x003207F8, false, false),
    new XmlManagedMsg.Fdef("failedItemCount", XmlManagedMsg.PrimitiveType.Int64, 0x0055D9FF, false, false),
    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 0x00CDCFF2, false, true),
    new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.UInt64, 0x00732FCC, false, false),
    new XmlManagedMsg.Fdef("additionalStats", XmlManagedMsg.PrimitiveType.DataContractList, 0x004EDCB8, true, false),
    new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.String, 0x00CE6ED6, true, false)}; 
    return allFields;
  }

  /// <summary>
  /// Recreates the serialization attribute that belongs to one field; element fields answer
  /// XmlElement, ListDef and DataMember, and attribute fields answer XmlAttribute and DataMember.
  /// Any other pairing gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 0:
      switch(fieldId) {
      case (0x00CE6ED6): { // str:"JPRParameters"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          { return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
        case XmlManagedMsg.AttributeEnum.ListDef:
          { return new ListAttribute("String");}
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"JPRParameters"
        default: return null;
        } // switch(attributeName)
        } // str:"JPRParameters"
      case (0x003207F8): { // str:"totalItemsToProcess"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"totalItemsToProcess"
        default: return null;
        } // switch(attributeName)
        } // str:"totalItemsToProcess"
      default: return null;
      } // fieldId switch
    case 2:
      switch(fieldId) {
      case (0x004EDCB8): { // str:"additionalStats"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          { return new System.Xml.Serialization.XmlElementAttribute("additionalStats") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
        case XmlManagedMsg.AttributeEnum.ListDef:
          { return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");}
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"additionalStats"
        default: return null;
        } // switch(attributeName)
        } // str:"additionalStats"
      case (0x0022F6CA): { // str:"TotalTasks"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"TotalTasks"
        default: return null;
        } // switch(attributeName)
        } // str:"TotalTasks"
      default: return null;
      } // fieldId switch
    case 4:
      switch(fieldId) {
      case (0x00D42320): { // str:"ineligibleItemCount"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"ineligibleItemCount"
        default: return null;
        } // switch(attributeName)
        } // str:"ineligibleItemCount"
      case (0x00E3DE46): { // str:"TaskNo"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"TaskNo"
        default: return null;
        } // switch(attributeName)
        } // str:"TaskNo"
      case (0x00CDCFF2): { // str:"status"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"status"
        default: return null;
        } // switch(attributeName)
        } // str:"status"
      default: return null;
      } // fieldId switch
    case 5:
      switch(fieldId) {
      case (0x004F0C59): { // str:"indexingGUID"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"indexingGUID"
        default: return null;
        } // switch(attributeName)
        } // str:"indexingGUID"
      default: return null;
      } // fieldId switch
    case 6:
      switch(fieldId) {
      case (0x00732FCC): { // str:"skipOrFailureReason"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"skipOrFailureReason"
        default: return null;
        } // switch(attributeName)
        } // str:"skipOrFailureReason"
      default: return null;
      } // fieldId switch
    case 7:
      switch(fieldId) {
      case (0x00C860A1): { // str:"bytesRead"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"bytesRead"
        default: return null;
        } // switch(attributeName)
        } // str:"bytesRead"
      case (0x0055D9FF): { // str:"failedItemCount"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"failedItemCount"
        default: return null;
        } // switch(attributeName)
        } // str:"failedItemCount"
      default: return null;
      } // fieldId switch
    case 8:
      switch(fieldId) {
      case (0x00EB860E): { // str:"processedItemCount"
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          { return new System.Xml.Serialization.XmlAttributeAttribute(); }
        case XmlManagedMsg.AttributeEnum.DataMember:
          { return new XmlManagedMsg.IMWSDataMember();} // str:"processedItemCount"
        default: return null;
        } // switch(attributeName)
        } // str:"processedItemCount"
      default: return null;
      } // fieldId switch
    default: return null;
    } // Mod 10 switch
  }

  /// <summary>
  /// Recreates the three class-level attributes on request; DataContract is answered with
  /// IMWSDataContract, and any other kind gives null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.Serializable:
      { return new System.SerializableAttribute();}
    case XmlManagedMsg.AttributeEnum.XmlRoot:
      { return new XmlRootAttribute("ExchangeVirtualAgent_MailboxRestoreStats") { Namespace = "", IsNullable = false };}
    case XmlManagedMsg.AttributeEnum.DataContract:
      { return new XmlManagedMsg.IMWSDataContract(); }
    default: return null;
    } // switch(attributeName)
  }

} // class MailboxRestoreStats

} // namespace ExchangeVirtualAgentDataContract
