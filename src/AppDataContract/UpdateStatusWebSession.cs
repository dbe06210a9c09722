/*
 * Carries three optional XML attributes: the strings requestId and cacheId, and the integer
 * subscriptionId. Each has a public flag that its property setter raises. The CSMessageBase
 * lookups map each name to a numeric id, and that id routes reads, writes, field definitions and
 * attribute rebuilding. Every switch must use the same three ids for the lookups to line up. For
 * subscriptionId, the flag is the only way to tell an explicit 0 from no value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_UpdateStatusWebSession", Namespace="", IsNullable=false)]
  [DataContract()]
  public class UpdateStatusWebSession : CSMessageBase
  {
    /// <summary>
    /// Null until assigned. Assigning null still raises requestIdFieldSpecified.
    /// </summary>
    private string requestIdField;
    public bool requestIdFieldSpecified = false;
    /// <summary>
    /// Defaults to 0, which looks the same as an explicit 0 unless the flag is checked.
    /// </summary>
    private int subscriptionIdField;
    public bool subscriptionIdFieldSpecified = false;
    private string cacheIdField;
    public bool cacheIdFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]public string requestId
    {
      get
      {
        return this.requestIdField;
      }
      set
      {
        this.requestIdField = value;
        this.requestIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are discarded; only a setter call or a direct write to
    /// requestIdFieldSpecified changes the result.
    /// </summary>
    public bool isrequestIdSet
    {
      get
      {
        return requestIdFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMember()]public int subscriptionId
    {
      get
      {
        return this.subscriptionIdField;
      }
      set
      {
        this.subscriptionIdField = value;
        this.subscriptionIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are discarded; the result follows subscriptionIdFieldSpecified.
    /// </summary>
    public bool issubscriptionIdSet
    {
      get
      {
        return subscriptionIdFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMember()]public string cacheId
    {
      get
      {
        return this.cacheIdField;
      }
      set
      {
        this.cacheIdField = value;
        this.cacheIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are discarded; the result follows cacheIdFieldSpecified.
    /// </summary>
    public bool iscacheIdSet
    {
      get
      {
        return cacheIdFieldSpecified;
      }
      set
      {
      }
    }
    

    
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("UpdateStatusWebSession", // Name
                        "AppDataContract", // Namespace 
                        519439677);
    }
    
    /// <summary>
    /// Returns the field's flag, not whether the id matched. For example, if only requestId = "r1"
    /// was set, requestId's id gives "r1" and true, cacheId's gives null and false, and
    /// subscriptionId's gives a boxed 0 and false. An unknown id leaves fieldValue unchanged and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool fieldSpecified;
      switch(fieldId)
      {
        case 6067210:                      // requestId
          fieldValue = this.requestId;
          fieldSpecified = this.requestIdFieldSpecified;
          return fieldSpecified;
    
        case 3334205:                      // cacheId
          fieldValue = this.cacheId;
          fieldSpecified = this.cacheIdFieldSpecified;
          return fieldSpecified;
    
        case 2395928:                      // subscriptionId
          fieldValue = this.subscriptionId;
          fieldSpecified = this.subscriptionIdFieldSpecified;
          return fieldSpecified;
    
        default:
          return false;
      }
    }
    
    /// <summary>
    /// The string cases accept null and still mark the field as set. subscriptionId unboxes, so it
    /// needs a boxed int: null throws NullReferenceException and other types throw
    /// InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        case 6067210:                      // requestId
          this.requestId = (string) fieldValue;
          break;
    
        case 3334205:                      // cacheId
          this.cacheId = (string) fieldValue;
          break;
    
        case 2395928:                      // subscriptionId
          this.subscriptionId = (int) fieldValue;
          break;
    
      }
    
    }
    
    /// <summary>
    /// None of the fields is a list, so every id yields null.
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
        case "requestId":
          return 6067210;
    
        case "subscriptionId":
          return 2395928;
    
        case "cacheId":
          return 3334205;
    
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Two fields are Varchar and one is Integer. Each Fdef must match its entry in getAllFields,
    /// and an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 6067210:                       // requestId
          return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Varchar, 6067210, false, false);
    
        case 3334205:                       // cacheId
          return new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.Varchar, 3334205, false, false);
    
        case 2395928:                       // subscriptionId
          return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Integer, 2395928, false, false);
    
      }
      return null;
    }
    
    /// <summary>
    /// Returns a new list in declaration order on each call: requestId, subscriptionId, cacheId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
      temp.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Varchar, 6067210, false, false));
      temp.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Integer, 2395928, false, false));
      temp.Add(new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.Varchar, 3334205, false, false));
      return temp;
    }
    
    /// <summary>
    /// All three fields are XML attributes, so each answers xmlAttribute and imwsDataMember. Other
    /// kinds and ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 6067210: // requestId
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
        case 3334205: // cacheId
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
        case 2395928: // subscriptionId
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
    /// The xmlRoot case repeats the App_UpdateStatusWebSession root settings declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_UpdateStatusWebSession"};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
  }
}
