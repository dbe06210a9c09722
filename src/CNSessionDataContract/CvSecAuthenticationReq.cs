/*
 * Holds an authentication request made of three byte arrays: a login name, a random number and a
 * hash value. Each value can be set through its property or by numeric field id. Callers turn a
 * name into an id with getNameToFieldId, then read or write with getFieldValue and setFieldValue.
 * Those methods, getFieldDef and getFieldAttribute choose a branch by the id's last decimal digit
 * and then compare the exact id. Each value is paired with a public Specified flag that its
 * property setter turns on. getFieldValue reports that flag as its result. getAllFields,
 * getFieldAttribute and getClassAttribute describe at run time the same schema that the declared
 * attributes give.
 */
namespace CNSessionDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Runtime.Serialization;

  [Serializable, XmlRootAttribute("CNSession_CvSecAuthenticationReq", Namespace = "", IsNullable = false), DataContract]
  public class CvSecAuthenticationReq : CSMessageBase
  {
    /// <summary>
    /// Backing store for sLoginName. It stays null until a value is assigned.
    /// </summary>
    byte[] sLoginNameField;

    /// <summary>
    /// The sLoginName setter turns this on, even when the value assigned is null. Nothing in this
    /// class turns it off, but because it is public a caller can clear it directly.
    /// </summary>
    public bool sLoginNameFieldSpecified;

    byte[] sRandomNumberField;

    public bool sRandomNumberFieldSpecified;

    byte[] sHashValueField;

    public bool sHashValueFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. XmlSerializer writes byte arrays as base64 text.
    /// </summary>
    [XmlAttributeAttribute(), DataMember]
    public byte[] sLoginName
    {
      get
      {
        return this.sLoginNameField;
      }
      set
      {
        this.sLoginNameField = value;
        this.sLoginNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so this flag changes only when sLoginName is assigned.
    /// </summary>
    public bool issLoginNameSet
    {
      get
      {
        return this.sLoginNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute(), DataMember]
    public byte[] sRandomNumber
    {
      get
      {
        return this.sRandomNumberField;
      }
      set
      {
        this.sRandomNumberField = value;
        this.sRandomNumberFieldSpecified = true;
      }
    }

    public bool issRandomNumberSet
    {
      get
      {
        return this.sRandomNumberFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttributeAttribute(), DataMember]
    public byte[] sHashValue
    {
      get
      {
        return this.sHashValueField;
      }
      set
      {
        this.sHashValueField = value;
        this.sHashValueFieldSpecified = true;
      }
    }

    public bool issHashValueSet
    {
      get
      {
        return this.sHashValueFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new descriptor on each call. This request's number, 150999056, is one below
      // CvSecAuthenticationResp's 150999057.
      return new Cdef("CvSecAuthenticationReq", "CNSessionDataContract", 150999056);
    }

    /// <summary>
    /// Returns whether the field has been assigned and writes its current value into fieldValue.
    /// For an unknown id, fieldValue is left as passed and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The bucket is the last decimal digit: 15921761 and 1838591 both end in 1, and 6113744 ends
      // in 4. A negative id gives a negative remainder, for example -15921761 % 10 = -1, so it
      // reaches default.
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 1:
        var bucket1Id = fieldId;
        if (bucket1Id == 15921761)
        {
          fieldValue = this.sLoginName;
          // The value is written even when the flag is false, so a caller must test the result,
          // not fieldValue.
          return this.sLoginNameFieldSpecified;
        }
        else if (bucket1Id == 1838591)
        {
          fieldValue = this.sRandomNumber;
          return this.sRandomNumberFieldSpecified;
        }
        else return false;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 6113744)
        {
          fieldValue = this.sHashValue;
          return this.sHashValueFieldSpecified;
        }
        else return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Unknown ids leave the switch and change nothing. Each cast needs a byte[] or null; any other
    /// type throws InvalidCastException. A null still marks the field as set, because the property
    /// setter runs.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 1:
        var bucket1Id = fieldId;
        if (bucket1Id == 15921761)
        {
          this.sLoginName = (byte[])fieldValue; return;
        }
        else if (bucket1Id == 1838591)
        {
          this.sRandomNumber = (byte[])fieldValue; return;
        }

        break;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 6113744)
        {
          this.sHashValue = (byte[])fieldValue; return;
        }

        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive. An unknown name gives 0, which falls in no bucket, so
    /// getFieldValue then returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      var name = fieldName;
      if (name == "sLoginName")
      {
        return 15921761;
      }
      else if (name == "sRandomNumber")
      {
        return 1838591;
      }
      else if (name == "sHashValue")
      {
        return 6113744;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new descriptor for a known id and null otherwise, using the same bucket dispatch
    /// as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 1:
        var bucket1Id = fieldId;
        if (bucket1Id == 15921761)
        {
          return new Fdef("sLoginName", XmlManagedMsg.PrimitiveType.Binary, 15921761, false, false);
        }
        else if (bucket1Id == 1838591)
        {
          return new Fdef("sRandomNumber", XmlManagedMsg.PrimitiveType.Binary, 1838591, false, false);
        }
        else return null;
      case 4:
        var bucket4Id = fieldId;
        if (bucket4Id == 6113744)
        {
          return new Fdef("sHashValue", XmlManagedMsg.PrimitiveType.Binary, 6113744, false, false);
        }
        else return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order rather than bucket order. The names,
    /// types and ids here must stay equal to those in getFieldDef and getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new Fdef("sLoginName", XmlManagedMsg.PrimitiveType.Binary, 15921761, false, false));
      fields.Add(new Fdef("sRandomNumber", XmlManagedMsg.PrimitiveType.Binary, 1838591, false, false));
      fields.Add(new Fdef("sHashValue", XmlManagedMsg.PrimitiveType.Binary, 6113744, false, false));
      return fields;
    }

    /// <summary>
    /// Reports what each property declares. XMLATTRIBUTE and DATAMEMBER each return a new instance;
    /// any other kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int bucket = fieldId % 10;
      switch (bucket)
      {
      case 1:
        var bucket1Id = fieldId;
        if (bucket1Id == 15921761)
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
        else if (bucket1Id == 1838591)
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
        if (bucket4Id == 6113744)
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
    /// Returns the class-level attributes. The XmlRoot is rebuilt with the same element name, an
    /// empty namespace and IsNullable false, as in the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      var attribute = attributeName;
      switch (attribute)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationReq") {Namespace = "", IsNullable = false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
