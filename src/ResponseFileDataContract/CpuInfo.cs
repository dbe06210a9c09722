/*
 * Holds a CPU architecture value and a CPU speed value for a response-file message. Each value is
 * paired with a public flag that records whether it was ever assigned. The typed properties carry
 * XML and data-contract attributes. The CSMessageBase overrides expose the same two values through
 * integer field ids. getNameToFieldId turns a name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute expect.
 */
namespace ResponseFileDataContract {
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Collections.Generic;

  [Serializable]
  [DataContract]
  [XmlRootAttribute("ResponseFile_CpuInfo", Namespace = "", IsNullable = false)]
  public class CpuInfo : CSMessageBase  {
    private Arch cpu_archField;

    /// <summary>
    /// Only the cpu_arch setter sets this, and no code in this class sets it back to false;
    /// getFieldValue returns it as its result.
    /// </summary>
    public bool cpu_archFieldSpecified;
    
    private int cpu_speedField;

    /// <summary>
    /// Becomes true on any assignment to cpu_speed, including 0, so an explicit zero can be told
    /// apart from a speed that was never set.
    /// </summary>
    public bool cpu_speedFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public Arch cpu_arch {
      get {
        return this.cpu_archField;
      }
      set {
        this.cpu_archField = value;
        this.cpu_archFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag in practice: the setter body is empty, so values assigned here
    /// are discarded.
    /// </summary>
    public bool iscpu_archSet {
      get {
        return this.cpu_archFieldSpecified;
      } set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int cpu_speed {
      get {
        return this.cpu_speedField;
      }
      set {
        this.cpu_speedField = value;
        this.cpu_speedFieldSpecified = true;
      }
    }

    public bool iscpu_speedSet {
      get {
        return this.cpu_speedFieldSpecified;
      } set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return (new XmlManagedMsg.Cdef("CpuInfo","ResponseFileDataContract",569630294));
    }
    /// <summary>
    /// Branches on the id's last decimal digit, then checks the full id. For example, 14536845 % 10
    /// is 5, so that id reaches the cpu_arch branch and matches. The id 15 also lands in case 5 but
    /// fails the full check and returns false. For a known id, the result is the specified flag, so
    /// fieldValue can be filled with a default while false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 5:
                 if (fieldId == 14536845) {
                    fieldValue = cpu_arch;
                    return cpu_archFieldSpecified;
                }
                else
                {
                  return false;
                }
            case 8:
                 if (fieldId == 14223088) {
                    fieldValue = cpu_speed;
                    return cpu_speedFieldSpecified;
                }
                else
                {
                  return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Assigns through the properties, so the matching flag turns true. Unboxing throws on null or
    /// a different boxed type, such as a long for cpu_speed. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 5:
                 if (fieldId == 14536845) {
                    cpu_arch = (Arch)fieldValue;
                    return;
                } 
                break;
            case 8:
                 if (fieldId == 14223088) {
                    cpu_speed = (int)fieldValue;
                    return;
                } 
                break;
            default:
                break;
        }
    }
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// An unknown name, or null, yields 0. Since 0 % 10 has no case, passing 0 on makes
    /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cpu_arch":
        {
          return 14536845;
        }
        case "cpu_speed":
        {
          return 14223088;
        }
        default:
        {
          return 0;
        }
      }
    }
    /// <summary>
    /// Builds the same Fdef as the matching entry in getAllFields; cpu_arch uses EnumStr and is the
    /// only one with the last argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 5:
                 if (fieldId == 14536845) {
                    return (new XmlManagedMsg.Fdef("cpu_arch",XmlManagedMsg.PrimitiveType.EnumStr,14536845,false,true));
                } 
                break;
            case 8:
                 if (fieldId == 14223088) {
                    return (new XmlManagedMsg.Fdef("cpu_speed",XmlManagedMsg.PrimitiveType.Int,14223088,false,false));
                } 
                break;
            default:
                break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
             new XmlManagedMsg.Fdef("cpu_arch",XmlManagedMsg.PrimitiveType.EnumStr,14536845,false,true),
             new XmlManagedMsg.Fdef("cpu_speed",XmlManagedMsg.PrimitiveType.Int,14223088,false,false)
           }
           );
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 5:
                 if (fieldId == 14536845) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                break;
            case 8:
                 if (fieldId == 14223088) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return (new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return (new  XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            break;
                    }
                } 
                break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Creates new instances on each call; the XmlRootAttribute repeats the element name, empty
    /// namespace and IsNullable false declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return (new SerializableAttribute());
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return (new XmlRootAttribute("ResponseFile_CpuInfo")
                   {
                      Namespace = "",
                   
                      IsNullable = false
                   }
                );
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
               return (new  XmlManagedMsg.IMWSDataContract());
            }
            default:
                return null;
        }
    }
  }
}
