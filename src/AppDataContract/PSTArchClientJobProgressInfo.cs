/*
 * Holds the progress report of one job as a message in which each field is a value plus a public
 * flag recording whether it was assigned. The fields are exposed both as ordinary properties for
 * XML and data-contract serialization and through a numeric-id reflection layer inherited from
 * CSMessageBase. Each property setter stores the value and raises its flag. getFieldValue and
 * setFieldValue read and write the same properties by id, dispatching first on the id's last
 * decimal digit and then on the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same twelve fields, so a field's name, id, primitive type and
 * attributes must agree across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
  /// <summary>
  /// These class attributes are restated by getClassAttribute at the end of the class, so changing
  /// the root element name or its settings here without changing it there leaves the two
  /// descriptions out of step.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRoot ("App_PSTArchClientJobProgressInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class PSTArchClientJobProgressInfo : CSMessageBase {
    /// <summary>
    /// Every field follows this shape: a property whose setter writes the backing field and sets
    /// its Specified flag, the private backing field, the public flag, and an is...Set reader.
    /// Assigning 0 still counts as set, so the flag, not the value, is what tells an absent Status
    /// from a zero one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int Status { get {return this.StatusField;} set{this.StatusField = value; this.StatusFieldSpecified = true;}}
    private int StatusField;
    /// <summary>
    /// Public and written only by the setter in this class; code elsewhere can clear it to make
    /// getFieldValue report Status as unset while the stored value stays.
    /// </summary>
    public Boolean StatusFieldSpecified;
    
        /// <summary>
        /// Reads the flag only; its setter discards the value, so assigning to isStatusSet leaves
        /// StatusFieldSpecified unchanged.
        /// </summary>
        public bool isStatusSet { get { return StatusFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int CurrentTask { get {return this.CurrentTaskField;} set{this.CurrentTaskField = value; this.CurrentTaskFieldSpecified = true;}}
    private int CurrentTaskField;
    public Boolean CurrentTaskFieldSpecified;
    
        public bool isCurrentTaskSet { get { return CurrentTaskFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int NumFiles { get {return this.NumFilesField;} set{this.NumFilesField = value; this.NumFilesFieldSpecified = true;}}
    private int NumFilesField;
    public Boolean NumFilesFieldSpecified;
    
        public bool isNumFilesSet { get { return NumFilesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong EstTimeToComplete { get {return this.EstTimeToCompleteField;} set{this.EstTimeToCompleteField = value; this.EstTimeToCompleteFieldSpecified = true;}}
    private ulong EstTimeToCompleteField;
    public Boolean EstTimeToCompleteFieldSpecified;
    
        public bool isEstTimeToCompleteSet { get { return EstTimeToCompleteFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string Comments { get {return this.CommentsField;} set{this.CommentsField = value; this.CommentsFieldSpecified = true;}}
    private string CommentsField;
    public Boolean CommentsFieldSpecified;
    
        public bool isCommentsSet { get { return CommentsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int TaskList { get {return this.TaskListField;} set{this.TaskListField = value; this.TaskListFieldSpecified = true;}}
    private int TaskListField;
    public Boolean TaskListFieldSpecified;
    
        public bool isTaskListSet { get { return TaskListFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong TotalBytes { get {return this.TotalBytesField;} set{this.TotalBytesField = value; this.TotalBytesFieldSpecified = true;}}
    private ulong TotalBytesField;
    public Boolean TotalBytesFieldSpecified;
    
        public bool isTotalBytesSet { get { return TotalBytesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int ClientId { get {return this.ClientIdField;} set{this.ClientIdField = value; this.ClientIdFieldSpecified = true;}}
    private int ClientIdField;
    public Boolean ClientIdFieldSpecified;
    
        public bool isClientIdSet { get { return ClientIdFieldSpecified; } set { } }

    /// <summary>
    /// TotalBytes and TotalBytesCompleted are independent unsigned values; nothing here keeps the
    /// completed count at or below the total or ties PercentProgress to either of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong TotalBytesCompleted { get {return this.TotalBytesCompletedField;} set{this.TotalBytesCompletedField = value; this.TotalBytesCompletedFieldSpecified = true;}}
    private ulong TotalBytesCompletedField;
    public Boolean TotalBytesCompletedFieldSpecified;
    
        public bool isTotalBytesCompletedSet { get { return TotalBytesCompletedFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int PercentProgress { get {return this.PercentProgressField;} set{this.PercentProgressField = value; this.PercentProgressFieldSpecified = true;}}
    private int PercentProgressField;
    public Boolean PercentProgressFieldSpecified;
    
        public bool isPercentProgressSet { get { return PercentProgressFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string ErrorString { get {return this.ErrorStringField;} set{this.ErrorStringField = value; this.ErrorStringFieldSpecified = true;}}
    private string ErrorStringField;
    public Boolean ErrorStringFieldSpecified;
    
        public bool isErrorStringSet { get { return ErrorStringFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long JobId { get {return this.JobIdField;} set{this.JobIdField = value; this.JobIdFieldSpecified = true;}}
    private long JobIdField;
    public Boolean JobIdFieldSpecified;
    
        public bool isJobIdSet { get { return JobIdFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new Cdef naming this class and its namespace together with a fixed numeric
    /// identifier; the name given is the C# class name, not the XML root element name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("PSTArchClientJobProgressInfo","AppDataContract",511828262);
    }
    /// <summary>
    /// Copies the field with the given id into fieldValue, boxed, and returns that field's
    /// Specified flag. The value is copied even when the flag is false, so callers must check the
    /// result. For an id it does not know, it returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last decimal digit before the exact match: JobId's 4635032 % 10
      // is 2, so it is found under case 2. A negative id gives a negative remainder in C#, which
      // matches no case and ends at return false.
      switch (fieldId%10) {
        case (2): {
          switch(fieldId) {
            case 4635032: {
              // fieldValue receives a boxed long, which setFieldValue can unbox again with (long).
              fieldValue = this.JobId;
              return JobIdFieldSpecified;
            }
          }
          break;
        }
        case (4): {
          switch(fieldId) {
            case 4172414: {
              fieldValue = this.CurrentTask;
              return CurrentTaskFieldSpecified;
            }
            case 10356324: {
              fieldValue = this.TotalBytesCompleted;
              return TotalBytesCompletedFieldSpecified;
            }
          }
          break;
        }
        case (5): {
          switch(fieldId) {
            case 3481625: {
              fieldValue = this.ErrorString;
              return ErrorStringFieldSpecified;
            }
          }
          break;
        }
        case (6): {
          switch(fieldId) {
            case 3324946: {
              fieldValue = this.Status;
              return StatusFieldSpecified;
            }
            case 16751206: {
              fieldValue = this.ClientId;
              return ClientIdFieldSpecified;
            }
          }
          break;
        }
        case (7): {
          switch(fieldId) {
            case 6583267: {
              fieldValue = this.TaskList;
              return TaskListFieldSpecified;
            }
          }
          break;
        }
        case (8): {
          switch(fieldId) {
            case 15876628: {
              fieldValue = this.Comments;
              return CommentsFieldSpecified;
            }
            case 1584498: {
              fieldValue = this.PercentProgress;
              return PercentProgressFieldSpecified;
            }
          }
          break;
        }
        // Three ids end in 9 (14730929, 147079, 3160999), so this bucket holds three fields; an
        // added id whose last digit has no case yet needs a new outer case as well as the inner
        // one.
        case (9): {
          switch(fieldId) {
            case 14730929: {
              fieldValue = this.NumFiles;
              return NumFilesFieldSpecified;
            }
            case 147079: {
              fieldValue = this.EstTimeToComplete;
              return EstTimeToCompleteFieldSpecified;
            }
            case 3160999: {
              fieldValue = this.TotalBytes;
              return TotalBytesFieldSpecified;
            }
          }
          break;
        }
      }
      // Reached for any unknown id, including 0, which getNameToFieldId returns for an unknown
      // name.
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so each assignment also sets the field's Specified
    /// flag. The casts are unboxing conversions, so fieldValue must hold exactly the field's type:
    /// a boxed long passed for an int field, or null for any numeric field, throws. Unknown ids are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case (2): {
          switch(fieldId) {
            case 4635032: {
              this.JobId = (long)fieldValue;
              return;
            }
          }
          break;
        }
        case (4): {
          switch(fieldId) {
            case 4172414: {
              this.CurrentTask = (int)fieldValue;
              return;
            }
            case 10356324: {
              this.TotalBytesCompleted = (ulong)fieldValue;
              return;
            }
          }
          break;
        }
        case (5): {
          switch(fieldId) {
            case 3481625: {
              this.ErrorString = (string)fieldValue;
              return;
            }
          }
          break;
        }
        case (6): {
          switch(fieldId) {
            case 3324946: {
              this.Status = (int)fieldValue;
              return;
            }
            case 16751206: {
              this.ClientId = (int)fieldValue;
              return;
            }
          }
          break;
        }
        case (7): {
          switch(fieldId) {
            case 6583267: {
              this.TaskList = (int)fieldValue;
              return;
            }
          }
          break;
        }
        case (8): {
          switch(fieldId) {
            case 15876628: {
              this.Comments = (string)fieldValue;
              return;
            }
            case 1584498: {
              this.PercentProgress = (int)fieldValue;
              return;
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 14730929: {
              this.NumFiles = (int)fieldValue;
              return;
            }
            case 147079: {
              this.EstTimeToComplete = (ulong)fieldValue;
              return;
            }
            case 3160999: {
              this.TotalBytes = (ulong)fieldValue;
              return;
            }
          }
          break;
        }
      }
    }
    /// <summary>
    /// Returns null for every id; the switch has only its default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        default: {
          return null;
        }
      }
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive match. For example "JobId"
    /// gives 4635032, the id getFieldValue and setFieldValue use for JobId. An unknown name gives
    /// 0, which no other method in this class recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "Status": {
          return 3324946;
        }
        case "CurrentTask": {
          return 4172414;
        }
        case "NumFiles": {
          return 14730929;
        }
        case "EstTimeToComplete": {
          return 147079;
        }
        case "Comments": {
          return 15876628;
        }
        case "TaskList": {
          return 6583267;
        }
        case "TotalBytes": {
          return 3160999;
        }
        case "ClientId": {
          return 16751206;
        }
        case "TotalBytesCompleted": {
          return 10356324;
        }
        case "PercentProgress": {
          return 1584498;
        }
        case "ErrorString": {
          return 3481625;
        }
        case "JobId": {
          return 4635032;
        }
        default: {
          return 0;
        }
      }
    }

    /// <summary>
    /// Builds a new Fdef for the id, carrying the same name and id the other methods use and the
    /// primitive type matching the property's C# type: int as INT32, ulong as UINT64, long as
    /// INT64, string as STRING. The two false arguments are the same for every field here. Unknown
    /// ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case (2): {
          switch(fieldId) {
            case 4635032: {
              return new Fdef("JobId",XmlManagedMsg.PrimitiveType.INT64,4635032,false,false);
            }
          }
          break;
        }
        case (4): {
          switch(fieldId) {
            case 4172414: {
              return new Fdef("CurrentTask",XmlManagedMsg.PrimitiveType.INT32,4172414,false,false);
            }
            case 10356324: {
              return new Fdef("TotalBytesCompleted",XmlManagedMsg.PrimitiveType.UINT64,10356324,false,false);
            }
          }
          break;
        }
        case (5): {
          switch(fieldId) {
            case 3481625: {
              return new Fdef("ErrorString",XmlManagedMsg.PrimitiveType.STRING,3481625,false,false);
            }
          }
          break;
        }
        case (6): {
          switch(fieldId) {
            case 3324946: {
              return new Fdef("Status",XmlManagedMsg.PrimitiveType.INT32,3324946,false,false);
            }
            case 16751206: {
              return new Fdef("ClientId",XmlManagedMsg.PrimitiveType.INT32,16751206,false,false);
            }
          }
          break;
        }
        case (7): {
          switch(fieldId) {
            case 6583267: {
              return new Fdef("TaskList",XmlManagedMsg.PrimitiveType.INT32,6583267,false,false);
            }
          }
          break;
        }
        case (8): {
          switch(fieldId) {
            case 15876628: {
              return new Fdef("Comments",XmlManagedMsg.PrimitiveType.STRING,15876628,false,false);
            }
            case 1584498: {
              return new Fdef("PercentProgress",XmlManagedMsg.PrimitiveType.INT32,1584498,false,false);
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 14730929: {
              return new Fdef("NumFiles",XmlManagedMsg.PrimitiveType.INT32,14730929,false,false);
            }
            case 147079: {
              return new Fdef("EstTimeToComplete",XmlManagedMsg.PrimitiveType.UINT64,147079,false,false);
            }
            case 3160999: {
              return new Fdef("TotalBytes",XmlManagedMsg.PrimitiveType.UINT64,3160999,false,false);
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call holding all twelve field definitions in property declaration
    /// order; each entry must match what getFieldDef returns for the same id, so a field added or
    /// changed needs updating in both places.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      return new System.Collections.Generic.List<Fdef>{new Fdef("Status",XmlManagedMsg.PrimitiveType.INT32,3324946,false,false),new Fdef("CurrentTask",XmlManagedMsg.PrimitiveType.INT32,4172414,false,false),new Fdef("NumFiles",XmlManagedMsg.PrimitiveType.INT32,14730929,false,false),new Fdef("EstTimeToComplete",XmlManagedMsg.PrimitiveType.UINT64,147079,false,false),new Fdef("Comments",XmlManagedMsg.PrimitiveType.STRING,15876628,false,false),new Fdef("TaskList",XmlManagedMsg.PrimitiveType.INT32,6583267,false,false),new Fdef("TotalBytes",XmlManagedMsg.PrimitiveType.UINT64,3160999,false,false),new Fdef("ClientId",XmlManagedMsg.PrimitiveType.INT32,16751206,false,false),new Fdef("TotalBytesCompleted",XmlManagedMsg.PrimitiveType.UINT64,10356324,false,false),new Fdef("PercentProgress",XmlManagedMsg.PrimitiveType.INT32,1584498,false,false),new Fdef("ErrorString",XmlManagedMsg.PrimitiveType.STRING,3481625,false,false),new Fdef("JobId",XmlManagedMsg.PrimitiveType.INT64,4635032,false,false)};
    }

    /// <summary>
    /// Returns a new instance of the requested attribute for a field id. Every field here answers
    /// XmlAttributeAttribute and IMWSDataMember, matching the XmlAttribute each property is
    /// declared with; any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch (fieldId%10) {
        case (2): {
          switch(fieldId) {
            case 4635032: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (4): {
          switch(fieldId) {
            case 4172414: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            case 10356324: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (5): {
          switch(fieldId) {
            case 3481625: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (6): {
          switch(fieldId) {
            case 3324946: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            case 16751206: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (7): {
          switch(fieldId) {
            case 6583267: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (8): {
          switch(fieldId) {
            case 15876628: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            case 1584498: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 14730929: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            case 147079: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
            case 3160999: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Gives new instances of the three class-level attributes, with the XmlRoot name and settings
    /// copied from the class declaration; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.SerializableAttribute): {
          return new SerializableAttribute();
        }
        case (AttributeEnum.XmlRootAttribute): {
          return new XmlRootAttribute("App_PSTArchClientJobProgressInfo"){Namespace = "",IsNullable = false};
        }
        case (AttributeEnum.IMWSDataContract): {
          return new IMWSDataContract();
        }
      }
      return null;
    }
  }
}
