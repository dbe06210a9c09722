/*
 * Carries a single integer clientId as an XML attribute. A flag separates an explicit value,
 * including 0, from one that was never assigned. The CSMessageBase lookups map "clientId" to its
 * numeric id and use that id to read, write, describe and rebuild attributes for this one field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_GetEntitiesWithBackupDisabledReq", Namespace="", IsNullable=false)]
  [DataContract()]
  public class GetEntitiesWithBackupDisabledReq : CSMessageBase
  {
    /// <summary>
    /// Defaults to 0, so only clientIdFieldSpecified shows whether 0 was given on purpose.
    /// </summary>
    private int clientIdField;
    public bool clientIdFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]public int clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are discarded; the result follows clientIdFieldSpecified.
    /// </summary>
    public bool isclientIdSet
    {
      get
      {
        return clientIdFieldSpecified;
      }
      set
      {
      }
    }
    

    
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("GetEntitiesWithBackupDisabledReq", // Name
                        "AppDataContract", // Namespace 
                        503383139);
    }
    
    /// <summary>
    /// An unset clientId still puts a boxed 0 in fieldValue and returns false. An unknown id leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool fieldSpecified;
      switch(fieldId)
      {
        case 2438726:                      // clientId
          fieldValue = this.clientId;
          fieldSpecified = this.clientIdFieldSpecified;
          return fieldSpecified;
    
        default:
          return false;
      }
    }
    
    /// <summary>
    /// The cast unboxes, so fieldValue must be a boxed int. A boxed long or a string throws
    /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        case 2438726:                      // clientId
          this.clientId = (int) fieldValue;
          break;
    
      }
    
    }
    
    /// <summary>
    /// clientId is not a list, so every id yields null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch(fieldId)
      {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// The match is exact and case-sensitive; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "clientId":
          return 2438726;
    
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Describes clientId as Integer with the same arguments as getAllFields. Any other id gives
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 2438726:                       // clientId
          return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
    
      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
      temp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));
      return temp;
    }
    
    /// <summary>
    /// Only clientId has markings (xmlAttribute and imwsDataMember); every other combination gives
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 2438726: // clientId
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
      }
      return null;
    }
    
    /// <summary>
    /// The xmlRoot case repeats the App_GetEntitiesWithBackupDisabledReq root settings declared on
    /// the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_GetEntitiesWithBackupDisabledReq"};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
  }
}
