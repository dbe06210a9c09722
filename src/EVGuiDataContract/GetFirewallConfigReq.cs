/*
 * Defines a request message carrying one optional nested ClientDetail under fromClient,
 * serializable under the EVGui_GetFirewallConfigReq XML root or as a data contract. The fromClient
 * setter raises fromClientFieldSpecified. The CSMessageBase overrides let generic code read, write
 * and describe that member by the id 14553109, which getNameToFieldId returns for the name
 * "fromClient".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract

{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigReq", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetFirewallConfigReq : CSMessageBase
  {

    private ClientDetail fromClientField;



    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientDetail fromClient
    {
      get
      {
        return this.fromClientField;
      }
      set
      {
        this.fromClientField = value;
        // Assigning null still raises the flag; getFieldValue then reports false because it checks
        // for null first.
        this.fromClientFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its argument, so this only mirrors the public flag.
    /// </summary>
    public bool isfromClientSet
    {
      get { return fromClientFieldSpecified; }
      set { }
    }
    public bool fromClientFieldSpecified;

    public override Cdef getClassDef()
    {
      return new Cdef("GetFirewallConfigReq",
	      "EVGuiDataContract",
	      218105882);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
      // 14553109 % 10 = 9, so only ids ending in 9 can reach the member; every other id returns
      // false without touching fieldValue.
      switch (fieldId % 10)
      {
        case 9: //GetFirewallConfigReq Fields
          switch (fieldId)
          {
            case 14553109: // fromClient 
              // When fromClient is null, the caller gets a new empty ClientDetail that is not kept
              // on this object, and false, so the member counts as absent.
              if (this.fromClient == null)
              {
                fieldValue = new EVGuiDataContract.ClientDetail();
                return false;
              }
              fieldValue = this.fromClient;
              return fromClientFieldSpecified;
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
        case 9: //GetFirewallConfigReq Fields
          switch (fieldId)
          {
            case 14553109: // fromClient 
              // Assigning through the property raises the flag even for null; an object that is
              // not a ClientDetail throws InvalidCastException.
              this.fromClient = (EVGuiDataContract.ClientDetail) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// fromClient is a single object, not a list, so no element instance is ever produced.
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
        case "fromClient": // fromClient
          return 14553109;
        default:
          // Any other name, including one that differs only in letter case, gives 0, because the
          // switch compares strings exactly.
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9: //GetFirewallConfigReq Fields
          switch (fieldId)
          {
            case 14553109: // fromClient 
              return new Fdef("fromClient",
			      PrimitiveType.OBJECT,
			      14553109,
			      false, false);
          }
          break;
      }
      return null;
    }
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>
      {
        new Fdef("fromClient",
		PrimitiveType.OBJECT,
		14553109,
		false, false)
      };
    }
    /// <summary>
    /// Builds a new unqualified XmlElementAttribute to match the property declaration;
    /// XmlAttributeAttribute and other unlisted kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9: //GetFirewallConfigReq Fields
          switch (fieldId)
          {
            case 14553109: // fromClient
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
    /// This method rebuilds the root name separately, so it must stay equal to the class-level
    /// XmlRoot declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        
        case AttributeEnum.XmlRootAttribute:
          return ( new XmlRootAttribute("EVGui_GetFirewallConfigReq") {Namespace = "", IsNullable = false} );
        case AttributeEnum.Serializable:
          return (new SerializableAttribute());
        case AttributeEnum.IMWSDataContract:
          return (new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
}
