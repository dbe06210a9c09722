/*
 * Holds two bool options, validateDestinationVM and unconditionalOverwrite, each paired with a
 * public flag that records whether it has been assigned. The flag is needed because a bool
 * defaults to false. The values are exposed as XML-attribute properties and through integer field
 * ids. The CSMessageBase overrides pick a branch by the id's last decimal digit and then match the
 * exact id. Ids 16485839 and 6373310 recur in each id-based override, so they must be changed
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
  [XmlRoot("CVModels_ReplicationGroupAdvOptionsOpenStack", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class ReplicationGroupAdvOptionsOpenStack : CSMessageBase
  {
    /// <summary>
    /// It defaults to false, so only validateDestinationVMFieldSpecified can tell an explicit false
    /// apart from a value never assigned.
    /// </summary>
    private bool validateDestinationVMField;

    public bool validateDestinationVMFieldSpecified;

    private bool unconditionalOverwriteField;

    public bool unconditionalOverwriteFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool validateDestinationVM
    {
      get
      {
        return this.validateDestinationVMField;
      }
      // Assigning false still raises the flag.
      set
      {
        this.validateDestinationVMField = value;
        this.validateDestinationVMFieldSpecified = true;
      }
    }

    /// <summary>
    /// A read-only mirror of the flag; its setter ignores the assigned value.
    /// </summary>
    public bool isvalidateDestinationVMSet
    {
      get
      {
        return this.validateDestinationVMFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool unconditionalOverwrite
    {
      get
      {
        return this.unconditionalOverwriteField;
      }
      set
      {
        this.unconditionalOverwriteField = value;
        this.unconditionalOverwriteFieldSpecified = true;
      }
    }

    public bool isunconditionalOverwriteSet
    {
      get
      {
        return this.unconditionalOverwriteFieldSpecified;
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
      return new Cdef("ReplicationGroupAdvOptionsOpenStack", "PrireVio", 2020288256);
    }

    /// <summary>
    /// For example, 6373310 % 10 is 0 and matches unconditionalOverwrite, and 16485839 % 10 is 9
    /// and matches validateDestinationVM. On a match, a boxed bool is written and the flag is
    /// returned. Any other id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 6373310)
            {
              fieldValue = this.unconditionalOverwrite;
              return this.unconditionalOverwriteFieldSpecified;
            }
            return false;
          }
        case 9:
          {
            if (fieldId == 16485839)
            {
              fieldValue = this.validateDestinationVM;
              return this.validateDestinationVMFieldSpecified;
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
    /// Unboxing needs an exact bool: a null value throws NullReferenceException and any other type
    /// throws InvalidCastException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId != 6373310)
            {
              break;
            }
            this.unconditionalOverwrite = (bool)fieldValue;
            break;
          }
        case 9:
          {
            if (fieldId != 16485839)
            {
              break;
            }
            this.validateDestinationVM = (bool)fieldValue;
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
    /// Exact, case-sensitive names only; any other name gives 0, which matches neither field.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
     switch (fieldName)
      {
        case "validateDestinationVM":
        {
          return 16485839;
        }
        case "unconditionalOverwrite":
        {
          return 6373310;
        }
        default:
        {
          return 0;
        }
      }
     }

    /// <summary>
    /// Both fields are described as PrimitiveType.Bool. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 6373310)
            {
              return new Fdef("unconditionalOverwrite", PrimitiveType.Bool, 6373310, false, false);
            }
            return null;
          }
        case 9:
          {
            if (fieldId == 16485839)
            {
              return new Fdef("validateDestinationVM", PrimitiveType.Bool, 16485839, false, false);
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
    /// Returns a new list in property declaration order, matching what getFieldDef returns for each
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var infoList = new List<Fdef>();
      infoList.Add(new Fdef("validateDestinationVM", PrimitiveType.Bool, 16485839, false, false));
      infoList.Add(new Fdef("unconditionalOverwrite", PrimitiveType.Bool, 6373310, false, false));
      return infoList;
    }

    /// <summary>
    /// Both fields answer XmlAttribute and DataMember; any other kind, or an unknown id, returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
          {
            if (fieldId == 6373310)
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
        case 9:
          {
            if (fieldId == 16485839)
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
    /// The XmlRoot returned here repeats the name, namespace and IsNullable of the class attribute;
    /// DataContract is checked after the switch, and any other kind returns null.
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOpenStack") {Namespace = "", IsNullable = false};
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
