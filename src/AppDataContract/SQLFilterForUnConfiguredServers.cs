/*
 * Carries two optional string attributes, tagList and regionList, as a CSMessageBase message with
 * the same set-tracking and id-keyed access as the other message classes. Each setter raises a
 * public Specified flag that getFieldValue returns. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute all key on the ids 11044696 and
 * 5747122, which must stay in step across them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLFilterForUnConfiguredServers : CSMessageBase
  {
    
    /// <summary>
    /// The string is held exactly as given; nothing in this class splits, trims or checks it.
    /// </summary>
    private string tagListField;
    public Boolean tagListFieldSpecified = false;
    
    private string regionListField;
    public Boolean regionListFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string tagList {
      get {
        return this.tagListField;
      }
      // Any assignment, null included, marks the field set, and nothing in this class clears the
      // flag.
      set {
        this.tagListField = value;
        tagListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assigning here changes nothing; only the tagList setter or a
    /// direct write to tagListFieldSpecified moves the flag.
    /// </summary>
    public Boolean istagListSet {
      get {
        return tagListFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string regionList {
      get {
        return this.regionListField;
      }
      set {
        this.regionListField = value;
        regionListFieldSpecified = true;
      }
    }
    public Boolean isregionListSet {
      get {
        return regionListFieldSpecified;
      }
      set {               }
    }


    public override Cdef getClassDef()
    {
      return new Cdef("SQLFilterForUnConfiguredServers", "AppDataContract", 519326390);
    }

    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // Ids are sorted by last digit first: 5747122 ends in 2 and 11044696 in 6. Any other id,
      // negative ones included, returns false and leaves fieldValue untouched, while an unset
      // field returns null with false.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 5747122) { fieldValue = regionList; return (regionListFieldSpecified); }
          break;
        case 6:
          if (fieldId == 11044696) { fieldValue = tagList; return (tagListFieldSpecified); }
          break;
      }
      return (false);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          // A non-string value throws InvalidCastException; null is accepted, stored and marked
          // set, and unknown ids are ignored.
          if (fieldId == 5747122) { regionList = (string)fieldValue; return; }
          break;
        case 6:
          if (fieldId == 11044696) { tagList = (string)fieldValue; return; }
          break;
      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return (null);
    }

    /// <summary>
    /// Exact, case-sensitive match; an unknown or null name returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "tagList":
          return (11044696);
        case "regionList":
          return (5747122);
      }
      return (0);
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 5747122) { return (new Fdef("regionList", PrimitiveType.typeString, 5747122, false, false)); }
          break;
        case 6:
          if (fieldId == 11044696) { return (new Fdef("tagList", PrimitiveType.typeString, 11044696, false, false)); }
          break;
      }
      return (null);
    }

    public override List<Fdef> getAllFields()
    {
      var flds = new List<Fdef>();
      // Declaration order, tagList first, in a new list on each call.
      flds.Add(new Fdef("tagList", PrimitiveType.typeString, 11044696, false, false));
      flds.Add(new Fdef("regionList", PrimitiveType.typeString, 5747122, false, false));
            return (flds);
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      // Only XmlAttribute and DataMember are answered for the two known ids; any other attribute
      // name or id gives null.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 5747122) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
        case 6:
          if (fieldId == 11044696) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
      }
      return (null);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return (new System.SerializableAttribute());
        case AttributeEnum.XmlRoot: 
          // Mirrors the class's declared XmlRoot: same element name, empty namespace, not
          // nullable.
          System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;

          return (xmlRoot);
        case AttributeEnum.DataContract: return (new IMWSDataContract());
      }
      return (null);
    }
  }
}
