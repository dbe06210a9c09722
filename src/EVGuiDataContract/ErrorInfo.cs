/*
 * Holds an error code and error text as two optional XML attributes of an EVGui_ErrorInfo element,
 * and remembers for each whether it was ever assigned. The CSMessageBase overrides let generic
 * code reach the same two values by numeric field id. getNameToFieldId turns a name into an id,
 * and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and
 * write through the properties, so both routes share the same assigned flags.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  [XmlRootAttribute("EVGui_ErrorInfo", Namespace="", IsNullable=false)]
  [System.SerializableAttribute] 
  [DataContract]
  public class ErrorInfo : CSMessageBase
  {
    private string errorStringField;
    
    /// <summary>
    /// Only the errorString setter raises this flag, and nothing in this class lowers it; being
    /// public, other code can also change it directly.
    /// </summary>
    public bool errorStringFieldSpecified;

    private uint errorCodeField;
    
    public bool errorCodeFieldSpecified;

    [XmlAttribute()]
    [DataMemberAttribute()]
    public string errorString
    {
      get
      {
        return this.errorStringField;
      }
      set
      {
        this.errorStringField = value;
        // The flag is raised even when value is null, so a null string assigned here is later
        // reported as present.
        this.errorStringFieldSpecified = true;
      }
    }
    
    public bool iserrorStringSet{
        get
      {
        return this.errorStringFieldSpecified;
      }
        // Assignments to iserrorStringSet are discarded; the flag changes only through the
        // errorString setter or the public field.
        set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public uint errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        // Assigning 0 still marks the code as set, so a zero code and an absent one differ only by
        // this flag.
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet{
        get
      {
        return this.errorCodeFieldSpecified;
      }
        set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ErrorInfo", "EVGuiDataContract", 218103810);
    }

    /// <summary>
    /// Picks a bucket from the last decimal digit, then matches the exact id: 10268693 % 10 is 3,
    /// so that id reads errorCode. The value is written out even if it was never assigned, and the
    /// result is the assigned flag, so callers must check it. Unknown ids, including the 0 returned
    /// for unknown names, leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId)
          {
            case 13334585:
              fieldValue = errorString;
              return errorStringFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes through the properties so the assigned flags are raised. The casts need exact types,
    /// so a boxed int or a null for errorCode throws, while unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              errorCode = (uint)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              errorString = (string)fieldValue;
              return;
          }
          break;
      }
    }

    /// <summary>
    /// Neither field is a list or a nested message, so there is no element type to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "errorString":
          return 13334585;
        case "errorCode":
          return 10268693;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 13334585:
              return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.BOND_STRING, 13334585, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.BOND_STRING, 13334585, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false)
      };
    }

    /// <summary>
    /// Reproduces the property attributes. An id that shares a last digit but not the full value
    /// falls out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_ErrorInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
}
