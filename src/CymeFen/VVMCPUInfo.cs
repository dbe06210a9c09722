/*
 * Holds seven optional int values, serialized as XML attributes, and pairs each one with a flag
 * that records whether it was assigned. Callers of the CSMessageBase overrides reach the values by
 * numeric field ID as well as by property. getNameToFieldId turns a name into an ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that ID by its last
 * decimal digit and then confirm the exact value, so the name table, the four ID switches and
 * getAllFields must all list the same seven IDs. Each instance keeps its own value and flag pairs,
 * and nothing else is shared.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace CymeFen
{
  /// <summary>
  /// getClassAttribute returns [DataContract] as an IMWSDataContract instance rather than a
  /// DataContractAttribute, and getFieldAttribute likewise returns each property's [DataMember] as
  /// IMWSDataMember.
  /// </summary>
  [Serializable]
  [XmlRoot("LANBETECServer_VVMCPUInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class VVMCPUInfo : CSMessageBase
  {
    /// <summary>
    /// Each private value is paired with a public flag that starts false. Only the matching
    /// property setter, or a direct write to the public flag, turns it true. Because 0 is also a
    /// valid stored value, the flag is what shows whether a value was supplied.
    /// </summary>
    private int cpuReservationField;
    public  bool cpuReservationFieldSpecified;
    private int maxCpuUsageField;
    public  bool maxCpuUsageFieldSpecified;
    private int overallCpuUsageField;
    public  bool overallCpuUsageFieldSpecified;
    private int processorsPerSocketField;
    public  bool processorsPerSocketFieldSpecified;
    private int distributedCpuEntitlementField;
    public  bool distributedCpuEntitlementFieldSpecified;
    private int numCpuField;
    public  bool numCpuFieldSpecified;
    private int consumedHostCPUField;
    public  bool consumedHostCPUFieldSpecified;
    [XmlAttribute]
    [DataMember]
    public int cpuReservation
    {
      get
      {
        return cpuReservationField;
      }
      set
      {
        cpuReservationField = value;
        // Any assignment through the property, including 0, marks the field as supplied. Nothing
        // in this class clears the flag again except a direct write to the public field.
        cpuReservationFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this property only mirrors cpuReservationFieldSpecified.
    /// The same holds for every is...Set property in the class.
    /// </summary>
    public bool iscpuReservationSet
    {
      get
      {
        return cpuReservationFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int maxCpuUsage
    {
      get
      {
        return maxCpuUsageField;
      }
      set
      {
        maxCpuUsageField = value;
        maxCpuUsageFieldSpecified = true;
      }
    }
    public bool ismaxCpuUsageSet
    {
      get
      {
        return maxCpuUsageFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int overallCpuUsage
    {
      get
      {
        return overallCpuUsageField;
      }
      set
      {
        overallCpuUsageField = value;
        overallCpuUsageFieldSpecified = true;
      }
    }
    public bool isoverallCpuUsageSet
    {
      get
      {
        return overallCpuUsageFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int processorsPerSocket
    {
      get
      {
        return processorsPerSocketField;
      }
      set
      {
        processorsPerSocketField = value;
        processorsPerSocketFieldSpecified = true;
      }
    }
    public bool isprocessorsPerSocketSet
    {
      get
      {
        return processorsPerSocketFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int distributedCpuEntitlement
    {
      get
      {
        return distributedCpuEntitlementField;
      }
      set
      {
        distributedCpuEntitlementField = value;
        distributedCpuEntitlementFieldSpecified = true;
      }
    }
    public bool isdistributedCpuEntitlementSet
    {
      get
      {
        return distributedCpuEntitlementFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int numCpu
    {
      get
      {
        return numCpuField;
      }
      set
      {
        numCpuField = value;
        numCpuFieldSpecified = true;
      }
    }
    public bool isnumCpuSet
    {
      get
      {
        return numCpuFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttribute]
    [DataMember]
    public int consumedHostCPU
    {
      get
      {
        return consumedHostCPUField;
      }
      set
      {
        consumedHostCPUField = value;
        consumedHostCPUFieldSpecified = true;
      }
    }
    public bool isconsumedHostCPUSet
    {
      get
      {
        return consumedHostCPUFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number
    /// that differs from all seven field IDs below.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(@"VVMCPUInfo", @"CymeFen", 268018729);
    }
    /// <summary>
    /// Finds a field in two steps: fieldId % 10 picks a case by the last decimal digit, and an
    /// exact comparison then confirms the full ID. For example, 8868100 % 10 is 0, so case 0
    /// matches and writes cpuReservation. An ID with the right last digit but a different value,
    /// such as 8868110, returns false and leaves fieldValue unchanged. A negative ID gives a
    /// negative remainder in C#, so it reaches default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId==8868100)
        {
          fieldValue = cpuReservation;
          // The value is written even when the flag is false, so an unassigned field hands back 0
          // together with a false result. Callers must check the return value before using
          // fieldValue.
          return cpuReservationFieldSpecified;
        }
        return false;
        case 4:
        if (fieldId==8455144)
        {
          fieldValue = distributedCpuEntitlement;
          return distributedCpuEntitlementFieldSpecified;
        }
        return false;
        case 6:
        if (fieldId==9678296)
        {
          fieldValue = consumedHostCPU;
          return consumedHostCPUFieldSpecified;
        }
        return false;
        case 7:
        if (fieldId==2679247)
        {
          fieldValue = processorsPerSocket;
          return processorsPerSocketFieldSpecified;
        }
        return false;
        // Two IDs end in 8: 14727238 for overallCpuUsage and 5793858 for numCpu. This case
        // therefore tests both, and since the IDs differ, the order of the checks does not change
        // the result.
        case 8:
        if (fieldId==14727238)
        {
          fieldValue = overallCpuUsage;
          return overallCpuUsageFieldSpecified;
        }
        if (fieldId==5793858)
        {
          fieldValue = numCpu;
          return numCpuFieldSpecified;
        }
        return false;
        case 9:
        if (fieldId==8075869)
        {
          fieldValue = maxCpuUsage;
          return maxCpuUsageFieldSpecified;
        }
        return false;
        default:
        return false;
      }
    }
    /// <summary>
    /// Writes through the public properties, so each accepted assignment also sets the matching
    /// flag. The cast unboxes, so fieldValue must be a boxed int: null throws
    /// NullReferenceException, and a boxed long or a string throws InvalidCastException. Unknown
    /// IDs, including the 0 returned by getNameToFieldId, are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId==8868100)
        {
          cpuReservation = (int)fieldValue;
        }
        break;
        case 4:
        if (fieldId==8455144)
        {
          distributedCpuEntitlement = (int)fieldValue;
        }
        break;
        case 6:
        if (fieldId==9678296)
        {
          consumedHostCPU = (int)fieldValue;
        }
        break;
        case 7:
        if (fieldId==2679247)
        {
          processorsPerSocket = (int)fieldValue;
        }
        break;
        case 8:
        if (fieldId==14727238)
        {
          overallCpuUsage = (int)fieldValue;
        }
        // This check is not chained with else to the one above; both run, but only one can match
        // because the two IDs differ.
        if (fieldId==5793858)
        {
          numCpu = (int)fieldValue;
        }
        break;
        case 9:
        if (fieldId==8075869)
        {
          maxCpuUsage = (int)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// The switch has no cases, so every ID returns null. All seven fields here are plain ints, and
    /// none has a list element type to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Matches the property name exactly and case-sensitively. Any other name, and null, falls to
    /// default and returns 0, which none of the ID lookups accepts. For example, "numCpu" gives
    /// 5793858, whose last digit 8 routes it to case 8 in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case @"cpuReservation":
        return 8868100;
        case @"maxCpuUsage":
        return 8075869;
        case @"overallCpuUsage":
        return 14727238;
        case @"processorsPerSocket":
        return 2679247;
        case @"distributedCpuEntitlement":
        return 8455144;
        case @"numCpu":
        return 5793858;
        case @"consumedHostCPU":
        return 9678296;
        default:
        return 0;
      }
    }
    /// <summary>
    /// Builds a new Fdef with the same arguments that getAllFields uses for that ID. Unknown IDs
    /// return null, so a caller holding 0 from a failed name lookup must handle null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId==8868100)
        {
          return new Fdef(@"cpuReservation", PrimitiveType.Int, 8868100, false, false);
        }
        return null;
        case 4:
        if (fieldId==8455144)
        {
          return new Fdef(@"distributedCpuEntitlement", PrimitiveType.Int, 8455144, false, false);
        }
        return null;
        case 6:
        if (fieldId==9678296)
        {
          return new Fdef(@"consumedHostCPU", PrimitiveType.Int, 9678296, false, false);
        }
        return null;
        case 7:
        if (fieldId==2679247)
        {
          return new Fdef(@"processorsPerSocket", PrimitiveType.Int, 2679247, false, false);
        }
        return null;
        case 8:
        if (fieldId==14727238)
        {
          return new Fdef(@"overallCpuUsage", PrimitiveType.Int, 14727238, false, false);
        }
        if (fieldId==5793858)
        {
          return new Fdef(@"numCpu", PrimitiveType.Int, 5793858, false, false);
        }
        return null;
        case 9:
        if (fieldId==8075869)
        {
          return new Fdef(@"maxCpuUsage", PrimitiveType.Int, 8075869, false, false);
        }
        return null;
        default:
        return null;
      }
    }
    public override List<Fdef> getAllFields()
    {
      // Returns a new list on every call, in property declaration order rather than ID order.
      return new List<Fdef>()
      {
        new Fdef(@"cpuReservation", PrimitiveType.Int, 8868100, false, false),
        new Fdef(@"maxCpuUsage", PrimitiveType.Int, 8075869, false, false),
        new Fdef(@"overallCpuUsage", PrimitiveType.Int, 14727238, false, false),
        new Fdef(@"processorsPerSocket", PrimitiveType.Int, 2679247, false, false),
        new Fdef(@"distributedCpuEntitlement", PrimitiveType.Int, 8455144, false, false),
        new Fdef(@"numCpu", PrimitiveType.Int, 5793858, false, false),
        new Fdef(@"consumedHostCPU", PrimitiveType.Int, 9678296, false, false)
      };
    }
    /// <summary>
    /// Returns a new attribute object that matches the property's attributes. For all seven IDs,
    /// XmlAttribute yields XmlAttributeAttribute and IMWSDataMember yields IMWSDataMember. Any
    /// other attribute name returns null from the inner switch, and an unknown ID leaves the outer
    /// switch and returns the null at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId==8868100)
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
        case 4:
        if (fieldId==8455144)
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
        if (fieldId==9678296)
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
        if (fieldId==2679247)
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
        case 8:
        if (fieldId==14727238)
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
        if (fieldId==5793858)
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
        case 9:
        if (fieldId==8075869)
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
    /// <summary>
    /// Mirrors the class-level attributes, so the root name LANBETECServer_VVMCPUInfo has to match the
    /// XmlRoot above.
    /// </summary>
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
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMCPUInfo") {Namespace="",IsNullable=false};
        }
      }
      // IMWSDataContract reaches this check because the switch above has no case or default for
      // it. Any other enum value ends in the final null.
      if (attributeName==AttributeEnum.IMWSDataContract)
      {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
