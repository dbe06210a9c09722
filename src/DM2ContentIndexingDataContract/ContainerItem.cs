/*
 * ContainerItem is a message type that carries two optional string attributes, a container name
 * and a container ID, and records whether each has been assigned. The overrides let the
 * CSMessageBase layer handle the fields by numeric id instead of by property name.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue and getFieldDef then
 * dispatch on that id. getAllFields, getFieldAttribute and getClassAttribute return descriptors
 * and attribute objects that match the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class ContainerItem : CSMessageBase
  {
    private string ContainerNameField;
    /// <summary>
    /// Only the ContainerName setter makes this true, even when it assigns null; clearing it
    /// requires writing the public field directly.
    /// </summary>
    public bool ContainerNameFieldSpecified;

    private string ContainerIDField;
    public bool ContainerIDFieldSpecified;

    #region Attribute properties

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ContainerName
    {
      get { return this.ContainerNameField; }
      set { this.ContainerNameField = value; this.ContainerNameFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value, so the flag can change only through the ContainerName setter
    /// or the public field.
    /// </summary>
    public bool isContainerNameSet
      {
      get { return this.ContainerNameFieldSpecified; }
      set {; }
      }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ContainerID
    {
      get { return this.ContainerIDField; }
      set { this.ContainerIDField = value; this.ContainerIDFieldSpecified = true; }
    }

    public bool isContainerIDSet
      {
      get { return this.ContainerIDFieldSpecified; }
      set {; }
      }

    #endregion

    #region overrides

    public override Cdef getClassDef()
    {
        return new Cdef("ContainerItem", "DM2ContentIndexingDataContract", 248988436);
    }

    /// <summary>
    /// The outer switch buckets ids by their last decimal digit, and the inner test needs an exact
    /// match. For example, 13230396 % 10 is 6 and 14238348 % 10 is 8, so id 16 reaches case 6,
    /// fails the comparison and returns false. For a known id, fieldValue is assigned even when the
    /// field is unset, and the return value is its specified flag. An unknown id leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 13230396 % 10:
          if (13230396 == fieldId)
          {
            fieldValue = this.ContainerID;
            return this.ContainerIDFieldSpecified;
            }
          break;

        case 14238348 % 10:
          if (14238348 == fieldId)
          {
            fieldValue = this.ContainerName;
            return this.ContainerNameFieldSpecified;
            }
          break;

        default:
          return false;
        }

      return false;
      }



    /// <summary>
    /// A non-string value throws InvalidCastException from the cast. Null is stored and still marks
    /// the field as specified, because the property setter runs. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 13230396 % 10:
          if (13230396 == fieldId)
          {
            this.ContainerID = (string)fieldValue;
          }
          break;

        case 14238348 % 10:
          if (14238348 == fieldId)
          {
            this.ContainerName = (string)fieldValue;
          }
          break;

        default:
          break;
        }
      }



    /// <summary>
    /// No field holds a nested element, so every id falls through and this returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
        {
        default:
          break;
        }

      return null;
      }



    /// <summary>
    /// Matching is case-sensitive. An unknown name returns 0, which matches no exact id in the
    /// other methods, so lookups by 0 yield false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "ContainerName":
          return Int32.Parse("14238348");

        case "ContainerID":
          return Int32.Parse("13230396");

        default:
          break;
        }

      return 0;
      }



    /// <summary>
    /// The descriptor ids repeat the ids matched here; an unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 13230396 % 10:
          if (13230396 == fieldId)
          {
            return new Fdef("ContainerID", PrimitiveType.e_MWS_DM9_mwsstring, 13230396u, false, false);
          }
          break;

        case 14238348 % 10:
          if (14238348 == fieldId)
          {
            return new Fdef("ContainerName", PrimitiveType.e_MWS_DM9_mwsstring, 14238348u, false, false);
          }
          break;

        default:
          break;
        }

      return null;
      }



    /// <summary>
    /// A new list is built on every call, name first, then ID.
    /// </summary>
    public override List<Fdef> getAllFields()
      {
      List<Fdef> list = new List<Fdef>();

      list.Add( new Fdef("ContainerName", PrimitiveType.e_MWS_DM9_mwsstring, 14238348u, false, false) );
      list.Add( new Fdef("ContainerID", PrimitiveType.e_MWS_DM9_mwsstring, 13230396u, false, false) );

      return list;
      }


    /// <summary>
    /// Both fields report the same two attributes, mirroring the XmlAttribute and DataMember
    /// markings on their properties; any other attribute or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
        {
        case 13230396 % 10:
          if (13230396 == fieldId)
            {
            switch (attributeName)
              {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                break;
                }
            }
          break;

        case 14238348 % 10:
          if (14238348 == fieldId)
            {
            switch (attributeName)
              {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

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
    /// The XmlRoot name, empty namespace and IsNullable false repeat the class declaration, so both
    /// paths produce the same root element.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
      switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();

        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("DM2ContentIndexing_ContainerItem")
            {
            Namespace = "",
            IsNullable = false
            };

        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();

        default:
          break;
        }

      return null;
      }
    #endregion
  }
}
