/*
 * Carries one ClientEntity from CvEntitiesDataContract as an unqualified child element named
 * client, with a flag for whether it was assigned. The CSMessageBase lookups map "client" to one
 * numeric id. Reading, writing, the field definition and attribute rebuilding all go through that
 * id. The value is handled as a nested Imwsobject rather than a primitive.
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
  [XmlRoot("App_GetSPVersionInfoRequest", Namespace="", IsNullable=false)]
  [DataContract()]
  public class GetSPVersionInfoRequest : CSMessageBase
  {
    /// <summary>
    /// Holds a reference, so the getter hands out the stored object, and changes made through it
    /// show up here.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified = false;
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name client.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]public CvEntitiesDataContract.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet
    {
      get
      {
        return clientFieldSpecified;
      }
      set
      {
      }
    }
    

    
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("GetSPVersionInfoRequest", // Name
                        "AppDataContract", // Namespace 
                        510059388);
    }
    
    /// <summary>
    /// A null client gives the caller a new ClientEntity and false. That instance is not stored
    /// back, so filling it in changes nothing here. Otherwise the stored object is returned with
    /// its flag. An unknown id returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool fieldSpecified;
      switch(fieldId)
      {
        case 1242059:                      // client
          if ((object) this.client == null)
          {
            fieldValue = new CvEntitiesDataContract.ClientEntity();
            return false;
          }
          fieldValue = this.client;
          fieldSpecified = this.clientFieldSpecified;
          return fieldSpecified;
    
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Stores the reference and marks it as set, even for null. An object of another type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        case 1242059:                      // client
          this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
          break;
    
      }
    
    }
    
    /// <summary>
    /// client is a single object, not a list, so every id yields null.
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
    /// Any name other than an exact "client" returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "client":
          return 1242059;
    
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Describes client as Imwsobject, matching getAllFields. Any other id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 1242059:                       // client
          return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Imwsobject, 1242059, false, false);
    
      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
      temp.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Imwsobject, 1242059, false, false));
      return temp;
    }
    
    /// <summary>
    /// Rebuilds the unqualified XmlElement marking and the data-member marker for client. Other
    /// kinds and ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 1242059: // client
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlElement: 
              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
      }
      return null;
    }
    
    /// <summary>
    /// The xmlRoot case repeats the App_GetSPVersionInfoRequest root settings declared on the
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_GetSPVersionInfoRequest"};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
  }
}
