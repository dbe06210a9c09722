/*
 * Holds a message of two optional parts, a header and an error, each with a public flag turned on
 * by its property setter. Generic code reaches them by field id. 12898824 ends in 4 and selects
 * error; 3465869 ends in 9 and selects header, the same header id QSetGlobalFiltersReqMsg uses.
 * getFieldValue substitutes a new empty QHeaderMsg or QErrorMsg when a part is null and reports
 * false, so callers can tell an absent part from one that was set.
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
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg", Namespace="", IsNullable=false)]
[DataContract]
public class QSetGlobalFiltersRespMsg : CSMessageBase {
    private QHeaderMsg headerField;
    
    public bool headerFieldSpecified;
    
    private QErrorMsg errorField;
    
    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        // Assigning null still marks error as specified, yet getFieldValue returns false for a
        // null error whatever the flag says.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of errorFieldSpecified. The empty setter discards any assigned value, as
    /// isheaderSet does too.
    /// </summary>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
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
      // Names the class and namespace with a numeric class id, one above the request message's id.
      return new Cdef("QSetGlobalFiltersRespMsg", "GalaxyUtilitiesDataContract", 100663570 );
    }
    
    /// <summary>
    /// Provides field values based on fieldId
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
      // Only digits 4 and 9 have cases. Any other id, or a wrong id with one of those digits,
      // returns false and leaves fieldValue unchanged.
      switch( fieldId % 10 )
      {
      case 4:
        if ( fieldId == 12898824 ) { if ( error == null ) {fieldValue = new QErrorMsg(); return false;} fieldValue = error; return ( errorFieldSpecified );} else { return false; }
      case 9:
        if ( fieldId == 3465869 ) { if ( header == null ) {fieldValue = new QHeaderMsg(); return false;} fieldValue = header; return ( headerFieldSpecified );} else { return false; }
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
      // The cast throws InvalidCastException if the value is not of the field's type. Storing null
      // still sets the flag, and an unmatched id is ignored.
      case 4: if ( fieldId == 12898824 ) { error = (QErrorMsg)fieldValue; } return;
      case 9: if ( fieldId == 3465869 ) { header = (QHeaderMsg)fieldValue; } return;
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
      // The match is case sensitive. An unknown or null name returns 0, which none of the id-based
      // methods here match.
      switch( fieldName ) {
      case "header":
        return 3465869;
      case "error":
        return 12898824;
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
      case 4:
        if ( fieldId == 12898824 ) { return new Fdef("error", PrimitiveType.TComplex, 12898824, false, false); } else { return null; }
      case 9:
        if ( fieldId == 3465869 ) { return new Fdef("header", PrimitiveType.TComplex, 3465869, false, false); } else { return null; }
      }
      return null;
    }
    
    /// <summary>
    /// returns list of field definitions of all the fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Builds a new list on every call, header first and then error. It must agree with
      // getFieldDef.
      return new List<Fdef>{ 
        new Fdef("header", PrimitiveType.TComplex, 3465869, false, false),
        new Fdef("error", PrimitiveType.TComplex, 12898824, false, false),
     };
    }
    
    /// <summary>
    /// returns attribute of a field.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      // Both parts are XML elements, so each answers XmlElement with unqualified form and
      // IMWSDataMember. A request for XmlAttribute or any other kind returns null.
      switch( fieldId % 10 )
      {
      case 4:
        if ( fieldId == 12898824 )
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
        break;
      case 9:
        if ( fieldId == 3465869 )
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
        break;
      }
      return null;
    }
    
    /// <summary>
    /// returns the attribute of the class.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
    {
      switch( attributeName )
      {
      case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          // Copies the class's own XmlRoot declaration, so the two must stay identical.
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg") { Namespace = "", IsNullable = false };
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
