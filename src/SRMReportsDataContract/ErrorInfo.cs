/*
 * Holds an error code and an error text, both written as XML attributes, and each setter also
 * raises a public Specified flag. The CSMessageBase overrides expose the two members by integer
 * id. getNameToFieldId yields the id, getFieldValue and setFieldValue read and write by it, and
 * getFieldDef, getAllFields and getFieldAttribute describe it. The lookups switch on the id's last
 * digit, so errorCode (ending in 3) and errorString (ending in 5) fall in separate cases, and each
 * case still compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace SRMReportsDataContract
{
  /// <summary>
  /// Used as the returnCode member of DeleteSnapShotReturn, which hands back a new empty ErrorInfo
  /// when returnCode is null.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_ErrorInfo", Namespace="",IsNullable=false)]
  [DataContract]
  public class ErrorInfo : CSMessageBase
  {

    private string errorStringField;

    [XmlAttribute()]
    [DataMember]
    public string errorString
    {
      get
      {
        return this.errorStringField;
      }
      set
      {
        this.errorStringField = value;
        // Setting null still marks errorString as set.
        this.errorStringFieldSpecified = true;
      }
    }

    public bool errorStringFieldSpecified;

    /// <Summary>

    /// A flag to indicate that errorString has been set.
    /// </Summary>

    public bool iserrorStringSet
    {
      get
      {
        return errorStringFieldSpecified;
      }
      // Assignments are discarded; the flag lives only in errorStringFieldSpecified.
      set
      {
      }
    }

    /// <summary>
    /// A uint, so an unset code reads as 0; only errorCodeFieldSpecified tells an unset code from
    /// an explicit 0.
    /// </summary>
    private uint errorCodeField;

    [XmlAttribute()]
    [DataMember]
    public uint errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    public bool errorCodeFieldSpecified;

    /// <Summary>

    /// A flag to indicate that errorCode has been set.
    /// </Summary>

    public bool iserrorCodeSet
    {
      get
      {
        return errorCodeFieldSpecified;
      }
      // Assignments are discarded; write errorCodeFieldSpecified instead.
      set
      {
      }
    }

    /// <summary>
    /// Creates a new Cdef on each call with this class's name, namespace and fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ErrorInfo", "SRMReportsDataContract", 50331710);
    }

    /// <summary>
    /// These members are returned as they are, with no empty-object substitute: errorString may
    /// come back null and errorCode as 0, with the flag as the result. For example, 10268693 % 10 =
    /// 3 enters case 3 and returns errorCode; 13334585 % 10 = 5 enters case 5 and returns
    /// errorString.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 10268693)
          {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
       
          break;
        case (5):
 
          if(fieldId == 13334585)
          {
            fieldValue = this.errorString;
            return this.errorStringFieldSpecified;
          }
       
          break;
      }

      return false;
    }

    /// <summary>
    /// The errorCode branch unboxes, so fieldValue must be a boxed uint: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException. A null errorString is accepted
    /// and still sets its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 10268693)
            this.errorCode = (System.UInt32)fieldValue;
       
          break;
        case (5):
 
          if(fieldId == 13334585)
            this.errorString = (System.String)fieldValue;
       
          break;
      }
    }

    /// <summary>
    /// No cases, so null comes back for every id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// Unknown or differently cased names give 0, which no id lookup matches.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
      switch(fieldName)
      {
        case ("errorString"): 
          
          return 13334585;
        case ("errorCode"): 
          
          return 10268693;
       default:
          return 0;
      }
    }

    /// <summary>
    /// The PrimitiveType given here, UInt or String, must agree with the property type and with
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 10268693)
          {
            return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
          }
       
          break;
        case (5):
 
          if(fieldId == 13334585)
          {
            return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Lists errorString before errorCode, in declaration order rather than id order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("errorString", PrimitiveType.String, 13334585, false, false)
,
        new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false)

      };
    }

    /// <summary>
    /// Both members declare XmlAttribute, not XmlElement, so a request for XmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case (3):
 
          if(fieldId == 10268693)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (5):
 
          if(fieldId == 13334585)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Each call creates a new attribute matching the class declaration; other AttributeEnum values
    /// give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case (AttributeEnum.Serializable): 
          
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot): 
          
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ErrorInfo")
                      {Namespace = "",IsNullable = false};
        case (AttributeEnum.IMWSDataContract): 
          
          return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
    public ErrorInfo()
    {
    }
  }
}
