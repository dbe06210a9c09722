/*
 * Holds one database endpoint as three optional values: a string port, a string host and a
 * DBClusterNodeType node type. Each value has a public flag that its property setter turns on, so
 * a value that was never assigned can be told apart from one assigned null or a default. The
 * CSMessageBase lookups first map a name to a numeric field id. That id then selects the value,
 * the field definition or the rebuilt attributes. Every switch must use the same three ids for
 * these lookups to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_DBEndPoint", Namespace="", IsNullable=false)]
  [DataContract()]
  public class DBEndPoint : CSMessageBase
  {
    private string portField;
    /// <summary>
    /// Starts false and turns true on any assignment to port, even a null one. Because the field is
    /// public, code can also write it directly.
    /// </summary>
    public bool portFieldSpecified = false;
    private string hostField;
    public bool hostFieldSpecified = false;
    private DBClusterNodeType nodeTypeField;
    public bool nodeTypeFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]public string port
    {
      get
      {
        return this.portField;
      }
      set
      {
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the port flag. Writes to this property are discarded, so clearing the flag needs a
    /// direct write to portFieldSpecified.
    /// </summary>
    public bool isportSet
    {
      get
      {
        return portFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMember()]public string host
    {
      get
      {
        return this.hostField;
      }
      set
      {
        this.hostField = value;
        this.hostFieldSpecified = true;
      }
    }
    
    public bool ishostSet
    {
      get
      {
        return hostFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMember()]public DBClusterNodeType nodeType
    {
      get
      {
        return this.nodeTypeField;
      }
      set
      {
        this.nodeTypeField = value;
        this.nodeTypeFieldSpecified = true;
      }
    }
    
    public bool isnodeTypeSet
    {
      get
      {
        return nodeTypeFieldSpecified;
      }
      set
      {
      }
    }
    

    
    /// <summary>
    /// Names the class to the message layer by its short name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("DBEndPoint", // Name
                        "AppDataContract", // Namespace 
                        503659539);
    }
    
    /// <summary>
    /// Returns the field's flag, not whether the id is known. An unset port yields null and false.
    /// For an id outside the three cases, fieldValue keeps what the caller passed in and the result
    /// is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool fieldSpecified;
      switch(fieldId)
      {
        case 3446913:                      // port
          fieldValue = this.port;
          fieldSpecified = this.portFieldSpecified;
          return fieldSpecified;
    
        case 3208616:                      // host
          fieldValue = this.host;
          fieldSpecified = this.hostFieldSpecified;
          return fieldSpecified;
    
        case 15786076:                      // nodeType
          fieldValue = this.nodeType;
          fieldSpecified = this.nodeTypeFieldSpecified;
          return fieldSpecified;
    
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so every call marks the field as set, even when fieldValue
    /// is null. An unknown id is ignored. A value of the wrong type throws InvalidCastException,
    /// and a null for nodeType throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        case 3446913:                      // port
          this.port = (string) fieldValue;
          break;
    
        case 3208616:                      // host
          this.host = (string) fieldValue;
          break;
    
        case 15786076:                      // nodeType
          this.nodeType = (DBClusterNodeType) fieldValue;
          break;
    
      }
    
    }
    
    /// <summary>
    /// None of the three fields is a list, so every id yields null.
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
    /// The match is exact and case-sensitive, so "Port" and any unknown name return 0, which no
    /// case uses as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "port":
          return 3446913;
    
        case "host":
          return 3208616;
    
        case "nodeType":
          return 15786076;
    
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the same arguments that getAllFields uses. An unknown id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 3446913:                       // port
          return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Varchar, 3446913, false, false);
    
        case 3208616:                       // host
          return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.Varchar, 3208616, false, false);
    
        case 15786076:                       // nodeType
          return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.Enum, 15786076, false, true);
    
      }
      return null;
    }
    
    /// <summary>
    /// Lists the fields in declaration order (port, host, nodeType) in a fresh list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
      temp.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Varchar, 3446913, false, false));
      temp.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.Varchar, 3208616, false, false));
      temp.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.Enum, 15786076, false, true));
      return temp;
    }
    
    /// <summary>
    /// Mirrors each property's markings with new instances. All three fields answer xmlAttribute
    /// and imwsDataMember; any other kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 3446913: // port
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
        case 3208616: // host
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
        case 15786076: // nodeType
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
    /// Rebuilds the class-level markings. The xmlRoot case repeats the element name and settings of
    /// the XmlRoot attribute above.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_DBEndPoint"};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
  }
}
