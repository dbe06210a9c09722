/*
 * Holds five long values in a CSMessageBase message, each written as an XML attribute rather than
 * an element, and each with its own public Specified flag raised by its setter. Callers resolve a
 * name to its id with getNameToFieldId, then read, write or describe the value by id. Each id
 * method switches first on id % 10 and then on the exact id. Because the values are longs,
 * getFieldValue has no null case: it boxes whatever is stored, 0 if nothing was set, and only the
 * returned flag tells whether a value was assigned. setFieldValue unboxes, so callers must pass a
 * boxed long.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_RFCInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RFCInfo : CSMessageBase
  {
    /// <summary>
    /// Values start at 0 and flags at false. A stored 0 with a false flag means the value was never
    /// set, while 0 with a true flag means 0 was assigned.
    /// </summary>
    private long RFCRestoreSuccessUsersField;
    public bool RFCRestoreSuccessUsersFieldSpecified;
    private long RFCRestoreFailedUsersField;
    public bool RFCRestoreFailedUsersFieldSpecified;
    private long RFCUploadSuccessUsersField;
    public bool RFCUploadSuccessUsersFieldSpecified;
    private long RFCUploadFailUsersField;
    public bool RFCUploadFailUsersFieldSpecified;
    private long lastRFCUploadTimeField;
    public bool lastRFCUploadTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCRestoreSuccessUsers {
      get {
        return this.RFCRestoreSuccessUsersField;
      }
      // Raises the flag on every assignment, including 0; the other four setters below do the
      // same.
      set {
        this.RFCRestoreSuccessUsersField = value;
        this.RFCRestoreSuccessUsersFieldSpecified = true;
      }
    }
    public bool isRFCRestoreSuccessUsersSet {
      get {
        return ((bool) (this.RFCRestoreSuccessUsersFieldSpecified));
      }
      // Assignments here are discarded, as with every is...Set property in this class.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCRestoreFailedUsers {
      get {
        return this.RFCRestoreFailedUsersField;
      }
      set {
        this.RFCRestoreFailedUsersField = value;
        this.RFCRestoreFailedUsersFieldSpecified = true;
      }
    }
    public bool isRFCRestoreFailedUsersSet {
      get {
        return ((bool) (this.RFCRestoreFailedUsersFieldSpecified));
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCUploadSuccessUsers {
      get {
        return this.RFCUploadSuccessUsersField;
      }
      set {
        this.RFCUploadSuccessUsersField = value;
        this.RFCUploadSuccessUsersFieldSpecified = true;
      }
    }
    public bool isRFCUploadSuccessUsersSet {
      get {
        return ((bool) (this.RFCUploadSuccessUsersFieldSpecified));
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCUploadFailUsers {
      get {
        return this.RFCUploadFailUsersField;
      }
      set {
        this.RFCUploadFailUsersField = value;
        this.RFCUploadFailUsersFieldSpecified = true;
      }
    }
    public bool isRFCUploadFailUsersSet {
      get {
        return ((bool) (this.RFCUploadFailUsersFieldSpecified));
      }
      set {
      }
    }

    /// <summary>
    /// The lowercase leading letter is the name that getNameToFieldId and the Fdef use, so name
    /// lookups must spell it exactly this way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastRFCUploadTime {
      get {
        return this.lastRFCUploadTimeField;
      }
      set {
        this.lastRFCUploadTimeField = value;
        this.lastRFCUploadTimeFieldSpecified = true;
      }
    }
    public bool islastRFCUploadTimeSet {
      get {
        return ((bool) (this.lastRFCUploadTimeFieldSpecified));
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RFCInfo", "JobManagerDataContract", 352663005);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are grouped by their last digit. 8746084 and 15534924 both end in 4 and share case 4,
      // 12169095 goes to case 5, 14476117 to case 7 and 8894458 to case 8. Ids ending in 0, 1, 2,
      // 3, 6 or 9, and negative ids, return false at once.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 8746084:
            {
              // Boxes the current value whether or not it was set, so a caller that ignores the
              // return value sees 0 for an unset field.
              fieldValue = this.RFCRestoreSuccessUsers;
              return this.RFCRestoreSuccessUsersFieldSpecified;
            }

            case 15534924:
            {
              fieldValue = this.RFCRestoreFailedUsers;
              return this.RFCRestoreFailedUsersFieldSpecified;
            }

            default:
              return false;
          }
        case 5:
          switch (fieldId)
          {
            case 12169095:
            {
              fieldValue = this.lastRFCUploadTime;
              return this.lastRFCUploadTimeFieldSpecified;
            }

            default:
              return false;
          }
        case 7:
          switch (fieldId)
          {
            case 14476117:
            {
              fieldValue = this.RFCUploadSuccessUsers;
              return this.RFCUploadSuccessUsersFieldSpecified;
            }

            default:
              return false;
          }
        case 8:
          switch (fieldId)
          {
            case 8894458:
            {
              fieldValue = this.RFCUploadFailUsers;
              return this.RFCUploadFailUsersFieldSpecified;
            }

            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Each branch unboxes with (long), which accepts only a boxed long. A boxed int such as
    /// (object)5 throws InvalidCastException, and null throws NullReferenceException. Unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 8746084:
            {
              // The write goes through the property setter, so it also raises
              // RFCRestoreSuccessUsersFieldSpecified; the other branches do the same for their own
              // flags.
              this.RFCRestoreSuccessUsers = ((long)(fieldValue));
              break;
            }

            case 15534924:
            {
              this.RFCRestoreFailedUsers = ((long)(fieldValue));
              break;
            }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 12169095:
            {
              this.lastRFCUploadTime = ((long)(fieldValue));
              break;
            }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 14476117:
            {
              this.RFCUploadSuccessUsers = ((long)(fieldValue));
              break;
            }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 8894458:
            {
              this.RFCUploadFailUsers = ((long)(fieldValue));
              break;
            }
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // No field here is a list, so every id gives null.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// The match is ordinal and case-sensitive, and unknown names give 0. Since 0 % 10 matches none
    /// of the cases 4, 5, 7 and 8, every id method treats 0 as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "RFCRestoreSuccessUsers":
        {
          return 8746084;
        }
        case "RFCRestoreFailedUsers":
        {
          return 15534924;
        }
        case "RFCUploadSuccessUsers":
        {
          return 14476117;
        }
        case "RFCUploadFailUsers":
        {
          return 8894458;
        }
        case "lastRFCUploadTime":
        {
          return 12169095;
        }
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Every Fdef uses the int64 kind, matching the long properties, with false for both trailing
      // arguments; an id that matches nothing returns null.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 8746084:
            {
              return new XmlManagedMsg.Fdef("RFCRestoreSuccessUsers", XmlManagedMsg.PrimitiveType.int64, 8746084, false, false);
            }

            case 15534924:
            {
              return new XmlManagedMsg.Fdef("RFCRestoreFailedUsers", XmlManagedMsg.PrimitiveType.int64, 15534924, false, false);
            }

            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 12169095:
            {
              return new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.int64, 12169095, false, false);
            }

            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 14476117:
            {
              return new XmlManagedMsg.Fdef("RFCUploadSuccessUsers", XmlManagedMsg.PrimitiveType.int64, 14476117, false, false);
            }

            default:
              return null;
          }
        case 8:
          switch (fieldId)
          {
            case 8894458:
            {
              return new XmlManagedMsg.Fdef("RFCUploadFailUsers", XmlManagedMsg.PrimitiveType.int64, 8894458, false, false);
            }

            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The entries follow declaration order, not id order, and each must match what getFieldDef
      // builds for the same id.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("RFCRestoreSuccessUsers", XmlManagedMsg.PrimitiveType.int64, 8746084, false, false),
        new XmlManagedMsg.Fdef("RFCRestoreFailedUsers", XmlManagedMsg.PrimitiveType.int64, 15534924, false, false),
        new XmlManagedMsg.Fdef("RFCUploadSuccessUsers", XmlManagedMsg.PrimitiveType.int64, 14476117, false, false),
        new XmlManagedMsg.Fdef("RFCUploadFailUsers", XmlManagedMsg.PrimitiveType.int64, 8894458, false, false),
        new XmlManagedMsg.Fdef("lastRFCUploadTime", XmlManagedMsg.PrimitiveType.int64, 12169095, false, false)
      };
    }

    /// <summary>
    /// Each field answers XmlAttributeAttribute requests, not XmlElementAttribute ones, matching
    /// the XmlAttribute on its property, and also answers IMWSDataMember. A request for
    /// XmlElementAttribute gives null for every field here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 8746084:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  // With no name given, the XML attribute takes the property's own name.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                  return null;
              }
            }

            // 15534924 shares outer case 4 with 8746084, so both are matched within the same inner
            // switch.
            case 15534924:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                  return null;
              }
            }

            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 12169095:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                  return null;
              }
            }

            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 14476117:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                  return null;
              }
            }

            default:
              return null;
          }
        case 8:
          switch (fieldId)
          {
            case 8894458:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                  return null;
              }
            }

            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns the same three class-level attributes as the declaration, with root name
    /// JobManager_RFCInfo, empty namespace and IsNullable=false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_RFCInfo") {Namespace="", IsNullable=false};
        }

        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
          return new XmlManagedMsg.IMWSDataContract();
        }

        default:
          return null;
      }
    }
  }
}
