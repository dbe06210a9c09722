/*
 * Holds the ten fields of a verify-media request and exposes them two ways: as attributed
 * properties for XML and data-contract serialization, and through a numeric field-id interface
 * inherited from CSMessageBase. Every property setter stores the value and raises a matching
 * Specified flag, and each is…Set property reports that flag, so "assigned the default" and "never
 * assigned" stay distinguishable. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route on that id by switching first on its last
 * decimal digit and then on the full id. getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace MediaManagerDataContract
{

  /// <summary>
  /// XmlRoot fixes the element name used when the whole message is serialized with XmlSerializer,
  /// with an empty namespace and IsNullable false; getClassAttribute hands back matching attribute
  /// objects for callers that read them through the message interface rather than by reflection.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot(ElementName="MediaManager_QVerifyMediaReqMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class QVerifyMediaReqMsg : CSMessageBase
  {
    /// <summary>
    /// Backing value for mediaAgentId; it is 0 until assigned, and that 0 only means something
    /// together with mediaAgentIdFieldSpecified.
    /// </summary>
    private int mediaAgentIdField;

    /// <summary>
    /// Becomes true the first time mediaAgentId is assigned through its property, even when the
    /// value assigned is 0; nothing in this class sets it back to false, though being public it can
    /// be written directly.
    /// </summary>
    public bool mediaAgentIdFieldSpecified;

    private int verifyOMLonExportField;

    public bool verifyOMLonExportFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a fresh QSessionInfoMsg when it is null.
    /// </summary>
    private QSessionInfoMsg sessionField;

    public bool sessionFieldSpecified;

    private int locationIdField;

    public bool locationIdFieldSpecified;

    private int libraryIdField;

    public bool libraryIdFieldSpecified;

    private QHeaderMsg headerField;

    public bool headerFieldSpecified;

    private int commCellIdField;

    public bool commCellIdFieldSpecified;

    /// <summary>
    /// Can hold null while locationDescFieldSpecified is true, because the setter raises the flag
    /// for any assigned value.
    /// </summary>
    private string locationDescField;

    public bool locationDescFieldSpecified;

    private int mediaIdField;

    public bool mediaIdFieldSpecified;

    private int operationField;

    public bool operationFieldSpecified;

    /// <summary>
    /// Written as an XML attribute and as a data-contract member; setFieldValue also assigns
    /// through this setter, so both paths raise the same flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int mediaAgentId {
      get {
        return this.mediaAgentIdField;
      }
      set {
        this.mediaAgentIdField = value;
        // Raising the flag here is what lets getFieldValue report the field as present; assigning
        // 0 still counts as set.
        this.mediaAgentIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards every assignment, so writing false here does not clear the flag;
    /// it only changes through mediaAgentId or the public field.
    /// </summary>
    public bool ismediaAgentIdSet {
      get {
        return this.mediaAgentIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int verifyOMLonExport {
      get {
        return this.verifyOMLonExportField;
      }
      set {
        this.verifyOMLonExportField = value;
        this.verifyOMLonExportFieldSpecified = true;
      }
    }
    public bool isverifyOMLonExportSet {
      get {
        return this.verifyOMLonExportFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// XML attributes can hold only simple values, so this object-typed member is written as a
    /// child element with an unqualified name, like header.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public QSessionInfoMsg session {
      get {
        return this.sessionField;
      }
      set {
        this.sessionField = value;
        // Assigning null still raises the flag; getFieldValue then reports the field as unset and
        // hands back a new empty QSessionInfoMsg.
        this.sessionFieldSpecified = true;
      }
    }
    public bool issessionSet {
      get {
        return this.sessionFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int locationId {
      get {
        return this.locationIdField;
      }
      set {
        this.locationIdField = value;
        this.locationIdFieldSpecified = true;
      }
    }
    public bool islocationIdSet {
      get {
        return this.locationIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int libraryId {
      get {
        return this.libraryIdField;
      }
      set {
        this.libraryIdField = value;
        this.libraryIdFieldSpecified = true;
      }
    }
    public bool islibraryIdSet {
      get {
        return this.libraryIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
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
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int commCellId {
      get {
        return this.commCellIdField;
      }
      set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    public bool iscommCellIdSet {
      get {
        return this.commCellIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string locationDesc {
      get {
        return this.locationDescField;
      }
      set {
        this.locationDescField = value;
        this.locationDescFieldSpecified = true;
      }
    }
    public bool islocationDescSet {
      get {
        return this.locationDescFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int mediaId {
      get {
        return this.mediaIdField;
      }
      set {
        this.mediaIdField = value;
        this.mediaIdFieldSpecified = true;
      }
    }
    public bool ismediaIdSet {
      get {
        return this.mediaIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    public bool isoperationSet {
      get {
        return this.operationFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call that pairs the type name and namespace with the class
    /// id 0xA000014; the response message uses 0xA000015.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("QVerifyMediaReqMsg", "MediaManagerDataContract", 0xA000014);
    }

    /// <summary>
    /// Copies a field's current value into fieldValue and returns whether that field has been set.
    /// The outer switch on fieldId % 10 narrows the candidates before the full id is matched; for
    /// example 8335334 % 10 = 4 reaches the branch holding verifyOMLonExport, locationId and
    /// locationDesc, which returns locationDesc together with locationDescFieldSpecified. Unknown
    /// ids, including the 0 that getNameToFieldId gives for unknown names, return false and leave
    /// fieldValue untouched.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
    {
      // A negative id gives a negative remainder in C# (for example -5 % 10 is -5), which matches
      // no case and ends in the default false.
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5276310:
              // A null nested object is replaced by a new empty QSessionInfoMsg so the caller
              // never receives null, while false signals that no real value is present.
              if( null == this.session )
              {
                fieldValue = new QSessionInfoMsg();
                return false;
              }
              fieldValue = this.session;
              return this.sessionFieldSpecified;
            default:
              return false;
          }
        case 1:
          switch(fieldId)
          {
            case 1249311:
              // Int fields are always written out, so an unset mediaId yields 0 together with
              // false; callers must check the return value, not the value.
              fieldValue = this.mediaId; 
              return this.mediaIdFieldSpecified;
            default:
              return false;
          }
        case 2:
          switch(fieldId)
          {
            case 15523452:
              fieldValue = this.mediaAgentId; 
              return this.mediaAgentIdFieldSpecified;
            case 7465782:
              fieldValue = this.libraryId; 
              return this.libraryIdFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch(fieldId)
          {
            // Three ids share the last digit 4 and are told apart only by the full id.
            case 13283464:
              fieldValue = this.verifyOMLonExport; 
              return this.verifyOMLonExportFieldSpecified;
            case 15110064:
              fieldValue = this.locationId; 
              return this.locationIdFieldSpecified;
            case 8335334:
              fieldValue = this.locationDesc; 
              return this.locationDescFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch(fieldId)
          {
            case 1107017:
              fieldValue = this.commCellId; 
              return this.commCellIdFieldSpecified;
            case 1758567:
              fieldValue = this.operation; 
              return this.operationFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch(fieldId)
          {
            case 3465869:
              // Same placeholder rule as session: a null header yields a new QHeaderMsg and false.
              if( null == this.header )
              {
                fieldValue = new QHeaderMsg();
                return false;
              }
              fieldValue = this.header;
              return this.headerFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns a value by field id through the public property setters, so each write that matches
    /// also raises the field's Specified flag. Routing uses the same last-digit-then-full-id scheme
    /// as getFieldValue; an id that matches no case does nothing.
    /// </summary>
    public override void setFieldValue( System.Int32 fieldId,  System.Object fieldValue )
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5276310:
              // A null fieldValue casts to null and is stored, which still marks session as set; a
              // non-null object of another type throws InvalidCastException.
              this.session = (QSessionInfoMsg)fieldValue;
              break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 1249311:
              // The (int) unboxing needs a boxed Int32: null throws NullReferenceException and any
              // other boxed type, even a long, throws InvalidCastException, leaving the field and
              // its flag unchanged.
              this.mediaId = (int)fieldValue;
              break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 15523452:
              this.mediaAgentId = (int)fieldValue;
              break;
            case 7465782:
              this.libraryId = (int)fieldValue;
              break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 13283464:
              this.verifyOMLonExport = (int)fieldValue;
              break;
            case 15110064:
              this.locationId = (int)fieldValue;
              break;
            case 8335334:
              // The string cast accepts null, so locationDesc can end up marked as set while
              // holding null.
              this.locationDesc = (string)fieldValue;
              break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 1107017:
              this.commCellId = (int)fieldValue;
              break;
            case 1758567:
              this.operation = (int)fieldValue;
              break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 3465869:
              this.header = (QHeaderMsg)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// Every id reaches the default branch, so this returns null for every field.
    /// </summary>
    public override System.Object getElementInstance( System.Int32 fieldId )
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Maps a property name to its id with exact, case-sensitive matching; for example
    /// "locationDesc" gives 8335334, which the id-based methods route through their % 10 == 4
    /// branch. Any other name, a differently cased one, or null returns 0, and 0 matches no field
    /// in those methods.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName )
    {
      switch(fieldName)
      {
        case "mediaAgentId":
          return 15523452;
        case "verifyOMLonExport":
          return 13283464;
        case "session":
          return 5276310;
        case "locationId":
          return 15110064;
        case "libraryId":
          return 7465782;
        case "header":
          return 3465869;
        case "commCellId":
          return 1107017;
        case "locationDesc":
          return 8335334;
        case "mediaId":
          return 1249311;
        case "operation":
          return 1758567;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a fresh Fdef for the id, holding the name, the value type (Int32, String, or Object
    /// for the two nested messages) and the id itself; the two trailing false arguments are the
    /// same for all ten fields. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5276310:
              return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false);
            default:
              return null;
          }
        case 1:
          switch(fieldId)
          {
            case 1249311:
              return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false);
            default:
              return null;
          }
        case 2:
          switch(fieldId)
          {
            case 15523452:
              return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false);
            case 7465782:
              return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false);
            default:
              return null;
          }
        case 4:
          switch(fieldId)
          {
            case 13283464:
              return new XmlManagedMsg.Fdef("verifyOMLonExport", XmlManagedMsg.PrimitiveType.Int32, 13283464, false, false);
            case 15110064:
              return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.Int32, 15110064, false, false);
            case 8335334:
              return new XmlManagedMsg.Fdef("locationDesc", XmlManagedMsg.PrimitiveType.String, 8335334, false, false);
            default:
              return null;
          }
        case 7:
          switch(fieldId)
          {
            case 1107017:
              return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false);
            case 1758567:
              return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int32, 1758567, false, false);
            default:
              return null;
          }
        case 9:
          switch(fieldId)
          {
            case 3465869:
              return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns a new list on every call, so callers may change it freely. It holds the same ten
    /// Fdef values that getFieldDef builds one at a time, with the eight int and string fields
    /// first and the nested session and header last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<Fdef>()
      {
          new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false, false),
          new XmlManagedMsg.Fdef("verifyOMLonExport", XmlManagedMsg.PrimitiveType.Int32, 13283464, false, false),
          new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.Int32, 15110064, false, false),
          new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false),
          new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false),
          new XmlManagedMsg.Fdef("locationDesc", XmlManagedMsg.PrimitiveType.String, 8335334, false, false),
          new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false),
          new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int32, 1758567, false, false),
          new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false),
          new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false),
      };
    }

    /// <summary>
    /// Mirrors the XML attributes declared on the properties. The eight int and string fields
    /// answer XmlAttribute; session and header answer XmlElement with an unqualified form; every
    /// field answers IMWSDataMember. Asking a field for the other XML kind or any other attribute
    /// returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5276310:
              switch(attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 1:
          switch(fieldId)
          {
            case 1249311:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
          default:
              return null;
          }
        case 2:
          switch(fieldId)
          {
            case 15523452:
              switch(attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

                default: 
                  return null;
              }
  
            case 7465782:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
          default:
              return null;
          }
        case 4:
          switch(fieldId)
          {
            case 13283464:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
            case 15110064:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
            case 8335334:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
          default:
              return null;
          }
        case 7:
          switch(fieldId)
          {
            case 1107017:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
            case 1758567:
              switch(attributeName)
              {

                  case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute() ;

                  case AttributeEnum.IMWSDataMember:
                   return new IMWSDataMember();

                  default: 
                      return null;
               }
  
          default:
              return null;
          }
        case 9:
          switch(fieldId)
          {
            case 3465869:
              switch(attributeName)
              {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns new attribute objects each call: the XmlRoot result carries the same element name,
    /// empty namespace and IsNullable false as the class declaration, and IMWSDataContract stands
    /// alongside the declared DataContract. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QVerifyMediaReqMsg") { Namespace = "", IsNullable=false };
      }
      return null;
    }

  }

}
