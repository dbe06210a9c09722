using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;


using CommandMessageBase = AppDataContract.CSMessageBase;
using CvEntities = CvEntitiesDataContract;

namespace ApiDataContract
{
  /// <summary>
  /// Api_VirtualAppJobDetailsResp
  /// </summary>
  [Serializable]
  [XmlRoot("Api_VirtualAppJobDetailsResp", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class VirtualAppJobDetailsResp : CommandMessageBase
  {
    /// <summary>
    /// This is a response pairing a generic result with the list of jobs. Each member has its own
    /// flag recording whether it was assigned.
    /// </summary>
    private GenericResp respField;
    /// <summary>
    /// This flag is set by any assignment to resp, including null. It is never cleared.
    /// </summary>
    public bool respFieldSpecified = false;
    private System.Collections.Generic.List<global::ApiDataContract.VirtualAppJob> jobField;
    public bool jobFieldSpecified = false;

    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember(Name= "resp")]
    public GenericResp resp
    {
        get
        {
          return this.respField;
        }
        set
        {
          this.respField = value;
          // Assigning null still marks resp as specified. getFieldValue nonetheless reports a null
          // resp as unset.
          respFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a read-only view of respFieldSpecified. The setter discards its value.
    /// </summary>
    public bool isrespSet
    {
        get
        {
          return respFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each job is written as its own unqualified "job" element, with no wrapper element.
    /// </summary>
    [XmlElementAttribute("job", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.VirtualAppJob")]
    [DataMember(Name= "job")]
    public System.Collections.Generic.List<global::ApiDataContract.VirtualAppJob> job
    {
        get
        {
          return this.jobField;
        }
        set
        {
          this.jobField = value;
          // An empty list still counts as specified, but a null list is reported as unset by
          // getFieldValue.
          jobFieldSpecified = true;
        }
    }

    public bool isjobSet
    {
        get
        {
          return jobFieldSpecified;
        }
        set
        {
        }
    }

    /* Boilerplate Starts */
    /// <summary>
    /// This function returns the class definition of the current message
    /// </summary>
    /// <returns>class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric id in this class definition must stay in step with the id that callers use for
      // this response.
      return new XmlManagedMsg.Cdef("VirtualAppJobDetailsResp", "ApiDataContract", 1995205131);
    }

    /// <summary>
    /// This method gets the field value associated with the Field ID.
    /// </summary>
    /// <param name="fieldId">Field Id of the field whose value is required</param>
    /// <param name="fieldValue">Out parameter. Will have the reference to the field value if fieldId is valid</param>
    /// <returns>true if fieldId is valid and the field is set, false otherwise</returns>
    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // Dispatch first on the last digit of the id, then on the full id. For example, 3496912 % 10
      // = 2 and 105405 % 10 = 5.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 3496912:
              // For a null resp, the caller receives a fresh empty GenericResp and false, rather
              // than null.
              if (resp == null)
              {
                fieldValue = new ApiDataContract.GenericResp();
                return false;
              }
              fieldValue = resp;
              return respFieldSpecified;
            default :
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 105405:
              // For a null job list, the caller receives an empty list and false.
              if (job == null)
              {
                fieldValue = new System.Collections.Generic.List<ApiDataContract.VirtualAppJob>();
                return false;
              }
              fieldValue = job;
              return jobFieldSpecified;
            default :
              break;
          }
          break;
      }
      // An unknown id leaves fieldValue unchanged and returns false.
      return false;
    }

    /// <summary>
    /// This method sets the field for a given field ID
    /// </summary>
    /// <param name="fieldId">Field Id of the field whose value is set</param>
    /// <param name="fieldValue">New value of the field</param>
    public override void setFieldValue(
      int fieldId,
      object fieldValue)
    {
      // An unknown id is ignored without error. A value of the wrong type throws
      // InvalidCastException.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 3496912:
              resp = (ApiDataContract.GenericResp)fieldValue;
              return;
            default :
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 105405:
              // The caller's list is stored by reference, not copied.
              job = (System.Collections.Generic.List<ApiDataContract.VirtualAppJob>)fieldValue;
              return;
            default :
              break;
          }
          break;
      }
    }

    /// <summary>
    /// This method gets the instance of a list element based on the field ID for a vector object
    /// </summary>
    /// <param name="fieldId"> id of the field.</param>
    /// <returns>new list element, null if the field is not a list</returns>
    public override object getElementInstance(
      int fieldId)
    {
      // job is the only list field, so it is the only id that produces a new element instance.
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 105405:
              return new ApiDataContract.VirtualAppJob();
            default :
              break;
          }
          return null;
        default :
          break;
      }
      return null;
    }

    /// <summary>
    /// Gets the field Id based on the string name of the field.
    /// </summary>
    /// <param name="fieldName">Name of the field whose id is required</param>
    /// <returns>Field Id of the field. 0 if fieldname is invalid</returns>
    public override int getNameToFieldId(
      string fieldName)
    {
      // Matching is case-sensitive. An unknown name returns 0.
      switch (fieldName)
      {
        case "resp":
          return 3496912;
        case "job":
          return 105405;
      }
      return 0;
    }

    /// <summary>
    /// This method returns the field definition for a given field ID
    /// </summary>
    /// <param name="fieldId">integer value containing FormatId, TypeId and MemberId</param>
    /// <returns>field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(
      int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 3496912:
              return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.e_message, 3496912, false, false);
          }
          return null;
        case 5:
          switch (fieldId)
          {
            case 105405:
              return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.e_message, 105405, true, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// This method gets all the fields and then returns their list.
    /// </summary>
    /// <returns>List of field definations.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // This list must contain the same ids as the switch-based methods above.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.e_message, 3496912, false, false),
            new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.e_message, 105405, true, false)          };
      return result;
    }

    /// <summary>
    /// This method is for getting the field custom attributes.
    /// </summary>
    /// <param name="fieldId">Field id of the field for which attribute reference is required</param>
    /// <param name="attributeName">Name of the attribute whose reference is needed</param>
    /// <returns>Reference of the attribute if valid parameters are given. null otherwise</returns>
    public override Attribute getFieldAttribute(
      int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // resp reports XmlElement and IMWSDataMember. job additionally reports ListAttribute.
      // Anything else returns null.
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 3496912:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute()
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 105405:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("job")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJob");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default :
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// This method is for getting the class custom attributes.
    /// </summary>
    /// <param name="attributeName">Name of the attribute whose reference is needed</param>
    /// <returns>Reference of the attribute if valid parameters are given. null otherwise</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsResp")
            {
              Namespace = "",
              IsNullable = false
            };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    /* Boilerplate Ends */
  }
}
