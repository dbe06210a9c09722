/*
 * Carries eight optional values as a message type built on CSMessageBase: five strings, one ulong,
 * one uint and one nested IXTETECError. As in the request type, each setter stores the value and
 * raises a public flag. The numeric-id members look fields up by fieldId % 10 and then by the
 * exact id. err is handled apart from the rest: it is an XML element rather than an attribute, its
 * lookup substitutes an empty object for null, and its metadata kind is IS_COMPLEX.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelvoLio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class IXTETECPreAttachDiskResp : CSMessageBase
{

    /// <summary>
    /// Null until vmHostName is assigned; vmHostNameFieldSpecified, not a null check, tells whether
    /// it was supplied.
    /// </summary>
    private string vmHostNameField;

    public bool vmHostNameFieldSpecified;

    private string vmUUIDField;

    public bool vmUUIDFieldSpecified;

    private IXTETECError errField;

    /// <summary>
    /// Can be true while err is null, after err = null or setFieldValue with null. In that state
    /// this flag says supplied while getFieldValue reports absent.
    /// </summary>
    public bool errFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit; getFieldValue boxes it as ulong and setFieldValue accepts only a boxed
    /// ulong.
    /// </summary>
    private ulong InstanceTypeField;

    public bool InstanceTypeFieldSpecified;

    private string vsaNetworkIdField;

    public bool vsaNetworkIdFieldSpecified;

    /// <summary>
    /// Uses the same name and field id, 5907172, as in IXTETECPreAttachDiskReq, so a value read
    /// from a request by that id can be set on a response with the same id.
    /// </summary>
    private uint uReqIdField;

    public bool uReqIdFieldSpecified;

    private string vmDataCenterNameField;

    public bool vmDataCenterNameFieldSpecified;

    private string vsaProjectIdField;

    public bool vsaProjectIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmHostName
    {
        get
        {
            return this.vmHostNameField;
        }
        set
        {
            this.vmHostNameField = value;
            // Raised even for null, so an assigned null vmHostName reads back as null with true,
            // unlike err.
            this.vmHostNameFieldSpecified = true;
        }
    }

    public bool isvmHostNameSet
    {
        get
        {
            return this.vmHostNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmUUID
    {
        get
        {
            return this.vmUUIDField;
        }
        set
        {
            this.vmUUIDField = value;
            this.vmUUIDFieldSpecified = true;
        }
    }

    public bool isvmUUIDSet
    {
        get
        {
            return this.vmUUIDFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Unlike every other property here, err is written as a child element with unqualified form
    /// rather than an attribute; getFieldAttribute reports the same for id 100709.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IXTETECError err
    {
        get
        {
            return this.errField;
        }
        set
        {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }

    public bool iserrSet
    {
        get
        {
            return this.errFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong InstanceType
    {
        get
        {
            return this.InstanceTypeField;
        }
        set
        {
            this.InstanceTypeField = value;
            this.InstanceTypeFieldSpecified = true;
        }
    }

    public bool isInstanceTypeSet
    {
        get
        {
            return this.InstanceTypeFieldSpecified;
        }
        // Like every is...Set property, assignments are dropped; presence changes only through
        // InstanceType or the public flag.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vsaNetworkId
    {
        get
        {
            return this.vsaNetworkIdField;
        }
        set
        {
            this.vsaNetworkIdField = value;
            this.vsaNetworkIdFieldSpecified = true;
        }
    }

    public bool isvsaNetworkIdSet
    {
        get
        {
            return this.vsaNetworkIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint uReqId
    {
        get
        {
            return this.uReqIdField;
        }
        set
        {
            this.uReqIdField = value;
            this.uReqIdFieldSpecified = true;
        }
    }

    public bool isuReqIdSet
    {
        get
        {
            return this.uReqIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmDataCenterName
    {
        get
        {
            return this.vmDataCenterNameField;
        }
        set
        {
            this.vmDataCenterNameField = value;
            this.vmDataCenterNameFieldSpecified = true;
        }
    }

    public bool isvmDataCenterNameSet
    {
        get
        {
            return this.vmDataCenterNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vsaProjectId
    {
        get
        {
            return this.vsaProjectIdField;
        }
        set
        {
            this.vsaProjectIdField = value;
            this.vsaProjectIdFieldSpecified = true;
        }
    }

    public bool isvsaProjectIdSet
    {
        get
        {
            return this.vsaProjectIdFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef()
    {
      return new Cdef("IXTETECPreAttachDiskResp", "BelvoLio", 1746086271);
    }

    /// <summary>
    /// Get the value of a field given its fieldId. Returning False means value of fieldId is invalid.
    /// </summary>
    public  override bool getFieldValue(Int32 fieldId,ref Object fieldValue)
    {
        // Buckets in use: 2 holds three ids (15375402, 5907172, 9336112), while 3, 5, 6, 7 and 9
        // hold one each. For instance, 100709 % 10 is 9, which reaches err, and 8636146 % 10 is 6,
        // which reaches vmUUID. A digit with no bucket, such as 0, returns false without touching
        // fieldValue.
        switch(fieldId % 10)
        {
        case 2:  switch(fieldId)
            {
            // Bucket 2 needs the exact-id check because three fields share it; reusing one of
            // these ids for another field would route its value to whichever case comes first.
            case 15375402:
                fieldValue = this.vmHostName;
                // The flag is returned, so an unassigned vmHostName yields null with false.
                return this.vmHostNameFieldSpecified;
            case 5907172:
                fieldValue = this.uReqId;
                return this.uReqIdFieldSpecified;
            case 9336112:
                fieldValue = this.vsaProjectId;
                return this.vsaProjectIdFieldSpecified;
            default:
                return false;
            }
        case 3:  switch(fieldId)
            {
            case 7312993:
                fieldValue = this.vmDataCenterName;
                return this.vmDataCenterNameFieldSpecified;
            default:
                return false;
            }
        case 5:  switch(fieldId)
            {
            case 14160645:
                fieldValue = this.vsaNetworkId;
                return this.vsaNetworkIdFieldSpecified;
            default:
                return false;
            }
        case 6:  switch(fieldId)
            {
            case 8636146:
                fieldValue = this.vmUUID;
                return this.vmUUIDFieldSpecified;
            default:
                return false;
            }
        case 7:  switch(fieldId)
            {
            case 13867407:
                // Boxed as ulong, so callers must unbox it as exactly ulong.
                fieldValue = this.InstanceType;
                return this.InstanceTypeFieldSpecified;
            default:
                return false;
            }
        case 9:  switch(fieldId)
            {
            case 100709:
                // A null err is reported as absent whatever the flag says. The caller gets an
                // empty IXTETECError, not null, so it can read the result without a null check.
                if (this.err == null)
                {
                    fieldValue = new IXTETECError();
                    return false;
                }
                else
                {
                    fieldValue = err;
                    return this.errFieldSpecified;
                }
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
        // Uses the same two-level dispatch as getFieldValue; an id without a case changes nothing
        // and raises no error.
        switch(fieldId % 10)
        {
        case 2: switch(fieldId)
            {
            case 15375402:
                this.vmHostName = (string)fieldValue;
                break;
            case 5907172:
                // Needs a boxed uint, the same type IXTETECPreAttachDiskReq.getFieldValue boxes
                // for this id, so a value taken from there unboxes here unchanged.
                this.uReqId = (uint)fieldValue;
                break;
            case 9336112:
                this.vsaProjectId = (string)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 3: switch(fieldId)
            {
            case 7312993:
                this.vmDataCenterName = (string)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 5: switch(fieldId)
            {
            case 14160645:
                this.vsaNetworkId = (string)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 6: switch(fieldId)
            {
            case 8636146:
                this.vmUUID = (string)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 7: switch(fieldId)
            {
            case 13867407:
                // Requires a boxed ulong; the same number boxed as long or uint throws
                // InvalidCastException.
                this.InstanceType = (ulong)fieldValue;
                break;
            default:
                break;
            }
            break;
        case 9: switch(fieldId)
            {
            case 100709:
                // A reference cast: null passes and is stored with the flag raised, while an
                // object of an unrelated type throws InvalidCastException.
                this.err = (IXTETECError)fieldValue;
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
        // With no cases this returns null for every id, err included.
        switch(fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
      // Names are matched case-sensitively; unknown names and null return 0, which no field here
      // uses.
      switch(fieldName)
      {
      case "vmHostName":
        return 15375402;
      case "vmUUID":
        return 8636146;
      case "err":
        return 100709;
      case "InstanceType":
        return 13867407;
      case "vsaNetworkId":
        return 14160645;
      case "uReqId":
        // Same id that IXTETECPreAttachDiskReq returns for this name.
        return 5907172;
      case "vmDataCenterName":
        return 7312993;
      case "vsaProjectId":
        return 9336112;
      default:
        return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        // Uses the same buckets as getFieldValue; each known id gets a new Fdef, and any other id
        // gets null.
        case 2:  switch(fieldId)
            {
            case 15375402:
                return new Fdef("vmHostName", PrimitiveType.IS_STR, 15375402, false, false);
            case 5907172:
                return new Fdef("uReqId", PrimitiveType.IS_ULONG, 5907172, false, false);
            case 9336112:
                return new Fdef("vsaProjectId", PrimitiveType.IS_STR, 9336112, false, false);
            default:
                return null;
            }
        case 3:  switch(fieldId)
            {
            case 7312993:
                return new Fdef("vmDataCenterName", PrimitiveType.IS_STR, 7312993, false, false);
            default:
                return null;
            }
        case 5:  switch(fieldId)
            {
            case 14160645:
                return new Fdef("vsaNetworkId", PrimitiveType.IS_STR, 14160645, false, false);
            default:
                return null;
            }
        case 6:  switch(fieldId)
            {
            case 8636146:
                return new Fdef("vmUUID", PrimitiveType.IS_STR, 8636146, false, false);
            default:
                return null;
            }
        case 7:  switch(fieldId)
            {
            case 13867407:
                return new Fdef("InstanceType", PrimitiveType.IS_UINT, 13867407, false, false);
            default:
                return null;
            }
        case 9:  switch(fieldId)
            {
            case 100709:
                // err is the one field described with IS_COMPLEX; the other seven carry primitive
                // kinds.
                return new Fdef("err", PrimitiveType.IS_COMPLEX, 100709, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Builds a fresh list on each call. err comes last, after the seven plain fields, although
        // it is declared third, so code that walks this list by position meets it at the end.
        return new List<Fdef>() {
            new Fdef("vmHostName", PrimitiveType.IS_STR, 15375402, false, false),
            new Fdef("vmUUID", PrimitiveType.IS_STR, 8636146, false, false),
            new Fdef("InstanceType", PrimitiveType.IS_UINT, 13867407, false, false),
            new Fdef("vsaNetworkId", PrimitiveType.IS_STR, 14160645, false, false),
            new Fdef("uReqId", PrimitiveType.IS_ULONG, 5907172, false, false),
            new Fdef("vmDataCenterName", PrimitiveType.IS_STR, 7312993, false, false),
            new Fdef("vsaProjectId", PrimitiveType.IS_STR, 9336112, false, false),
            new Fdef("err", PrimitiveType.IS_COMPLEX, 100709, false, false)
        };
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // For the seven plain fields only XmlAttributeAttribute and IMWSDataMember are answered,
        // and for err XmlElementAttribute takes the place of XmlAttributeAttribute. Asking err for
        // XmlAttributeAttribute, or a plain field for XmlElementAttribute, returns null.
        switch(fieldId % 10)
        {
        case 2:  switch(fieldId)
            {
            case 15375402:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            case 5907172:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AE_XmlManagedMsg_IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            case 9336112:  switch(attributeName)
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
        case 3:  switch(fieldId)
            {
            case 7312993:  switch(attributeName)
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
            case 14160645:  switch(attributeName)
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
        case 6:  switch(fieldId)
            {
            case 8636146:  switch(attributeName)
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
            case 13867407:  switch(attributeName)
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
        case 9:  switch(fieldId)
            {
            case 100709:  switch(attributeName)
                {
                case AttributeEnum.AE_System_Xml_Serialization_XmlElementAttribute:
                    // Carries the Unqualified form declared on the err property.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        // Answers the same three class-level kinds as the request type, with this type's root
        // element name; DataContract maps to IMWSDataContract.
        switch(attributeName)
        {
        case AttributeEnum.AE_System_SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.AE_System_Xml_Serialization_XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskResp") { Namespace="", IsNullable=false };
        case AttributeEnum.AE_System_Runtime_Serialization_DataContractAttribute:
            return new IMWSDataContract();
        default:
            return null;
        }
    }
}
}
