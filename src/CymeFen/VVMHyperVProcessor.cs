/*
 * Holds four optional int values, serialized as XML attributes, and pairs each one with a flag
 * recording whether it was assigned. Callers reach the values by numeric field ID:
 * getNameToFieldId gives the ID, and the ID switches route it by its last decimal digit before an
 * exact comparison. Two of the four IDs end in 6, so case 6 holds two checks in every ID switch.
 * getElementInstance always returns null because no field is a list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace CymeFen
{
  [Serializable]
  [XmlRoot("LANBETECServer_VVMHyperVProcessor", Namespace="", IsNullable=false)]
  [DataContract]
  public class VVMHyperVProcessor : CSMessageBase
  {
    /// <summary>
    /// Each value field has a public flag that starts false and is set true by the property setter
    /// or by a direct write. A stored 0 alone cannot show whether the value was supplied.
    /// </summary>
    private int maxClockSpeedField;
    public  bool maxClockSpeedFieldSpecified;
    private int loadPercentageField;
    public  bool loadPercentageFieldSpecified;
    private int currentClockSpeedField;
    public  bool currentClockSpeedFieldSpecified;
    private int dataWidthField;
    public  bool dataWidthFieldSpecified;
    [XmlAttribute]
    [DataMember]
    public int maxClockSpeed
    {
      get
      {
        return maxClockSpeedField;
      }
      set
      {
        maxClockSpeedField = value;
        // Any assignment, including 0, marks the field as supplied, and nothing in this class
        // resets the flag.
        maxClockSpeedFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; this property and the other three is...Set properties only
    /// read their flags.
    /// </summary>
    public bool ismaxClockSpeedSet
    {
      get
      {
        return maxClockSpeedFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int loadPercentage
    {
      get
      {
        return loadPercentageField;
      }
      set
      {
        loadPercentageField = value;
        loadPercentageFieldSpecified = true;
      }
    }
    public bool isloadPercentageSet
    {
      get
      {
        return loadPercentageFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int currentClockSpeed
    {
      get
      {
        return currentClockSpeedField;
      }
      set
      {
        currentClockSpeedField = value;
        currentClockSpeedFieldSpecified = true;
      }
    }
    public bool iscurrentClockSpeedSet
    {
      get
      {
        return currentClockSpeedFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int dataWidth
    {
      get
      {
        return dataWidthField;
      }
      set
      {
        dataWidthField = value;
        dataWidthFieldSpecified = true;
      }
    }
    public bool isdataWidthSet
    {
      get
      {
        return dataWidthFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new Cdef on every call. Its number differs from the four field IDs below.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(@"VVMHyperVProcessor", @"CymeFen", 261788411);
    }
    /// <summary>
    /// Routes by fieldId % 10 and then compares the full ID. For example, 10183474 % 10 is 4, so it
    /// returns currentClockSpeed, and 7119197 % 10 is 7, so it returns maxClockSpeed. The value is
    /// written even when unassigned, giving 0 together with false. Unknown and negative IDs return
    /// false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
        if (fieldId==10183474)
        {
          fieldValue = currentClockSpeed;
          return currentClockSpeedFieldSpecified;
        }
        return false;
        // 15084576 for loadPercentage and 14780476 for dataWidth both end in 6, so both are tested
        // here; since they differ, only one can match.
        case 6:
        if (fieldId==15084576)
        {
          fieldValue = loadPercentage;
          return loadPercentageFieldSpecified;
        }
        if (fieldId==14780476)
        {
          fieldValue = dataWidth;
          return dataWidthFieldSpecified;
        }
        return false;
        case 7:
        if (fieldId==7119197)
        {
          fieldValue = maxClockSpeed;
          return maxClockSpeedFieldSpecified;
        }
        return false;
        default:
        return false;
      }
    }
    /// <summary>
    /// Assigns through the properties, so each accepted value also sets its flag. The unboxing cast
    /// needs a boxed int: null throws NullReferenceException and any other type throws
    /// InvalidCastException. Unmatched IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
        if (fieldId==10183474)
        {
          currentClockSpeed = (int)fieldValue;
        }
        break;
        case 6:
        if (fieldId==15084576)
        {
          loadPercentage = (int)fieldValue;
        }
        if (fieldId==14780476)
        {
          dataWidth = (int)fieldValue;
        }
        break;
        case 7:
        if (fieldId==7119197)
        {
          maxClockSpeed = (int)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// The switch has no cases, so every ID returns null; all four fields are ints and none is a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match. Unknown names and null return 0, which no ID switch in
    /// this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case @"maxClockSpeed":
        return 7119197;
        case @"loadPercentage":
        return 15084576;
        case @"currentClockSpeed":
        return 10183474;
        case @"dataWidth":
        return 14780476;
        default:
        return 0;
      }
    }
    /// <summary>
    /// Returns null for unknown IDs, so callers passing 0 from a failed name lookup must check the
    /// result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
        if (fieldId==10183474)
        {
          return new Fdef(@"currentClockSpeed", PrimitiveType.Int, 10183474, false, false);
        }
        return null;
        case 6:
        if (fieldId==15084576)
        {
          return new Fdef(@"loadPercentage", PrimitiveType.Int, 15084576, false, false);
        }
        if (fieldId==14780476)
        {
          return new Fdef(@"dataWidth", PrimitiveType.Int, 14780476, false, false);
        }
        return null;
        case 7:
        if (fieldId==7119197)
        {
          return new Fdef(@"maxClockSpeed", PrimitiveType.Int, 7119197, false, false);
        }
        return null;
        default:
        return null;
      }
    }
    /// <summary>
    /// Returns a new list each call in declaration order; it must list the same four IDs as the
    /// switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef(@"maxClockSpeed", PrimitiveType.Int, 7119197, false, false),
        new Fdef(@"loadPercentage", PrimitiveType.Int, 15084576, false, false),
        new Fdef(@"currentClockSpeed", PrimitiveType.Int, 10183474, false, false),
        new Fdef(@"dataWidth", PrimitiveType.Int, 14780476, false, false)
      };
    }
    /// <summary>
    /// For each of the four IDs, XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember
    /// yields IMWSDataMember, matching the property attributes. Other attribute names, and unknown
    /// IDs, return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
        if (fieldId==10183474)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
            default:
            {
              return null;
            }
          }
        }
        break;
        case 6:
        if (fieldId==15084576)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
            default:
            {
              return null;
            }
          }
        }
        if (fieldId==14780476)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
            default:
            {
              return null;
            }
          }
        }
        break;
        case 7:
        if (fieldId==7119197)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case AttributeEnum.IMWSDataMember:
            {
              return new IMWSDataMember();
            }
            default:
            {
              return null;
            }
          }
        }
        break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot:
        {
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMHyperVProcessor") {Namespace="",IsNullable=false};
        }
      }
      // Reached for every value the switch does not handle; only IMWSDataContract returns an
      // object here, and all others return null.
      if (attributeName==AttributeEnum.IMWSDataContract)
      {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
