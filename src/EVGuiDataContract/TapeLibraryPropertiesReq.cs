using System.Net.NetworkInformation;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  /// <summary>
  /// <para>
  /// This is operation TapeLibraryPropertiesReq 
  /// Get or Set Tape Library Properties
  /// </para>
  /// <para>
  /// This is the datacontract class TapeLibraryPropertiesReq
  /// </para>
  /// <para>
  /// The class contains members: operationType , enableLibraryProp , tapeProperties 
  /// </para>
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_TapeLibraryPropertiesReq", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class TapeLibraryPropertiesReq: CSMessageBase
  {
    #region Fields
    /// <summary>
    /// Each value field is paired with a public Specified flag; the flag starts false and only the
    /// property setter turns it on, so a field counts as sent only after it has been assigned, even
    /// to its default.
    /// </summary>
    private bool enableLibraryPropField;
    public bool enableLibraryPropFieldSpecified = false;

    private TapeLibraryProperties tapePropertiesField;
    public bool tapePropertiesFieldSpecified = false;

    /// <summary>
    /// operationType is a value type, so an unset request still carries the enum's default; callers
    /// must check isoperationTypeSet rather than the value to tell "not given" from the default.
    /// </summary>
    private LibraryPropertyOperationType operationTypeField;
    public bool operationTypeFieldSpecified = false;
    #endregion
    #region Properties
    /// <summary>
    /// Gets or sets the enableLibraryProp
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool enableLibraryProp
    {
      get
      {
        return this.enableLibraryPropField;
      }
      set
      {
        this.enableLibraryPropField = value;
        // Setting the flag here means any assignment, including false, marks the field as present
        // for getFieldValue.
        enableLibraryPropFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards writes so serializers that need a settable
    /// property can touch it without clearing or forcing the flag.
    /// </summary>
    public bool isenableLibraryPropSet
    {
      get
      {
        return enableLibraryPropFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Gets or sets the tapeProperties
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public TapeLibraryProperties tapeProperties
    {
      get
      {
        return this.tapePropertiesField;
      }
      set
      {
        this.tapePropertiesField = value;
        tapePropertiesFieldSpecified = true;
      }
    }
    public bool istapePropertiesSet
    {
      get
      {
        return tapePropertiesFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Gets or sets the operationType
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public LibraryPropertyOperationType operationType
    {
      get
      {
        return this.operationTypeField;
      }
      set
      {
        this.operationTypeField = value;
        operationTypeFieldSpecified = true;
      }
    }
    public bool isoperationTypeSet
    {
      get
      {
        return operationTypeFieldSpecified;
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
      // The numeric id is the class identity the generic serializer uses; changing it breaks
      // matching with peers that still use the old id.
      return new XmlManagedMsg.Cdef("TapeLibraryPropertiesReq", @"EVGuiDataContract", 222641618);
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
      // Ids are bucketed by their last decimal digit before the exact match; 2779451 % 10 = 1,
      // 8113473 % 10 = 3, 12000245 % 10 = 5. A new field id must go under the case for its own
      // last digit or it will never be found.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 2779451:
            {
              fieldValue = this.enableLibraryProp;
              return enableLibraryPropFieldSpecified;
            }
            default:
              return false;
          }
        // Unreachable after the inner switch, which returns on every path.
        break;
        case 3:
          switch (fieldId)
          {
            case 8113473:
            {
              fieldValue = this.operationType;
              return operationTypeFieldSpecified;
            }
            default:
              return false;
          }
        break;
        case 5:
          switch (fieldId)
          {
            case 12000245:
            {
              // A missing nested object is reported as unset, but the caller still receives a
              // fresh empty instance so it has a non-null object to walk.
              if (this.tapeProperties == null) {
                fieldValue = new TapeLibraryProperties();
                return false;
              }
              fieldValue = this.tapeProperties;
              return tapePropertiesFieldSpecified;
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
      // Unknown ids are ignored silently. The casts throw InvalidCastException if the value's type
      // does not match the field, and unboxing a null into bool or the enum throws as well.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 2779451:
            {
              this.enableLibraryProp = (bool)fieldValue;
              break;
            }
          }
        break;
        case 3:
          switch (fieldId)
          {
            case 8113473:
            {
              this.operationType = (LibraryPropertyOperationType)fieldValue;
              break;
            }
          }
        break;
        case 5:
          switch (fieldId)
          {
            case 12000245:
            {
              // Going through the property marks the field as specified even when the value is
              // null.
              this.tapeProperties = (TapeLibraryProperties)fieldValue;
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
      // No field here is a list, so every id yields null; the empty buckets only mirror the layout
      // of the other methods.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          }
        break;
        case 3:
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
      // The strings must match the property names exactly, case included. Any unknown name gives
      // 0, which is never a valid field id.
      switch (fieldName)
      {
        case "enableLibraryProp":
        {
          return 2779451;
        }
        case "tapeProperties":
        {
          return 12000245;
        }
        case "operationType":
        {
          return 8113473;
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
            case 2779451:
            {
              return new XmlManagedMsg.Fdef("enableLibraryProp", XmlManagedMsg.PrimitiveType.Bool, 2779451, false, false);
            }
            default:
              return null;
          }
        break;
        case 3:
          switch (fieldId)
          {
            case 8113473:
            {
              // The only field whose last flag is true, and it is also the only Enum field; the
              // two trailing flags are otherwise false for every field of this class.
              return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
            }
            default:
              return null;
          }
        break;
        case 5:
          switch (fieldId)
          {
            case 12000245:
            {
              return new XmlManagedMsg.Fdef("tapeProperties", XmlManagedMsg.PrimitiveType.Object, 12000245, false, false);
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
      // This list must hold the same names, types and ids as getFieldDef and getNameToFieldId; the
      // three are kept by hand and nothing checks them against each other.
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("enableLibraryProp", XmlManagedMsg.PrimitiveType.Bool, 2779451, false, false),
        new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true),
        new XmlManagedMsg.Fdef("tapeProperties", XmlManagedMsg.PrimitiveType.Object, 12000245, false, false)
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
            case 2779451:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  {
                    // Mirrors the [XmlAttribute] on the property, so a generic writer emits this
                    // field as an XML attribute, not an element.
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
        case 3:
          switch (fieldId)
          {
            case 8113473:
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
            case 12000245:
            {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  {
                    var attribute = new XmlElementAttribute();
                    // Matches the property's XmlElement Form setting, so the child element is
                    // written without a namespace prefix.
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
            // Must equal the XmlRoot on the class so reflection-based and id-based serialization
            // give the same root element.
            var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryPropertiesReq");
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
      // Unreachable, because the switch returns on every path.
      return null;
    }
    #endregion
  } // END RootMessage class TapeLibraryPropertiesReq

} // END namespace EVGuiDataContract
