/*
 * Response message holding a list of ArchPipeLineInfo records under ArchPipeLineList. Because
 * XmlElement is on a list property, XML serialization writes each item as its own ArchPipeLineList
 * element, with no wrapper. For the list's id, getElementInstance returns a new ArchPipeLineInfo,
 * and getFieldDef and getAllFields pass true as the fourth Fdef argument, which the scalar fields
 * elsewhere pass as false. Assigning the list, even an empty or null one, marks it specified.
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
  [XmlRoot("EVGui_GetArchPipeLineListForClientResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GetArchPipeLineListForClientResp : CSMessageBase
  {
    private List<ArchPipeLineInfo> ArchPipeLineListField;
    public bool ArchPipeLineListFieldSpecified;

    /// <summary>
    /// The List attribute names the item type, and the XmlElement name repeats the property name;
    /// getFieldAttribute rebuilds both by hand.
    /// </summary>
    [XmlElement("ArchPipeLineList", Form = XmlSchemaForm.Unqualified)]
    [List("EVGuiDataContract.ArchPipeLineInfo")]
    [DataMember]
    public List<ArchPipeLineInfo> ArchPipeLineList
    {
      get => this.ArchPipeLineListField;
      set
      {
        this.ArchPipeLineListField = value;
        this.ArchPipeLineListFieldSpecified = true;
      }
    }

    public bool isArchPipeLineListSet
    {
      get => this.ArchPipeLineListFieldSpecified;
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetArchPipeLineListForClientResp", "EVGuiDataContract", 218105459);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId != 14723606)
            break;
          // A null list is reported as a new empty List and false, so callers can iterate without
          // a null check. A non-null list, even an empty one, is returned by reference with its
          // flag, so adding to it changes this message.
          if (this.ArchPipeLineList == null)
          {
            fieldValue = new List<ArchPipeLineInfo>();
            return false;
          }
          fieldValue = this.ArchPipeLineList;
          return this.ArchPipeLineListFieldSpecified;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Replaces the whole list rather than appending. The value must be a List<ArchPipeLineInfo>:
      // an array or another collection type throws on the cast.
      if (fieldId % 10 != 6 || fieldId != 14723606)
        return;
      this.ArchPipeLineList = (List<ArchPipeLineInfo>) fieldValue;
    }

    /// <summary>
    /// Each call for 14723606 returns a separate new ArchPipeLineInfo with no fields specified;
    /// every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 14723606)
            return new ArchPipeLineInfo();
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      if (!(fieldName == "ArchPipeLineList"))
        return 0;
      return 14723606;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 14723606)
            return new XmlManagedMsg.Fdef("ArchPipeLineList", XmlManagedMsg.PrimitiveType.Object, 14723606U, true, false);
          break;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("ArchPipeLineList", XmlManagedMsg.PrimitiveType.Object, 14723606U, true, false)
      };
    }

    public override Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          switch (fieldId)
          {
            case 14723606:
              // For the list id, List, XmlElement (named ArchPipeLineList, Unqualified form) and
              // IMWSDataMember are returned; any other attribute kind yields null.
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.List:
                  return new ListAttribute("EVGuiMsg.ArchPipeLineInfo");
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute("ArchPipeLineList")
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
          return new XmlRootAttribute("EVGui_GetArchPipeLineListForClientResp")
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
