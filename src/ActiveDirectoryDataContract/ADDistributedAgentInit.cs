/*
 * Wraps a single string payload in a message that CSMessageBase-based code can read and write by
 * field id. The payload setter raises payloadFieldSpecified, which getFieldValue returns, so a
 * null or empty payload that was explicitly assigned still counts as set. Field id 1827214 is
 * routed first by its last digit, 4, then by its exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
  /// <summary>
  /// Class defined for ADDistributedAgentInit message 
  /// </summary>
  [Serializable]
  [XmlRoot("ActiveDirectory_ADDistributedAgentInit", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ADDistributedAgentInit: CSMessageBase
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
      // Any assignment, null included, marks the payload as specified.
      set { payloadField = value; this.payloadFieldSpecified = true; }
    }
    public bool payloadFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of payload
    /// </summary>
    public bool ispayloadSet
    {
    get { return payloadFieldSpecified; }
    // Ignores writes; the set state follows payloadFieldSpecified only.
    set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ADDistributedAgentInit", "ActiveDirectoryDataContract", 2049257237);
    }
    /// <summary>
    /// For id 1827214, copies the payload out and returns payloadFieldSpecified; every other id
    /// returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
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
    /// The string cast passes null through but throws for a non-string object; unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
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
    /// No field here is a collection, so no element instance exists for any id.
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
    /// Unknown names, null included, return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "payload":
      {
        return 1827214;
      }
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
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
    /// The single entry must keep the same id as the switch cases above.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(1);
      fdefList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.eString, 1827214, false, false));
      return fdefList;
    }
    /// <summary>
    /// Only id 1827214 with eXmlAttribute or eMemberAttribute yields an attribute, built new on
    /// each call; everything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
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
     /// Mirrors the class declaration: Serializable, the ActiveDirectory_ADDistributedAgentInit
     /// root with an empty namespace, and an IMWSDataContract for eLocalAttribute; other kinds
     /// return null.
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
         return (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentInit"){Namespace="", IsNullable=false};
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
  } // Class ADDistributedAgentInit ends here
}
