/*
 * Defines the system-time request, whose only value is a byte-array session key, read and written
 * by property or by numeric field id. The key's id 889833 ends in 3, so each id-based method tests
 * bucket 3 before it compares the exact id. getNameToFieldId maps "sessionKey" to that id and any
 * other name to 0. The sessionKey setter turns on sessionKeyFieldSpecified, which getFieldValue
 * returns as its result.
 */
namespace CNSessionDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Runtime.Serialization;

  [Serializable, XmlRootAttribute("CNSession_CvSecGetSystemTimeReq", Namespace = "", IsNullable = false), DataContract]
  public class CvSecGetSystemTimeReq : CSMessageBase
  {
    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    byte[] sessionKeyField;

    /// <summary>
    /// Turned on by the sessionKey setter, even for a null value. Being public, it can be cleared
    /// directly.
    /// </summary>
    public bool sessionKeyFieldSpecified;

    [XmlAttributeAttribute(), DataMember]
    public byte[] sessionKey
    {
      get
      {
        return this.sessionKeyField;
      }
      set
      {
        this.sessionKeyField = value;
        this.sessionKeyFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag changes only when sessionKey is assigned.
    /// </summary>
    public bool issessionKeySet
    {
      get
      {
        return this.sessionKeyFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // This number, 150999042, is one below CvSecGetSystemTimeResp's 150999043.
      return new Cdef("CvSecGetSystemTimeReq", "CNSessionDataContract", 150999042);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int bucket = fieldId % 10;
      // 889833 % 10 = 3. Other buckets, including 0 and negative ids, return false and leave
      // fieldValue unchanged.
      if (bucket == 3)
      {
        var id = fieldId;
        if (id == 889833)
        {
          // The key is written even when it was never assigned, so a caller must test the returned
          // flag.
          fieldValue = this.sessionKey;
          return this.sessionKeyFieldSpecified;
        }
        else return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int bucket = fieldId % 10;
      if (bucket == 3)
      {
        var id = fieldId;
        if (id == 889833)
        {
          // The cast accepts a byte[] or null; any other type throws InvalidCastException. Null
          // still marks the field as set.
          this.sessionKey = (byte[])fieldValue; return;
        }
      }
    }

    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      var name = fieldName;
      // Case-sensitive exact match. Otherwise the method returns 0, which the id-based methods
      // treat as unknown.
      if (name == "sessionKey")
      {
        return 889833;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int bucket = fieldId % 10;
      if (bucket == 3)
      {
        var id = fieldId;
        if (id == 889833)
        {
          return new Fdef("sessionKey", XmlManagedMsg.PrimitiveType.Binary, 889833, false, false);
        }
        else return null;
      }
      return null;
    }

    /// <summary>
    /// Builds a new one-entry list per call, with the same values as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new Fdef("sessionKey", XmlManagedMsg.PrimitiveType.Binary, 889833, false, false));
      return fields;
    }

    /// <summary>
    /// Returns a new XmlAttribute or IMWSDataMember for the known id. Other kinds or ids return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int bucket = fieldId % 10;
      if (bucket == 3)
      {
        var id = fieldId;
        if (id == 889833)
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
      }
      return null;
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeReq") {Namespace = "", IsNullable = false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
