/*
 * Holds one configuration message: a company id, a client id, an on/off flag and a list of
 * per-domain settings. Callers can use them as typed properties or through the numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching public flag,
 * so an explicitly assigned value, even 0 or false, can be told apart from one never touched. The
 * generic methods route an id first by its last decimal digit and then by its exact value. They
 * read and write through the properties so the flags stay in step, and they describe each field's
 * name, type and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
  /// <summary>
  /// Class defined for ADCloudSEKConfig message 
  /// </summary>
  [Serializable]
  [XmlRoot("ActiveDirectory_ADCloudSEKConfig", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ADCloudSEKConfig: CSMessageBase
  {
     
    private int companyIdField;
    /// <summary>
    /// Gets/Sets Company ID
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int companyId
    {
      get { return companyIdField; }
      // Assigning any value, 0 included, marks the field as present; nothing in this class clears
      // the flag again except writing the public flag field directly.
      set { companyIdField = value; this.companyIdFieldSpecified = true; }
    }
    /// <summary>
    /// Public, so it can be set or cleared directly; getFieldValue returns it to report whether
    /// companyId carries a value.
    /// </summary>
    public bool companyIdFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of companyId
    /// </summary>
    public bool iscompanyIdSet
    {
    get { return companyIdFieldSpecified; }
    // The setter discards its value, so the set state changes only through the companyId setter or
    // the public flag field.
    set { }
    }
     
    private int clientIdField;
    /// <summary>
    /// Gets/Sets ID for particular client
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int clientId
    {
      get { return clientIdField; }
      set { clientIdField = value; this.clientIdFieldSpecified = true; }
    }
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of clientId
    /// </summary>
    public bool isclientIdSet
    {
    get { return clientIdFieldSpecified; }
    set { }
    }
     
    private List<ADCloudSEKDomainConfig> domainConfigsField;
    /// <summary>
    /// Gets/Sets list of Domains
    /// </summary>
    [XmlElement("domainConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.ADCloudSEKDomainConfig")]
    [DataMember]
    public List<ADCloudSEKDomainConfig> domainConfigs
    {
      get { return domainConfigsField; }
      // Assigning null still marks the list as specified, yet getFieldValue reports it as unset
      // because it checks for null before looking at the flag.
      set { domainConfigsField = value; this.domainConfigsFieldSpecified = true; }
    }
    public bool domainConfigsFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of domainConfigs
    /// </summary>
    public bool isdomainConfigsSet
    {
    get { return domainConfigsFieldSpecified; }
    set { }
    }
     
    private bool isCloudSEKEnabledField;
    /// <summary>
    /// Gets/Sets boolean flag to check whether CloudSEK is enabled or disabled
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool isCloudSEKEnabled
    {
      get { return isCloudSEKEnabledField; }
      set { isCloudSEKEnabledField = value; this.isCloudSEKEnabledFieldSpecified = true; }
    }
    public bool isCloudSEKEnabledFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of isCloudSEKEnabled
    /// </summary>
    public bool isisCloudSEKEnabledSet
    {
    get { return isCloudSEKEnabledFieldSpecified; }
    set { }
    }

    /// <summary>
    /// Identifies the message type by class name and namespace together with a fixed numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ADCloudSEKConfig", "ActiveDirectoryDataContract", 2061076809);
    }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its specified flag, so true
    /// means the value was explicitly set. Lookup switches on fieldId % 10 before matching the
    /// exact id: 2438726 % 10 is 6, which leads to clientId. An unknown id returns false and leaves
    /// fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
      case (6):
      {
        switch (fieldId)
        {
        case (2438726):
        {
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;
        }
        }
        return false;
      }
      case (7):
      {
        switch (fieldId)
        {
        case (2458637):
        {
          // A null list yields a new empty list and false, so callers never receive null for this
          // field even when its flag is set.
          if (this.domainConfigs == null)
          {
            fieldValue = new List<ADCloudSEKDomainConfig>();
            return false;
          }
          fieldValue = this.domainConfigs;
          return this.domainConfigsFieldSpecified;
        }
        case (569907):
        {
          fieldValue = this.isCloudSEKEnabled;
          return this.isCloudSEKEnabledFieldSpecified;
        }
        }
        return false;
      }
      case (8):
      {
        switch (fieldId)
        {
        case (13245048):
        {
          fieldValue = this.companyId;
          return this.companyIdFieldSpecified;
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
    /// Writes through the typed properties, so each matched call also sets that field's specified
    /// flag. The scalar casts unbox directly: fieldValue must be a boxed int or bool of exactly
    /// that type, and null there throws. Ids that match nothing are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case (6):
      {
        switch (fieldId)
        {
        case (2438726):
        {
          this.clientId = (int)fieldValue; break;
        }
        }
        break;
      }
      case (7):
      {
        switch (fieldId)
        {
        case (2458637):
        {
          // Stores the caller's list reference as given; null is accepted and still marks the
          // field specified.
          this.domainConfigs = (List<ADCloudSEKDomainConfig>)fieldValue; break;
        }
        case (569907):
        {
          this.isCloudSEKEnabled = (bool)fieldValue; break;
        }
        }
        break;
      }
      case (8):
      {
        switch (fieldId)
        {
        case (13245048):
        {
          this.companyId = (int)fieldValue; break;
        }
        }
        break;
      }
      }
    }
    /// <summary>
    /// Supplies a new ADCloudSEKDomainConfig for the domainConfigs id (2458637 % 10 is 7) and null
    /// for every other id, since that list is the only collection field here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
      case (7):
      {
        switch (fieldId)
        {
        case (2458637):
        {
          return new ADCloudSEKDomainConfig();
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
    /// Maps a field name, matched case-sensitively, to its numeric id; any other name, including
    /// null, returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "companyId":
      {
        return 13245048;
      }
      case "clientId":
      {
        return 2438726;
      }
      case "domainConfigs":
      {
        return 2458637;
      }
      case "isCloudSEKEnabled":
      {
        return 569907;
      }
      }
      return 0;
    }
    /// <summary>
    /// Builds a fresh Fdef on each call from the field's name, primitive type and id; the fourth
    /// argument is true only for the list field domainConfigs, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
      case (6):
      {
        switch (fieldId)
        {
        case (2438726):
        {
           return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eInt, 2438726, false, false);
        }
        }
        return null;
      }
      case (7):
      {
        switch (fieldId)
        {
        case (2458637):
        {
           return new XmlManagedMsg.Fdef("domainConfigs", XmlManagedMsg.PrimitiveType.eObject, 2458637, true, false);
        }
        case (569907):
        {
           return new XmlManagedMsg.Fdef("isCloudSEKEnabled", XmlManagedMsg.PrimitiveType.eBool, 569907, false, false);
        }
        }
        return null;
      }
      case (8):
      {
        switch (fieldId)
        {
        case (13245048):
        {
           return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.eInt, 13245048, false, false);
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
    /// Lists the four fields whether or not they are set; the ids here must match those used by the
    /// switch-based methods.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(4);
      fdefList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.eInt, 13245048, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eInt, 2438726, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("isCloudSEKEnabled", XmlManagedMsg.PrimitiveType.eBool, 569907, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("domainConfigs", XmlManagedMsg.PrimitiveType.eObject, 2458637, true, false));
      return fdefList;
    }
    /// <summary>
    /// Returns a new attribute object mirroring those declared on the property. The three scalar
    /// fields answer eXmlAttribute and eMemberAttribute, while domainConfigs answers eXmlElement,
    /// eListAttribute and eMemberAttribute. Any other pairing of id and attribute kind falls
    /// through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case (6):
      {
        switch (fieldId)
        {
        case (2438726):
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
      case (7):
      {
        switch (fieldId)
        {
        case (2458637):
        {
          switch (attributeName)
          {
          case (XmlManagedMsg.AttributeEnum.eXmlElement):
          {
            // Carries the element name and unqualified form declared on the domainConfigs
            // property.
            return (System.Xml.Serialization.XmlElementAttribute)new System.Xml.Serialization.XmlElementAttribute("domainConfigs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          case (XmlManagedMsg.AttributeEnum.eListAttribute):
          {
            return (XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ADCloudSEKDomainConfig");
          }
          case (XmlManagedMsg.AttributeEnum.eMemberAttribute):
          {
            return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
          }
          }
          break;
        }
        case (569907):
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
        case (13245048):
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
     /// Answers class-level queries: eSerializableAttribute and eXmlRoot return attributes matching
     /// the class declaration, eLocalAttribute returns an IMWSDataContract, and every other kind
     /// returns null.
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
         return (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADCloudSEKConfig"){Namespace="", IsNullable=false};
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
  } // Class ADCloudSEKConfig ends here
}
