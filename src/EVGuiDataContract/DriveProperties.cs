using System.Net.NetworkInformation;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  /// <summary>
  /// <para>
  /// This is the datacontract class DriveProperties
  /// </para>
  /// <para>
  /// The class contains members: driveEntity, attribute , status 
  /// </para>
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_DriveProperties", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class DriveProperties: CSMessageBase
  {
    #region Fields
    /// <summary>
    /// The type comes from another namespace, CvEntitiesDataContract, and is handled as a nested
    /// Object field.
    /// </summary>
    private CvEntitiesDataContract.DriveEntity driveEntityField;
    public bool driveEntityFieldSpecified = false;

    /// <summary>
    /// The property named attribute is an int and is written as an XML attribute; its local name in
    /// getFieldAttribute is a separate variable that shares the name.
    /// </summary>
    private int attributeField;
    public bool attributeFieldSpecified = false;

    /// <summary>
    /// status defaults to 0; use isstatusSet to tell a given 0 from a missing one.
    /// </summary>
    private int statusField;
    public bool statusFieldSpecified = false;
    #endregion
    #region Properties
    /// <summary>
    /// Gets or sets the driveEntity
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.DriveEntity driveEntity
    {
      get
      {
        return this.driveEntityField;
      }
      set
      {
        this.driveEntityField = value;
        driveEntityFieldSpecified = true;
      }
    }
    public bool isdriveEntitySet
    {
      get
      {
        return driveEntityFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Gets or sets the attribute
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int attribute
    {
      get
      {
        return this.attributeField;
      }
      set
      {
        this.attributeField = value;
        attributeFieldSpecified = true;
      }
    }
    public bool isattributeSet
    {
      get
      {
        return attributeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Gets or sets the status
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        statusFieldSpecified = true;
      }
    }
    public bool isstatusSet
    {
      get
      {
        return statusFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
    #region Methods
    /// <summary>
    /// Gets the static class definition of the message.
    /// </summary>
    /// <value>
    /// The class definition of the message.
    /// </value>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Class id for the generic serializer; it must stay stable across peers.
      return new XmlManagedMsg.Cdef("DriveProperties", @"EVGuiDataContract", 226874941);
    }
    /// <summary>
    /// Gets the value of a specific fieldid
    /// </summary>
    /// <param name="fieldId">
    /// The fieldid to retrieve the value from
    /// </param>
    /// <param name="fieldValue">
    /// A refernce to the object where the value should be stored
    /// </param>
    /// <returns>
    /// True if the field is set, false otherwise
    /// </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets come from last digits: 13085340 → 0, 13488114 → 4, 12491277 → 7. Bucket 0 is a
      // valid case, so a 0 id from getNameToFieldId falls into it and then fails the exact match.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13085340:
            {
              fieldValue = this.attribute;
              return attributeFieldSpecified;
            }
            default:
              return false;
          }
        break;
        case 4:
          switch (fieldId)
          {
            case 13488114:
            {
              fieldValue = this.status;
              return statusFieldSpecified;
            }
            default:
              return false;
          }
        break;
        case 7:
          switch (fieldId)
          {
            case 12491277:
            {
              // A missing driveEntity is returned as a blank DriveEntity along with false, so the
              // caller never walks a null.
              if (this.driveEntity == null) {
                fieldValue = new CvEntitiesDataContract.DriveEntity();
                return false;
              }
              fieldValue = this.driveEntity;
              return driveEntityFieldSpecified;
            }
            default:
              return false;
          }
        break;
        default:
          return false;
      } // END Switch mod
    }
    /// <summary>
    /// Sets the value of a specific fieldid
    /// </summary>
    /// <param name="fieldId">
    /// The fieldid to set the value to
    /// </param>
    /// <param name="fieldValue">
    /// A refernce to the object where the value should be taken from
    /// </param>
    /// <returns>
    ///No return
    /// </returns>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13085340:
            {
              // Needs a boxed int; a null or any other boxed type throws.
              this.attribute = (int)fieldValue;
              break;
            }
          }
        break;
        case 4:
          switch (fieldId)
          {
            case 13488114:
            {
              this.status = (int)fieldValue;
              break;
            }
          }
        break;
        case 7:
          switch (fieldId)
          {
            case 12491277:
            {
              this.driveEntity = (CvEntitiesDataContract.DriveEntity)fieldValue;
              break;
            }
          }
        break;
      } // END Switch mod
    }
    /// <summary>
    /// Gets the instance of an elements class definition by fieldid
    /// </summary>
    /// <param name="fieldId">
    /// The fieldid to get the message instance from
    /// </param>
    /// <returns>
    /// The instance of a message 
    /// </returns>
    public override object getElementInstance(int fieldId)
    {
      // No list fields here, so this always returns null.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
          }
        break;
        case 4:
          switch (fieldId)
          {
          }
        break;
        case 7:
          switch (fieldId)
          {
          }
        break;
      } // END Switch mod
      return null;
    }
    /// <summary>
    /// Gets a hash of a specific fieldname
    /// </summary>
    /// <param name="fieldName">
    /// The fieldname to be hashed
    /// </param>
    /// <returns>
    /// A hash of the fieldname, parsed as a message independant field id
    /// </returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Each name maps to the same id used in every other lookup; renaming a property means
      // updating all of them.
      switch (fieldName)
      {
        case "driveEntity":
        {
          return 12491277;
        }
        case "attribute":
        {
          return 13085340;
        }
        case "status":
        {
          return 13488114;
        }
        default:
          return 0;
      } // END Switch fieldName
    }
    /// <summary>
    /// Gets class definition of a specific fieldid
    /// </summary>
    /// <param name="fieldId">
    /// The id of the field to get the class definition of
    /// </param>
    /// <returns>
    /// The class definition of the specific field
    /// </returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13085340:
            {
              return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false);
            }
            default:
              return null;
          }
        break;
        case 4:
          switch (fieldId)
          {
            case 13488114:
            {
              return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
            }
            default:
              return null;
          }
        break;
        case 7:
          switch (fieldId)
          {
            case 12491277:
            {
              return new XmlManagedMsg.Fdef("driveEntity", XmlManagedMsg.PrimitiveType.Object, 12491277, false, false);
            }
            default:
              return null;
          }
        break;
        default:
          return null;
      } // END Switch mod
    }
    /// <summary>
    /// Gets all  definitions of class
    /// </summary>
    /// <returns>
    /// A list of all field definitions of class
    /// </returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The order here follows the id buckets, not the property order; keep the entries in step
      // with getFieldDef.
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false),
        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false),
        new XmlManagedMsg.Fdef("driveEntity", XmlManagedMsg.PrimitiveType.Object, 12491277, false, false)
      };
    }
    /// <summary>
    /// Gets a specific attribute of a field
    /// </summary>
    /// <param name="fieldId">
    /// The field to get an attribute for
    /// </param>
    /// <param name="attributeName">
    /// The attribute to retrieve
    /// </param>
    /// <returns>
    ///System.Attribute instance with the attribute if this is available 
    ///or null if no attribute was found
    /// </returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13085340:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  {
                    // The local named attribute hides nothing in the class because the class
                    // property is only reached through this.; it is a new XmlAttributeAttribute.
                    var attribute = new XmlAttributeAttribute();
                    return attribute;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  {
                    var attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                  }
                  default:
                    return null;
              } // END Switch attributeName
            }
          } // END Switch fieldId
        break;
        case 4:
          switch (fieldId)
          {
            case 13488114:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  {
                    var attribute = new XmlAttributeAttribute();
                    return attribute;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  {
                    var attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                  }
                  default:
                    return null;
              } // END Switch attributeName
            }
          } // END Switch fieldId
        break;
        case 7:
          switch (fieldId)
          {
            case 12491277:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  {
                    // driveEntity is the one element field; the other two are XML attributes.
                    var attribute = new XmlElementAttribute();
                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  {
                    var attribute = new XmlManagedMsg.IMWSDataMember();
                    return attribute;
                  }
                  default:
                    return null;
              } // END Switch attributeName
            }
          } // END Switch fieldId
        break;
      } // END Switch mod
      return null;
    }
    /// <summary>
    /// Gets a specific attribute of the message class
    /// </summary>
    /// <param name="attributeName">
    /// The attribute to retrieve
    /// </param>
    /// <returns>
    ///System.Attribute instance with the attribute if this is available 
    ///or null if no attribute was found
    /// </returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          {
            var attribute = new System.SerializableAttribute();
            return attribute;
          }
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          {
            // Must equal the class's XmlRoot name.
            var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_DriveProperties");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
          }
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          {
            var attribute = new XmlManagedMsg.IMWSDataContract();
            return attribute;
          }
          default:
            return null;
      } // END Switch attributeName
      return null;
    }
    #endregion
  } // END RootMessage class DriveProperties

} // END namespace EVGuiDataContract
