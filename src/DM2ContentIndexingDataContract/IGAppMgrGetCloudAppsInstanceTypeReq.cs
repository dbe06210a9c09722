/*
 * Describes a request message carrying a name, an integer id and a list of strings called content.
 * The fields are exposed as properties and through CSMessageBase overrides keyed by numeric field
 * ids. Setters record that a field was assigned, and getFieldValue returns that record with the
 * value. The id-based methods branch on the id's last decimal digit and then compare the exact id.
 * name and id map to XML attributes, while content maps to repeated content elements and is the
 * only field described as a list.
 */
namespace DM2ContentIndexingDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCloudAppsInstanceTypeReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class IGAppMgrGetCloudAppsInstanceTypeReq : CSMessageBase
  {
    private string nameField;
    /// <summary>
    /// Any assignment, null included, marks name as specified; the flag is never cleared here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
    /// <summary>
    /// Public and initially false; getFieldValue returns it for name.
    /// </summary>
    public bool nameFieldSpecified = false;
    public bool isnameSet { get { return nameFieldSpecified; } set { } }
    private int idField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
    public bool idFieldSpecified = false;
    public bool isidSet { get { return idFieldSpecified; } set { } }
    private List<string> contentField;
    /// <summary>
    /// XmlElement on a List makes each string its own content element with no wrapper, and
    /// ListAttribute records the item type as String.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public List<string> content { get { return this.contentField; } set { this.contentField = value; this.contentFieldSpecified = true; } }
    public bool contentFieldSpecified = false;
    public bool iscontentSet { get { return contentFieldSpecified; } set { } }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IGAppMgrGetCloudAppsInstanceTypeReq", "DM2ContentIndexingDataContract", 236520617);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch runs on the last digit: 12006521 % 10 is 1 for content, 3355 gives 5 for id and
      // 3373707 gives 7 for name.
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 12006521)
            {
              // A null list is reported as a new empty List<string> together with false, so
              // callers never receive null for content.
              if (this.content == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              else
              {
                // The stored list itself is returned, not a copy.
                fieldValue = this.content;
                return this.contentFieldSpecified;
              }
            }
            break;
          }
        case 5:
          {
            if (fieldId == 3355)
            {
              fieldValue = this.id;
              return this.idFieldSpecified;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3373707)
            {
              fieldValue = this.name;
              return this.nameFieldSpecified;
            }
            break;
          }
      }
      // Unknown ids leave fieldValue unchanged.
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 12006521)
            {
              // The cast requires a List<string>; a string array or any other collection throws
              // InvalidCastException.
              this.content = (List<string>)fieldValue;
            }
            break;
          }
        case 5:
          {
            if (fieldId == 3355)
            {
              // The unboxing cast accepts only a boxed int; null or another numeric type throws.
              this.id = (int)fieldValue;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3373707)
            {
              this.name = (string)fieldValue;
            }
            break;
          }
      }
    }

    /// <summary>
    /// Every id, content included, returns null because the switch has only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive; unknown names give 0, which ends in the digit 0 and so matches no case in
      // the id-based methods.
      switch (fieldName)
      {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "content":
          return 12006521;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 12006521)
            {
              // content is the only field whose fourth Fdef argument is true, matching its
              // List<string> type.
              return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
            }
            break;
          }
        case 5:
          {
            if (fieldId == 3355)
            {
              return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3373707)
            {
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            }
            break;
          }
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Gives the same definitions as getFieldDef, in declaration order.
      return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
          new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false),
          new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 12006521)
            {
              // content answers XmlElement, List and IMWSDataMember, and returns null for
              // XmlAttribute because it is not attribute-mapped.
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 5:
          {
            if (fieldId == 3355)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3373707)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
      }
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Answers the class-level kinds with new instances whose XmlRoot name matches the class
      // declaration; other kinds return null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCloudAppsInstanceTypeReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
