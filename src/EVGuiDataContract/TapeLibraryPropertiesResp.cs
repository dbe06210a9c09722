using System.Net.NetworkInformation;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  /// <summary>
  /// <para>
  /// This is operation TapeLibraryPropertiesResp 
  /// Get or Set Tape Library Properties, response
  /// </para>
  /// <para>
  /// This is the datacontract class TapeLibraryPropertiesResp
  /// </para>
  /// <para>
  /// The class contains member: mediaTypeList 
  /// </para>
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_TapeLibraryPropertiesResp", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class TapeLibraryPropertiesResp: CSMessageBase
  {
    #region Fields
    /// <summary>
    /// A null list and an empty list are different states: null is never sent as set, while an
    /// assigned empty list is set with no items.
    /// </summary>
    private List<MediaTypeInfo> mediaTypeListField;
    public bool mediaTypeListFieldSpecified = false;
    #endregion
    #region Properties
    /// <summary>
    /// Gets or sets the mediaTypeList
    /// </summary>
    [System.Xml.Serialization.XmlElement("mediaTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    [ListAttribute("EVGuiDataContract.MediaTypeInfo")]
    public List<MediaTypeInfo> mediaTypeList
    {
      get
      {
        return this.mediaTypeListField;
      }
      set
      {
        this.mediaTypeListField = value;
        // Assigning the list marks it specified; adding items to the list it returns does not
        // touch the flag.
        mediaTypeListFieldSpecified = true;
      }
    }
    public bool ismediaTypeListSet
    {
      get
      {
        return mediaTypeListFieldSpecified;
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
      return new XmlManagedMsg.Cdef("TapeLibraryPropertiesResp", @"EVGuiDataContract", 224558364);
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
      // 13252348 % 10 = 8, so the single field is kept under bucket 8.
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 13252348:
            {
              // For a null list the caller gets a new empty list along with false, so it can
              // iterate safely without treating it as received data.
              if (this.mediaTypeList == null) {
                fieldValue = new List<MediaTypeInfo>();
                return false;
              }
              fieldValue = this.mediaTypeList;
              return mediaTypeListFieldSpecified;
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
        case 8:
          switch (fieldId)
          {
            case 13252348:
            {
              // This replaces the list reference rather than appending to it; a null value is
              // stored as null but still flagged as set.
              this.mediaTypeList = (List<MediaTypeInfo>)fieldValue;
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
        case 8:
          switch (fieldId)
          {
            case 13252348:
            {
              // A list field returns a blank MediaTypeInfo so the deserializer has an object to
              // fill for each list item it reads.
              return new MediaTypeInfo();
            }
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
      switch (fieldName)
      {
        case "mediaTypeList":
        {
          return 13252348;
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
        case 8:
          switch (fieldId)
          {
            case 13252348:
            {
              // The fourth argument is true only for this field, which marks it as a list; the
              // element type comes from the ListAttribute.
              return new XmlManagedMsg.Fdef("mediaTypeList", XmlManagedMsg.PrimitiveType.Object, 13252348, true, false);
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
      return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("mediaTypeList", XmlManagedMsg.PrimitiveType.Object, 13252348, true, false)};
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
        case 8:
          switch (fieldId)
          {
            case 13252348:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  {
                    var attribute = new XmlElementAttribute("mediaTypeList");
                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute;
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                  {
                    // This element-type string differs in namespace from the
                    // "EVGuiDataContract.MediaTypeInfo" on the property's attribute, so lookups by
                    // name through the two paths get different strings.
                    var attribute = new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaTypeInfo");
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
            var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryPropertiesResp");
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
  } // END RootMessage class TapeLibraryPropertiesResp

} // END namespace EVGuiDataContract
