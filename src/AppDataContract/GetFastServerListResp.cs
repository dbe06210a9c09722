/*
 * Carries a response holding a list of FastServerInfo items, an error message and an int error
 * code. Each value is stored with a "specified" flag that its setter sets to true. The metadata
 * overrides expose the three fields by numeric id, and the list field gets extra handling.
 * getFieldValue substitutes an empty list for null, getElementInstance supplies a new
 * FastServerInfo as the item type, and getFieldDef and getAllFields describe the list with a true
 * fourth argument. The list field is the only one in these four classes to get that value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetFastServerListResp : AppDataContract.CSMessageBase
  {
    /// <summary>
    /// The list is written as repeated fastServerList elements with no namespace prefix. The
    /// ListAttribute here and the one from getFieldAttribute both name the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.FastServerInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.FastServerInfo> fastServerList
    {
      // Stores the caller's list reference as given, so later changes to that list are visible
      // through this property. Assigning null still marks the field as specified.
      set
      {
        this.fastServerListField = value;
        this.fastServerListFieldSpecified = true;
      }
      get
      {
        return this.fastServerListField;
      }
    }

    public bool isfastServerListSet
    {
      get
      {
        return this.fastServerListFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage
    {
      set
      {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
      get
      {
        return this.errorMessageField;
      }
    }

    public bool iserrorMessageSet
    {
      get
      {
        return this.errorMessageFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// An unassigned errorCode reads as 0, so iserrorCodeSet is needed to tell that apart from an
    /// explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
      get
      {
        return this.errorCodeField;
      }
    }

    public bool iserrorCodeSet
    {
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {
      }
    }


    private System.Collections.Generic.List<AppDataContract.FastServerInfo> fastServerListField;
    public bool fastServerListFieldSpecified;
    private string errorMessageField;
    public bool errorMessageFieldSpecified;
    private int errorCodeField;
    public bool errorCodeFieldSpecified;


    //============= Start MetaData ================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetFastServerListResp", "AppDataContract", 508503875);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 7007229 % 10 = 9 selects the list bucket. errorMessage is 12053727, ending in 7, and
      // errorCode is 10268693, ending in 3. Each bucket holds exactly one id.
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 7007229) //fastServerList
          {
            // A null list is reported as a new empty List and false, so the caller always receives
            // a list object. This holds even when fastServerListFieldSpecified is true because
            // null was assigned.
            if (this.fastServerList == null)
            {
              fieldValue = new System.Collections.Generic.List<AppDataContract.FastServerInfo>();
              return false;
            }
            // The stored list itself is returned, not a copy, so the caller and this message share
            // it.
            fieldValue = this.fastServerList;
            return fastServerListFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727) //errorMessage
          {
            fieldValue = this.errorMessage;
            return errorMessageFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 10268693) //errorCode
          {
            fieldValue = this.errorCode;
            return errorCodeFieldSpecified;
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
        case 9:
          if (fieldId == 7007229) //fastServerList
          {
            // The cast requires exactly List<FastServerInfo>, and any other collection type throws
            // InvalidCastException. A null value is stored and still marks the field as specified.
            System.Collections.Generic.List<AppDataContract.FastServerInfo> fastServerListTmp =
              (System.Collections.Generic.List<AppDataContract.FastServerInfo>)fieldValue;

            this.fastServerList = fastServerListTmp;
            return;
          }
          break;
        case 7:
          if (fieldId == 12053727) //errorMessage
          {
            this.errorMessage = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 10268693) //errorCode
          {
            // Unboxing to int accepts only a boxed int. Assigning through the property sets
            // errorCodeFieldSpecified.
            this.errorCode = (int)fieldValue;
            return;
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Only the list field has an element type. For it, a new, empty FastServerInfo is returned
    /// each call, and every other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 7007229) //fastServerList
          {
            return new AppDataContract.FastServerInfo();
          }
          break;

        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive. Unknown names give 0, whose bucket (0 % 10 = 0)
    /// matches no case here, so the id-based methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "fastServerList":
          return 7007229; //fastServerList
        case "errorMessage":
          return 12053727; //errorMessage
        case "errorCode":
          return 10268693; //errorCode
        default:
          return 0;
      }
    }

    /// <summary>
    /// Only fastServerList has true as its fourth argument and PrimitiveType.Any as its type. The
    /// other two fields are scalars typed Integer and String.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
          }
          break;
        case 9:
          if (fieldId == 7007229)
          {
            return new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.Any, 7007229, true, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// The order here is errorMessage, errorCode, fastServerList, which differs from the property
    /// declaration order. The values repeat those in getFieldDef and must be kept in step with it.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
   {
    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false),
    new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.Any, 7007229, true, false)
   };
    }

    /// <summary>
    /// The two scalar fields answer XmlAttributeAttribute. The list field instead answers an
    /// XmlElementAttribute carrying the element name, plus ListAttribute. All three fields answer
    /// IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute
  (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10268693) //errorCode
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
        case 7:
          if (fieldId == 12053727) //errorMessage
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
        case 9:
          if (fieldId == 7007229) //fastServerList
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute("fastServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo");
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
    /// Rebuilds the class attributes with the root name App_GetFastServerListResp and an empty
    /// namespace. Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp") { Namespace = "", IsNullable = false };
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
