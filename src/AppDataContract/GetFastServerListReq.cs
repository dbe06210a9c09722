/*
 * Carries a request with a single int XML attribute, cloudId, plus the id-based metadata overrides
 * that expose it. cloudId uses id 10956336, whose last digit 6 selects the only populated bucket
 * in each dispatch method. This is the same id that FastServerInfo uses for its own cloudId.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetFastServerListReq : AppDataContract.CSMessageBase
  {
    /// <summary>
    /// An unassigned cloudId reads as 0. iscloudIdSet is the only way to tell an explicit 0 from a
    /// value that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId
    {
      set
      {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
      get
      {
        return this.cloudIdField;
      }
    }

    /// <summary>
    /// The setter ignores assignments. Only the cloudId setter or a direct write to
    /// cloudIdFieldSpecified changes the flag.
    /// </summary>
    public bool iscloudIdSet
    {
      get
      {
        return this.cloudIdFieldSpecified;
      }
      set
      {
      }
    }

    private int cloudIdField;
    public bool cloudIdFieldSpecified;

    //============= Start MetaData ================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetFastServerListReq", "AppDataContract", 513225419);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 10956336 % 10 = 6 selects case 6. Any other id returns false and leaves fieldValue
      // unchanged.
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10956336) //cloudId
          {
            fieldValue = this.cloudId;
            return cloudIdFieldSpecified;
          }
          break;
        default:
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10956336) //cloudId
          {
            // Unboxing accepts only a boxed int, so other numeric types throw. Assigning through
            // the property sets cloudIdFieldSpecified.
            this.cloudId = (int)fieldValue;
            return;
          }
          break;
        default:
          break;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Only the exact name "cloudId" is recognised. Any other name returns 0, which matches no case
    /// below.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cloudId":
          return 10956336; //cloudId
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10956336)
          {
            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
   {
    new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false)
   };
    }

    /// <summary>
    /// Answers XmlAttributeAttribute and IMWSDataMember for cloudId, and null for anything else.
    /// </summary>
    public override System.Attribute getFieldAttribute
  (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10956336) //cloudId
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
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
    /// Answers the three class-level attribute kinds, with the root name App_GetFastServerListResp…
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          break;
      }
      return null;
    }
    //=============== End MetaData ==================
  }
}
