/*
 * Carries two boolean flags and a processed-task count as a message whose fields can be reached by
 * numeric id through the CSMessageBase interface. Each setter marks its field as specified, so a
 * receiver can tell an explicit false or 0 from a field never filled in. The generic methods group
 * ids by last digit: 1238150 and 7714030 both end in 0 and share one branch, while 6946952 ends in
 * 2.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
  /// <summary>
  /// Class defined for ADDistributedAgentShutdown message 
  /// </summary>
  [Serializable]
  [XmlRoot("ActiveDirectory_ADDistributedAgentShutdown", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ADDistributedAgentShutdown: CSMessageBase
  {
     
    private bool nodeLevelFailureField;
    /// <summary>
    /// Gets/Sets nodeLevelFailure
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool nodeLevelFailure
    {
      get { return nodeLevelFailureField; }
      // Setting false still marks the flag specified, so false here is an explicit answer rather
      // than the default.
      set { nodeLevelFailureField = value; this.nodeLevelFailureFieldSpecified = true; }
    }
    public bool nodeLevelFailureFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of nodeLevelFailure
    /// </summary>
    public bool isnodeLevelFailureSet
    {
    get { return nodeLevelFailureFieldSpecified; }
    // Writes are dropped; reads mirror nodeLevelFailureFieldSpecified.
    set { }
    }
     
    private int numTasksProcessedField;
    /// <summary>
    /// Gets/Sets numTasksProcessed
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int numTasksProcessed
    {
      get { return numTasksProcessedField; }
      // Any int is stored, negatives included; no range is enforced.
      set { numTasksProcessedField = value; this.numTasksProcessedFieldSpecified = true; }
    }
    public bool numTasksProcessedFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of numTasksProcessed
    /// </summary>
    public bool isnumTasksProcessedSet
    {
    get { return numTasksProcessedFieldSpecified; }
    set { }
    }
     
    private bool failEntireJobField;
    /// <summary>
    /// Gets/Sets failEntireJob
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool failEntireJob
    {
      get { return failEntireJobField; }
      set { failEntireJobField = value; this.failEntireJobFieldSpecified = true; }
    }
    public bool failEntireJobFieldSpecified;

    /// <summary>
    /// Gets/Sets IsSet of failEntireJob
    /// </summary>
    public bool isfailEntireJobSet
    {
    get { return failEntireJobFieldSpecified; }
    set { }
    }

    /// <summary>
    /// Names the message type and namespace with its fixed numeric class code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ADDistributedAgentShutdown", "ActiveDirectoryDataContract", 2049787355);
    }
    /// <summary>
    /// The two ids ending in 0 are told apart by the inner switch; an id like 1238140, which also
    /// ends in 0 but matches neither case, returns false. The returned bool is the specified flag,
    /// not the field's value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (1238150):
        {
          fieldValue = this.numTasksProcessed;
          return this.numTasksProcessedFieldSpecified;
        }
        case (7714030):
        {
          fieldValue = this.failEntireJob;
          return this.failEntireJobFieldSpecified;
        }
        }
        return false;
      }
      case (2):
      {
        switch (fieldId)
        {
        case (6946952):
        {
          fieldValue = this.nodeLevelFailure;
          return this.nodeLevelFailureFieldSpecified;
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
    /// Casts must match the field type exactly: a boxed long for numTasksProcessed, or null for any
    /// field, throws. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (1238150):
        {
          // Goes through the property, so numTasksProcessedFieldSpecified becomes true as well.
          this.numTasksProcessed = (int)fieldValue; break;
        }
        case (7714030):
        {
          this.failEntireJob = (bool)fieldValue; break;
        }
        }
        break;
      }
      case (2):
      {
        switch (fieldId)
        {
        case (6946952):
        {
          this.nodeLevelFailure = (bool)fieldValue; break;
        }
        }
        break;
      }
      }
    }
    /// <summary>
    /// No list fields, so every id yields null.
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
    /// Inverse of the ids used in getFieldDef; unmatched names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "nodeLevelFailure":
      {
        return 6946952;
      }
      case "numTasksProcessed":
      {
        return 1238150;
      }
      case "failEntireJob":
      {
        return 7714030;
      }
      }
      return 0;
    }
    /// <summary>
    /// numTasksProcessed is described as eInt and the two flags as eBool, with the fourth and fifth
    /// arguments false for all three; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (1238150):
        {
           return new XmlManagedMsg.Fdef("numTasksProcessed", XmlManagedMsg.PrimitiveType.eInt, 1238150, false, false);
        }
        case (7714030):
        {
           return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.eBool, 7714030, false, false);
        }
        }
        return null;
      }
      case (2):
      {
        switch (fieldId)
        {
        case (6946952):
        {
           return new XmlManagedMsg.Fdef("nodeLevelFailure", XmlManagedMsg.PrimitiveType.eBool, 6946952, false, false);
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
    /// Returns the three field descriptions whatever their set state; the capacity argument only
    /// presizes the list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(4);
      fdefList.Add(new XmlManagedMsg.Fdef("nodeLevelFailure", XmlManagedMsg.PrimitiveType.eBool, 6946952, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("numTasksProcessed", XmlManagedMsg.PrimitiveType.eInt, 1238150, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.eBool, 7714030, false, false));
      return fdefList;
    }
    /// <summary>
    /// All three fields are XML attributes, so each id answers eXmlAttribute and eMemberAttribute
    /// with a new instance, and any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case (0):
      {
        switch (fieldId)
        {
        case (1238150):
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
        case (7714030):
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
      case (2):
      {
        switch (fieldId)
        {
        case (6946952):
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
     /// Returns Serializable, the ActiveDirectory_ADDistributedAgentShutdown root, or an
     /// IMWSDataContract for eLocalAttribute; other kinds give null.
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
         return (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentShutdown"){Namespace="", IsNullable=false};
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
  } // Class ADDistributedAgentShutdown ends here
}
