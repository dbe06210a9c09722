/*
 * Carries five optional values: a commcell number, an OS id, a session, a header and a list of
 * filter strings. Each is tracked by a public flag that its property setter turns on. Typed access
 * goes through the properties. Generic access goes through numeric field ids: getNameToFieldId
 * maps a name to an id, and the value, definition and attribute methods pick a case by the id's
 * last digit and then compare the full id. Here each case holds exactly one id: 0 is session, 1
 * commcellNo, 5 filters, 7 OsId and 9 header.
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
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg", Namespace="", IsNullable=false)]
[DataContract]
public class QSetGlobalFiltersReqMsg : CSMessageBase {
    private int commcellNoField;
    
    public bool commcellNoFieldSpecified;
    
    private QSessionInfoMsg sessionField;
    
    public bool sessionFieldSpecified;
    
    private QHeaderMsg headerField;
    
    public bool headerFieldSpecified;
    
    private int OsIdField;
    
    public bool OsIdFieldSpecified;
    
    /// <summary>
    /// Holds the list reference exactly as it was given, not a copy. Adding strings through the
    /// filters getter changes the list but does not set filtersFieldSpecified; only the setter does
    /// that.
    /// </summary>
    private List<string> filtersField;
    
    public bool filtersFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }
    
    public bool iscommcellNoSet {
      get {
        return this.commcellNoFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }
    
    public bool issessionSet {
      get {
        return this.sessionFieldSpecified;
      }
      set {
         
      }
    }
    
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int OsId {
        get {
            return this.OsIdField;
        }
        set {
            this.OsIdField = value;
            this.OsIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of OsIdFieldSpecified. Its empty setter discards any value assigned, as the
    /// other is...Set properties do.
    /// </summary>
    public bool isOsIdSet {
      get {
        return this.OsIdFieldSpecified;
      }
      set {
         
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [DataMember]
    public List<string> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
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
      // Names the class and namespace with a numeric class id, one below the id used by
      // QSetGlobalFiltersRespMsg.
      return new Cdef("QSetGlobalFiltersReqMsg", "GalaxyUtilitiesDataContract", 100663569 );
    }
    
    /// <summary>
    /// Provides field values based on fieldId
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
      // For example, 2466367 % 10 = 7 reaches case 7, matches OsId, boxes the int and returns
      // OsIdFieldSpecified. An id ending in 2, 3, 4, 6 or 8, a wrong id within a listed case, or a
      // negative id returns false without touching fieldValue.
      switch( fieldId % 10 )
      {
      case 0:
        // For session, filters and header, a null value is replaced by a new empty object
        // (QSessionInfoMsg, an empty List<string>, QHeaderMsg) and false is returned. Callers
        // therefore never get null from these branches.
        if ( fieldId == 5276310 ) { if ( session == null ) {fieldValue = new QSessionInfoMsg(); return false;} fieldValue = session; return ( sessionFieldSpecified );} else { return false; }
      case 1:
        if ( fieldId == 11270351 ) { fieldValue = commcellNo; return ( commcellNoFieldSpecified );} else { return false; }
      case 5:
        if ( fieldId == 1090555 ) { if ( filters == null ) {fieldValue = new List<string>(); return false;} fieldValue = filters; return ( filtersFieldSpecified );} else { return false; }
      case 7:
        if ( fieldId == 2466367 ) { fieldValue = OsId; return ( OsIdFieldSpecified );} else { return false; }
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
      // Each store goes through the property, so the flag is set even when null is passed. filters
      // must be given a List<string>; any other type throws InvalidCastException, and so does a
      // wrong type for the other fields. An unmatched id is ignored.
      case 0: if ( fieldId == 5276310 ) { session = (QSessionInfoMsg)fieldValue; } return;
      case 1: if ( fieldId == 11270351 ) { commcellNo = (int)fieldValue; } return;
      case 5: if ( fieldId == 1090555 ) { filters = (List<string>)fieldValue; } return;
      case 7: if ( fieldId == 2466367 ) { OsId = (int)fieldValue; } return;
      case 9: if ( fieldId == 3465869 ) { header = (QHeaderMsg)fieldValue; } return;
      }
    
    }
    
    /// <summary>
    /// gets new instance if an element is an object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // No case exists, even for the filters list, so every id returns null.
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
      // The match is case sensitive, so only "OsId" with a capital O finds that field. An unknown
      // or null name returns 0, which no other method here matches.
      switch( fieldName ) {
      case "commcellNo":
        return 11270351;
      case "session":
        return 5276310;
      case "header":
        return 3465869;
      case "OsId":
        return 2466367;
      case "filters":
        return 1090555;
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
      case 0:
        if ( fieldId == 5276310 ) { return new Fdef("session", PrimitiveType.TComplex, 5276310, false, false); } else { return null; }
      case 1:
        if ( fieldId == 11270351 ) { return new Fdef("commcellNo", PrimitiveType.XmlInt, 11270351, false, false); } else { return null; }
      case 5:
        // filters is the only field here typed TList and the only one whose Fdef has true as its
        // fourth argument.
        if ( fieldId == 1090555 ) { return new Fdef("filters", PrimitiveType.TList, 1090555, true, false); } else { return null; }
      case 7:
        if ( fieldId == 2466367 ) { return new Fdef("OsId", PrimitiveType.XmlInt, 2466367, false, false); } else { return null; }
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
      // Builds a new list on every call, in the order commcellNo, OsId, session, header, filters.
      // The entries must agree with getFieldDef and getNameToFieldId.
      return new List<Fdef>{ 
        new Fdef("commcellNo", PrimitiveType.XmlInt, 11270351, false, false),
        new Fdef("OsId", PrimitiveType.XmlInt, 2466367, false, false),
        new Fdef("session", PrimitiveType.TComplex, 5276310, false, false),
        new Fdef("header", PrimitiveType.TComplex, 3465869, false, false),
        new Fdef("filters", PrimitiveType.TList, 1090555, true, false),
     };
    }
    
    /// <summary>
    /// returns attribute of a field.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      // Mirrors the property declarations: XmlAttribute for commcellNo and OsId, unqualified
      // XmlElement for session and header, and for filters an XmlElement named "filters" plus a
      // ListAttribute with element type "String". IMWSDataMember is returned for every field. Any
      // other combination returns null.
      switch( fieldId % 10 )
      {
      case 0:
        if ( fieldId == 5276310 )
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
      case 1:
        if ( fieldId == 11270351 )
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
        if ( fieldId == 1090555 )
        {
          switch( attributeName )
          {
          case AttributeEnum.XmlElement:
          {
            return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          case AttributeEnum.List:
          {
            // Matches the [List("String")] declaration on the filters property.
            return new ListAttribute("String");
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
      case 7:
        if ( fieldId == 2466367 )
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
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg") { Namespace = "", IsNullable = false };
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
