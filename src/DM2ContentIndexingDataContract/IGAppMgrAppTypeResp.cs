/*
 * Describes a response message carrying an application type id, an error code and an error string.
 * The fields are exposed as ordinary properties and also through CSMessageBase overrides keyed by
 * numeric field ids. Each property setter records that its field was assigned, and getFieldValue
 * returns that record, so a caller can tell an explicit value from a default. The id-based methods
 * first branch on the id's last decimal digit and then compare the exact id. getNameToFieldId,
 * getFieldDef and getAllFields expose the same three ids, and the attribute methods return fresh
 * attribute objects matching the declarations.
 */
namespace DM2ContentIndexingDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class IGAppMgrAppTypeResp : CSMessageBase
  {
    private string errorStringField;
    /// <summary>
    /// Assigning through this setter, even assigning null, sets errorStringFieldSpecified to true;
    /// nothing in this class ever sets it back to false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string errorString { get { return this.errorStringField; } set { this.errorStringField = value; this.errorStringFieldSpecified = true; } }
    /// <summary>
    /// Public and initially false; getFieldValue returns it for this field, so writing it directly
    /// changes whether the field counts as present.
    /// </summary>
    public bool errorStringFieldSpecified = false;
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any assigned value.
    /// </summary>
    public bool iserrorStringSet { get { return errorStringFieldSpecified; } set { } }
    private int appTypeIdField;
    /// <summary>
    /// Setting 0 still marks the field as specified, so a zero id and an unset id differ only by
    /// appTypeIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int appTypeId { get { return this.appTypeIdField; } set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; } }
    public bool appTypeIdFieldSpecified = false;
    public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } }
    private uint errorCodeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint errorCode { get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } }
    public bool errorCodeFieldSpecified = false;
    public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

    /// <summary>
    /// Builds a new Cdef on each call, pairing the class name and namespace with a fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IGAppMgrAppTypeResp", "DM2ContentIndexingDataContract", 238186806);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Branching on the last decimal digit narrows the candidates before the exact comparison;
      // for example, 10268693 % 10 is 3, so errorCode is found under case 3. An id that shares the
      // digit but has a different value breaks out and returns false.
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10268693)
            {
              // The uint is boxed into fieldValue, and the returned flag is the specified mark, so
              // an unassigned errorCode yields 0 together with false.
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;
            }
            break;
          }
        case 5:
          {
            if (fieldId == 13334585)
            {
              fieldValue = this.errorString;
              return this.errorStringFieldSpecified;
            }
            break;
          }
        case 8:
          {
            if (fieldId == 6306678)
            {
              fieldValue = this.appTypeId;
              return this.appTypeIdFieldSpecified;
            }
            break;
          }
      }
      // Unknown ids leave fieldValue as the caller passed it.
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10268693)
            {
              // The cast unboxes, so fieldValue must hold exactly a uint; a boxed int throws
              // InvalidCastException and null throws NullReferenceException.
              this.errorCode = (uint)fieldValue;
            }
            break;
          }
        case 5:
          {
            if (fieldId == 13334585)
            {
              // A null string is accepted and still marks the field as specified.
              this.errorString = (string)fieldValue;
            }
            break;
          }
        case 8:
          {
            if (fieldId == 6306678)
            {
              this.appTypeId = (int)fieldValue;
            }
            break;
          }
      }
    }

    /// <summary>
    /// The switch has only a default branch, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names must match the property names exactly, case included; any other name yields 0, whose
      // last digit 0 matches no case in the id-based methods.
      switch (fieldName)
      {
        case "errorString":
          return 13334585;
        case "appTypeId":
          return 6306678;
        case "errorCode":
          return 10268693;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef with the same name, primitive type and id used by the other methods, or
    /// null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10268693)
            {
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
            }
            break;
          }
        case 5:
          {
            if (fieldId == 13334585)
            {
              return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
            }
            break;
          }
        case 8:
          {
            if (fieldId == 6306678)
            {
              return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
            }
            break;
          }
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Lists the three fields in declaration order; the ids here must stay equal to those in
      // getNameToFieldId and the switch-based methods.
      return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false),
          new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false),
          new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false)
        };
    }

    /// <summary>
    /// Each field answers only XmlAttribute and IMWSDataMember; any other kind, XmlElement
    /// included, and any unknown id yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10268693)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 5:
          {
            if (fieldId == 13334585)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 8:
          {
            if (fieldId == 6306678)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
      }
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Answers the three class-level kinds with new instances whose XmlRoot name and settings
      // match the attribute on the class declaration; other kinds return null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
