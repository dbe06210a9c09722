/*
 * Holds eight optional values (four longs, three strings and one uint) as a message type built on
 * CSMessageBase, and exposes them both as ordinary properties and through numeric field ids. Each
 * property setter stores the value and raises a matching public flag, and that flag, not the
 * value, is what later tells whether the field was supplied. The id-based methods route every
 * lookup first on fieldId % 10 and then on the exact id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must all carry the same name-to-id pairs.
 * getAllFields and getClassAttribute describe the same fields and class attributes as metadata
 * objects built fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelvoLio {
/// <summary>
/// The class-level attributes declared here are the ones getClassAttribute reports back as fresh
/// instances, so a change to the root element name or namespace has to be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECClientInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class IXTETECClientInfo : CSMessageBase
{

    /// <summary>
    /// Backing store for fromTimeMillis. A default 0 looks the same as an explicitly assigned 0,
    /// and only fromTimeMillisFieldSpecified tells them apart.
    /// </summary>
    private long fromTimeMillisField;

    /// <summary>
    /// Public and writable, so code can clear or raise it without touching the value; getFieldValue
    /// returns whatever this flag holds as its success result.
    /// </summary>
    public bool fromTimeMillisFieldSpecified;

    /// <summary>
    /// Starts as null and is reported as absent until backupSetGUID is assigned, even when that
    /// assignment is null.
    /// </summary>
    private string backupSetGUIDField;

    public bool backupSetGUIDFieldSpecified;

    private long CopyIdField;

    public bool CopyIdFieldSpecified;

    private long toTimeMillisField;

    public bool toTimeMillisFieldSpecified;

    /// <summary>
    /// The only unsigned field here; getFieldValue boxes it as uint and setFieldValue will only
    /// unbox a uint.
    /// </summary>
    private uint appIdField;

    public bool appIdFieldSpecified;

    private string GUIDField;

    public bool GUIDFieldSpecified;

    private string maClientNameField;

    public bool maClientNameFieldSpecified;

    private long CommCellIdField;

    public bool CommCellIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fromTimeMillis
    {
        get
        {
            return this.fromTimeMillisField;
        }
        set
        {
            // Every setter here stores the value and raises the flag together, so anything that
            // assigns through the property, setFieldValue included, marks the field as supplied.
            this.fromTimeMillisField = value;
            this.fromTimeMillisFieldSpecified = true;
        }
    }

    public bool isfromTimeMillisSet
    {
        get
        {
            return this.fromTimeMillisFieldSpecified;
        }
        // Assignments are accepted and discarded; the flag moves only through the fromTimeMillis
        // setter or by writing fromTimeMillisFieldSpecified directly.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string backupSetGUID
    {
        get
        {
            return this.backupSetGUIDField;
        }
        set
        {
            this.backupSetGUIDField = value;
            // Raised even when value is null, so after backupSetGUID = null getFieldValue yields
            // null together with true.
            this.backupSetGUIDFieldSpecified = true;
        }
    }

    public bool isbackupSetGUIDSet
    {
        get
        {
            return this.backupSetGUIDFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long CopyId
    {
        get
        {
            return this.CopyIdField;
        }
        set
        {
            this.CopyIdField = value;
            this.CopyIdFieldSpecified = true;
        }
    }

    public bool isCopyIdSet
    {
        get
        {
            return this.CopyIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long toTimeMillis
    {
        get
        {
            return this.toTimeMillisField;
        }
        set
        {
            this.toTimeMillisField = value;
            this.toTimeMillisFieldSpecified = true;
        }
    }

    public bool istoTimeMillisSet
    {
        get
        {
            return this.toTimeMillisFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string maClientName
    {
        get
        {
            return this.maClientNameField;
        }
        set
        {
            this.maClientNameField = value;
            this.maClientNameFieldSpecified = true;
        }
    }

    public bool ismaClientNameSet
    {
        get
        {
            return this.maClientNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long CommCellId
    {
        get
        {
            return this.CommCellIdField;
        }
        set
        {
            this.CommCellIdField = value;
            this.CommCellIdFieldSpecified = true;
        }
    }

    public bool isCommCellIdSet
    {
        get
        {
            return this.CommCellIdFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef()
    {
      // Returns a new Cdef on every call, pairing the type name and its namespace with a fixed
      // number.
      return new Cdef("IXTETECClientInfo", "BelvoLio", 1751414479);
    }

    /// <summary>
    /// Get the value of a field given its fieldId. Returning False means value of fieldId is invalid.
    /// </summary>
    public  override bool getFieldValue(Int32 fieldId,ref Object fieldValue)
    {
        // Dispatch has two levels: the last decimal digit picks a bucket, then the exact id picks
        // the field. 15210574 % 10 is 4, so the inner switch reaches toTimeMillis, while 15210575
        // falls into bucket 5, matches nothing there and returns false. A negative id has a
        // negative remainder in C#, fits no bucket and also returns false.
        switch(fieldId % 10)
        {
        case 3:  switch(fieldId)
            {
            case 15257033:
                fieldValue = this.backupSetGUID;
                // The flag is returned rather than true, so an unassigned field still writes its
                // current value, here null, into fieldValue before reporting false; fieldValue is
                // left as passed in only when no id matches.
                return this.backupSetGUIDFieldSpecified;
            case 14860393:
                fieldValue = this.CommCellId;
                return this.CommCellIdFieldSpecified;
            default:
                return false;
            }
        case 4:  switch(fieldId)
            {
            case 10853264:
                fieldValue = this.CopyId;
                // Bucket 4 holds three ids (10853264, 15210574 and 9142044); ids sharing a bucket
                // must stay distinct, or the first matching case would take the other field's
                // lookups.
                return this.CopyIdFieldSpecified;
            case 15210574:
                fieldValue = this.toTimeMillis;
                return this.toTimeMillisFieldSpecified;
            case 9142044:
                // Boxed as uint, so a caller that unboxes the result as int or long gets
                // InvalidCastException.
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            default:
                return false;
            }
        case 5:  switch(fieldId)
            {
            case 6140605:
                fieldValue = this.fromTimeMillis;
                return this.fromTimeMillisFieldSpecified;
            default:
                return false;
            }
        case 7:  switch(fieldId)
            {
            case 2199177:
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            default:
                return false;
            }
        case 8:  switch(fieldId)
            {
            case 13632938:
                fieldValue = this.maClientName;
                return this.maClientNameFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Set the value of a field given its fieldId. 
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        // Mirrors the dispatch in getFieldValue. An id that matches no case is ignored without any
        // error, so a wrong id leaves every field and flag unchanged.
        switch(fieldId % 10)
        {
        case 3: switch(fieldId)
            {
            case 15257033:
                // Assigns through the property, which raises backupSetGUIDFieldSpecified; a null
                // argument passes the string cast and is stored.
                this.backupSetGUID = (string)fieldValue;
                break;
            case 14860393:
                // This is an unboxing cast, so the boxed value must be exactly long. A boxed int
                // such as 5 throws InvalidCastException and null throws NullReferenceException,
                // and in both cases nothing is stored.
                this.CommCellId = (long)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 4: switch(fieldId)
            {
            case 10853264:
                this.CopyId = (long)fieldValue;
                break;
            case 15210574:
                this.toTimeMillis = (long)fieldValue;
                break;
            case 9142044:
                // Only a boxed uint unboxes here; the same number boxed as int or long throws
                // InvalidCastException.
                this.appId = (uint)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 5: switch(fieldId)
            {
            case 6140605:
                this.fromTimeMillis = (long)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 7: switch(fieldId)
            {
            case 2199177:
                this.GUID = (string)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 8: switch(fieldId)
            {
            case 13632938:
                this.maClientName = (string)fieldValue;
                break;
            default:
                break;
            }
            break;
        default:
            break;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        // Only a default case exists, so every id, known or not, yields null.
        switch(fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
      // The match is case-sensitive, so "guid" does not find GUID. Any unknown name, and null,
      // gives 0, which is not the id of any field here and so can stand for not found.
      switch(fieldName)
      {
      case "fromTimeMillis":
        return 6140605;
      case "backupSetGUID":
        return 15257033;
      case "CopyId":
        return 10853264;
      case "toTimeMillis":
        return 15210574;
      case "appId":
        return 9142044;
      case "GUID":
        return 2199177;
      case "maClientName":
        return 13632938;
      case "CommCellId":
        return 14860393;
      default:
        return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Returns a new Fdef on each call for a known id, using the same buckets as getFieldValue,
        // and null for anything else.
        switch(fieldId % 10)
        {
        case 3:  switch(fieldId)
            {
            case 15257033:
                return new Fdef("backupSetGUID", PrimitiveType.IS_STR, 15257033, false, false);
            case 14860393:
                return new Fdef("CommCellId", PrimitiveType.IS_INT, 14860393, false, false);
            default:
                return null;
            }
        case 4:  switch(fieldId)
            {
            case 10853264:
                return new Fdef("CopyId", PrimitiveType.IS_INT, 10853264, false, false);
            case 15210574:
                return new Fdef("toTimeMillis", PrimitiveType.IS_LONG, 15210574, false, false);
            case 9142044:
                return new Fdef("appId", PrimitiveType.IS_ULONG, 9142044, false, false);
            default:
                return null;
            }
        case 5:  switch(fieldId)
            {
            case 6140605:
                return new Fdef("fromTimeMillis", PrimitiveType.IS_LONG, 6140605, false, false);
            default:
                return null;
            }
        case 7:  switch(fieldId)
            {
            case 2199177:
                return new Fdef("GUID", PrimitiveType.IS_STR, 2199177, false, false);
            default:
                return null;
            }
        case 8:  switch(fieldId)
            {
            case 13632938:
                return new Fdef("maClientName", PrimitiveType.IS_STR, 13632938, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Builds a fresh list on each call in declaration order; every entry repeats the name,
        // kind and id of the matching getFieldDef case, so the two must be kept in step.
        return new List<Fdef>() {
            new Fdef("fromTimeMillis", PrimitiveType.IS_LONG, 6140605, false, false),
            new Fdef("backupSetGUID", PrimitiveType.IS_STR, 15257033, false, false),
            new Fdef("CopyId", PrimitiveType.IS_INT, 10853264, false, false),
            new Fdef("toTimeMillis", PrimitiveType.IS_LONG, 15210574, false, false),
            new Fdef("appId", PrimitiveType.IS_ULONG, 9142044, false, false),
            new Fdef("GUID", PrimitiveType.IS_STR, 2199177, false, false),
            new Fdef("maClientName", PrimitiveType.IS_STR, 13632938, false, false),
            new Fdef("CommCellId", PrimitiveType.IS_INT, 14860393, false, false)
        };
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // Three levels: digit bucket, exact id, then attribute kind. Each of the eight fields
        // answers only for XmlAttributeAttribute and IMWSDataMember. Any other kind, such as
        // XmlElementAttribute, returns null, as does an unknown id.
        switch(fieldId % 10)
        {
        case 3:  switch(fieldId)
            {
            case 15257033:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    // The DataMember on the property is reported as IMWSDataMember, not as the
                    // System.Runtime.Serialization type.
                    return new IMWSDataMember();
                default:
                    return null;
                }
            case 14860393:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 4:  switch(fieldId)
            {
            case 10853264:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            case 15210574:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            case 9142044:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 5:  switch(fieldId)
            {
            case 6140605:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 7:  switch(fieldId)
            {
            case 2199177:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 8:  switch(fieldId)
            {
            case 13632938:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Answers the three class-level kinds with new instances. DataContract is reported as
        // IMWSDataContract, and any other kind returns null.
        switch(attributeName)
        {
        case AttributeEnum.AE_System_SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.AE_System_Xml_Serialization_XmlRootAttribute:
            // Rebuilds the root name, empty namespace and IsNullable setting declared on the
            // class.
            return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECClientInfo") { Namespace="", IsNullable=false };
        case AttributeEnum.AE_System_Runtime_Serialization_DataContractAttribute:
            return new IMWSDataContract();
        default:
            return null;
        }
    }
}
}
