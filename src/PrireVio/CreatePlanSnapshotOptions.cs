/*
 * Holds the options of the TorlaTia_CreatePlanSnapshotOptions message: five scalar settings
 * carried as XML attributes and one nested BackupCopyOptions carried as a child element. Each
 * property setter records that its field was assigned. The id-based methods let generic
 * CSMessageBase code read, write and describe the fields by number. The nested field behaves
 * differently from the others: its descriptor types it as innerClass, it answers the element
 * attribute rather than the attribute one, and getFieldValue handles it specially when it is null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio{
[System.Xml.Serialization.XmlRoot(ElementName="TorlaTia_CreatePlanSnapshotOptions",Namespace="",IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public class CreatePlanSnapshotOptions : CSMessageBase
{
  public CreatePlanSnapshotOptions() {
  }
  private int retentionPeriodDaysField ;
  public bool retentionPeriodDaysFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int retentionPeriodDays { set { retentionPeriodDaysField = value; retentionPeriodDaysFieldSpecified = true; } get { return retentionPeriodDaysField; }}
  public bool isretentionPeriodDaysSet { get { return retentionPeriodDaysFieldSpecified; } set{} }

  /// <summary>
  /// Holds a reference to a separate BackupCopyOptions object, so later changes to that object show
  /// through this property.
  /// </summary>
  private BackupCopyOptions backupCopyOptionsField ;
  public bool backupCopyOptionsFieldSpecified;
  /// <summary>
  /// Unlike the other members, it is written as an unqualified child element, and its own fields
  /// appear as attributes of that child.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember()]
  public BackupCopyOptions backupCopyOptions { set { backupCopyOptionsField = value; backupCopyOptionsFieldSpecified = true; } get { return backupCopyOptionsField; }}
  public bool isbackupCopyOptionsSet { get { return backupCopyOptionsFieldSpecified; } set{} }

  private int snapRecoveryPointsField ;
  public bool snapRecoveryPointsFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int snapRecoveryPoints { set { snapRecoveryPointsField = value; snapRecoveryPointsFieldSpecified = true; } get { return snapRecoveryPointsField; }}
  public bool issnapRecoveryPointsSet { get { return snapRecoveryPointsFieldSpecified; } set{} }

  private bool enableBackupCopyField ;
  public bool enableBackupCopyFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public bool enableBackupCopy { set { enableBackupCopyField = value; enableBackupCopyFieldSpecified = true; } get { return enableBackupCopyField; }}
  public bool isenableBackupCopySet { get { return enableBackupCopyFieldSpecified; } set{} }

  private bool enableSnapCatalogField ;
  public bool enableSnapCatalogFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public bool enableSnapCatalog { set { enableSnapCatalogField = value; enableSnapCatalogFieldSpecified = true; } get { return enableSnapCatalogField; }}
  public bool isenableSnapCatalogSet { get { return enableSnapCatalogFieldSpecified; } set{} }

  private int backupCopyRPOMinsField ;
  public bool backupCopyRPOMinsFieldSpecified;
  [System.Xml.Serialization.XmlAttribute()]
  [DataMember()]
  public int backupCopyRPOMins { set { backupCopyRPOMinsField = value; backupCopyRPOMinsFieldSpecified = true; } get { return backupCopyRPOMinsField; }}
  public bool isbackupCopyRPOMinsSet { get { return backupCopyRPOMinsFieldSpecified; } set{} }
  public override XmlManagedMsg.Cdef getClassDef( ) {
  return new XmlManagedMsg.Cdef( "CreatePlanSnapshotOptions", "PrireVio", 2019813141 );
}
/// <summary>
/// Returns the field's value together with whether it was assigned. An unknown id returns false and
/// leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) 
	{
		// Case 0 holds two ids, because 7733110 % 10 and 2447170 % 10 are both 0, so each needs
		// its own equality test.
		switch( fieldId % 10 )
		{
		case 0:
			if ( fieldId == 7733110 ) {
				fieldValue = this.retentionPeriodDays;
				return this.retentionPeriodDaysFieldSpecified;
			}
			if ( fieldId == 2447170 ) {
				fieldValue = this.snapRecoveryPoints;
				return this.snapRecoveryPointsFieldSpecified;
			}
			break;
		case 2:
			if ( fieldId == 5251642 ) {
				fieldValue = this.enableBackupCopy;
				return this.enableBackupCopyFieldSpecified;
			}
			break;
		case 5:
			if ( fieldId == 4578715 ) {
				fieldValue = this.backupCopyRPOMins;
				return this.backupCopyRPOMinsFieldSpecified;
			}
			break;
		case 6:
			if ( fieldId == 9933676 ) {
				fieldValue = this.enableSnapCatalog;
				return this.enableSnapCatalogFieldSpecified;
			}
			break;
		case 7:
			if ( fieldId == 4486727 ) {
      // When the reference is null, the caller receives a newly created empty BackupCopyOptions
      // and false, whatever the Specified flag says. For example, after backupCopyOptions = null
      // the flag is true but this branch still returns false. The new object is not stored on this
      // message, so filling it in changes nothing here until it is passed back through
      // setFieldValue.
      if ((this.backupCopyOptions==null) ) {
				fieldValue = new PrireVio.BackupCopyOptions();
							return false; }
else {
				// A non-null reference is returned as is, so edits made through fieldValue change
				// the nested object held by this message.
				fieldValue = this.backupCopyOptions;
				return this.backupCopyOptionsFieldSpecified;
			}
			}
			break;
		}

		return false;
	}
/// <summary>
/// Assigns through the properties, marking each field as specified. The value-type fields are
/// unboxed and need an exact boxed match. The nested field accepts null and throws only for an
/// object of another type. Unknown ids are ignored.
/// </summary>
public override void setFieldValue( int fieldId, object fieldValue )
 {
		switch( fieldId % 10 )
		{
		case 0:
			if ( fieldId == 7733110 ) {
				this.retentionPeriodDays = (System.Int32)fieldValue;
				return; 
			}
			if ( fieldId == 2447170 ) {
				this.snapRecoveryPoints = (System.Int32)fieldValue;
				return; 
			}
			break;
		case 2:
			if ( fieldId == 5251642 ) {
				this.enableBackupCopy = (System.Boolean)fieldValue;
				return; 
			}
			break;
		case 5:
			if ( fieldId == 4578715 ) {
				this.backupCopyRPOMins = (System.Int32)fieldValue;
				return; 
			}
			break;
		case 6:
			if ( fieldId == 9933676 ) {
				this.enableSnapCatalog = (System.Boolean)fieldValue;
				return; 
			}
			break;
		case 7:
			if ( fieldId == 4486727 ) {
				this.backupCopyOptions = (PrireVio.BackupCopyOptions)fieldValue;
				return; 
			}
			break;
		}
		return;

	}
/// <summary>
/// With no cases in the switch, every id gives null.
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
/// Exact, case-sensitive lookup; unknown names return 0, which no field uses.
/// </summary>
public override int getNameToFieldId( string fieldName ) {
  switch( fieldName ) {
    case "retentionPeriodDays":
      return 7733110;
    case "backupCopyOptions":
      return 4486727;
    case "snapRecoveryPoints":
      return 2447170;
    case "enableBackupCopy":
      return 5251642;
    case "enableSnapCatalog":
      return 9933676;
    case "backupCopyRPOMins":
      return 4578715;
    default:
      return 0;
 }
}
/// <summary>
/// The nested field is described as innerClass; all the others are scalar primitives.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
  switch( fieldId % 10 )
  {
  case 0:
    if( fieldId == 7733110 ) {
      return new XmlManagedMsg.Fdef( "retentionPeriodDays",  XmlManagedMsg.PrimitiveType.CSInt4, 7733110, false, false );
    }
    if( fieldId == 2447170 ) {
      return new XmlManagedMsg.Fdef( "snapRecoveryPoints",  XmlManagedMsg.PrimitiveType.CSInt4, 2447170, false, false );
    }
    break;
  case 2:
    if( fieldId == 5251642 ) {
      return new XmlManagedMsg.Fdef( "enableBackupCopy",  XmlManagedMsg.PrimitiveType.CSBool, 5251642, false, false );
    }
    break;
  case 5:
    if( fieldId == 4578715 ) {
      return new XmlManagedMsg.Fdef( "backupCopyRPOMins",  XmlManagedMsg.PrimitiveType.CSInt4, 4578715, false, false );
    }
    break;
  case 6:
    if( fieldId == 9933676 ) {
      return new XmlManagedMsg.Fdef( "enableSnapCatalog",  XmlManagedMsg.PrimitiveType.CSBool, 9933676, false, false );
    }
    break;
  case 7:
    if( fieldId == 4486727 ) {
      return new XmlManagedMsg.Fdef( "backupCopyOptions",  XmlManagedMsg.PrimitiveType.innerClass, 4486727, false, false );
    }
    break;
  }
  return null;
}
/// <summary>
/// Builds a new list on each call. Its order differs from declaration order: backupCopyOptions
/// comes last here but second among the properties, while getNameToFieldId follows declaration
/// order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields( ) {
  return new List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef( "retentionPeriodDays",  XmlManagedMsg.PrimitiveType.CSInt4, 7733110, false, false ),
    new XmlManagedMsg.Fdef( "snapRecoveryPoints",  XmlManagedMsg.PrimitiveType.CSInt4, 2447170, false, false ),
    new XmlManagedMsg.Fdef( "enableBackupCopy",  XmlManagedMsg.PrimitiveType.CSBool, 5251642, false, false ),
    new XmlManagedMsg.Fdef( "enableSnapCatalog",  XmlManagedMsg.PrimitiveType.CSBool, 9933676, false, false ),
    new XmlManagedMsg.Fdef( "backupCopyRPOMins",  XmlManagedMsg.PrimitiveType.CSInt4, 4578715, false, false ),
    new XmlManagedMsg.Fdef( "backupCopyOptions",  XmlManagedMsg.PrimitiveType.innerClass, 4486727, false, false ),
  };
}
/// <summary>
/// For the nested field, the XML form is answered only for XmlElementAttributeName, with the same
/// unqualified form as the property. Asking it for XmlAttributeName returns null, as does any
/// unknown id or unlisted attribute kind.
/// </summary>
public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
  switch( fieldId % 10 )
  {
  case 0:
    if( fieldId == 7733110 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    if( fieldId == 2447170 )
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
    if( fieldId == 5251642 )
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
    if( fieldId == 4578715 )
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
    if( fieldId == 9933676 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeName:
        return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  case 7:
    if( fieldId == 4486727 )
    {
      switch( attributeName  ) {
      case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
      case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
        return new XmlManagedMsg.IMWSDataMember();
      }
    }
    break;
  }
  return null;
}
/// <summary>
/// The root name here must match the XmlRoot attribute on the class. IMWSWebserviceName gives null,
/// like any unlisted kind.
/// </summary>
public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
  switch( attributeName  ) {
  case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
    return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatePlanSnapshotOptions") { Namespace="", IsNullable=false };
    case AttributeEnum.IMWSWebserviceName:
      return null;
    case AttributeEnum.IMWSDataContractName:
      return new IMWSDataContract();}
  return null;
}
}
}
