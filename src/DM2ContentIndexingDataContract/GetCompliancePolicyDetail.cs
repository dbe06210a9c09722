/*
 * Holds a request with one signed policyId. It can be serialized by XmlSerializer or as a data
 * contract, and it is exposed through the id-based CSMessageBase overrides. The policyId setter
 * raises policyIdFieldSpecified, which getFieldValue returns, so a caller can tell an assigned 0
 * from an unassigned one. Every id method first checks the last digit (10037741 % 10 = 1) and then
 * the exact id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace DM2ContentIndexingDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetail", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetCompliancePolicyDetail : CSMessageBase
  {
    private int policyIdField;

    /// <summary>
    /// Within this class only the policyId setter changes this flag; the ispolicyIdSet setter is
    /// empty, so clearing it means writing this public field.
    /// </summary>
    public bool policyIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int policyId
    {
      get
      {
        return this.policyIdField;
      }
      set
      {
        this.policyIdField = value;
        this.policyIdFieldSpecified = true;
      }
    }

    public bool ispolicyIdSet
    {
      get
      {
        return this.policyIdFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetCompliancePolicyDetail", "DM2ContentIndexingDataContract", 250349236);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // An id not ending in 1 is rejected before the exact comparison, leaving fieldValue
      // untouched; an unset policyId still writes 0 but returns false.
      if (fieldId % 10 != 1)
        return false;
      if (fieldId == 10037741)
      {
        fieldValue = policyId;
        return this.policyIdFieldSpecified;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unknown ids are ignored; the direct (int) unbox throws if fieldValue is null or a boxed
      // value of another type, such as a boxed uint.
      if (fieldId % 10 != 1 || fieldId != 10037741)
        return;
      policyId = (int)fieldValue;
    }

    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Any other name returns 0, which every id-based method here rejects.
      if (fieldName == "policyId")
        return 10037741;
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      if (fieldId % 10 != 1)
        return null;
      if (fieldId == 10037741)
        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PT_INT32, 10037741U, false, false);
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PT_INT32, 10037741U, false, false)
      };
    }

    /// <summary>
    /// Both checks must pass; policyId then reports XmlAttributeAttribute and IMWSDataMember, and
    /// any other attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      if (fieldId % 10 == 1 && fieldId == 10037741)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ENUM:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember_ENUM:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
        }
      }
      else
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute_ENUM:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ENUM:
          return new XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetail")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract_ENUM)
            return new XmlManagedMsg.IMWSDataContract();
          return null;
      }
    }
  }
}
