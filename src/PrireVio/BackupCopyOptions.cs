/*
 * Holds seven optional settings of the TorlaTia_BackupCopyOptions message and exposes them two
 * ways: as ordinary properties, and through integer field ids that let generic CSMessageBase code
 * read, write and describe each field without knowing the type. Every property setter stores the
 * value and raises its matching Specified flag. getFieldValue returns that flag as its answer, so
 * callers can tell an assigned zero or false from a value that was never assigned.
 * getNameToFieldId turns a name into an id. The get, set, definition and attribute methods all
 * choose a case by the id's last decimal digit and then confirm the full id.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio{
/// <summary>
/// Message that travels as the TorlaTia_BackupCopyOptions root element. Every value is carried as an
/// XML attribute, and each one has a flag recording whether it was ever assigned.
/// </summary>
[System.Xml.Serialization.XmlRoot(ElementName="TorlaTia_BackupCopyOptions",Namespace="",IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public class BackupCopyOptions : CSMessageBase
{
  public BackupCopyOptions() {
  }
  private PlanFullBackupTypeToCopy backupFullToCopyField ;
  /// <summary>
  /// Only the property setter sets this to true, and nothing in this class clears it. Because it is
  /// public, outside code can still write false to it. Every ...FieldSpecified field below follows
  /// the same pattern.
  /// </summary>
  public bool backupFullToCopyFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public PlanFullBackupTypeToCopy backupFullToCopy { set { backupFullToCopyField = value; backupFullToCopyFieldSpecified = true; } get { return backupFullToCopyField; }}
  /// <summary>
  /// The empty setter makes the member look writable but discards whatever is assigned. The flag
  /// changes only through the property setter or the public field above.
  /// </summary>
  public bool isbackupFullToCopySet { get { return backupFullToCopyFieldSpecified; } set{} }

  private bool enableAlertField ;
  public bool enableAlertFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public bool enableAlert { set { enableAlertField = value; enableAlertFieldSpecified = true; } get { return enableAlertField; }}
  public bool isenableAlertSet { get { return enableAlertFieldSpecified; } set{} }

  private BackupCopyFullBackupType backupTypeToCopyField ;
  public bool backupTypeToCopyFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public BackupCopyFullBackupType backupTypeToCopy { set { backupTypeToCopyField = value; backupTypeToCopyFieldSpecified = true; } get { return backupTypeToCopyField; }}
  public bool isbackupTypeToCopySet { get { return backupTypeToCopyFieldSpecified; } set{} }

  private int alertInHoursField ;
  public bool alertInHoursFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int alertInHours { set { alertInHoursField = value; alertInHoursFieldSpecified = true; } get { return alertInHoursField; }}
  public bool isalertInHoursSet { get { return alertInHoursFieldSpecified; } set{} }

  private int skipAfterThresholdDaysField ;
  public bool skipAfterThresholdDaysFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int skipAfterThresholdDays { set { skipAfterThresholdDaysField = value; skipAfterThresholdDaysFieldSpecified = true; } get { return skipAfterThresholdDaysField; }}
  public bool isskipAfterThresholdDaysSet { get { return skipAfterThresholdDaysFieldSpecified; } set{} }

  private string actionField ;
  public bool actionFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public string action { set { actionField = value; actionFieldSpecified = true; } get { return actionField; }}
  public bool isactionSet { get { return actionFieldSpecified; } set{} }

  private int startTimeField ;
  public bool startTimeFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int startTime { set { startTimeField = value; startTimeFieldSpecified = true; } get { return startTimeField; }}
  public bool isstartTimeSet { get { return startTimeFieldSpecified; } set{} }
  /// <summary>
  /// Describes the class by name, namespace and a fixed number, building a new descriptor on each
  /// call.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef( ) {
  return new XmlManagedMsg.Cdef( "BackupCopyOptions", "PrireVio", 2013836839 );
}
/// <summary>
/// Copies the current value into fieldValue and returns whether it was ever assigned. For an
/// unassigned field, fieldValue still receives the type's default (0, false, null or the enum's
/// zero value) and the result is false. An unknown id leaves fieldValue unchanged and returns
/// false.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) 
	{
		// The last decimal digit narrows the search before the exact comparison. For example,
		// 13675361 % 10 = 1 and 428741 % 10 = 1, so both ids share case 1 and each needs its own
		// equality test. A negative id gives a negative remainder, which matches no case.
		switch( fieldId % 10 )
		{
		case 1:
			if ( fieldId == 13675361 ) {
				fieldValue = this.backupFullToCopy;
				return this.backupFullToCopyFieldSpecified;
			}
			if ( fieldId == 428741 ) {
				fieldValue = this.skipAfterThresholdDays;
				return this.skipAfterThresholdDaysFieldSpecified;
			}
			break;
		case 2:
			if ( fieldId == 3112502 ) {
				fieldValue = this.action;
				return this.actionFieldSpecified;
			}
			break;
		case 3:
			if ( fieldId == 1411663 ) {
				fieldValue = this.startTime;
				return this.startTimeFieldSpecified;
			}
			break;
		case 4:
			if ( fieldId == 13453294 ) {
				fieldValue = this.alertInHours;
				return this.alertInHoursFieldSpecified;
			}
			break;
		case 5:
			if ( fieldId == 2846105 ) {
				fieldValue = this.enableAlert;
				return this.enableAlertFieldSpecified;
			}
			break;
		case 6:
			if ( fieldId == 2075596 ) {
				fieldValue = this.backupTypeToCopy;
				return this.backupTypeToCopyFieldSpecified;
			}
			break;
		}

		return false;
	}
/// <summary>
/// Writes through the public properties, so a successful set also raises the field's Specified
/// flag. The unboxing casts need a boxed value of matching type: null, or for example a boxed long
/// for an int field, throws instead of being converted. An id that matches no field is ignored
/// without error.
/// </summary>
public override void setFieldValue( int fieldId, object fieldValue )
 {
		switch( fieldId % 10 )
		{
		case 1:
			if ( fieldId == 13675361 ) {
				this.backupFullToCopy = (PrireVio.PlanFullBackupTypeToCopy)fieldValue;
				return; 
			}
			if ( fieldId == 428741 ) {
				this.skipAfterThresholdDays = (System.Int32)fieldValue;
				return; 
			}
			break;
		case 2:
			if ( fieldId == 3112502 ) {
				this.action = (System.String)fieldValue;
				return; 
			}
			break;
		case 3:
			if ( fieldId == 1411663 ) {
				this.startTime = (System.Int32)fieldValue;
				return; 
			}
			break;
		case 4:
			if ( fieldId == 13453294 ) {
				this.alertInHours = (System.Int32)fieldValue;
				return; 
			}
			break;
		case 5:
			if ( fieldId == 2846105 ) {
				this.enableAlert = (System.Boolean)fieldValue;
				return; 
			}
			break;
		case 6:
			if ( fieldId == 2075596 ) {
				this.backupTypeToCopy = (PrireVio.BackupCopyFullBackupType)fieldValue;
				return; 
			}
			break;
		}
		return;

	}
/// <summary>
/// The switch has no cases, so this returns null for every id.
/// </summary>
public override object getElementInstance( int fieldId ) 
	{
		object elementValue = null;
		switch( fieldId % 10 )
		{
		}
		return elementValue;
	}
/// <summary>
/// Maps a property name to its id by exact, case-sensitive match. "StartTime" or any unknown name
/// yields 0, which no field uses, so check the result before passing it on. Each id here must equal
/// the one used in the other methods, so changing an id means changing it everywhere in the class.
/// </summary>
public override int getNameToFieldId( string fieldName ) {
  switch( fieldName ) {
    case "backupFullToCopy":
      return 13675361;
    case "enableAlert":
      return 2846105;
    case "backupTypeToCopy":
      return 2075596;
    case "alertInHours":
      return 13453294;
    case "skipAfterThresholdDays":
      return 428741;
    case "action":
      return 3112502;
    case "startTime":
      return 1411663;
    default:
      return 0;
 }
}
/// <summary>
/// Returns a new descriptor holding name, primitive type and id for a known id, else null. The two
/// enum fields differ from the rest only in passing true as the last constructor argument.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
  switch( fieldId % 10 )
  {
  case 1:
    if( fieldId == 13675361 ) {
      return new XmlManagedMsg.Fdef( "backupFullToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 13675361, false, true );
    }
    if( fieldId == 428741 ) {
      return new XmlManagedMsg.Fdef( "skipAfterThresholdDays",  XmlManagedMsg.PrimitiveType.CSInt4, 428741, false, false );
    }
    break;
  case 2:
    if( fieldId == 3112502 ) {
      return new XmlManagedMsg.Fdef( "action",  XmlManagedMsg.PrimitiveType.CString, 3112502, false, false );
    }
    break;
  case 3:
    if( fieldId == 1411663 ) {
      return new XmlManagedMsg.Fdef( "startTime",  XmlManagedMsg.PrimitiveType.CSInt4, 1411663, false, false );
    }
    break;
  case 4:
    if( fieldId == 13453294 ) {
      return new XmlManagedMsg.Fdef( "alertInHours",  XmlManagedMsg.PrimitiveType.CSInt4, 13453294, false, false );
    }
    break;
  case 5:
    if( fieldId == 2846105 ) {
      return new XmlManagedMsg.Fdef( "enableAlert",  XmlManagedMsg.PrimitiveType.CSBool, 2846105, false, false );
    }
    break;
  case 6:
    if( fieldId == 2075596 ) {
      return new XmlManagedMsg.Fdef( "backupTypeToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 2075596, false, true );
    }
    break;
  }
  return null;
}
/// <summary>
/// Builds a new list on each call, in declaration order rather than the digit order of the
/// switches. Callers can modify it without affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields( ) {
  return new List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef( "backupFullToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 13675361, false, true ),
    new XmlManagedMsg.Fdef( "enableAlert",  XmlManagedMsg.PrimitiveType.CSBool, 2846105, false, false ),
    new XmlManagedMsg.Fdef( "backupTypeToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 2075596, false, true ),
    new XmlManagedMsg.Fdef( "alertInHours",  XmlManagedMsg.PrimitiveType.CSInt4, 13453294, false, false ),
    new XmlManagedMsg.Fdef( "skipAfterThresholdDays",  XmlManagedMsg.PrimitiveType.CSInt4, 428741, false, false ),
    new XmlManagedMsg.Fdef( "action",  XmlManagedMsg.PrimitiveType.CString, 3112502, false, false ),
    new XmlManagedMsg.Fdef( "startTime",  XmlManagedMsg.PrimitiveType.CSInt4, 1411663, false, false ),
  };
}
/// <summary>
/// Returns a new instance of the attribute that decorates the property: XmlAttributeAttribute for
/// the XML form and IMWSDataMember for the data-member form. Any other attribute kind, or an
/// unknown id, falls out of the switches and returns null.
/// </summary>
public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
  switch( fieldId % 10 )
  {
  case 1:
    if( fieldId == 13675361 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    if( fieldId == 428741 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  case 2:
    if( fieldId == 3112502 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  case 3:
    if( fieldId == 1411663 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  case 4:
    if( fieldId == 13453294 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  case 5:
    if( fieldId == 2846105 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  case 6:
    if( fieldId == 2075596 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  }
  return null;
}
/// <summary>
/// Mirrors the class-level attributes. The root element name and its empty namespace must stay in
/// step with the XmlRoot attribute on the class. IMWSWebserviceName returns null, the same as any
/// unlisted kind.
/// </summary>
public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
  switch( attributeName  ) {
  case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
    return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BackupCopyOptions") { Namespace="", IsNullable=false };
    case AttributeEnum.IMWSWebserviceName:
      return null;
    case AttributeEnum.IMWSDataContractName:
      return new IMWSDataContract();}
  return null;
}
}
}
