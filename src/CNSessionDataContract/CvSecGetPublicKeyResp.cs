/*
 * Carries the public-key reply: a byte-array key and an unsigned error code, each with a Specified
 * flag that its property setter turns on. The id-based methods split on the id's last digit.
 * uErrorCode's 10453792 ends in 2 and publicKey's 4058934 ends in 4, and each bucket then checks
 * the exact id. getNameToFieldId maps the two names to these ids. getFieldValue and setFieldValue
 * use those ids to reach the same properties that serialization uses, so both paths update the
 * same flags.
 */
namespace CNSessionDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Runtime.Serialization;

  [Serializable, XmlRootAttribute("CNSession_CvSecGetPublicKeyResp", Namespace = "", IsNullable = false), DataContract]
  public class CvSecGetPublicKeyResp : CSMessageBase
  {
    /// <summary>
    /// Stays null until assigned. Assigning null still marks it as set.
    /// </summary>
    byte[] publicKeyField;

    /// <summary>
    /// The publicKey setter turns this on, and getFieldValue returns it for id 4058934.
    /// </summary>
    public bool publicKeyFieldSpecified;

    /// <summary>
    /// Defaults to 0, so the flag, not the value, shows whether a code was given.
    /// </summary>
    uint uErrorCodeField;

    public bool uErrorCodeFieldSpecified;

    [XmlAttributeAttribute(), DataMember]
    public byte[] publicKey
    {
      get
      {
        return this.publicKeyField;
      }
      set
      {
        this.publicKeyField = value;
        this.publicKeyFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag changes only when publicKey is assigned.
    /// </summary>
    public bool ispublicKeySet
    {
      get
      {
        return this.publicKeyFieldSpecified;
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
      // This number, 150999041, is one above CvSecGetPublicKeyReq's 150999040.
      return new Cdef("CvSecGetPublicKeyResp", "CNSessionDataContract", 150999041);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 4058934 % 10 = 4, so that id goes to case 4 and then matches publicKey exactly.
      // An id such as 4058924 also reaches case 4 but fails the exact check and returns false.
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 2:
        var bucket2Id = fieldId;
        if (bucket2Id == 10453792)
        {
          // uErrorCode is boxed as a uint, and it is written even when its flag is false.
          fieldValue = this.uErrorCode;
          return this.uErrorCodeFieldSpecified;
        }
        else return false;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 4058934)
        {
          fieldValue = this.publicKey;
          return this.publicKeyFieldSpecified;
        }
        else return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Ids that match no case, or match a bucket but not an exact id, change nothing. uErrorCode
    /// needs a boxed uint exactly, while publicKey accepts a byte[] or null.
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
        if (bucket4Id == 4058934)
        {
          this.publicKey = (byte[])fieldValue; return;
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
      // Case-sensitive. Any other name returns 0, which no id-based method accepts.
      if (name == "publicKey")
      {
        return 4058934;
      }
      else if (name == "uErrorCode")
      {
        return 10453792;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor per call: uErrorCode as UInt32, publicKey as Binary, or null for
    /// anything else.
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
        if (bucket4Id == 4058934)
        {
          return new Fdef("publicKey", XmlManagedMsg.PrimitiveType.Binary, 4058934, false, false);
        }
        else return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Lists publicKey before uErrorCode, in declaration order, whereas the switches test bucket 2
    /// first. Callers should not assume that either order is shared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new Fdef("publicKey", XmlManagedMsg.PrimitiveType.Binary, 4058934, false, false));
      fields.Add(new Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt32, 10453792, false, false));
      return fields;
    }

    /// <summary>
    /// Both fields report XmlAttribute and IMWSDataMember, as on their properties. Other kinds or
    /// ids return null.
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
        if (bucket4Id == 4058934)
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
    /// The XmlRoot is rebuilt with the declared element name, an empty namespace and IsNullable
    /// false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      var attribute = attributeName;
      switch (attribute)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyResp") {Namespace = "", IsNullable = false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
