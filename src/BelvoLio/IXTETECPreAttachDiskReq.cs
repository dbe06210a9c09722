/*
 * Carries one optional uint, uReqId, as a message type built on CSMessageBase, with a public flag
 * that its setter raises. The id-based members resolve the single id 5907172 by first checking
 * that fieldId % 10 is 2 and then checking the exact value. Every other id reads as absent, is
 * ignored on write, or yields null or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelvoLio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class IXTETECPreAttachDiskReq : CSMessageBase
{

    private uint uReqIdField;

    /// <summary>
    /// Stays false until uReqId is assigned, so a fresh request reports its id as absent even
    /// though the value reads 0.
    /// </summary>
    public bool uReqIdFieldSpecified;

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

    public override Cdef getClassDef()
    {
      return new Cdef("IXTETECPreAttachDiskReq", "BelvoLio", 1751906575);
    }

    /// <summary>
    /// Get the value of a field given its fieldId. Returning False means value of fieldId is invalid.
    /// </summary>
    public  override bool getFieldValue(Int32 fieldId,ref Object fieldValue)
    {
        // 5907172 % 10 is 2, the only bucket with a case, so every id ending in another digit
        // returns false at once; a match boxes the value as uint.
        switch(fieldId % 10)
        {
        case 2:  switch(fieldId)
            {
            case 5907172:
                fieldValue = this.uReqId;
                return this.uReqIdFieldSpecified;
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
        switch(fieldId % 10)
        {
        case 2: switch(fieldId)
            {
            case 5907172:
                // This is an unboxing cast, so the argument must be a boxed uint. A boxed int 7
                // throws InvalidCastException and null throws NullReferenceException, and either
                // way the flag stays unchanged.
                this.uReqId = (uint)fieldValue;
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
        // No case is defined, so this returns null for every id.
        switch(fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
      case "uReqId":
        // The same id is used for uReqId in IXTETECPreAttachDiskResp.
        return 5907172;
      default:
        return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        case 2:  switch(fieldId)
            {
            case 5907172:
                return new Fdef("uReqId", PrimitiveType.IS_ULONG, 5907172, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        // A one-entry list built fresh on each call, matching getFieldDef for 5907172.
        return new List<Fdef>() {
            new Fdef("uReqId", PrimitiveType.IS_ULONG, 5907172, false, false)
        };
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        // Only XmlAttributeAttribute and IMWSDataMember are answered for 5907172; other kinds and
        // other ids return null.
        case 2:  switch(fieldId)
            {
            case 5907172:  switch(attributeName)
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
        switch(attributeName)
        {
        case AttributeEnum.AE_System_SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.AE_System_Xml_Serialization_XmlRootAttribute:
            // Mirrors the root element name and settings on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPreAttachDiskReq") { Namespace="", IsNullable=false };
        case AttributeEnum.AE_System_Runtime_Serialization_DataContractAttribute:
            return new IMWSDataContract();
        default:
            return null;
        }
    }
}
}
