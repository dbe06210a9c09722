/*
 * Request message that carries one ArchPipeLineInfo under the name pair and exposes it through the
 * CSMessageBase field-id accessors and through XML and data-contract attributes. Assigning pair
 * sets pairFieldSpecified, which getFieldValue returns. Every accessor recognizes only 3433178,
 * the id that getNameToFieldId gives for "pair".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#nullable disable
namespace EVGuiDataContract
{
  [Serializable]
  [XmlRoot("EVGui_GetArchPipeLineListForClientPairReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetArchPipeLineListForClientPairReq : CSMessageBase
  {
    private ArchPipeLineInfo pairField;
    public bool pairFieldSpecified;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ArchPipeLineInfo pair
    {
      get => this.pairField;
      set
      {
        this.pairField = value;
        this.pairFieldSpecified = true;
      }
    }

    public bool ispairSet
    {
      get => this.pairFieldSpecified;
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetArchPipeLineListForClientPairReq", "EVGuiDataContract", 234800188);
    }

    /// <summary>
    /// A null pair is reported as a new empty ArchPipeLineInfo and false; otherwise the caller gets
    /// the stored reference and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId != 3433178)
            break;
          if (this.pair == null)
          {
            fieldValue = new ArchPipeLineInfo();
            return false;
          }
          fieldValue = this.pair;
          return this.pairFieldSpecified;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // 3433178 % 10 is 8, so the remainder test never rejects the real id, and any other id
      // returns with nothing changed. A value that is not an ArchPipeLineInfo throws on the cast,
      // while null is stored and still marks pair as specified.
      if (fieldId % 10 != 8 || fieldId != 3433178)
        return;
      this.pair = (ArchPipeLineInfo) fieldValue;
    }

    /// <summary>
    /// pair is a single object, not a list, so no element instance is created for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) => null;

    public override int getNameToFieldId(string fieldName)
    {
      if (!(fieldName == "pair"))
        return 0;
      return 3433178;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 3433178)
            return new XmlManagedMsg.Fdef("pair", XmlManagedMsg.PrimitiveType.Object, 3433178U, false, false);
          break;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("pair", XmlManagedMsg.PrimitiveType.Object, 3433178U, false, false)
      };
    }

    /// <summary>
    /// Only XmlElement with Unqualified form and IMWSDataMember are reported for pair; every other
    /// id or attribute kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 3433178:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("EVGui_GetArchPipeLineListForClientPairReq")
          {
            Namespace = "",
            IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
