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
  /// Api_RebootStatusForClusterNodes
  /// </summary>
  [Serializable]
  [XmlRoot("Api_RebootStatusForClusterNodes", Namespace = "", IsNullable = false)]
  [DataContract]

  public class RebootStatusForClusterNodes : CommandMessageBase
  {
    /// <summary>
    /// rebootStatus is a plain int. Its flag distinguishes a status of zero from a status that was
    /// never assigned.
    /// </summary>
    private int rebootStatusField;
    /// <summary>
    /// This flag is set by any assignment, including zero. It is never cleared.
    /// </summary>
    public bool rebootStatusFieldSpecified = false;
    private CvEntities.ClientEntity clusterNodeField;
    public bool clusterNodeFieldSpecified = false;

    [XmlAttribute()]
    [DataMember(Name = "rebootStatus")]
    public int rebootStatus
    {
      get
      {
        return this.rebootStatusField;
      }
      set
      {
        this.rebootStatusField = value;
        // Zero is a legitimate assignment here, so callers should test rebootStatusFieldSpecified
        // rather than the value itself.
        rebootStatusFieldSpecified = true;
      }
    }

    /// <summary>
    /// This is a read-only view of rebootStatusFieldSpecified. The setter discards its value.
    /// </summary>
    public bool isrebootStatusSet
    {
      get
      {
        return rebootStatusFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The cluster node is written as a nested unqualified element, while rebootStatus is written
    /// as an attribute.
    /// </summary>
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember(Name = "clusterNode")]
    public CvEntities.ClientEntity clusterNode
    {
      get
      {
        return this.clusterNodeField;
      }
      set
      {
        this.clusterNodeField = value;
        // Assigning null still sets the flag. getFieldValue reports a null node as unset anyway.
        clusterNodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// This is a read-only view of clusterNodeFieldSpecified. The setter discards its value.
    /// </summary>
    public bool isclusterNodeSet
    {
      get
      {
        return clusterNodeFieldSpecified;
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
      // The class name given here differs from the file name. The numeric id must stay in step
      // with the id that callers use for this message.
      return new XmlManagedMsg.Cdef("RebootStatusForClusterNodes", "ApiDataContract", 1986586409);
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
      // Dispatch on the last digit of the id: 4695031 % 10 = 1 and 15902492 % 10 = 2.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 4695031:
              fieldValue = rebootStatus;
              return rebootStatusFieldSpecified;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 15902492:
              // For a null node, the caller receives a fresh empty ClientEntity and false, rather
              // than null.
              if (clusterNode == null)
              {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = clusterNode;
              return clusterNodeFieldSpecified;
            default:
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
      // An unknown id is ignored without error.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 4695031:
              // The value must be a boxed int. A boxed long, or null, throws here.
              rebootStatus = (int)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 15902492:
              // The caller's entity is stored by reference, not copied.
              clusterNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
              return;
            default:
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
      // There are no list fields, so every id yields null.
      switch (fieldId % 10)
      {
        default:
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
        case "rebootStatus":
          return 4695031;
        case "clusterNode":
          return 15902492;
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
        case 1:
          switch (fieldId)
          {
            case 4695031:
              return new XmlManagedMsg.Fdef("rebootStatus", XmlManagedMsg.PrimitiveType.e_32u, 4695031, false, false);
          }
          return null;
        case 2:
          switch (fieldId)
          {
            case 15902492:
              return new XmlManagedMsg.Fdef("clusterNode", XmlManagedMsg.PrimitiveType.e_message, 15902492, false, false);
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
            new XmlManagedMsg.Fdef("rebootStatus", XmlManagedMsg.PrimitiveType.e_32u, 4695031, false, false),
            new XmlManagedMsg.Fdef("clusterNode", XmlManagedMsg.PrimitiveType.e_message, 15902492, false, false)          };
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
      // rebootStatus reports XmlAttribute, and clusterNode reports XmlElement. Both report
      // IMWSDataMember. Anything else returns null.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 4695031:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  break;
              }
              break;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 15902492:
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
            default:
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
      // These returned attributes mirror the attributes declared on the class and should be
      // changed together with them.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_RebootStatusForClusterNodes")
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
