/*
 * Carries the system-time reply: a byte-array time value and an unsigned error code, each with a
 * public Specified flag that its property setter turns on. The id-based methods branch on the last
 * digit of the id. uErrorCode's 10453792 ends in 2 and systemTime's 5343644 ends in 4, and the
 * exact id is compared within each branch. getNameToFieldId supplies these ids from the names.
 * uErrorCode has the same id here as in the other two replies, so an id names a field only within
 * its class.
 */
namespace CNSessionDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Runtime.Serialization;

  [Serializable, XmlRootAttribute("CNSession_CvSecGetSystemTimeResp", Namespace = "", IsNullable = false), DataContract]
  public class CvSecGetSystemTimeResp : CSMessageBase
  {
    /// <summary>
    /// Stays null until assigned. Assigning null still marks it as set.
    /// </summary>
    byte[] systemTimeField;

    /// <summary>
    /// The systemTime setter turns this on, and getFieldValue returns it for id 5343644.
    /// </summary>
    public bool systemTimeFieldSpecified;

    /// <summary>
    /// Defaults to 0, so only the flag tells an absent code from a code of 0.
    /// </summary>
    uint uErrorCodeField;

    public bool uErrorCodeFieldSpecified;

    [XmlAttributeAttribute(), DataMember]
    public byte[] systemTime
    {
      get
      {
        return this.systemTimeField;
      }
      set
      {
        this.systemTimeField = value;
        this.systemTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag changes only when systemTime is assigned.
    /// </summary>
    public bool issystemTimeSet
    {
      get
      {
        return this.systemTimeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute(), DataMember]
    public uint uErrorCode
    {
      get
      {
        return this.uErrorCodeField;
      }
      set
      {
        this.uErrorCodeField = value;
        this.uErrorCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag changes only when uErrorCode is assigned.
    /// </summary>
    public bool isuErrorCodeSet
    {
      get
      {
        return this.uErrorCodeFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // This number, 150999043, is one above CvSecGetSystemTimeReq's 150999042.
      return new Cdef("CvSecGetSystemTimeResp", "CNSessionDataContract", 150999043);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 5343644 % 10 = 4, so that id reaches case 4 and matches systemTime. 10453792 % 10
      // = 2, so that id reaches case 2. Ids in any other bucket, including negative ids, return
      // false.
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 2:
        var bucket2Id = fieldId;
        if (bucket2Id == 10453792)
        {
          // The uint is boxed and written even when its flag is false.
          fieldValue = this.uErrorCode;
          return this.uErrorCodeFieldSpecified;
        }
        else return false;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 5343644)
        {
          fieldValue = this.systemTime;
          return this.systemTimeFieldSpecified;
        }
        else return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Ids not matched change nothing. uErrorCode needs a boxed uint exactly, or unboxing throws;
    /// systemTime takes a byte[] or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 2:
        var bucket2Id = fieldId;
        if (bucket2Id == 10453792)
        {
          this.uErrorCode = (uint) fieldValue; return;
        }

        break;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 5343644)
        {
          this.systemTime = (byte[])fieldValue; return;
        }

        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      var name = fieldName;
      // Case-sensitive. Any other name gives 0, which reaches no case in the id-based methods.
      if (name == "systemTime")
      {
        return 5343644;
      }
      else if (name == "uErrorCode")
      {
        return 10453792;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor per call: systemTime as Binary, uErrorCode as UInt32, or null for
    /// unknown ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 2:
        var bucket2Id = fieldId;
        if (bucket2Id == 10453792)
        {
          return new Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt32, 10453792, false, false);
        }
        else return null;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 5343644)
        {
          return new Fdef("systemTime", XmlManagedMsg.PrimitiveType.Binary, 5343644, false, false);
        }
        else return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Lists systemTime before uErrorCode, in declaration order, while the switches check bucket 2
    /// first. The entries must stay equal to those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new Fdef("systemTime", XmlManagedMsg.PrimitiveType.Binary, 5343644, false, false));
      fields.Add(new Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt32, 10453792, false, false));
      return fields;
    }

    /// <summary>
    /// Both fields report XmlAttribute and IMWSDataMember, matching their properties. Other
    /// attribute kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 2:
        var bucket2Id = fieldId;
        if (bucket2Id == 10453792)
        {
          var attribute = attributeName;
          switch (attribute)
          {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        else return null;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 5343644)
        {
          var attribute = attributeName;
          switch (attribute)
          {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        else return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Returns the class-level attributes, rebuilding XmlRoot with the declared name, an empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      var attribute = attributeName;
      switch (attribute)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeResp") {Namespace = "", IsNullable = false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
