/*
 * Carries the reply to a verify-media request: a header, an error object and a message string,
 * each with a Specified flag raised by its property setter. It offers the same two access paths as
 * the request message: attributed properties for XML and data-contract serialization, and a
 * numeric field-id interface from CSMessageBase that routes ids by their last decimal digit and
 * then by the full id. The header id 3465869 is the same one the request uses for its header.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace MediaManagerDataContract
{

  /// <summary>
  /// Serialized under its own root element name, distinct from the request's, with an empty
  /// namespace.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot(ElementName="MediaManager_QVerifyMediaRespMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class QVerifyMediaRespMsg : CSMessageBase
  {
    private QHeaderMsg headerField;

    public bool headerFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a fresh QErrorMsg when it is null.
    /// </summary>
    private QErrorMsg errorField;

    public bool errorFieldSpecified;

    private string messageField;

    public bool messageFieldSpecified;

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

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public QErrorMsg error {
      get {
        return this.errorField;
      }
      set {
        // Raises errorFieldSpecified even when null is assigned, so iserrorSet can be true while
        // error is null.
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments; the flag only changes through the error property or
    /// the public field.
    /// </summary>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Unlike header and error, which are nested objects written as elements, the message string is
    /// written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string message {
      get {
        return this.messageField;
      }
      set {
        this.messageField = value;
        this.messageFieldSpecified = true;
      }
    }
    public bool ismessageSet {
      get {
        return this.messageFieldSpecified;
      }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Class id 0xA000015, one above the request's 0xA000014; a new descriptor is built on each
      // call.
      return new XmlManagedMsg.Cdef("QVerifyMediaRespMsg", "MediaManagerDataContract", 0xA000015);
    }

    /// <summary>
    /// Follows the request's getFieldValue: the value goes to fieldValue, and the result tells
    /// whether the field was set. With three fields, only the last digits 4, 7 and 9 occur; for
    /// instance 15400967 % 10 = 7 selects message, and any other id returns false without touching
    /// fieldValue.
    /// </summary>
    public override System.Boolean getFieldValue( System.Int32 fieldId, ref System.Object fieldValue )
    {
      switch(fieldId % 10)
      {
        case 4:
          switch(fieldId)
          {
            case 12898824:
              // A null error yields a fresh empty QErrorMsg and false rather than null.
              if( null == this.error )
              {
                fieldValue = new QErrorMsg();
                return false;
              }
              fieldValue = this.error;
              return this.errorFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch(fieldId)
          {
            case 15400967:
              // An unset message hands back null together with false.
              fieldValue = this.message; 
              return this.messageFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch(fieldId)
          {
            case 3465869:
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
    /// Writes through the properties so the Specified flags are raised, and ignores unknown ids.
    /// The casts accept null but throw InvalidCastException for an object of another type.
    /// </summary>
    public override void setFieldValue( System.Int32 fieldId,  System.Object fieldValue )
    {
      switch(fieldId % 10)
      {
        case 4:
          switch(fieldId)
          {
            case 12898824:
              this.error = (QErrorMsg)fieldValue;
              break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 15400967:
              this.message = (string)fieldValue;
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
    /// Every id reaches the default branch, so this always returns null.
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
    /// Exact, case-sensitive name lookup; any other name, or null, returns 0, which the id-based
    /// methods treat as unknown.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName )
    {
      switch(fieldName)
      {
        case "header":
          return 3465869;
        case "error":
          return 12898824;
        case "message":
          return 15400967;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId )
    {
      switch(fieldId % 10)
      {
        case 4:
          switch(fieldId)
          {
            case 12898824:
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
            default:
              return null;
          }
        case 7:
          switch(fieldId)
          {
            case 15400967:
              return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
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
    /// Returns a new list per call with the same three Fdef values that getFieldDef builds, message
    /// first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<Fdef>()
      {
          new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false),
          new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false),
          new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false),
      };
    }

    /// <summary>
    /// Answers XmlElement only for header and error, XmlAttribute only for message, and
    /// IMWSDataMember for all three; every other combination, and any unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId % 10)
      {
        case 4:
          switch(fieldId)
          {
            case 12898824:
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
        case 7:
          switch(fieldId)
          {
            case 15400967:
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
    /// Mirrors the class declaration with fresh attribute objects; the XmlRoot name matches the one
    /// declared on the class, and other kinds return null.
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
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QVerifyMediaRespMsg") { Namespace = "", IsNullable=false };
      }
      return null;
    }

  }

}
