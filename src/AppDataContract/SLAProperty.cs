/*
 * Holds three optional XML attributes: the integers ExcludeCount and CurrentCount and the string
 * SLAStatus. It is the element type of GetSLACountsResp's list, whose getElementInstance creates
 * empty instances of it. Each property setter sets its public specified flag, and getFieldValue
 * hands back that flag with the value. getNameToFieldId gives the ids that the get, set,
 * definition and attribute methods dispatch on, first by last digit and then by exact value.
 * Unknown ids or names produce false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_SLAProperty",Namespace="",IsNullable=false)]
  [DataContract]
  public class SLAProperty : CSMessageBase
  {
    private int ExcludeCountField;

    /// <summary>
    /// Tracks whether ExcludeCount was assigned. An unset count still reads as 0, so only this flag
    /// tells a real 0 from a missing one.
    /// </summary>
    public bool ExcludeCountFieldSpecified;

    private int CurrentCountField;

    public bool CurrentCountFieldSpecified;

    private string SLAStatusField;

    public bool SLAStatusFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int ExcludeCount
    {
      get
      {
        return this.ExcludeCountField;
      }
      set
      {
        this.ExcludeCountField = value;
        this.ExcludeCountFieldSpecified = true;
      }
    }
    public bool isExcludeCountSet
    {
      get { return this.ExcludeCountFieldSpecified; }
      // Ignores assignment; the flag changes only through ExcludeCount or the public field.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int CurrentCount
    {
      get
      {
        return this.CurrentCountField;
      }
      set
      {
        this.CurrentCountField = value;
        this.CurrentCountFieldSpecified = true;
      }
    }
    public bool isCurrentCountSet
    {
      get { return this.CurrentCountFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string SLAStatus
    {
      get
      {
        return this.SLAStatusField;
      }
      set
      {
        this.SLAStatusField = value;
        // Marks SLAStatus as specified even when the assigned string is null.
        this.SLAStatusFieldSpecified = true;
      }
    }
    public bool isSLAStatusSet
    {
      get { return this.SLAStatusFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("SLAProperty", "AppDataContract", 519830269); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 7434101 ends in 1 and is the only id in that bucket. 13400886 and 11605786 both end in 6,
      // so that bucket tests them one after the other. An unmatched id returns false without
      // touching fieldValue.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7434101)
          {
            fieldValue = this.ExcludeCount; return this.ExcludeCountFieldSpecified;
          }
        break;

        case 6:
          if (fieldId == 13400886)
          {
            fieldValue = this.CurrentCount; return this.CurrentCountFieldSpecified;
          }
          // Reached only if the id ended in 6 but was not 13400886.
          if (fieldId == 11605786)
          {
            fieldValue = this.SLAStatus; return this.SLAStatusFieldSpecified;
          }
        break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7434101)
          {
            // The unboxing cast throws if fieldValue is null or not a boxed int. The property
            // setter then marks ExcludeCount as specified.
            this.ExcludeCount = (int)fieldValue; return;
          }
        break;

        case 6:
         if (fieldId == 13400886)
          {
            this.CurrentCount = (int)fieldValue; return;
          }
          if (fieldId == 11605786)
          {
            // The string cast lets null through, and SLAStatus is still marked as specified.
            this.SLAStatus = (string)fieldValue; return;
          }
        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          {
            return null;
          }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "ExcludeCount":
          return (7434101);

        case "CurrentCount":
          return (13400886);

        case "SLAStatus":
          return (11605786);
      }
      // Returns 0 for any other name. Matching is exact and case-sensitive, so "excludeCount" is
      // not found.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7434101)
          {
            return new Fdef("ExcludeCount", PrimitiveType.INT, (uint)fieldId, false, false);
          }
        break;

        case 6:
          if (fieldId == 13400886)
          {
            return new Fdef("CurrentCount", PrimitiveType.INT, (uint)fieldId, false, false);
          }
          if (fieldId == 11605786)
          {
            // SLAStatus is the only STRING field; the two counts are INT, matching their property
            // types.
            return new Fdef("SLAStatus", PrimitiveType.STRING, (uint)fieldId, false, false);
          }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // The list is in declaration order and newly allocated on each call.
      return new List<Fdef> { new Fdef("ExcludeCount", PrimitiveType.INT, (uint)7434101, false, false), new Fdef("CurrentCount", PrimitiveType.INT, (uint)13400886, false, false), new Fdef("SLAStatus", PrimitiveType.STRING, (uint)11605786, false, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // All three properties are XML attributes. Each known id answers only XmlAttribute and
      // IMWSDataMember, and anything else gives null.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7434101)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;

        case 6:
          if (fieldId == 13400886)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
          if (fieldId == 11605786)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Rebuilds the class-level XmlRoot with the same element name, an empty namespace and
        // IsNullable false.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SLAProperty") { Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
  }
}
