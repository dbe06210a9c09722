/*
 * Holds three string values named source, sourceId and destination, each paired with a public flag
 * that records whether it has been assigned. The values are exposed as XML-attribute properties
 * and through integer field ids. Every setter stores the value and raises its flag. The
 * CSMessageBase overrides pick a branch by the id's last decimal digit and then match the exact
 * id. Ids 1496726, 12993550 and 9463835 recur in each id-based override, so they must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [Serializable]
  [XmlRoot("CVModels_NetworkSetting", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class NetworkSetting : CSMessageBase
  {
    /// <summary>
    /// The backing store for sourceId, kept private so that writes go through the property and
    /// raise sourceIdFieldSpecified.
    /// </summary>
    private string sourceIdField;

    /// <summary>
    /// This stays false until the setter runs; assigning null through the property still sets it.
    /// </summary>
    public bool sourceIdFieldSpecified;

    private string destinationField;

    public bool destinationFieldSpecified;

    private string sourceField;

    public bool sourceFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceId
    {
      get
      {
        return this.sourceIdField;
      }
      set
      {
        this.sourceIdField = value;
        this.sourceIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// A read-only mirror of the flag; its setter ignores the assigned value.
    /// </summary>
    public bool issourceIdSet
    {
      get
      {
        return this.sourceIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destination
    {
      get
      {
        return this.destinationField;
      }
      set
      {
        this.destinationField = value;
        this.destinationFieldSpecified = true;
      }
    }

    public bool isdestinationSet
    {
      get
      {
        return this.destinationFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string source
    {
      get
      {
        return this.sourceField;
      }
      set
      {
        this.sourceField = value;
        this.sourceFieldSpecified = true;
      }
    }

    public bool issourceSet
    {
      get
      {
        return this.sourceFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("NetworkSetting", "PrireVio", 2014963810);
    }

    /// <summary>
    /// For example, 12993550 % 10 is 0, so that id matches destination; its value is written and
    /// destinationFieldSpecified is returned. The value is written even when the flag is false.
    /// Unknown or negative ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 12993550)
            {
              fieldValue = this.destination;
              return this.destinationFieldSpecified;
            }
            return false;
          }
        case 5:
          {
            if (fieldId == 9463835)
            {
              fieldValue = this.source;
              return this.sourceFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            if (fieldId == 1496726)
            {
              fieldValue = this.sourceId;
              return this.sourceIdFieldSpecified;
            }
            return false;
          }
        default:
        {
          return false;
        }
      }
    }

    /// <summary>
    /// All three fields are strings, so a null fieldValue is stored and marked as specified, while
    /// a non-string throws InvalidCastException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId != 12993550)
            {
              break;
            }
            this.destination = (string)fieldValue;
            break;
          }
        case 5:
          {
            if (fieldId != 9463835)
            {
              break;
            }
            this.source = (string)fieldValue;
            break;
          }
        case 6:
          {
            if (fieldId != 1496726)
            {
              break;
            }
            this.sourceId = (string)fieldValue;
            break;
          }
      }
    }

    /// <summary>
    /// Returns null for every id; the empty switch has no effect.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      {
        return null;
      }
    }

    /// <summary>
    /// The match is exact and case-sensitive. Unknown names return 0, which matches no field in
    /// getFieldDef or getFieldValue.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
     switch (fieldName)
      {
        case "sourceId":
        {
          return 1496726;
        }
        case "destination":
        {
          return 12993550;
        }
        case "source":
        {
          return 9463835;
        }
        default:
        {
          return 0;
        }
      }
     }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. The name, type and id here must agree
    /// with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 12993550)
            {
              return new Fdef("destination", PrimitiveType.String, 12993550, false, false);
            }
            return null;
          }
        case 5:
          {
            if (fieldId == 9463835)
            {
              return new Fdef("source", PrimitiveType.String, 9463835, false, false);
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 1496726)
            {
              return new Fdef("sourceId", PrimitiveType.String, 1496726, false, false);
            }
            return null;
          }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Returns a new list in property declaration order on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var infoList = new List<Fdef>();
      infoList.Add(new Fdef("sourceId", PrimitiveType.String, 1496726, false, false));
      infoList.Add(new Fdef("destination", PrimitiveType.String, 12993550, false, false));
      infoList.Add(new Fdef("source", PrimitiveType.String, 9463835, false, false));
      return infoList;
    }

    /// <summary>
    /// Each of the three fields answers XmlAttribute and DataMember; any other kind, or an unknown
    /// id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 12993550)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 5:
          {
            if (fieldId == 9463835)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 1496726)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new XmlAttributeAttribute();
                  }
                case AttributeEnum.DataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            return null;
          }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// The XmlRoot returned here repeats the name, namespace and IsNullable of the class attribute,
    /// so the two must be kept identical.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable:
          {
            return new SerializableAttribute();
          }
        case AttributeEnum.XmlRoot:
          {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSetting") {Namespace = "", IsNullable = false};
          }
      }
      if (attributeName == AttributeEnum.DataContract)
      {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
