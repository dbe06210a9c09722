/*
 * Carries a user id and a locale id as two optional unsigned XML attributes of an EVGui_Header
 * element, each paired with a flag that records whether it was assigned. Generic code reaches the
 * same values through the CSMessageBase overrides by numeric field id. It looks ids up by name
 * with getNameToFieldId, gets descriptions from getFieldDef and getAllFields, and reads or writes
 * with getFieldValue and setFieldValue, which go through the properties and so share their flags.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  [XmlRootAttribute("EVGui_Header", Namespace="", IsNullable=false)]
  [System.SerializableAttribute] 
  [DataContract]
  public class Header : CSMessageBase
  {
    private uint userIdField;
    
    public bool userIdFieldSpecified;

    private uint localeIdField;
    
    public bool localeIdFieldSpecified;
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public uint userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        // A zero user id assigned here counts as present; only the flag separates it from an
        // unassigned one, whose value also reads as 0.
        this.userIdFieldSpecified = true;
      }
    }
    
    public bool isuserIdSet{
        get
      {
        return this.userIdFieldSpecified;
      }
        set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public uint localeId
    {
      get
      {
        return this.localeIdField;
      }
      set
      {
        this.localeIdField = value;
        this.localeIdFieldSpecified = true;
      }
    }
    
    public bool islocaleIdSet{
        get
      {
        return this.localeIdFieldSpecified;
      }
        // Discards any value; the flag is changed only by the localeId setter or by writing
        // localeIdFieldSpecified directly.
        set
      {
      }
    }

    /// <summary>
    /// Hands the framework this type's name, namespace and numeric class id, which differs from the
    /// one ErrorInfo reports.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("Header", "EVGuiDataContract", 218103809);
    }

    /// <summary>
    /// Routes by last digit and then by exact id: 2829894 % 10 is 4 and selects userId, and 4974869
    /// % 10 is 9 and selects localeId. The boxed value is written even when unassigned, and the
    /// returned flag says whether it counts.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 2829894:
              fieldValue = userId;
              return userIdFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId)
          {
            case 4974869:
              fieldValue = localeId;
              return localeIdFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Both fields unbox to uint, so the argument must be exactly a boxed uint; a boxed int or null
    /// throws, and ids other than these two are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 2829894:
              userId = (uint)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 4974869:
              localeId = (uint)fieldValue;
              return;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Unknown or differently cased names give 0, whose last digit matches no case, so every later
    /// lookup with it returns false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "userId":
          return 2829894;
        case "localeId":
          return 4974869;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 2829894:
              return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, 2829894, false, false);
            default:
              return null;
          }
        case 9:
          switch (fieldId)
          {
            case 4974869:
              return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT32, 4974869, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A fresh list is built on each call, so callers may change it without affecting later
      // results.
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, 2829894, false, false),
        new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT32, 4974869, false, false)
      };
    }

    /// <summary>
    /// Only the XmlAttribute and IMWSDataMember kinds are answered for these fields; any other kind
    /// or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 2829894:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 4974869:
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

    /// <summary>
    /// Rebuilt on each call to match the attributes declared on the class, including the empty
    /// namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_Header") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
}
