/*
 * Defines a message pairing a ClientDetail target, toClient, written as an unqualified element,
 * with a RestrictionType value, type, written as an XML attribute. Setting either property raises
 * its FieldSpecified flag. getFieldValue returns that flag, so callers can tell a default value
 * from a supplied one. The CSMessageBase overrides reach type by id 3575610 in bucket 0 and
 * toClient by id 5498406 in bucket 6. type is the only member described as ENUM, with the fifth
 * Fdef flag set to true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract

{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_RestrictionTo", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RestrictionTo : CSMessageBase
  {

    private ClientDetail toClientField;

    /// <summary>
    /// Unset, this holds default(RestrictionType), numeric 0, which cannot be told apart from a
    /// supplied 0 except through typeFieldSpecified.
    /// </summary>
    private RestrictionType typeField;



    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientDetail toClient
    {
      get
      {
        return this.toClientField;
      }
      set
      {
        this.toClientField = value;
        // Raised even when null is assigned.
        this.toClientFieldSpecified = true;
      }
    }

    public bool istoClientSet
    {
      get { return toClientFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RestrictionType type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
        // Raised on every assignment, including the default value.
        this.typeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its argument; only the type setter or the public field change the flag.
    /// </summary>
    public bool istypeSet
    {
      get { return typeFieldSpecified; }
      set { }
    }
    public bool toClientFieldSpecified;
    public bool typeFieldSpecified;	

    public override Cdef getClassDef()
    {
      return new Cdef("RestrictionTo",
	      "EVGuiDataContract",
	      218105883);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // Trace: 3575610 % 10 = 0 selects type and 5498406 % 10 = 6 selects toClient. The 0 that
      // getNameToFieldId returns for unknown names also lands in bucket 0, but it matches no case
      // and returns false.
      switch (fieldId % 10)
      {
        case 0: //RestrictionTo Fields
          switch (fieldId)
          {
            case 3575610: // type 
              // The enum is boxed and written even when unset, so the return value alone says
              // whether type was supplied.
              fieldValue = (object) this.type;
              return typeFieldSpecified;
            default:
              return false;
          }
        case 6: //RestrictionTo Fields
          switch (fieldId)
          {
            case 5498406: // toClient 
              // A null toClient yields a fresh ClientDetail that is not stored here, and false.
              if (this.toClient == null)
              {
                fieldValue = new EVGuiDataContract.ClientDetail();
                return false;
              }
              fieldValue = this.toClient;
              return toClientFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: //RestrictionTo Fields
          switch (fieldId)
          {
            case 3575610: // type 
              // Unboxes to RestrictionType through the property, raising the flag; null throws
              // NullReferenceException.
              this.type = (RestrictionType) fieldValue;
              break;
          }
          break;
        case 6: //RestrictionTo Fields
          switch (fieldId)
          {
            case 5498406: // toClient 
              this.toClient = (EVGuiDataContract.ClientDetail) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Neither member is a list, so no element instance is ever returned.
    /// </summary>
    public override dynamic getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "toClient": // toClient
          return 5498406;
        case "type": // type
          return 3575610;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0: //RestrictionTo Fields
          switch (fieldId)
          {
            case 3575610: // type 
              // Unlike toClient, type is described as ENUM with the fifth flag set to true.
              return new Fdef("type",
			      PrimitiveType.ENUM,
			      3575610,
			      false, true);
          }
          break;
        case 6: //RestrictionTo Fields
          switch (fieldId)
          {
            case 5498406: // toClient 
              return new Fdef("toClient",
			      PrimitiveType.OBJECT,
			      5498406,
			      false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Lists type before toClient, the reverse of their declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("type",
		PrimitiveType.ENUM,
		3575610,
		false, true),
        new Fdef("toClient",
		PrimitiveType.OBJECT,
		5498406,
		false, false)
      };
    }
    /// <summary>
    /// type answers only XmlAttributeAttribute and IMWSDataMember, and toClient only an unqualified
    /// XmlElementAttribute and IMWSDataMember; other kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0: //RestrictionTo Fields
          switch (fieldId)
          {
            case 3575610: // type
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
        case 6: //RestrictionTo Fields
          switch (fieldId)
          {
            case 5498406: // toClient
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return ( new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );
                case AttributeEnum.IMWSDataMember:
                  return (new XmlManagedMsg.IMWSDataMember());
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Must stay equal to the EVGui_RestrictionTo root declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        
        case AttributeEnum.XmlRootAttribute:
          return ( new XmlRootAttribute("EVGui_RestrictionTo") {Namespace = "", IsNullable = false} );
        case AttributeEnum.Serializable:
          return (new SerializableAttribute());
        case AttributeEnum.IMWSDataContract:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
