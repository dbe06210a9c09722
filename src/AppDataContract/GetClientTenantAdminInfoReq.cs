/*
 * Holds one optional integer, clientCompanyId, and exposes it to CSMessageBase's id-driven
 * overrides. getNameToFieldId turns the name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. The property setter and the public specified
 * flag are the shared state: assigning the property, directly or through setFieldValue, sets the
 * flag. getFieldValue and isclientCompanyIdSet then report the flag. Ids these methods do not
 * recognise fall through to false, null or 0 instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq",Namespace="",IsNullable=false)]
  [DataContract]
  public class GetClientTenantAdminInfoReq : CSMessageBase
  {
    private int clientCompanyIdField;

    /// <summary>
    /// Records whether clientCompanyId was ever assigned. Being public, it can also be set or
    /// cleared directly. Inside this class only the property setter changes it, and only to true.
    /// </summary>
    public bool clientCompanyIdFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int clientCompanyId
    {
      get
      {
        return this.clientCompanyIdField;
      }
      set
      {
        this.clientCompanyIdField = value;
        this.clientCompanyIdFieldSpecified = true;
      }
    }
    public bool isclientCompanyIdSet
    {
      get { return this.clientCompanyIdFieldSpecified; }
      // The setter discards its value, so this flag changes only through clientCompanyId or the
      // public field.
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("GetClientTenantAdminInfoReq", "AppDataContract", 511114508); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last decimal digit before the exact comparison; 482029 % 10 is
      // 9. A negative or unknown id matches nothing, returns false and leaves fieldValue as passed
      // in.
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 482029)
          {
            fieldValue = this.clientCompanyId; return this.clientCompanyIdFieldSpecified;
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
          if (fieldId == 482029)
          {
            // The unboxing cast throws if fieldValue is null or not a boxed int. Going through the
            // property marks the field as specified. Unknown ids are ignored without error.
            this.clientCompanyId = (int)fieldValue; return;
          }
        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          {
            return null;
          }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clientCompanyId":
          return (482029);
      }
      // Zero stands for an unknown name. Matching is exact and case-sensitive, so
      // "ClientCompanyId" also gives 0.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 482029)
          {
            return new Fdef("clientCompanyId", PrimitiveType.INT, (uint)fieldId, false, false);
          }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // A new list is built on every call, so callers may change it without affecting later
      // results.
      return new List<Fdef> { new Fdef("clientCompanyId", PrimitiveType.INT, (uint)482029, false, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 482029)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq") { Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
  }
}
