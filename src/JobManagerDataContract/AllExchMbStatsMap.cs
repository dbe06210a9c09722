/*
 * Holds one string-keyed map of ExchMbStatusTab values as a CSMessageBase message and lets callers
 * reach that map through a numeric field id. A caller turns the name "SourceMailboxStats" into id
 * 7521318 with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. The property setter and setFieldValue both raise the Specified flag, and
 * getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_AllExchMbStatsMap", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AllExchMbStatsMap : CSMessageBase
  {
    private System.Collections.Generic.Dictionary<string, ExchMbStatusTab> SourceMailboxStatsField;
    /// <summary>
    /// Public and writable on its own, so code can clear or raise it without touching the map;
    /// getFieldValue returns it as its "value present" answer.
    /// </summary>
    public bool SourceMailboxStatsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.Dictionary<string, ExchMbStatusTab> SourceMailboxStats {
      get {
        return this.SourceMailboxStatsField;
      }
      // Any assignment raises the flag, null included; after SourceMailboxStats = null the flag is
      // true, yet getFieldValue still returns false because it checks for null first.
      set {
        this.SourceMailboxStatsField = value;
        this.SourceMailboxStatsFieldSpecified = true;
      }
    }
    public bool isSourceMailboxStatsSet {
      get {
        return ((bool) (this.SourceMailboxStatsFieldSpecified));
      }
      // Assignments here are discarded; the flag changes only through the setter above or the
      // public field.
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AllExchMbStatsMap", "JobManagerDataContract", 365288267);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Narrows by the id's last digit before matching it exactly: 7521318 % 10 is 8, so that id
      // sits under case 8. A new id must go under the case for its own last digit or it is never
      // reached, and negative ids give a negative remainder that falls to default.
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 7521318:
            {
              // A null map yields a new empty Dictionary, so callers never get null, along with
              // false.
              if ((this.SourceMailboxStats == null))
              {
                fieldValue = new System.Collections.Generic.Dictionary<string, ExchMbStatusTab>();
                return false;
              }
              fieldValue = this.SourceMailboxStats;
              return this.SourceMailboxStatsFieldSpecified;
            }

            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Unknown ids are ignored; a value of another type throws InvalidCastException, while null
    /// passes the cast and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 7521318:
            {
              this.SourceMailboxStats = ((System.Collections.Generic.Dictionary<string, ExchMbStatusTab>)(fieldValue));
              break;
            }
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // No field here has an element type to create, so every id gives null.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// The match is ordinal and case-sensitive; any other name gives 0, which no id switch here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "SourceMailboxStats":
        {
          return 7521318;
        }
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 7521318:
            {
              return new XmlManagedMsg.Fdef("SourceMailboxStats", XmlManagedMsg.PrimitiveType.obj, 7521318, false, false);
            }

            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("SourceMailboxStats", XmlManagedMsg.PrimitiveType.obj, 7521318, false, false)
      };
    }

    /// <summary>
    /// Builds new attribute objects on each call that match the property's declaration: an
    /// unqualified XmlElementAttribute, and IMWSDataMember for its DataMember. Any other attribute
    /// kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 7521318:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                  return null;
              }
            }

            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Rebuilds the class-level attributes with the same root name, empty namespace and
    /// IsNullable=false as the declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_AllExchMbStatsMap") {Namespace="", IsNullable=false};
        }

        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
          return new XmlManagedMsg.IMWSDataContract();
        }

        default:
          return null;
      }
    }
  }
}
