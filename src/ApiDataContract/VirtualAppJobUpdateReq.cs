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
  /// Api_VirtualAppJobUpdateReq
  /// </summary>
  [Serializable]
  [XmlRoot("Api_VirtualAppJobUpdateReq", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class VirtualAppJobUpdateReq : CommandMessageBase
  {
    /// <summary>
    /// The request carries only a list of jobs. Its flag records whether the list was assigned,
    /// even when it was assigned null.
    /// </summary>
    private System.Collections.Generic.List<global::ApiDataContract.VirtualAppJob> jobField;
    public bool jobFieldSpecified = false;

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
          // The flag stays true once set, so it is not possible to mark the list unset again
          // through this property.
          jobFieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a read-only view of jobFieldSpecified. The setter discards its value.
    /// </summary>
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
      // this request.
      return new XmlManagedMsg.Cdef("VirtualAppJobUpdateReq", "ApiDataContract", 1987535406);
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
      // 105405 % 10 = 5, so job is the only entry in bucket 5. Any other id falls through and
      // returns false.
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 105405:
              // A null list is reported as unset, and the caller receives an empty list instead of
              // null.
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
      // An unknown id is silently ignored. A value that is not a List of VirtualAppJob throws
      // InvalidCastException.
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 105405:
              // The caller's list is stored by reference.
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
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            // Each element is created as an empty VirtualAppJob, and its own fields start
            // unspecified.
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
      // This list must contain the same single id as the switch-based methods above.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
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
      // Only id 105405 yields attributes. XmlElement, ListAttribute and IMWSDataMember are the
      // only attribute names answered.
      switch (fieldId % 10)
      {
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
      // Unlike the other classes in these files, this class also answers StoredProcedureAttribute,
      // which links the request to a named stored procedure.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.XmlSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobUpdateReq")
            {
              Namespace = "",
              IsNullable = false
            };
        // The procedure name is a fixed literal. Renaming the procedure requires changing this
        // string.
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
          return new XmlManagedMsg.StoredProcedureAttribute()
            {
              name = @"AppVirtualAppJobUpdate"
            };
      }
      return null;
    }
    /* Boilerplate Ends */
  }
}
