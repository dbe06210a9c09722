/*
 * Defines a serializable message carrying fourteen optional job values. Each value sits in a
 * private backing field beside a public flag, and its property setter raises that flag on every
 * assignment. The CSMessageBase overrides add numeric-id access. getNameToFieldId turns a property
 * name into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Every
 * id-based method switches first on the id's last decimal digit and then on the full id, so the
 * same id table appears in each and must be edited in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace JobManagerDataContract {





/// <summary>
/// These class attributes are mirrored by getClassAttribute below. Each property further down
/// follows one pattern: a private value field, a public bool recording whether the value was ever
/// assigned, a property whose setter writes both, and an is...Set property that exposes the bool.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo", Namespace="", IsNullable=false)]
[DataContract]
	public class CloudJobInfo : CSMessageBase
	{
	

/// <summary>
/// Holds the value returned by lastJobStatus. It starts at 0, which cannot be told apart from an
/// assigned 0 without the flag below.
/// </summary>
private int lastJobStatusField;
/// <summary>
/// False at construction and raised by every set of lastJobStatus, even one that stores 0. Nothing
/// in this class lowers it again, so the only way back to unset is to write false to this public
/// field directly.
/// </summary>
public bool lastJobStatusFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int lastJobStatus {
get { 
return this.lastJobStatusField;
}
// Setting the value and the flag together is what lets getFieldValue report whether the field was
// supplied. Any code that assigns through this setter, a deserializer included, marks the field as
// present.
set {
this.lastJobStatusField = value;
this.lastJobStatusFieldSpecified = true;
}
}
/// <summary>
/// Reports the flag. The setter accepts an assignment and discards it, so writing false here clears
/// nothing.
/// </summary>
public bool islastJobStatusSet {
get { return this.lastJobStatusFieldSpecified; }
set {  }
}
/// <summary>
/// A 64-bit signed count; setFieldValue accepts it only as a boxed long.
/// </summary>
private long unCompBytesField;
public bool unCompBytesFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public long unCompBytes {
get { 
return this.unCompBytesField;
}
set {
this.unCompBytesField = value;
this.unCompBytesFieldSpecified = true;
}
}
public bool isunCompBytesSet {
get { return this.unCompBytesFieldSpecified; }
set {  }
}
/// <summary>
/// For a bool the flag matters most: enableTrueUp reads false both when it was never set and when
/// it was set to false, and only isenableTrueUpSet tells the two cases apart.
/// </summary>
private bool enableTrueUpField;
public bool enableTrueUpFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool enableTrueUp {
get { 
return this.enableTrueUpField;
}
set {
this.enableTrueUpField = value;
this.enableTrueUpFieldSpecified = true;
}
}
public bool isenableTrueUpSet {
get { return this.enableTrueUpFieldSpecified; }
set {  }
}
/// <summary>
/// filesXfered and unCompBytes are both long counters. Neither setter checks the sign, so a
/// negative value is stored like any other.
/// </summary>
private long filesXferedField;
public bool filesXferedFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public long filesXfered {
get { 
return this.filesXferedField;
}
set {
this.filesXferedField = value;
this.filesXferedFieldSpecified = true;
}
}
public bool isfilesXferedSet {
get { return this.filesXferedFieldSpecified; }
set {  }
}
/// <summary>
/// Its id 16168093 ends in 3, which places it in case 3 alongside three other fields.
/// </summary>
private bool bCommitCurrentJobField;
public bool bCommitCurrentJobFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bCommitCurrentJob {
get { 
return this.bCommitCurrentJobField;
}
set {
this.bCommitCurrentJobField = value;
this.bCommitCurrentJobFieldSpecified = true;
}
}
public bool isbCommitCurrentJobSet {
get { return this.bCommitCurrentJobFieldSpecified; }
set {  }
}
/// <summary>
/// lastClientActivityTime is a ulong, like nothingToBackup. The unboxing cast in setFieldValue
/// rejects a boxed long even when the number would fit.
/// </summary>
private ulong lastClientActivityTimeField;
public bool lastClientActivityTimeFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public ulong lastClientActivityTime {
get { 
return this.lastClientActivityTimeField;
}
set {
this.lastClientActivityTimeField = value;
this.lastClientActivityTimeFieldSpecified = true;
}
}
public bool islastClientActivityTimeSet {
get { return this.lastClientActivityTimeFieldSpecified; }
set {  }
}
/// <summary>
/// Nothing in this class checks bFailCurrentJob against bCommitCurrentJob, so both can be true at
/// once.
/// </summary>
private bool bFailCurrentJobField;
public bool bFailCurrentJobFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bFailCurrentJob {
get { 
return this.bFailCurrentJobField;
}
set {
this.bFailCurrentJobField = value;
this.bFailCurrentJobFieldSpecified = true;
}
}
public bool isbFailCurrentJobSet {
get { return this.bFailCurrentJobFieldSpecified; }
set {  }
}
/// <summary>
/// lastBackupTime is a plain long. This class applies no unit or range check, so any long, negative
/// included, is stored as given.
/// </summary>
private long lastBackupTimeField;
public bool lastBackupTimeFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public long lastBackupTime {
get { 
return this.lastBackupTimeField;
}
set {
this.lastBackupTimeField = value;
this.lastBackupTimeFieldSpecified = true;
}
}
public bool islastBackupTimeSet {
get { return this.lastBackupTimeFieldSpecified; }
set {  }
}
private long lastBackupSizeField;
public bool lastBackupSizeFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public long lastBackupSize {
get { 
return this.lastBackupSizeField;
}
set {
this.lastBackupSizeField = value;
this.lastBackupSizeFieldSpecified = true;
}
}
public bool islastBackupSizeSet {
get { return this.lastBackupSizeFieldSpecified; }
set {  }
}
/// <summary>
/// bForceBackupLevelCheck is one of five bool fields. For each of them, the is...Set property
/// rather than the value shows whether the value was supplied.
/// </summary>
private bool bForceBackupLevelCheckField;
public bool bForceBackupLevelCheckFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool bForceBackupLevelCheck {
get { 
return this.bForceBackupLevelCheckField;
}
set {
this.bForceBackupLevelCheckField = value;
this.bForceBackupLevelCheckFieldSpecified = true;
}
}
public bool isbForceBackupLevelCheckSet {
get { return this.bForceBackupLevelCheckFieldSpecified; }
set {  }
}
/// <summary>
/// Its id 14046370 is the only one ending in 0, so case 0 of each dispatcher holds just this field.
/// </summary>
private long lastJobIDField;
public bool lastJobIDFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public long lastJobID {
get { 
return this.lastJobIDField;
}
set {
this.lastJobIDField = value;
this.lastJobIDFieldSpecified = true;
}
}
public bool islastJobIDSet {
get { return this.lastJobIDFieldSpecified; }
set {  }
}
/// <summary>
/// Stored as a ulong, so 0 is its unset default and negative values cannot be held.
/// </summary>
private ulong nothingToBackupField;
public bool nothingToBackupFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public ulong nothingToBackup {
get { 
return this.nothingToBackupField;
}
set {
this.nothingToBackupField = value;
this.nothingToBackupFieldSpecified = true;
}
}
public bool isnothingToBackupSet {
get { return this.nothingToBackupFieldSpecified; }
set {  }
}
/// <summary>
/// The setter raises the flag for any assigned value, including the default of StatelessJobControl.
/// </summary>
private StatelessJobControl jobControlField;
public bool jobControlFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public StatelessJobControl jobControl {
get { 
return this.jobControlField;
}
set {
this.jobControlField = value;
this.jobControlFieldSpecified = true;
}
}
public bool isjobControlSet {
get { return this.jobControlFieldSpecified; }
set {  }
}
/// <summary>
/// Its id 1829122 shares the final digit 2 with bFailCurrentJob, so both sit in case 2 of every
/// dispatcher.
/// </summary>
private bool updateJobInfoField;
public bool updateJobInfoFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public bool updateJobInfo {
get { 
return this.updateJobInfoField;
}
set {
this.updateJobInfoField = value;
this.updateJobInfoFieldSpecified = true;
}
}
public bool isupdateJobInfoSet {
get { return this.updateJobInfoFieldSpecified; }
set {  }
}
	  /// <summary>
	  /// Returns a fresh class descriptor on each call, holding the class name, its namespace and a
	  /// fixed numeric class id.
	  /// </summary>
	  public override XmlManagedMsg.Cdef getClassDef()
	  {
	      return new XmlManagedMsg.Cdef("CloudJobInfo", "JobManagerDataContract", 361555510);
	  }

	  /// <summary>
	  /// Looks up a field by numeric id, copies its current value into fieldValue and returns that
	  /// field's set flag, so a true result means the value was assigned, not merely that the id
	  /// exists. For example, 5893145 % 10 is 5, which leads to case 5 and then to lastJobStatus.
	  /// An id that matches nothing returns false and leaves fieldValue as the caller passed it.
	  /// </summary>
	  public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	  {
	      Boolean retVal = false;
	      // The last decimal digit narrows the search before the exact match. No id here ends in 1
	      // or 8, so those remainders fall through the switch, and a negative id yields a negative
	      // remainder in C#, which matches no case.
	      switch(fieldId % 10)
	      {
	          case 0:
	              switch(fieldId)
	              {
	                  case 14046370:
	                      {
	                          // The value is boxed into fieldValue even when the field is unset,
	                          // so callers receive the default, here 0, alongside a false result.
	                          fieldValue = lastJobID;
	                          retVal = lastJobIDFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          case 2:
	              switch(fieldId)
	              {
	                  case 9086532:
	                      {
	                          fieldValue = bFailCurrentJob;
	                          retVal = bFailCurrentJobFieldSpecified;
	                          break;
	                      }
	                  case 1829122:
	                      {
	                          fieldValue = updateJobInfo;
	                          retVal = updateJobInfoFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          // Four ids end in 3: unCompBytes, filesXfered, bCommitCurrentJob and
	          // bForceBackupLevelCheck.
	          case 3:
	              switch(fieldId)
	              {
	                  case 10526723:
	                      {
	                          fieldValue = unCompBytes;
	                          retVal = unCompBytesFieldSpecified;
	                          break;
	                      }
	                  case 5782353:
	                      {
	                          fieldValue = filesXfered;
	                          retVal = filesXferedFieldSpecified;
	                          break;
	                      }
	                  case 16168093:
	                      {
	                          fieldValue = bCommitCurrentJob;
	                          retVal = bCommitCurrentJobFieldSpecified;
	                          break;
	                      }
	                  case 10407183:
	                      {
	                          fieldValue = bForceBackupLevelCheck;
	                          retVal = bForceBackupLevelCheckFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          case 4:
	              switch(fieldId)
	              {
	                  case 12359434:
	                      {
	                          fieldValue = nothingToBackup;
	                          retVal = nothingToBackupFieldSpecified;
	                          break;
	                      }
	                  case 3678944:
	                      {
	                          fieldValue = jobControl;
	                          retVal = jobControlFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          case 5:
	              switch(fieldId)
	              {
	                  case 5893145:
	                      {
	                          fieldValue = lastJobStatus;
	                          retVal = lastJobStatusFieldSpecified;
	                          break;
	                      }
	                  case 13252325:
	                      {
	                          fieldValue = lastBackupTime;
	                          retVal = lastBackupTimeFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          case 6:
	              switch(fieldId)
	              {
	                  case 653356:
	                      {
	                          fieldValue = enableTrueUp;
	                          retVal = enableTrueUpFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          case 7:
	              switch(fieldId)
	              {
	                  case 13222937:
	                      {
	                          fieldValue = lastBackupSize;
	                          retVal = lastBackupSizeFieldSpecified;
	                          break;
	                      }

	              }

	              break;
	          case 9:
	              switch(fieldId)
	              {
	                  case 1089309:
	                      {
	                          fieldValue = lastClientActivityTime;
	                          retVal = lastClientActivityTimeFieldSpecified;
	                          break;
	                      }

	              }

	              break;

	      }

	      // retVal stays false for unknown ids and for known fields that were never set.
	      return retVal;
	  }

	  /// <summary>
	  /// Writes a field by numeric id through its property setter, so the matching flag is raised
	  /// as if the property were assigned directly. Each primitive cast is an unboxing conversion
	  /// and needs the exact boxed type: a boxed int for lastJobID throws InvalidCastException, and
	  /// null for a primitive field throws NullReferenceException. An id that matches nothing is
	  /// ignored without error.
	  /// </summary>
	  public override void setFieldValue(int fieldId, Object fieldValue)
	  {
	      switch(fieldId % 10)
	      {
	          case 0:
	              switch(fieldId)
	              {
	                  case 14046370:
	                      {
	                          // For example, setFieldValue(14046370, 5L) stores 5 and raises
	                          // lastJobIDFieldSpecified, while setFieldValue(14046370, 5) passes
	                          // an int and throws instead.
	                          lastJobID = (long)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 2:
	              switch(fieldId)
	              {
	                  case 9086532:
	                      {
	                          bFailCurrentJob = (bool)fieldValue;
	                          break;
	                      }
	                  case 1829122:
	                      {
	                          updateJobInfo = (bool)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 3:
	              switch(fieldId)
	              {
	                  case 10526723:
	                      {
	                          unCompBytes = (long)fieldValue;
	                          break;
	                      }
	                  case 5782353:
	                      {
	                          filesXfered = (long)fieldValue;
	                          break;
	                      }
	                  case 16168093:
	                      {
	                          bCommitCurrentJob = (bool)fieldValue;
	                          break;
	                      }
	                  case 10407183:
	                      {
	                          bForceBackupLevelCheck = (bool)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 4:
	              switch(fieldId)
	              {
	                  case 12359434:
	                      {
	                          nothingToBackup = (ulong)fieldValue;
	                          break;
	                      }
	                  case 3678944:
	                      {
	                          // This is a cast to StatelessJobControl rather than a primitive
	                          // unboxing; a value of another type throws InvalidCastException.
	                          jobControl = (StatelessJobControl)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 5:
	              switch(fieldId)
	              {
	                  case 5893145:
	                      {
	                          lastJobStatus = (int)fieldValue;
	                          break;
	                      }
	                  case 13252325:
	                      {
	                          // Int64 and long are the same type, so this behaves exactly like the
	                          // long fields above.
	                          lastBackupTime = (Int64)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 6:
	              switch(fieldId)
	              {
	                  case 653356:
	                      {
	                          enableTrueUp = (Boolean)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 7:
	              switch(fieldId)
	              {
	                  case 13222937:
	                      {
	                          lastBackupSize = (Int64)fieldValue;
	                          break;
	                      }

	              }

	              break;
	          case 9:
	              switch(fieldId)
	              {
	                  case 1089309:
	                      {
	                          // UInt64 is ulong, so a boxed long is not accepted here.
	                          lastClientActivityTime = (UInt64)fieldValue;
	                          break;
	                      }

	              }

	              break;

	      }

	  }

	  /// <summary>
	  /// No field in this class is a list, so there is no element type to create, and every id,
	  /// known or not, yields null.
	  /// </summary>
	  public override Object getElementInstance(int fieldId)
	  {
	      switch(fieldId % 10)
	      {
	          default:
	              break;

	      }

	      return null;
	  }

	  /// <summary>
	  /// Maps an exact, case-sensitive property name to the numeric id the other methods switch on.
	  /// An unmatched name returns 0, which no field uses: getFieldValue then returns false,
	  /// setFieldValue changes nothing, and getFieldDef and getFieldAttribute return null.
	  /// </summary>
	  public override int getNameToFieldId(String fieldName)
	  {
	    switch(fieldName)
	    {
	        case "lastJobStatus":
	        {
	            return 5893145;
	        }
	        case "unCompBytes":
	        {
	            return 10526723;
	        }
	        case "enableTrueUp":
	        {
	            return 653356;
	        }
	        case "filesXfered":
	        {
	            return 5782353;
	        }
	        case "bCommitCurrentJob":
	        {
	            return 16168093;
	        }
	        case "lastClientActivityTime":
	        {
	            return 1089309;
	        }
	        case "bFailCurrentJob":
	        {
	            return 9086532;
	        }
	        case "lastBackupTime":
	        {
	            return 13252325;
	        }
	        case "lastBackupSize":
	        {
	            return 13222937;
	        }
	        case "bForceBackupLevelCheck":
	        {
	            return 10407183;
	        }
	        case "lastJobID":
	        {
	            return 14046370;
	        }
	        case "nothingToBackup":
	        {
	            return 12359434;
	        }
	        case "jobControl":
	        {
	            return 3678944;
	        }
	        case "updateJobInfo":
	        {
	            return 1829122;
	        }

	    }

	    // A null name matches no case and also ends here rather than throwing.
	    return 0;
	  }

	  /// <summary>
	  /// Builds a new field descriptor holding the field name, its PrimitiveType, the id and two
	  /// flags; unknown ids fall through to null. The descriptor type is not always the property's
	  /// C# type: lastJobStatus is an int but is described as enum_t, so code driven by descriptors
	  /// sees the type given here.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	  {
	      switch(fieldId % 10)
	      {
	          case 0:
	              switch(fieldId)
	              {
	                  case 14046370:
	                      {
	                          return new XmlManagedMsg.Fdef("lastJobID", XmlManagedMsg.PrimitiveType.integer, 14046370, false, false);
	                      }

	              }

	              break;
	          case 2:
	              switch(fieldId)
	              {
	                  case 9086532:
	                      {
	                          return new XmlManagedMsg.Fdef("bFailCurrentJob", XmlManagedMsg.PrimitiveType.boolean, 9086532, false, false);
	                      }
	                  case 1829122:
	                      {
	                          return new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.boolean, 1829122, false, false);
	                      }

	              }

	              break;
	          case 3:
	              switch(fieldId)
	              {
	                  case 10526723:
	                      {
	                          return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.integer, 10526723, false, false);
	                      }
	                  case 5782353:
	                      {
	                          return new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.integer, 5782353, false, false);
	                      }
	                  case 16168093:
	                      {
	                          return new XmlManagedMsg.Fdef("bCommitCurrentJob", XmlManagedMsg.PrimitiveType.boolean, 16168093, false, false);
	                      }
	                  case 10407183:
	                      {
	                          return new XmlManagedMsg.Fdef("bForceBackupLevelCheck", XmlManagedMsg.PrimitiveType.boolean, 10407183, false, false);
	                      }

	              }

	              break;
	          case 4:
	              switch(fieldId)
	              {
	                  case 12359434:
	                      {
	                          return new XmlManagedMsg.Fdef("nothingToBackup", XmlManagedMsg.PrimitiveType.string_t, 12359434, false, false);
	                      }
	                  case 3678944:
	                      {
	                          // jobControl is the only field described as objectVar and the only
	                          // one here whose final Fdef argument is true.
	                          return new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.objectVar, 3678944, false, true);
	                      }

	              }

	              break;
	          case 5:
	              switch(fieldId)
	              {
	                  case 5893145:
	                      {
	                          return new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.enum_t, 5893145, false, false);
	                      }
	                  case 13252325:
	                      {
	                          return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.integer, 13252325, false, false);
	                      }

	              }

	              break;
	          case 6:
	              switch(fieldId)
	              {
	                  case 653356:
	                      {
	                          return new XmlManagedMsg.Fdef("enableTrueUp", XmlManagedMsg.PrimitiveType.boolean, 653356, false, false);
	                      }

	              }

	              break;
	          case 7:
	              switch(fieldId)
	              {
	                  case 13222937:
	                      {
	                          return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.integer, 13222937, false, false);
	                      }

	              }

	              break;
	          case 9:
	              switch(fieldId)
	              {
	                  case 1089309:
	                      {
	                          return new XmlManagedMsg.Fdef("lastClientActivityTime", XmlManagedMsg.PrimitiveType.string_t, 1089309, false, false);
	                      }

	              }

	              break;

	      }

	      // Reached for ids whose digit group has no exact match, such as the 0 that
	      // getNameToFieldId returns for an unknown name.
	      return null;
	  }

	  /// <summary>
	  /// Returns a new list on each call with all fourteen descriptors in property declaration
	  /// order, built from the same arguments as the getFieldDef cases. A field added or changed
	  /// has to be updated in both places for the two to agree.
	  /// </summary>
	  public override List<XmlManagedMsg.Fdef> getAllFields()
	  {
	      List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
	      retVal.Add(new XmlManagedMsg.Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.enum_t, 5893145, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.integer, 10526723, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("enableTrueUp", XmlManagedMsg.PrimitiveType.boolean, 653356, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.integer, 5782353, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("bCommitCurrentJob", XmlManagedMsg.PrimitiveType.boolean, 16168093, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("lastClientActivityTime", XmlManagedMsg.PrimitiveType.string_t, 1089309, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("bFailCurrentJob", XmlManagedMsg.PrimitiveType.boolean, 9086532, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.integer, 13252325, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.integer, 13222937, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("bForceBackupLevelCheck", XmlManagedMsg.PrimitiveType.boolean, 10407183, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("lastJobID", XmlManagedMsg.PrimitiveType.integer, 14046370, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("nothingToBackup", XmlManagedMsg.PrimitiveType.string_t, 12359434, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("jobControl", XmlManagedMsg.PrimitiveType.objectVar, 3678944, false, true));
	      retVal.Add(new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.boolean, 1829122, false, false));
	      return retVal;
	  }

	  /// <summary>
	  /// Returns a fresh attribute object describing how a field is serialized. Every field in this
	  /// class answers xmlAttr with an unnamed XmlAttributeAttribute, matching its property, and
	  /// dataMember with an IMWSDataMember. Any other attribute kind, and any unknown id, ends at
	  /// the final return null.
	  /// </summary>
	  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	  {
	      switch(fieldId % 10)
	      {
	          case 0:
	              switch(fieldId)
	              {
	                  case 14046370:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      // Built without a name, so the XML attribute name comes
	                                      // from the member it describes, as with the declaration
	                                      // on the property.
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              // This break leaves the inner switch and falls through the outer
	                              // ones to the return null at the end.
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 2:
	              switch(fieldId)
	              {
	                  case 9086532:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 1829122:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 3:
	              switch(fieldId)
	              {
	                  case 10526723:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 5782353:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 16168093:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 10407183:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 4:
	              switch(fieldId)
	              {
	                  case 12359434:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 3678944:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 5:
	              switch(fieldId)
	              {
	                  case 5893145:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 13252325:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 6:
	              switch(fieldId)
	              {
	                  case 653356:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 7:
	              switch(fieldId)
	              {
	                  case 13222937:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;
	          case 9:
	              switch(fieldId)
	              {
	                  case 1089309:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;

	      }

	      return null;
	  }

	  /// <summary>
	  /// Answers class-level attribute queries with new objects that mirror the declaration on the
	  /// class. Kinds other than serializable, xmlRoot and dataContract return null.
	  /// </summary>
	  public override Attribute getClassAttribute(AttributeEnum attributeName)
	  {
	      switch(attributeName)
	      {
	          case XmlManagedMsg.AttributeEnum.serializable: 
	              {
	                  return new System.SerializableAttribute();
	              }
	          case XmlManagedMsg.AttributeEnum.xmlRoot: 
	              {
	                  // Uses the same root element name, empty namespace and IsNullable false as
	                  // the XmlRoot attribute on the class.
	                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudJobInfo") { Namespace = "", IsNullable = false };
	              }
	          case XmlManagedMsg.AttributeEnum.dataContract: 
	              {
	                  return new IMWSDataContract();
	              }
	          default: 
	              break;

	      }

	      return null;
	  }
	}

}
