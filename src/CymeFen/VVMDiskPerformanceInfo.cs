/*
 * Holds one optional list of VMPerfDisk items, written as repeated unqualified "disk" XML
 * elements. Callers reach the list through the single field ID 3083677, which every switch routes
 * through case 7 because 3083677 % 10 is 7. Assigning the list marks it as supplied. Reads never
 * return null, and getElementInstance creates new VMPerfDisk items for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace CymeFen
{
  [Serializable]
  [XmlRoot("LANBETECServer_VVMDiskPerformanceInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class VVMDiskPerformanceInfo : CSMessageBase
  {
    private List<VMPerfDisk> diskField;
    public  bool diskFieldSpecified;
    [XmlElement("disk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute(@"CymeFen.VMPerfDisk")]
    [DataMember]
    public List<VMPerfDisk> disk
    {
      get
      {
        return diskField;
      }
      set
      {
        // The caller's list reference is kept rather than copied, so changes the caller makes to
        // it later show up here.
        diskField = value;
        diskFieldSpecified = true;
      }
    }
    public bool isdiskSet
    {
      get
      {
        return diskFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef(@"VVMDiskPerformanceInfo", @"CymeFen", 258988756);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
        if (fieldId==3083677)
        {
          // When disk is null, the caller receives a new empty list and false, whatever the flag
          // says. A null passed to the setter therefore still reads as not supplied.
          if (disk==null)
          {
            fieldValue = new List<VMPerfDisk>();
            return false;
          }
          fieldValue = disk;
          return diskFieldSpecified;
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
        case 7:
        if (fieldId==3083677)
        {
          // A null fieldValue casts without error and leaves disk null with the flag set. Any
          // object that is not a List<VMPerfDisk> throws InvalidCastException.
          disk = (List<VMPerfDisk>)fieldValue;
        }
        break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
        if (fieldId==3083677)
        {
          // Creates a new default VMPerfDisk on each call for 3083677; other IDs get null.
          return new VMPerfDisk();
        }
        return null;
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case @"disk":
        return 3083677;
        default:
        return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
        if (fieldId==3083677)
        {
          // PrimitiveType.Array and true as the fourth argument mark this field apart from int
          // fields. getAllFields builds the identical Fdef, so a change here must be repeated
          // there.
          return new Fdef(@"disk", PrimitiveType.Array, 3083677, true, false);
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
        new Fdef(@"disk", PrimitiveType.Array, 3083677, true, false)
      };
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
        if (fieldId==3083677)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElement:
            {
              return new System.Xml.Serialization.XmlElementAttribute("disk") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            case AttributeEnum.List:
            {
              // This name uses a different namespace from the property's own ListAttribute
              // (CymeFen.VMPerfDisk).
              return new ListAttribute(@"LANBETECServerMsg.VMPerfDisk");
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
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMDiskPerformanceInfo") {Namespace="",IsNullable=false};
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
