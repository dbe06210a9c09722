/*
 * Carries one unsigned error code, as the reply to the authentication request, and the code can be
 * read by property or by numeric field id. The id 10453792 ends in 2, so each id-based method
 * tests bucket 2 before it compares the exact id. getNameToFieldId turns "uErrorCode" into that id
 * and returns 0 for any other name. The uErrorCode setter also turns on uErrorCodeFieldSpecified,
 * which getFieldValue returns as its result.
 */
namespace CNSessionDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Runtime.Serialization;

  [Serializable, XmlRootAttribute("CNSession_CvSecAuthenticationResp", Namespace = "", IsNullable = false), DataContract]
  public class CvSecAuthenticationResp : CSMessageBase
  {
    /// <summary>
    /// Defaults to 0, so an unassigned code and a code of 0 read the same. Use the flag to tell
    /// them apart.
    /// </summary>
    uint uErrorCodeField;

    public bool uErrorCodeFieldSpecified;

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
    /// The setter ignores its value, so this flag changes only when uErrorCode is assigned.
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
      // This number, 150999057, is one above CvSecAuthenticationReq's 150999056.
      return new Cdef("CvSecAuthenticationResp", "CNSessionDataContract", 150999057);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 10453792 % 10 = 2. Ids in other buckets, including 0 and negative ids, return false at
      // once with fieldValue unchanged.
      int bucket = fieldId % 10;
      if (bucket == 2)
      {
        var id = fieldId;
        if (id == 10453792)
        {
          // The uint is boxed into fieldValue, and it is written even when the flag is false.
          fieldValue = this.uErrorCode;
          return this.uErrorCodeFieldSpecified;
        }
        else return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int bucket = fieldId % 10;
      if (bucket == 2)
      {
        var id = fieldId;
        if (id == 10453792)
        {
          // Unboxing needs a boxed uint exactly. A boxed int or long throws InvalidCastException,
          // and null throws NullReferenceException.
          this.uErrorCode = (uint) fieldValue; return;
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
      if (name == "uErrorCode")
      {
        return 10453792;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int bucket = fieldId % 10;
      if (bucket == 2)
      {
        var id = fieldId;
        if (id == 10453792)
        {
          return new Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt32, 10453792, false, false);
        }
        else return null;
      }
      return null;
    }

    /// <summary>
    /// Builds a new one-entry list on each call, matching getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.UInt32, 10453792, false, false));
      return fields;
    }

    /// <summary>
    /// Returns a new XmlAttribute or IMWSDataMember for the one known id. Any other attribute kind,
    /// or any other id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int bucket = fieldId % 10;
      if (bucket == 2)
      {
        var id = fieldId;
        if (id == 10453792)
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
    /// The XmlRoot is rebuilt with the element name and settings declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      var attribute = attributeName;
      switch (attribute)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationResp") {Namespace = "", IsNullable = false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
