/*
 * Pairs a string payload with an integer task id as a message that CSMessageBase-based code can
 * fill and read by numeric field id. Setting either property raises its specified flag, which
 * getFieldValue returns, so a task id of 0 that was assigned explicitly is distinguishable from
 * one never set. The payload uses the same id, 1827214, as the payload of ADDistributedAgentInit.
 * The task id uses 8319360, routed by its last digit 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
  /// <summary>
  /// Class defined for ADDistributedTask message 
  /// </summary>
  [Serializable]
  [XmlRoot("ActiveDirectory_ADDistributedTask", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ADDistributedTask: CSMessageBase
  {
     
    private string payloadField;
    /// <summary>
    /// Gets/Sets the task payload for the distributed agent
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string payload
    {
      get { return payloadField; }
      set { payloadField = value; this.payloadFieldSpecified = true; }
    }
    public bool payloadFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of payload
    /// </summary>
    public bool ispayloadSet
    {
    get { return payloadFieldSpecified; }
    set { }
    }
     
    private int taskIdField;
    /// <summary>
    /// Gets/Sets the task id for the distributed agent
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int taskId
    {
      get { return taskIdField; }
      // Zero and negative ids are accepted, and the flag becomes true for any value.
      set { taskIdField = value; this.taskIdFieldSpecified = true; }
    }
    public bool taskIdFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of taskId
    /// </summary>
    public bool istaskIdSet
    {
    get { return taskIdFieldSpecified; }
    // Ignores writes; reflects taskIdFieldSpecified.
    set { }
    }

    /// <summary>
    /// Names the message type and namespace with its fixed numeric class code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ADDistributedTask", "ActiveDirectoryDataContract", 2061712421);
    }
    /// <summary>
    /// 8319360 % 10 is 0 and 1827214 % 10 is 4, selecting taskId and payload; any other id returns
    /// false without touching fieldValue. A true result means the field was set, not that it is
    /// non-null or non-zero.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (8319360):
        {
          fieldValue = this.taskId;
          return this.taskIdFieldSpecified;
        }
        }
        return false;
      }
      case (4):
      {
        switch (fieldId)
        {
        case (1827214):
        {
          fieldValue = this.payload;
          return this.payloadFieldSpecified;
        }
        }
        return false;
      }
      default:
      {
        return false;
      }
      }
    }
    /// <summary>
    /// Unboxing requires a boxed int for taskId and throws on null, while payload accepts null;
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (8319360):
        {
          this.taskId = (int)fieldValue; break;
        }
        }
        break;
      }
      case (4):
      {
        switch (fieldId)
        {
        case (1827214):
        {
          this.payload = (string)fieldValue; break;
        }
        }
        break;
      }
      }
    }
    /// <summary>
    /// Neither field is a collection, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      default:
      {
        return null;
      }
      }
    }
    /// <summary>
    /// Unknown names map to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "payload":
      {
        return 1827214;
      }
      case "taskId":
      {
        return 8319360;
      }
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (8319360):
        {
           return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eInt, 8319360, false, false);
        }
        }
        return null;
      }
      case (4):
      {
        switch (fieldId)
        {
        case (1827214):
        {
           return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.eString, 1827214, false, false);
        }
        }
        return null;
      }
      default:
      {
        return null;
      }
      }
    }
    /// <summary>
    /// Describes both fields whether set or not; the ids must match the switch cases.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(2);
      fdefList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.eString, 1827214, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eInt, 8319360, false, false));
      return fdefList;
    }
    /// <summary>
    /// Both fields are XML attributes; each answers eXmlAttribute and eMemberAttribute with a new
    /// instance, and anything else gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (8319360):
        {
          switch (attributeName)
          {
          case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
          {
            return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case (XmlManagedMsg.AttributeEnum.eMemberAttribute):
          {
            return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
          }
          }
          break;
        }
        }
        return null;
      }
      case (4):
      {
        switch (fieldId)
        {
        case (1827214):
        {
          switch (attributeName)
          {
          case (XmlManagedMsg.AttributeEnum.eXmlAttribute):
          {
            return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case (XmlManagedMsg.AttributeEnum.eMemberAttribute):
          {
            return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
          }
          }
          break;
        }
        }
        return null;
      }
      }
      return null;
    }
     /// <summary>
     /// Serializable, the ActiveDirectory_ADDistributedTask root, or an IMWSDataContract for
     /// eLocalAttribute; null for any other kind.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
       switch (attributeName)
       {
       case (XmlManagedMsg.AttributeEnum.eSerializableAttribute):
       {
         return (System.SerializableAttribute)new System.SerializableAttribute();
       }
       case (XmlManagedMsg.AttributeEnum.eXmlRoot):
       {
         return (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTask"){Namespace="", IsNullable=false};
       }
       default:
       {
         if (attributeName == XmlManagedMsg.AttributeEnum.eLocalAttribute)
           return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
         break;
       }
       }
       return null;
     }
  } // Class ADDistributedTask ends here
}
