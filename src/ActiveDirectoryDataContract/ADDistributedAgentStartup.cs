/*
 * Describes one host with four strings (host name, domain name, IP address and site name) as a
 * message readable and writable by numeric field id. Each setter flags its field as specified, and
 * getFieldValue returns that flag, so an assigned empty or null string can be told apart from one
 * never set. Every id ends in a different digit (3, 5, 8, 9), so each outer case holds one field
 * and the inner switch only rejects other ids sharing that digit. No format is checked on any
 * value, the IP address included.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
  /// <summary>
  /// Class defined for ADDistributedAgentStartup message 
  /// </summary>
  [Serializable]
  [XmlRoot("ActiveDirectory_ADDistributedAgentStartup", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ADDistributedAgentStartup: CSMessageBase
  {
     
    private string hostNameField;
    /// <summary>
    /// Gets/Sets hostName
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string hostName
    {
      get { return hostNameField; }
      // Null is accepted and still marks hostName as specified.
      set { hostNameField = value; this.hostNameFieldSpecified = true; }
    }
    public bool hostNameFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of hostName
    /// </summary>
    public bool ishostNameSet
    {
    get { return hostNameFieldSpecified; }
    // Write attempts do nothing; the value mirrors hostNameFieldSpecified.
    set { }
    }
     
    private string domainNameField;
    /// <summary>
    /// Gets/Sets domainName
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string domainName
    {
      get { return domainNameField; }
      set { domainNameField = value; this.domainNameFieldSpecified = true; }
    }
    public bool domainNameFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of domainName
    /// </summary>
    public bool isdomainNameSet
    {
    get { return domainNameFieldSpecified; }
    set { }
    }
     
    private string ipAddressField;
    /// <summary>
    /// Gets/Sets ipAddress
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string ipAddress
    {
      get { return ipAddressField; }
      // Stored as given; the string is neither parsed nor validated.
      set { ipAddressField = value; this.ipAddressFieldSpecified = true; }
    }
    public bool ipAddressFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of ipAddress
    /// </summary>
    public bool isipAddressSet
    {
    get { return ipAddressFieldSpecified; }
    set { }
    }
     
    private string siteNameField;
    /// <summary>
    /// Gets/Sets siteName
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string siteName
    {
      get { return siteNameField; }
      set { siteNameField = value; this.siteNameFieldSpecified = true; }
    }
    public bool siteNameFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of siteName
    /// </summary>
    public bool issiteNameSet
    {
    get { return siteNameFieldSpecified; }
    set { }
    }

    /// <summary>
    /// Names the message type and namespace with its fixed numeric class code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ADDistributedAgentStartup", "ActiveDirectoryDataContract", 2062384728);
    }
    /// <summary>
    /// Routes by fieldId % 10 and then confirms the exact id: 14205295 % 10 is 5, which selects
    /// domainName. An id such as 14205285 reaches the same branch but returns false with fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
      case (3):
      {
        switch (fieldId)
        {
        case (6642893):
        {
          fieldValue = this.ipAddress;
          return this.ipAddressFieldSpecified;
        }
        }
        return false;
      }
      case (5):
      {
        switch (fieldId)
        {
        case (14205295):
        {
          fieldValue = this.domainName;
          return this.domainNameFieldSpecified;
        }
        }
        return false;
      }
      case (8):
      {
        switch (fieldId)
        {
        case (3920498):
        {
          fieldValue = this.siteName;
          return this.siteNameFieldSpecified;
        }
        }
        return false;
      }
      case (9):
      {
        switch (fieldId)
        {
        case (1232979):
        {
          fieldValue = this.hostName;
          return this.hostNameFieldSpecified;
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
    /// Each branch assigns through the property, setting the matching flag; string casts pass null
    /// through but throw for non-string objects, and unmatched ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case (3):
      {
        switch (fieldId)
        {
        case (6642893):
        {
          this.ipAddress = (string)fieldValue; break;
        }
        }
        break;
      }
      case (5):
      {
        switch (fieldId)
        {
        case (14205295):
        {
          this.domainName = (string)fieldValue; break;
        }
        }
        break;
      }
      case (8):
      {
        switch (fieldId)
        {
        case (3920498):
        {
          this.siteName = (string)fieldValue; break;
        }
        }
        break;
      }
      case (9):
      {
        switch (fieldId)
        {
        case (1232979):
        {
          this.hostName = (string)fieldValue; break;
        }
        }
        break;
      }
      }
    }
    /// <summary>
    /// All fields are scalar strings, so there is never an element instance to create.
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
    /// Case-sensitive name lookup; any other name, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "hostName":
      {
        return 1232979;
      }
      case "domainName":
      {
        return 14205295;
      }
      case "ipAddress":
      {
        return 6642893;
      }
      case "siteName":
      {
        return 3920498;
      }
      }
      return 0;
    }
    /// <summary>
    /// Every field is described as eString with the fourth and fifth arguments false; unknown ids
    /// give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
      case (3):
      {
        switch (fieldId)
        {
        case (6642893):
        {
           return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.eString, 6642893, false, false);
        }
        }
        return null;
      }
      case (5):
      {
        switch (fieldId)
        {
        case (14205295):
        {
           return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.eString, 14205295, false, false);
        }
        }
        return null;
      }
      case (8):
      {
        switch (fieldId)
        {
        case (3920498):
        {
           return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.eString, 3920498, false, false);
        }
        }
        return null;
      }
      case (9):
      {
        switch (fieldId)
        {
        case (1232979):
        {
           return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.eString, 1232979, false, false);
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
    /// The ids here must stay identical to those in the switch methods; the list follows
    /// declaration order, not the digit grouping used by the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(4);
      fdefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.eString, 1232979, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.eString, 14205295, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.eString, 6642893, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.eString, 3920498, false, false));
      return fdefList;
    }
    /// <summary>
    /// Each of the four ids answers eXmlAttribute and eMemberAttribute with a fresh instance; other
    /// kinds break out of the inner switch and reach the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case (3):
      {
        switch (fieldId)
        {
        case (6642893):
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
      case (5):
      {
        switch (fieldId)
        {
        case (14205295):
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
      case (8):
      {
        switch (fieldId)
        {
        case (3920498):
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
      case (9):
      {
        switch (fieldId)
        {
        case (1232979):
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
     /// Class-level metadata mirroring the declaration, with an IMWSDataContract for
     /// eLocalAttribute and null for any other kind.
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
         return (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentStartup"){Namespace="", IsNullable=false};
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
  } // Class ADDistributedAgentStartup ends here
}
