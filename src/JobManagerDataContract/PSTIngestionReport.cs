/*
 * Carries a list of ExchMbStatusTab entries as a CSMessageBase message; because the list property
 * has an XmlElement attribute, each entry is written as its own PSTFileInfo element. Callers
 * resolve the name to id 12192283, then read, write or describe the list by that id. Unlike the
 * non-list messages, getElementInstance returns a new ExchMbStatusTab for this id. That lets a
 * caller holding only the id build an item of the element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTIngestionReport", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class PSTIngestionReport : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list instead of this null.
    /// </summary>
    private System.Collections.Generic.List<ExchMbStatusTab> PSTFileInfoField;
    public bool PSTFileInfoFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(ElementName="PSTFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.ExchMbStatusTab")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ExchMbStatusTab> PSTFileInfo {
      get {
        return this.PSTFileInfoField;
      }
      // A null assignment still raises the flag, yet getFieldValue answers false for a null list.
      set {
        this.PSTFileInfoField = value;
        this.PSTFileInfoFieldSpecified = true;
      }
    }
    public bool isPSTFileInfoSet {
      get {
        return ((bool) (this.PSTFileInfoFieldSpecified));
      }
      // Assignments here are discarded; the flag follows the setter above or the public field.
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("PSTIngestionReport", "JobManagerDataContract", 361266823);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 12192283 % 10 is 3, so the list is found under case 3; every other remainder, negative
      // ones included, returns false.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 12192283:
            {
              // The empty list handed back is not attached to the message, so items added to it
              // are lost unless the list is passed to setFieldValue.
              if ((this.PSTFileInfo == null))
              {
                fieldValue = new List<ExchMbStatusTab>();
                return false;
              }
              fieldValue = this.PSTFileInfo;
              return this.PSTFileInfoFieldSpecified;
            }

            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// The cast accepts only List&lt;ExchMbStatusTab&gt;; another type throws InvalidCastException,
    /// while null passes and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 12192283:
            {
              this.PSTFileInfo = ((List<ExchMbStatusTab>)(fieldValue));
              break;
            }
          }
          break;
      }
    }

    /// <summary>
    /// Each call creates one new, empty ExchMbStatusTab for the list's id; every other id gives
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 12192283:
            {
              return new ExchMbStatusTab();
            }

            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "PSTFileInfo":
        {
          return 12192283;
        }
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 12192283:
            {
              // Passes true as the fourth argument, where the non-list fields of the other
              // messages pass false.
              return new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.obj, 12192283, true, false);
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
        new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.obj, 12192283, true, false)
      };
    }

    /// <summary>
    /// Besides the XmlElement and DataMember counterparts, this field also answers ListAttribute
    /// requests. Each call returns newly built attribute objects, and any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 12192283:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute("PSTFileInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }

                case XmlManagedMsg.AttributeEnum.ListAttribute:
                {
                  return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab");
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
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTIngestionReport") {Namespace="", IsNullable=false};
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
