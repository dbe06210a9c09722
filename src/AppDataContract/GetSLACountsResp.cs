/*
 * Carries an optional list of SLAProperty objects through CSMessageBase's id-driven overrides. The
 * list is the only field, and its one numeric id is what getNameToFieldId returns for
 * "SLAProperties". The other overrides match on that same id. Assigning the list sets the public
 * specified flag. getFieldValue substitutes a new empty list and reports false when the stored
 * list is null. Unlike the scalar-only messages, getElementInstance returns a new SLAProperty for
 * this field rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp",Namespace="",IsNullable=false)]
  [DataContract]
  public class GetSLACountsResp : CSMessageBase
  {
    private List<SLAProperty> SLAPropertiesField;

    /// <summary>
    /// Set by the SLAProperties setter even when null is assigned. Being public, it can also be
    /// changed directly.
    /// </summary>
    public bool SLAPropertiesFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SLAProperties",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.SLAProperty")]
    [DataMember]
    public List<SLAProperty> SLAProperties
    {
      get
      {
        return this.SLAPropertiesField;
      }
      set
      {
        this.SLAPropertiesField = value;
        this.SLAPropertiesFieldSpecified = true;
      }
    }
    public bool isSLAPropertiesSet
    {
      get { return this.SLAPropertiesFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("GetSLACountsResp", "AppDataContract", 519545574); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 15269979)
          {
            // A null list gives the caller a new empty list and false; the stored field stays
            // null. When a list is present, the same object is returned, so callers share it with
            // this message.
            if (this.SLAProperties == null)
            {
              fieldValue = new List<SLAProperty>(); return false;
            }
            else
            {
              fieldValue = this.SLAProperties; return this.SLAPropertiesFieldSpecified;
            }
          }
        break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 15269979)
          {
            // Accepts null or a List<SLAProperty> and throws on any other type. The reference is
            // kept as is.
            this.SLAProperties = (List<SLAProperty>)fieldValue; return;
          }
        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          // 15269979 % 10 is 9, so only this id reaches the exact comparison. Each call returns a
          // fresh, unset SLAProperty.
          if (fieldId == 15269979)
          {
            return new SLAProperty();
          }
          break;

        default:
          {
            return null;
          }
      }
      // Reached when an id ends in 9 but is not 15269979.
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "SLAProperties":
          return (15269979);
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 15269979)
          {
            // Uses REFERENCE as the element type because the list holds SLAProperty objects, and
            // true as the fourth argument, as for the other List-typed field in these files.
            return new Fdef("SLAProperties", PrimitiveType.REFERENCE, (uint)fieldId, true, false);
          }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> { new Fdef("SLAProperties", PrimitiveType.REFERENCE, (uint)15269979, true, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 15269979)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("SLAProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SLAProperty");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Rebuilds the class-level XmlRoot with the same element name, an empty namespace and
        // IsNullable false.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp") { Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
  }
}
