/*
 * Bundles three nested objects into one CSMessageBase message: an O365APICallCounter, a
 * LastThorttlingOccurance and an O365APICallTimeCounters, each with its own Specified flag.
 * Callers map a field name to its id with getNameToFieldId, then read, write or describe that
 * field by id. Every id-based method switches first on id % 10 and then on the exact id. For a
 * known id, getFieldValue never returns null: a missing object is replaced by a new empty one and
 * the result is false. getFieldDef, getAllFields and both attribute methods must list the same
 * three ids as the accessors.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_O365ThrottlingInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class O365ThrottlingInfo : CSMessageBase
  {
    /// <summary>
    /// Each nested object has its own public flag, which its property setter raises and
    /// getFieldValue returns. The flags are independent, so any subset of the three fields can be
    /// marked present.
    /// </summary>
    private O365APICallCounter APICallCounterField;
    public bool APICallCounterFieldSpecified;
    private LastThorttlingOccurance LastThrottlingOccuranceField;
    public bool LastThrottlingOccuranceFieldSpecified;
    private O365APICallTimeCounters APICallTimeCounterField;
    public bool APICallTimeCounterFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public O365APICallCounter APICallCounter {
      get {
        return this.APICallCounterField;
      }
      // Raises the flag even when value is null; getFieldValue still answers false for this field,
      // because it tests the object for null first.
      set {
        this.APICallCounterField = value;
        this.APICallCounterFieldSpecified = true;
      }
    }
    public bool isAPICallCounterSet {
      get {
        return ((bool) (this.APICallCounterFieldSpecified));
      }
      // Assignments here are discarded, as with the other is...Set properties below; the flag
      // changes through the setter above or the public field.
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LastThorttlingOccurance LastThrottlingOccurance {
      get {
        return this.LastThrottlingOccuranceField;
      }
      set {
        this.LastThrottlingOccuranceField = value;
        this.LastThrottlingOccuranceFieldSpecified = true;
      }
    }
    public bool isLastThrottlingOccuranceSet {
      get {
        return ((bool) (this.LastThrottlingOccuranceFieldSpecified));
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public O365APICallTimeCounters APICallTimeCounter {
      get {
        return this.APICallTimeCounterField;
      }
      set {
        this.APICallTimeCounterField = value;
        this.APICallTimeCounterFieldSpecified = true;
      }
    }
    public bool isAPICallTimeCounterSet {
      get {
        return ((bool) (this.APICallTimeCounterFieldSpecified));
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("O365ThrottlingInfo", "JobManagerDataContract", 361622808);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The id's last digit picks the outer case: 12044030 % 10 = 0, 14333911 % 10 = 1 and
      // 13023076 % 10 = 6. An id listed under any other case is never reached, and negative ids
      // land in default.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 12044030:
            {
              // For a null object the caller gets a new default LastThorttlingOccurance plus
              // false; the other two fields below follow the same pattern. That new object is not
              // assigned back, so changes made to it do not reach this message.
              if ((this.LastThrottlingOccurance == null))
              {
                fieldValue = new LastThorttlingOccurance();
                return false;
              }
              fieldValue = this.LastThrottlingOccurance;
              return this.LastThrottlingOccuranceFieldSpecified;
            }

            default:
              return false;
          }
        case 1:
          switch (fieldId)
          {
            case 14333911:
            {
              if ((this.APICallTimeCounter == null))
              {
                fieldValue = new O365APICallTimeCounters();
                return false;
              }
              fieldValue = this.APICallTimeCounter;
              return this.APICallTimeCounterFieldSpecified;
            }

            default:
              return false;
          }
        case 6:
          switch (fieldId)
          {
            case 13023076:
            {
              if ((this.APICallCounter == null))
              {
                fieldValue = new O365APICallCounter();
                return false;
              }
              fieldValue = this.APICallCounter;
              return this.APICallCounterFieldSpecified;
            }

            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Each cast throws InvalidCastException for an object of another type, while null passes the
    /// cast and still marks the field as set. Ids that match nothing are dropped without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 12044030:
            {
              this.LastThrottlingOccurance = ((LastThorttlingOccurance)(fieldValue));
              break;
            }
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 14333911:
            {
              this.APICallTimeCounter = ((O365APICallTimeCounters)(fieldValue));
              break;
            }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 13023076:
            {
              this.APICallCounter = ((O365APICallCounter)(fieldValue));
              break;
            }
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // None of these fields is a list, so there is no element type to create and every id yields
      // null.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// The match is ordinal and case-sensitive, and any other name gives 0. In the id methods, 0 %
    /// 10 enters case 0, but no exact id there equals 0, so every lookup with 0 fails.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "APICallCounter":
        {
          return 13023076;
        }
        case "LastThrottlingOccurance":
        {
          return 12044030;
        }
        case "APICallTimeCounter":
        {
          return 14333911;
        }
        default:
          return 0;
      }
    }

    /// <summary>
    /// Each Fdef carries the field name, the obj kind and the same id, with false for both trailing
    /// arguments; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 12044030:
            {
              return new XmlManagedMsg.Fdef("LastThrottlingOccurance", XmlManagedMsg.PrimitiveType.obj, 12044030, false, false);
            }

            default:
              return null;
          }
        case 1:
          switch (fieldId)
          {
            case 14333911:
            {
              return new XmlManagedMsg.Fdef("APICallTimeCounter", XmlManagedMsg.PrimitiveType.obj, 14333911, false, false);
            }

            default:
              return null;
          }
        case 6:
          switch (fieldId)
          {
            case 13023076:
            {
              return new XmlManagedMsg.Fdef("APICallCounter", XmlManagedMsg.PrimitiveType.obj, 13023076, false, false);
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
      // Lists the fields in declaration order with the same arguments that getFieldDef builds for
      // each id, so the two must be edited together.
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("APICallCounter", XmlManagedMsg.PrimitiveType.obj, 13023076, false, false),
        new XmlManagedMsg.Fdef("LastThrottlingOccurance", XmlManagedMsg.PrimitiveType.obj, 12044030, false, false),
        new XmlManagedMsg.Fdef("APICallTimeCounter", XmlManagedMsg.PrimitiveType.obj, 14333911, false, false)
      };
    }

    /// <summary>
    /// For each known field, returns a new unqualified XmlElementAttribute or a new IMWSDataMember,
    /// matching the XmlElement and DataMember declared on its property. Any other attribute kind,
    /// or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 12044030:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        case 1:
          switch (fieldId)
          {
            case 14333911:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        case 6:
          switch (fieldId)
          {
            case 13023076:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Reproduces the class declaration's attributes: Serializable, and the root name with empty
    /// namespace and IsNullable=false. It returns IMWSDataContract where the class declares
    /// DataContract.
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
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_O365ThrottlingInfo") {Namespace="", IsNullable=false};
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
