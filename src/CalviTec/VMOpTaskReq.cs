/*
 * Defines a request message carrying one optional VMOpTask element, which can be reached through
 * the task property or through field id 3552645 used by the CSMessageBase overrides.
 * getNameToFieldId maps the name "task" to that id. The get, set, definition and attribute methods
 * route on the id's last digit, 5, before matching the full id. The task setter raises
 * taskFieldSpecified, which getFieldValue returns as its result.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CalviTec
{

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTaskReq", Namespace="",  IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class VMOpTaskReq : CSMessageBase
{

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty VMOpTask when it is null.
    /// </summary>
    private VMOpTask taskField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VMOpTask task {
        get {
            return this.taskField;
        }
        set {
            this.taskField = value;
            this.taskFieldSpecified = true;
        }
    }
    /// <summary>
    /// Raised by every assignment to task, including null, and never cleared here.
    /// </summary>
    public bool taskFieldSpecified;
    /// <summary>
    /// The empty setter discards assignments to this property.
    /// </summary>
    public bool istaskSet {
        get { return taskFieldSpecified; } 
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("VMOpTaskReq", "CalviTec", 371519169);
    }

    /// <summary>
    /// Here the Element category uses last digit 5, since 3552645 % 10 is 5. Every other digit,
    /// including 0 from an unknown name, returns false. A null task returns false with a fresh
    /// instance even when the flag is true.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 5: // XmlManagedMsg.Element
        if (fieldId == 3552645) // /VMOpTaskReq/task-element
        {
          if (this.task == null)
          {
            fieldValue = new VMOpTask();
            return false;
          }
          fieldValue = this.task;
          return taskFieldSpecified;
        }
        else
          return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Any id other than 3552645 is ignored. A fieldValue that is not a VMOpTask throws
    /// InvalidCastException at the cast. Null is accepted and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 5: // XmlManagedMsg.Element
        if (fieldId == 3552645) // /VMOpTaskReq/task-element
          this.task = (VMOpTask) fieldValue;
        return;
      default:
        return;
      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
      Int32 propId = fieldId % 10;
      return null;
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
      if (fieldName == "task")
        return 3552645; // /VMOpTaskReq/task-element
      else
        return 0; // fallback
    }

    /// <summary>
    /// Must stay in step with getAllFields, which returns a one-item list holding this same
    /// descriptor.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      case 5: // XmlManagedMsg.Element
        if (fieldId == 3552645) // /VMOpTaskReq/task-element
          return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.Element, 3552645u, false, false);
        else
          return null;
      default:
        return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.Element, 3552645u, false, false)// /VMOpTaskReq/task-element
      };
    }
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 5: // XmlManagedMsg.Element
        if (fieldId == 3552645) // /VMOpTaskReq/task-element
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        else
          return null;
      default:
        return null;
      }
    }
    /// <summary>
    /// Case order does not affect C# matching, so only IMWSDataContract reaches the check in the
    /// default branch. The root name Ida_VMOpTaskReq repeats the class's XmlRootAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      default:
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
          return (System.Attribute)new XmlManagedMsg.IMWSDataContract();
        return (System.Attribute)null;
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return (System.Attribute)new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTaskReq") { Namespace = "", IsNullable = false };
      }
    }
}

}
