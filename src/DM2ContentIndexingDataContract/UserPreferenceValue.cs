/*
 * Defines UserPreferenceValue, a serializable message of seven scalar values, all written as XML
 * attributes on a single element: a user GUID, a modification time, a view name, a preference
 * name, a user name, a preference value and a setting. Each property setter raises a public
 * Specified flag. The CSMessageBase overrides read and write the fields by integer id after
 * bucketing the id on its last digit. There are no nested or list fields, so getFieldValue never
 * substitutes placeholder instances and getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CVD = XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue", Namespace = "", IsNullable = false)]
  [DataContract]
  public class UserPreferenceValue : CSMessageBase
  {
    private string userGUIDField;
    public bool userGUIDFieldSpecified;
    /// <summary>
    /// Holds 0 until assigned. With the flag false, only the flag separates an unset time from a
    /// time of 0.
    /// </summary>
    private long lastModifiedTimeField;
    public bool lastModifiedTimeFieldSpecified;
    private string viewNameField;
    public bool viewNameFieldSpecified;
    private string prefNameField;
    public bool prefNameFieldSpecified;
    private string userNameField;
    public bool userNameFieldSpecified;
    private string prefValueField;
    public bool prefValueFieldSpecified;
    private string settingField;
    public bool settingFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string userGUID
    {
      get
      {
        return this.userGUIDField;
      }
      set
      {
        this.userGUIDField = value;
        this.userGUIDFieldSpecified = true;
      }
    }

    public bool isuserGUIDSet
    {
      get
      {
        return userGUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// getFieldValue hands this value out boxed as a long, and setFieldValue expects a boxed long
    /// back.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long lastModifiedTime
    {
      get
      {
        return this.lastModifiedTimeField;
      }
      set
      {
        this.lastModifiedTimeField = value;
        // Assigning 0 still marks the time as set, so the flag, not the value, tells whether a
        // time was supplied.
        this.lastModifiedTimeFieldSpecified = true;
      }
    }

    public bool islastModifiedTimeSet
    {
      get
      {
        return lastModifiedTimeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string viewName
    {
      get
      {
        return this.viewNameField;
      }
      set
      {
        this.viewNameField = value;
        this.viewNameFieldSpecified = true;
      }
    }

    public bool isviewNameSet
    {
      get
      {
        return viewNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string prefName
    {
      get
      {
        return this.prefNameField;
      }
      set
      {
        this.prefNameField = value;
        this.prefNameFieldSpecified = true;
      }
    }

    public bool isprefNameSet
    {
      get
      {
        return prefNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string userName
    {
      get
      {
        return this.userNameField;
      }
      set
      {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet
    {
      get
      {
        return userNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string prefValue
    {
      get
      {
        return this.prefValueField;
      }
      set
      {
        this.prefValueField = value;
        this.prefValueFieldSpecified = true;
      }
    }

    public bool isprefValueSet
    {
      get
      {
        return prefValueFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string setting
    {
      get
      {
        return this.settingField;
      }
      set
      {
        this.settingField = value;
        this.settingFieldSpecified = true;
      }
    }

    /// <summary>
    /// As with every is...Set property here, the setter discards its value; only the setting setter
    /// changes settingFieldSpecified.
    /// </summary>
    public bool issettingSet
    {
      get
      {
        return settingFieldSpecified;
      }
      set
      {
      }
    }

    public override CVD.Cdef getClassDef()
    {
      return new CVD.Cdef("UserPreferenceValue", "DM2ContentIndexingDataContract", 249485803);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue, null strings included, and returns its
    /// Specified flag. By bucket, 3142380 % 10 = 0, 1547476 gives 6 and 253198 gives 8, while four
    /// ids share bucket 4. Unknown ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3142380: 
              // The long is boxed, so a caller must unbox it as long; unboxing it as int or ulong
              // throws InvalidCastException.
              fieldValue = lastModifiedTime;
              return lastModifiedTimeFieldSpecified;

            default:
              break;
          }
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          // 4476624, 2475854, 1768694 and 6229584 all end in 4, so viewName, prefName, userName
          // and setting are told apart only by this exact-id switch.
          switch (fieldId) {
            case 4476624: 
              fieldValue = viewName;
              return viewNameFieldSpecified;

            case 2475854: 
              fieldValue = prefName;
              return prefNameFieldSpecified;

            case 1768694: 
              fieldValue = userName;
              return userNameFieldSpecified;

            case 6229584: 
              fieldValue = setting;
              return settingFieldSpecified;

            default:
              break;
          }
          break;
        case 5:
          break;
        case 6:
          switch (fieldId) {
            case 1547476: 
              fieldValue = userGUID;
              return userGUIDFieldSpecified;

            default:
              break;
          }
          break;
        case 7:
          break;
        case 8:
          switch (fieldId) {
            case 253198: 
              fieldValue = prefValue;
              return prefValueFieldSpecified;

            default:
              break;
          }
          break;
        case 9:
          break;
        default:
          break;
      }
      return false;
    }
    /// <summary>
    /// Assigns through the properties, which raises the flags, and the string fields accept null.
    /// For lastModifiedTime the unboxing cast needs a boxed long: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3142380: 
              lastModifiedTime = (long)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          switch (fieldId) {
            case 4476624: 
              viewName = (string)fieldValue;
              break;

            case 2475854: 
              prefName = (string)fieldValue;
              break;

            case 1768694: 
              userName = (string)fieldValue;
              break;

            case 6229584: 
              setting = (string)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 5:
          break;
        case 6:
          switch (fieldId) {
            case 1547476: 
              userGUID = (string)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 7:
          break;
        case 8:
          switch (fieldId) {
            case 253198: 
              prefValue = (string)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 9:
          break;
        default:
          break;
      }
    }
    /// <summary>
    /// No field here is a list or a nested message, so every bucket falls through and null is
    /// returned for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps each of the seven names to its id. Unknown or differently cased names return 0. That
    /// falls in bucket 0 beside 3142380 but matches no case, so the dispatch methods treat it as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "userGUID":
          return 1547476;

        case "lastModifiedTime":
          return 3142380;

        case "viewName":
          return 4476624;

        case "prefName":
          return 2475854;

        case "userName":
          return 1768694;

        case "prefValue":
          return 253198;

        case "setting":
          return 6229584;

        default:
          return 0;
      }
    }

    /// <summary>
    /// Every field is scalar, so the fourth argument is false throughout, and lastModifiedTime is
    /// the only field not typed CVString. Unknown ids return null.
    /// </summary>
    public override CVD.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 3142380: 
              return new CVD.Fdef("lastModifiedTime", CVD.PrimitiveType.CVU64, 3142380, false, false);

            default:
              break;
          }
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          switch (fieldId) {
            case 4476624: 
              return new CVD.Fdef("viewName", CVD.PrimitiveType.CVString, 4476624, false, false);

            case 2475854: 
              return new CVD.Fdef("prefName", CVD.PrimitiveType.CVString, 2475854, false, false);

            case 1768694: 
              return new CVD.Fdef("userName", CVD.PrimitiveType.CVString, 1768694, false, false);

            case 6229584: 
              return new CVD.Fdef("setting", CVD.PrimitiveType.CVString, 6229584, false, false);

            default:
              break;
          }
          break;
        case 5:
          break;
        case 6:
          switch (fieldId) {
            case 1547476: 
              return new CVD.Fdef("userGUID", CVD.PrimitiveType.CVString, 1547476, false, false);

            default:
              break;
          }
          break;
        case 7:
          break;
        case 8:
          switch (fieldId) {
            case 253198: 
              return new CVD.Fdef("prefValue", CVD.PrimitiveType.CVString, 253198, false, false);

            default:
              break;
          }
          break;
        case 9:
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the list on every call, in property order. A new field must be added here, in
    /// getFieldDef, in getNameToFieldId and in the value switches together.
    /// </summary>
    public override List<CVD.Fdef> getAllFields()
    {
      return new List<CVD.Fdef>() {
        new CVD.Fdef("userGUID", CVD.PrimitiveType.CVString, 1547476, false, false)
        , new CVD.Fdef("lastModifiedTime", CVD.PrimitiveType.CVU64, 3142380, false, false)
        , new CVD.Fdef("viewName", CVD.PrimitiveType.CVString, 4476624, false, false)
        , new CVD.Fdef("prefName", CVD.PrimitiveType.CVString, 2475854, false, false)
        , new CVD.Fdef("userName", CVD.PrimitiveType.CVString, 1768694, false, false)
        , new CVD.Fdef("prefValue", CVD.PrimitiveType.CVString, 253198, false, false)
        , new CVD.Fdef("setting", CVD.PrimitiveType.CVString, 6229584, false, false)
      }; // new List<CVD.Fdef>()
    } // getAllFields

  /// <summary>
  /// Every field is an XML attribute, so each answers only XmlAttributeAttribute and
  /// IMWSDataMember. Asking any field for XmlElementAttribute or ListAttribute returns null, as
  /// does any unknown id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, CVD.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 3142380:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 1:
        break;
      case 2:
        break;
      case 3:
        break;
      case 4:
        switch (fieldId) {
          case 4476624:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)
          case 2475854:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)
          case 1768694:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)
          case 6229584:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 5:
        break;
      case 6:
        switch (fieldId) {
          case 1547476:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 7:
        break;
      case 8:
        switch (fieldId) {
          case 253198:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 9:
        break;
      default:
        break;
    } //  switch (fieldId % 10) 
    return null;
  } // getFieldAttribute
  /// <summary>
  /// Returns new instances matching the class attributes. Any other attribute kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(CVD.AttributeEnum attributeName)
  {
    switch (attributeName) {
      case CVD.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case CVD.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue") {
          Namespace="", IsNullable=false
        };
      case CVD.AttributeEnum.IMWSDataContract:
        return new CVD.IMWSDataContract();
      default :
        break;
    } // switch (attributeName)
    return null;
  } // getClassAttribute

  } // public class UserPreferenceValue
} // namespace DM2ContentIndexingDataContract
