/*
 * Stores one optional string path as an XML attribute and data member, and also serves it through
 * the numeric field-id methods overridden from CSMessageBase. Writing realPath, whether directly
 * or through setFieldValue, raises a public presence flag. getFieldValue returns that flag, so an
 * unassigned path reports false even though null is copied out. The id methods route on fieldId %
 * 10 first: 12137187 ends in 7, so it sits in bucket 7.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LongFilePath", Namespace = "", IsNullable = false)]
  [DataContract]
  [System.Serializable()]
  public class LongFilePath : CSMessageBase
  {

    private string realPathField;

    /// <summary>
    /// True after any assignment to realPath, null included. This class never resets it, but being
    /// public it can be cleared from outside.
    /// </summary>
    public bool realPathFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string realPath
    {
      get { return realPathField;  }
      set
      {
        realPathField = value;
        realPathFieldSpecified = true;
      }
    }
    public bool isrealPathSet
    {
      get { return realPathFieldSpecified; }
      // Assignments have no effect; the flag follows the realPath setter only.
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("LongFilePath", "TordeRen", 1711207037);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            case 12137187:
              fieldValue = realPath;
              // Returns presence rather than success: a known but unset id gives false with
              // fieldValue set to null.
              return realPathFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            case 12137187:
              // A non-string value throws InvalidCastException. An unknown id falls through and
              // changes nothing, leaving the flag untouched.
              realPath = (string)fieldValue;
              break;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
        default:
          // The path is not a collection, so this always returns null.
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "realPath":
          return 12137187;
        default:
          // 0 is the not-found result. Since 0 % 10 is 0, no other method here matches it.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            case 12137187:
              return new XmlManagedMsg.Fdef("realPath", XmlManagedMsg.PrimitiveType.String, 12137187, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("realPath", XmlManagedMsg.PrimitiveType.String, 12137187, false, false));
      return fdefs;
    }

    /// <summary>
    /// Mirrors the property's XmlAttributeAttribute and reports IMWSDataMember in place of
    /// DataMember. Other kinds, or ids outside bucket 7, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            case 12137187:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          return null;
        default:
          return null;
      }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LongFilePath") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
