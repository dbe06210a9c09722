using System.Net.NetworkInformation;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  /// <summary>
  /// <para>
  /// This is the datacontract class MediaTypeInfo
  /// </para>
  /// <para>
  /// The class contains members: mediaTypeName, mediaTypeId , spareGroupTypeId 
  /// </para>
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_MediaTypeInfo", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class MediaTypeInfo: CSMessageBase
  {
    #region Fields
    /// <summary>
    /// mediaTypeName is a reference type and may be null even when flagged as set, since the setter
    /// takes any value.
    /// </summary>
    private string mediaTypeNameField;
    public bool mediaTypeNameFieldSpecified = false;

    /// <summary>
    /// The int fields start at 0; without their Specified flags, an id of 0 and an id never given
    /// look the same.
    /// </summary>
    private int mediaTypeIdField;
    public bool mediaTypeIdFieldSpecified = false;

    private int spareGroupTypeIdField;
    public bool spareGroupTypeIdFieldSpecified = false;
    #endregion
    #region Properties
    /// <summary>
    /// Gets or sets the mediaTypeName
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string mediaTypeName
    {
      get
      {
        return this.mediaTypeNameField;
      }
      set
      {
        this.mediaTypeNameField = value;
        mediaTypeNameFieldSpecified = true;
      }
    }
    public bool ismediaTypeNameSet
    {
      get
      {
        return mediaTypeNameFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Gets or sets the mediaTypeId
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int mediaTypeId
    {
      get
      {
        return this.mediaTypeIdField;
      }
      set
      {
        this.mediaTypeIdField = value;
        mediaTypeIdFieldSpecified = true;
      }
    }
    public bool ismediaTypeIdSet
    {
      get
      {
        return mediaTypeIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Gets or sets the spareGroupTypeId
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public int spareGroupTypeId
    {
      get
      {
        return this.spareGroupTypeIdField;
      }
      set
      {
        this.spareGroupTypeIdField = value;
        spareGroupTypeIdFieldSpecified = true;
      }
    }
    public bool isspareGroupTypeIdSet
    {
      get
      {
        return spareGroupTypeIdFieldSpecified;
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
      // Class id used by the generic serializer; it must be unique among the message classes and
      // stable across peers.
      return new XmlManagedMsg.Cdef("MediaTypeInfo", @"EVGuiDataContract", 224926444);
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
      // 13304041 ends in 1, and both 14783225 and 10736125 end in 5, so the two int fields share
      // bucket 5 and are told apart in the inner switch.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 13304041:
            {
              // No null substitute here, unlike the object fields: a null name is passed back as
              // null along with its flag.
              fieldValue = this.mediaTypeName;
              return mediaTypeNameFieldSpecified;
            }
            default:
              return false;
          }
        break;
        case 5:
          switch (fieldId)
          {
            case 14783225:
            {
              fieldValue = this.mediaTypeId;
              return mediaTypeIdFieldSpecified;
            }
            case 10736125:
            {
              fieldValue = this.spareGroupTypeId;
              return spareGroupTypeIdFieldSpecified;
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
            case 13304041:
            {
              this.mediaTypeName = (string)fieldValue;
              break;
            }
          }
        break;
        case 5:
          switch (fieldId)
          {
            case 14783225:
            {
              // Unboxing needs the value to be a boxed int exactly; a boxed long or a string
              // throws here.
              this.mediaTypeId = (int)fieldValue;
              break;
            }
            case 10736125:
            {
              this.spareGroupTypeId = (int)fieldValue;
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
      // None of these fields is a list or an object, so no element instance is ever returned.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          }
        break;
        case 5:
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
      // Returns 0 for unknown names, so callers must treat 0 as "no such field".
      switch (fieldName)
      {
        case "mediaTypeName":
        {
          return 13304041;
        }
        case "mediaTypeId":
        {
          return 14783225;
        }
        case "spareGroupTypeId":
        {
          return 10736125;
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
            case 13304041:
            {
              return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.StringT, 13304041, false, false);
            }
            default:
              return null;
          }
        break;
        case 5:
          switch (fieldId)
          {
            case 14783225:
            {
              return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.Int, 14783225, false, false);
            }
            case 10736125:
            {
              return new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.Int, 10736125, false, false);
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
      // Keep these entries in step with getFieldDef; the serializer may walk this list rather than
      // the per-id lookup.
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.StringT, 13304041, false, false),
        new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.Int, 14783225, false, false),
        new XmlManagedMsg.Fdef("spareGroupTypeId", XmlManagedMsg.PrimitiveType.Int, 10736125, false, false)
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
        case 1:
          switch (fieldId)
          {
            case 13304041:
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
        case 5:
          switch (fieldId)
          {
            case 14783225:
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
            // spareGroupTypeId shares bucket 5 with mediaTypeId and has the same attribute set, so
            // both are written as XML attributes.
            case 10736125:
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
            // Must match the class's XmlRoot name.
            var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaTypeInfo");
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
  } // END RootMessage class MediaTypeInfo

} // END namespace EVGuiDataContract
