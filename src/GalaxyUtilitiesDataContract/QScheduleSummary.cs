/*
 * Holds a message of six optional values: a QTime start, four int values and a description string.
 * Each value sits in a private field paired with a public bool that its property setter turns on,
 * so a value counts as present once assigned, even if it was assigned 0 or null. Besides the typed
 * properties, generic code can reach every value by a numeric field id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a
 * switch case by the id's last decimal digit and then compare the whole id. getAllFields,
 * getClassDef and getClassAttribute describe the class and its XML mapping to that same generic
 * code.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary", Namespace="", IsNullable=false)]
[DataContract]
public class QScheduleSummary : CSMessageBase {
    private QTime periodicStartField;
    
    /// <summary>
    /// Like every ...FieldSpecified flag in this class, only the matching property setter sets it
    /// to true, and nothing here sets it back to false. Writing this public field directly is the
    /// only way shown to clear it.
    /// </summary>
    public bool periodicStartFieldSpecified;
    
    private int backupTasksField;
    
    public bool backupTasksFieldSpecified;
    
    private int restoreTasksField;
    
    public bool restoreTasksFieldSpecified;
    
    private int flagsField;
    
    public bool flagsFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    private int adminTasksField;
    
    public bool adminTasksFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QTime periodicStart {
        get {
            return this.periodicStartField;
        }
        // Assigning null still marks the field as specified, so isperiodicStartSet can be true
        // while periodicStart is null. getFieldValue then returns false for it anyway.
        set {
            this.periodicStartField = value;
            this.periodicStartFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of periodicStartFieldSpecified. The setter body is empty, so assigning true
    /// or false here is discarded and the flag keeps its value; the same holds for every is...Set
    /// property below.
    /// </summary>
    public bool isperiodicStartSet {
      get {
        return this.periodicStartFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int backupTasks {
        get {
            return this.backupTasksField;
        }
        set {
            this.backupTasksField = value;
            this.backupTasksFieldSpecified = true;
        }
    }
    
    public bool isbackupTasksSet {
      get {
        return this.backupTasksFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int restoreTasks {
        get {
            return this.restoreTasksField;
        }
        set {
            this.restoreTasksField = value;
            this.restoreTasksFieldSpecified = true;
        }
    }
    
    public bool isrestoreTasksSet {
      get {
        return this.restoreTasksFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int adminTasks {
        get {
            return this.adminTasksField;
        }
        set {
            this.adminTasksField = value;
            this.adminTasksFieldSpecified = true;
        }
    }
    
    public bool isadminTasksSet {
      get {
        return this.adminTasksFieldSpecified;
      }
      set {
         
      }
    }
    #region CSMessageBase Methods
    /// <summary>
    /// Returns the class definition
    /// </summary>
    public override Cdef getClassDef()
    {
      // Names the class and its namespace along with a numeric class id. The two filter message
      // classes in this namespace use the neighbouring ids 100663569 and 100663570.
      return new Cdef("QScheduleSummary", "GalaxyUtilitiesDataContract", 100663576 );
    }
    
    /// <summary>
    /// Provides field values based on fieldId
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
      // The last decimal digit picks a case, then the full id is compared. For example, 13627015 %
      // 10 = 5 reaches case 5, misses 2598535, matches flags, boxes the int into fieldValue and
      // returns flagsFieldSpecified. Ids 2598535 and 13627015 share that case because both end in
      // 5. Any id not matched, including a negative id whose remainder is negative, returns false
      // and leaves fieldValue unchanged.
      switch( fieldId % 10 )
      {
      case 3:
        if ( fieldId == 6308223 ) { fieldValue = adminTasks; return ( adminTasksFieldSpecified );} else { return false; }
      case 4:
        if ( fieldId == 10887584 ) { fieldValue = restoreTasks; return ( restoreTasksFieldSpecified );} else { return false; }
      case 5:
        // A null periodicStart yields a new empty QTime and false whatever its flag says, so the
        // caller gets a non-null object but knows not to use it. description has no such check and
        // can come back as null together with a true flag.
        if ( fieldId == 2598535 ) { if ( periodicStart == null ) {fieldValue = new QTime(); return false;} fieldValue = periodicStart; return ( periodicStartFieldSpecified );} else if ( fieldId == 13627015 ) { fieldValue = flags; return ( flagsFieldSpecified );} else { return false; }
      case 6:
        if ( fieldId == 1728236 ) { fieldValue = backupTasks; return ( backupTasksFieldSpecified );} else if ( fieldId == 3507196 ) { fieldValue = description; return ( descriptionFieldSpecified );} else { return false; }
      }
      return false;
    }
    
    /// <summary>
    /// sets the field value from fieldValue for the corresponding fieldId
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
      switch( fieldId % 10 )
      {
      // Writing through the property also sets the matching specified flag. The cast throws
      // InvalidCastException for a value of another type, and unboxing null into int throws
      // NullReferenceException. An id that matches nothing is ignored without error.
      case 3: if ( fieldId == 6308223 ) { adminTasks = (int)fieldValue; } return;
      case 4: if ( fieldId == 10887584 ) { restoreTasks = (int)fieldValue; } return;
      case 5: if ( fieldId == 2598535 ) { periodicStart = (QTime)fieldValue; } else if ( fieldId == 13627015 ) { flags = (int)fieldValue; } return;
      case 6: if ( fieldId == 1728236 ) { backupTasks = (int)fieldValue; } else if ( fieldId == 3507196 ) { description = (string)fieldValue; } return;
      }
    
    }
    
    /// <summary>
    /// gets new instance if an element is an object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so every id returns null.
      switch( fieldId % 10 )
      {
      }
      return null;
    }
    
    /// <summary>
    /// returns fieldId matching fieldName, case sensitive.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
      // The match is exact and case sensitive. An unknown or null name returns 0, which is none of
      // this class's ids, so getFieldValue then returns false and getFieldDef returns null for it.
      switch( fieldName ) {
      case "periodicStart":
        return 2598535;
      case "backupTasks":
        return 1728236;
      case "restoreTasks":
        return 10887584;
      case "flags":
        return 13627015;
      case "description":
        return 3507196;
      case "adminTasks":
        return 6308223;
      }
      return 0;
    }
    
    /// <summary>
    /// returns FieldDef of the field.
    /// </summary>
    public override Fdef getFieldDef( int fieldId)
    {
      switch( fieldId % 10 )
      {
      case 3:
        // Each Fdef carries the field name, a type tag and the id. The tag is XmlInt for the four
        // ints, XmlString for description and TComplex for the QTime, and these entries have to
        // agree with getNameToFieldId and getAllFields.
        if ( fieldId == 6308223 ) { return new Fdef("adminTasks", PrimitiveType.XmlInt, 6308223, false, false); } else { return null; }
      case 4:
        if ( fieldId == 10887584 ) { return new Fdef("restoreTasks", PrimitiveType.XmlInt, 10887584, false, false); } else { return null; }
      case 5:
        if ( fieldId == 2598535 ) { return new Fdef("periodicStart", PrimitiveType.TComplex, 2598535, false, false); } else if ( fieldId == 13627015 ) { return new Fdef("flags", PrimitiveType.XmlInt, 13627015, false, false); } else { return null; }
      case 6:
        if ( fieldId == 1728236 ) { return new Fdef("backupTasks", PrimitiveType.XmlInt, 1728236, false, false); } else if ( fieldId == 3507196 ) { return new Fdef("description", PrimitiveType.XmlString, 3507196, false, false); } else { return null; }
      }
      return null;
    }
    
    /// <summary>
    /// returns list of field definitions of all the fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Builds a new list on every call, in an order that differs from the declaration order. The
      // entries repeat those in getFieldDef, so any change to a field's id or type has to be made
      // in both places.
      return new List<Fdef>{ 
        new Fdef("backupTasks", PrimitiveType.XmlInt, 1728236, false, false),
        new Fdef("restoreTasks", PrimitiveType.XmlInt, 10887584, false, false),
        new Fdef("flags", PrimitiveType.XmlInt, 13627015, false, false),
        new Fdef("description", PrimitiveType.XmlString, 3507196, false, false),
        new Fdef("adminTasks", PrimitiveType.XmlInt, 6308223, false, false),
        new Fdef("periodicStart", PrimitiveType.TComplex, 2598535, false, false),
     };
    }
    
    /// <summary>
    /// returns attribute of a field.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      // Returns a new attribute object that mirrors what the property declares: XmlAttribute for
      // the four ints and description, XmlElement with unqualified form for periodicStart, and
      // IMWSDataMember for every field. Asking for a kind the field does not carry, such as
      // XmlElement for flags, returns null, and so does an unknown id.
      switch( fieldId % 10 )
      {
      case 3:
        if ( fieldId == 6308223 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlAttribute:
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.IMWSDataMember:
          {
            return new IMWSDataMember();
          }
          default:
            break;
          }
        }
        break;
      case 4:
        if ( fieldId == 10887584 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlAttribute:
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.IMWSDataMember:
          {
            return new IMWSDataMember();
          }
          default:
            break;
          }
        }
        break;
      case 5:
        if ( fieldId == 2598535 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlElement:
          {
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          case AttributeEnum.IMWSDataMember:
          {
            return new IMWSDataMember();
          }
          default:
            break;
          }
        }
        else if ( fieldId == 13627015 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlAttribute:
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.IMWSDataMember:
          {
            return new IMWSDataMember();
          }
          default:
            break;
          }
        }
        break;
      case 6:
        if ( fieldId == 1728236 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlAttribute:
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.IMWSDataMember:
          {
            return new IMWSDataMember();
          }
          default:
            break;
          }
        }
        else if ( fieldId == 3507196 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlAttribute:
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.IMWSDataMember:
          {
            return new IMWSDataMember();
          }
          default:
            break;
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// returns the attribute of the class.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
    {
      // Only Serializable, XmlRoot and IMWSDataContract give an attribute; any other kind returns
      // null.
      switch( attributeName )
      {
      case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          // Rebuilds the root name and its settings from the class's own XmlRoot declaration, so
          // the two must stay identical.
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary") { Namespace = "", IsNullable = false };
        }
      case AttributeEnum.IMWSDataContract:
        {
          return new IMWSDataContract();
        }
      }
      return null;
    }
    #endregion //CSMessageBase
}
}
