/*
 * Carries three optional settings as attributes of its root element, with the same property and
 * id-based access as the other message classes. Setting a property marks it specified, and
 * getFieldValue reports that mark alongside the value. The name, definition, attribute and
 * field-list methods describe the fields for generic code. Each id falls in its own last-digit
 * case, so every case holds a single test.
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
/// Root element TorlaTia_deferredCatalogOptions. It carries the same three fields, under the same
/// ids, as their namesakes in BackupCopyOptions.
/// </summary>
[System.Xml.Serialization.XmlRoot(ElementName="TorlaTia_deferredCatalogOptions",Namespace="",IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public class deferredCatalogOptions : CSMessageBase
{
  public deferredCatalogOptions() {
  }
  private PlanFullBackupTypeToCopy backupFullToCopyField ;
  public bool backupFullToCopyFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public PlanFullBackupTypeToCopy backupFullToCopy { set { backupFullToCopyField = value; backupFullToCopyFieldSpecified = true; } get { return backupFullToCopyField; }}
  public bool isbackupFullToCopySet { get { return backupFullToCopyFieldSpecified; } set{} }

  private BackupCopyFullBackupType backupTypeToCopyField ;
  public bool backupTypeToCopyFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public BackupCopyFullBackupType backupTypeToCopy { set { backupTypeToCopyField = value; backupTypeToCopyFieldSpecified = true; } get { return backupTypeToCopyField; }}
  public bool isbackupTypeToCopySet { get { return backupTypeToCopyFieldSpecified; } set{} }

  private int startTimeField ;
  public bool startTimeFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int startTime { set { startTimeField = value; startTimeFieldSpecified = true; } get { return startTimeField; }}
  public bool isstartTimeSet { get { return startTimeFieldSpecified; } set{} }
  public override XmlManagedMsg.Cdef getClassDef( ) {
  return new XmlManagedMsg.Cdef( "deferredCatalogOptions", "PrireVio", 2029994500 );
}
/// <summary>
/// Puts the current value, or the type's default if it was never set, into fieldValue and returns
/// whether the field was assigned. Unknown ids return false without touching fieldValue.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) 
	{
		// 13675361 % 10 = 1, 1411663 % 10 = 3 and 2075596 % 10 = 6, so the digit alone picks the
		// field. The equality test then rejects other ids that share the digit, such as 428741,
		// which BackupCopyOptions uses.
		switch( fieldId % 10 )
		{
		case 1:
			if ( fieldId == 13675361 ) {
				fieldValue = this.backupFullToCopy;
				return this.backupFullToCopyFieldSpecified;
			}
			break;
		case 3:
			if ( fieldId == 1411663 ) {
				fieldValue = this.startTime;
				return this.startTimeFieldSpecified;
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
/// Assigns through the properties, so the Specified flag is raised. A null or mismatched boxed
/// value makes the cast throw, and unknown ids are ignored.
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
			break;
		case 3:
			if ( fieldId == 1411663 ) {
				this.startTime = (System.Int32)fieldValue;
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
/// Returns null for every id, since the switch has no cases.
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
/// Case-sensitive match; unknown names give 0.
/// </summary>
public override int getNameToFieldId( string fieldName ) {
  switch( fieldName ) {
    case "backupFullToCopy":
      return 13675361;
    case "backupTypeToCopy":
      return 2075596;
    case "startTime":
      return 1411663;
    default:
      return 0;
 }
}
/// <summary>
/// The two enum fields pass true as the last argument, and startTime passes false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
  switch( fieldId % 10 )
  {
  case 1:
    if( fieldId == 13675361 ) {
      return new XmlManagedMsg.Fdef( "backupFullToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 13675361, false, true );
    }
    break;
  case 3:
    if( fieldId == 1411663 ) {
      return new XmlManagedMsg.Fdef( "startTime",  XmlManagedMsg.PrimitiveType.CSInt4, 1411663, false, false );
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
/// Builds a new list on each call, in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields( ) {
  return new List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef( "backupFullToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 13675361, false, true ),
    new XmlManagedMsg.Fdef( "backupTypeToCopy",  XmlManagedMsg.PrimitiveType.CSEnum, 2075596, false, true ),
    new XmlManagedMsg.Fdef( "startTime",  XmlManagedMsg.PrimitiveType.CSInt4, 1411663, false, false ),
  };
}
/// <summary>
/// Returns a new XmlAttributeAttribute or IMWSDataMember for a known id. Other attribute kinds and
/// unknown ids return null.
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
/// The root name must match the XmlRoot attribute on the class.
/// </summary>
public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
  switch( attributeName  ) {
  case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
    return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_deferredCatalogOptions") { Namespace="", IsNullable=false };
    case AttributeEnum.IMWSWebserviceName:
      return null;
    case AttributeEnum.IMWSDataContractName:
      return new IMWSDataContract();}
  return null;
}
}
}
