/*
 * Carries a grouping option and a nested RptJobScheduleTasks element, each with a flag that
 * records whether it was assigned. It implements the same field-id interface as its sibling
 * messages: names map to ids, ids dispatch on their last decimal digit, and values pass through
 * the public properties so the flags track writes. Reading an unset tasks through getFieldValue
 * yields a new empty object rather than null.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ValroRen
{
  [Serializable]
  [XmlRoot("TMMsg_RptJobSchedule", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RptJobSchedule : CSMessageBase
  {
      /// <summary>
      /// Holds the enum's default value until assigned. groupByFieldSpecified is what tells that
      /// default apart from an explicit choice.
      /// </summary>
      private RptGroupByOption groupByField;

      public bool groupByFieldSpecified;

      /// <summary>
      /// May remain null. The tasks getter returns null as is, while getFieldValue substitutes a
      /// new object.
      /// </summary>
      private RptJobScheduleTasks tasksField;
      public bool tasksFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public RptGroupByOption groupBy
      {
          get
          {
              return groupByField;
          }
          set
          {
              groupByField = value;
              groupByFieldSpecified = true;
          }
      }

      public bool isgroupBySet
      {
          get
          {
              return groupByFieldSpecified;
          }
          set
          {
          }
      }
      /// <summary>
      /// Serialized as an unqualified child element, unlike groupBy, which is an attribute.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public RptJobScheduleTasks tasks
      {
          get
          {
              return tasksField;
          }
          set
          {
              tasksField = value;
              // Raised even when null is assigned, so tasks can be marked as set while still
              // holding null.
              tasksFieldSpecified = true;
          }
      }

      public bool istasksSet
      {
          get
          {
              return tasksFieldSpecified;
          }
          set
          {
          }
      }

      public override Cdef getClassDef()
    {
      return new Cdef("RptJobSchedule", "ValroRen", 205752766);
    }

      /// <summary>
      /// Returns the requested value and its Specified flag. Example: 9468814 % 10 is 4, so case 4
      /// compares the full id and reads tasks. When tasks is null, the caller gets a new
      /// RptJobScheduleTasks and false, even if null was assigned and the flag is true. That new
      /// object is not stored, so tasks stays null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8215350)
          {
            fieldValue = groupBy;
            return groupByFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 9468814)
          {
            if (tasks == null)
            {
              fieldValue = new RptJobScheduleTasks();
              return false;
            }
            fieldValue = tasks;
            return tasksFieldSpecified;
          }
          break;
      }
      return false;
    }

      /// <summary>
      /// Casts fieldValue to the property's type and writes through the setter, which raises the
      /// flag. A null tasks value is accepted and marks tasks as set. A wrong type throws
      /// InvalidCastException, and a null groupBy value throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8215350)
            groupBy = (RptGroupByOption)fieldValue;
          return;
        case 4:
          if (fieldId == 9468814)
            tasks = (RptJobScheduleTasks)fieldValue;
          return;
        default:
          return;
      }
    }

      public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

      /// <summary>
      /// Exact-match name lookup; other names give 0. That 0 lands in case 0 of the id switches but
      /// fails the full comparison with 8215350, so it is still treated as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "groupBy":
          return 8215350;
        case "tasks":
          return 9468814;
        default:
          return 0;
      }
    }

      /// <summary>
      /// The groupBy Fdef carries two extra arguments that the tasks Fdef lacks. getAllFields
      /// repeats those arguments, so the two places must change together.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8215350)
            return new Fdef("groupBy", PrimitiveType.PT_EnumRptGroupByOption, 8215350U, false, true);
          break;
        case 4:
          if (fieldId == 9468814)
            return new Fdef("tasks", PrimitiveType.PT_cRptJobScheduleTasks, 9468814U);
          break;
      }
      return (Fdef)null;
    }

      public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("groupBy", PrimitiveType.PT_EnumRptGroupByOption, 8215350U, false, true),
        new Fdef("tasks", PrimitiveType.PT_cRptJobScheduleTasks, 9468814U)
      };
    }

      /// <summary>
      /// groupBy answers XmlAttribute, and tasks answers XmlElement with Unqualified form, matching
      /// the property attributes. Asking tasks for XmlAttribute, or groupBy for XmlElement, returns
      /// null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8215350)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
        case 4:
          if (fieldId == 9468814)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return (Attribute)new XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.DataMember:
                return (Attribute)new IMWSDataMember();
            }
          }
          break;
      }
      return (Attribute)null;
    }

      /// <summary>
      /// Same class-attribute mapping as the sibling messages, using the TMMsg_RptJobSchedule root
      /// name. Every call builds a new object.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.XmlSerializeAssembly:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.XmlSerializationRoot:
          return (Attribute) new XmlRootAttribute("TMMsg_RptJobSchedule")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          if (attributeName == AttributeEnum.DataContract)
            return (Attribute) new IMWSDataContract();
          return (Attribute) null;
      }
    }
  }
}
