/*
 * Request message carrying one unsigned 64-bit clientId, written as an XML attribute, with the
 * same CSMessageBase field-id accessors as the other messages. Setting clientId marks it
 * specified. getFieldValue returns the value and that flag for 2438726, the id getNameToFieldId
 * gives for "clientId".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#nullable disable
namespace EVGuiDataContract
{
  [Serializable]
  [XmlRoot("EVGui_GetArchPipeLineListForClientReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetArchPipeLineListForClientReq : CSMessageBase
  {
    private ulong clientIdField;
    public bool clientIdFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public ulong clientId
    {
      get => this.clientIdField;
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet
    {
      get => this.clientIdFieldSpecified;
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetArchPipeLineListForClientReq", "EVGuiDataContract", 218105458);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId != 2438726)
            break;
          // The value is boxed as ulong even when never set, so a caller reads 0 and must rely on
          // the returned flag to tell that apart from a real 0.
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if (fieldId % 10 != 6 || fieldId != 2438726)
        return;
      // Unboxing needs exactly a boxed ulong. A boxed int or long, even of the same number, throws
      // InvalidCastException, and null throws NullReferenceException.
      this.clientId = (ulong) fieldValue;
    }

    public override object getElementInstance(int fieldId) => null;

    public override int getNameToFieldId(string fieldName)
    {
      if (!(fieldName == "clientId"))
        return 0;
      return 2438726;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 2438726)
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726U, false, false);
          break;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726U, false, false)
      };
    }

    /// <summary>
    /// clientId is an attribute field, so only XmlAttribute and IMWSDataMember are reported for it;
    /// XmlElement and any other kind give null.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          switch (fieldId)
          {
            case 2438726:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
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
          return new XmlRootAttribute("EVGui_GetArchPipeLineListForClientReq")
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
