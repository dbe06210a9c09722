using System.Net.NetworkInformation;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  /// <summary>
  /// <para>
  /// This is operation SetDrivePropertiesRequest 
  /// Sets the properties of a drive
  /// </para>
  /// <para>
  /// This is the datacontract class SetDrivePropertiesRequest
  /// </para>
  /// <para>
  /// The class contains members: driveProperties 
  /// </para>
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_SetDrivePropertiesRequest", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class SetDrivePropertiesRequest: CSMessageBase
  {
    #region Fields
    /// <summary>
    /// The nested object starts null, so a new request sends no drive properties until one is
    /// assigned.
    /// </summary>
    private DriveProperties drivePropertiesField;
    public bool drivePropertiesFieldSpecified = false;
    #endregion
    #region Properties
    /// <summary>
    /// Gets or sets the driveProperties
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DriveProperties driveProperties
    {
      get
      {
        return this.drivePropertiesField;
      }
      set
      {
        this.drivePropertiesField = value;
        // Assigning null still sets the flag, but getFieldValue reports a null object as unset
        // anyway.
        drivePropertiesFieldSpecified = true;
      }
    }
    public bool isdrivePropertiesSet
    {
      get
      {
        return drivePropertiesFieldSpecified;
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
      // Class id for the generic serializer. The class name here is the longer
      // SetDrivePropertiesRequest, which is also the XmlRoot name, not the file name.
      return new XmlManagedMsg.Cdef("SetDrivePropertiesRequest", @"EVGuiDataContract", 223112276);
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
      // 15933021 % 10 = 1, hence bucket 1.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 15933021:
            {
              // The caller gets a blank DriveProperties to walk when none was set, along with
              // false, so it must not be sent as real data.
              if (this.driveProperties == null) {
                fieldValue = new DriveProperties();
                return false;
              }
              fieldValue = this.driveProperties;
              return drivePropertiesFieldSpecified;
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
        case 1:
          switch (fieldId)
          {
            case 15933021:
            {
              // A wrong type throws InvalidCastException, while a null is accepted and marks the
              // field as set.
              this.driveProperties = (DriveProperties)fieldValue;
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
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          }
        break;
      } // END Switch mod
      // driveProperties is a single object, not a list, so no element instance is produced.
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
      switch (fieldName)
      {
        case "driveProperties":
        {
          return 15933021;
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
        case 1:
          switch (fieldId)
          {
            case 15933021:
            {
              // Object type with both flags false: one nested message, not a list.
              return new XmlManagedMsg.Fdef("driveProperties", XmlManagedMsg.PrimitiveType.Object, 15933021, false, false);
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
      return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("driveProperties", XmlManagedMsg.PrimitiveType.Object, 15933021, false, false)};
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
        case 1:
          switch (fieldId)
          {
            case 15933021:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  {
                    // Written as a child element because it is a complex object; the Unqualified
                    // form matches the property attribute.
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
            var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDrivePropertiesRequest");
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
  } // END RootMessage class SetDrivePropertiesRequest

} // END namespace EVGuiDataContract
