/*
 * Holds one optional list of VMPerfCPU items, written as repeated unqualified "cpu" XML elements.
 * Callers reach the list through the single field ID 98728, which every switch routes through case
 * 8 because 98728 % 10 is 8. The setter stores the caller's list and marks it as supplied.
 * getFieldValue never hands back null, and getElementInstance creates new VMPerfCPU items for the
 * list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace CymeFen
{
  [Serializable]
  [XmlRoot("LANBETECServer_VVMCPUPerfomanceInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class VVMCPUPerfomanceInfo : CSMessageBase
  {
    private List<VMPerfCPU> cpuField;
    public  bool cpuFieldSpecified;
    [XmlElement("cpu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute(@"CymeFen.VMPerfCPU")]
    [DataMember]
    public List<VMPerfCPU> cpu
    {
      get
      {
        return cpuField;
      }
      set
      {
        // The setter stores the list reference itself, so later changes the caller makes to that
        // list are visible through this property.
        cpuField = value;
        cpuFieldSpecified = true;
      }
    }
    public bool iscpuSet
    {
      get
      {
        return cpuFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef(@"VVMCPUPerfomanceInfo", @"CymeFen", 259567583);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
        if (fieldId==98728)
        {
          // A null list is replaced by a new empty list and reported as not supplied, even if the
          // setter was called with null and set the flag. Only a non-null list returns the flag
          // itself.
          if (cpu==null)
          {
            fieldValue = new List<VMPerfCPU>();
            return false;
          }
          fieldValue = cpu;
          return cpuFieldSpecified;
        }
        return false;
        default:
        return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
        if (fieldId==98728)
        {
          // The cast accepts null, which stores a null list and still sets the flag. A value of
          // any other type throws InvalidCastException.
          cpu = (List<VMPerfCPU>)fieldValue;
        }
        break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
        if (fieldId==98728)
        {
          // Returns a new, default VMPerfCPU on every call for the cpu ID; any other ID returns
          // null.
          return new VMPerfCPU();
        }
        return null;
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case @"cpu":
        return 98728;
        default:
        return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
        if (fieldId==98728)
        {
          // This field uses PrimitiveType.Array with true as its fourth argument, where the int
          // fields in the neighbouring messages pass false. getAllFields repeats the same
          // arguments and must stay in step with this line.
          return new Fdef(@"cpu", PrimitiveType.Array, 98728, true, false);
        }
        return null;
        default:
        return null;
      }
    }
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef(@"cpu", PrimitiveType.Array, 98728, true, false)
      };
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
        if (fieldId==98728)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElement:
            {
              return new System.Xml.Serialization.XmlElementAttribute("cpu") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            case AttributeEnum.List:
            {
              // This type name is in a different namespace from the ListAttribute on the property
              // (CymeFen.VMPerfCPU), so callers see different names depending on
              // which one they read.
              return new ListAttribute(@"LANBETECServerMsg.VMPerfCPU");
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
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMCPUPerfomanceInfo") {Namespace="",IsNullable=false};
        }
      }
      if (attributeName==AttributeEnum.IMWSDataContract)
      {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
