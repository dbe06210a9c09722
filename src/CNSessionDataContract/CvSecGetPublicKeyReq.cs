/*
 * Defines the public-key request, which carries only one unsigned value, nothing, settable by
 * property or by numeric field id. The field's id 15394765 ends in 5, so each id-based method
 * tests bucket 5 before it compares the exact id. getNameToFieldId gives that id for "nothing" and
 * 0 for any other name. Assigning the property turns on nothingFieldSpecified, and getFieldValue
 * returns that flag.
 */
namespace CNSessionDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Runtime.Serialization;

  [Serializable, XmlRootAttribute("CNSession_CvSecGetPublicKeyReq", Namespace = "", IsNullable = false), DataContract]
  public class CvSecGetPublicKeyReq : CSMessageBase
  {
    /// <summary>
    /// Defaults to 0 until assigned. The flag, not the value, shows whether it was set.
    /// </summary>
    uint nothingField;

    /// <summary>
    /// The nothing setter turns this on. Because it is public, a caller can clear it directly.
    /// </summary>
    public bool nothingFieldSpecified;

    [XmlAttributeAttribute(), DataMember]
    public uint nothing
    {
      get
      {
        return this.nothingField;
      }
      set
      {
        this.nothingField = value;
        this.nothingFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag changes only when nothing is assigned.
    /// </summary>
    public bool isnothingSet
    {
      get
      {
        return this.nothingFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // This number, 150999040, is one below CvSecGetPublicKeyResp's 150999041.
      return new Cdef("CvSecGetPublicKeyReq", "CNSessionDataContract", 150999040);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int bucket = fieldId % 10;
      // 15394765 % 10 = 5. Any other bucket, including 0 and negative ids, gives false with
      // fieldValue unchanged.
      if (bucket == 5)
      {
        var id = fieldId;
        if (id == 15394765)
        {
          // The uint is boxed and written even when the flag is false, so a caller must test the
          // result.
          fieldValue = this.nothing;
          return this.nothingFieldSpecified;
        }
        else return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int bucket = fieldId % 10;
      if (bucket == 5)
      {
        var id = fieldId;
        if (id == 15394765)
        {
          // The unboxing cast needs a boxed uint. A boxed int throws InvalidCastException, and
          // null throws NullReferenceException.
          this.nothing = (uint) fieldValue; return;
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
      // Case-sensitive. A name not matched gives 0, which the id-based methods treat as unknown.
      if (name == "nothing")
      {
        return 15394765;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int bucket = fieldId % 10;
      if (bucket == 5)
      {
        var id = fieldId;
        if (id == 15394765)
        {
          return new Fdef("nothing", XmlManagedMsg.PrimitiveType.UInt32, 15394765, false, false);
        }
        else return null;
      }
      return null;
    }

    /// <summary>
    /// Builds a new one-entry list on each call, with the same name, type and id as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new Fdef("nothing", XmlManagedMsg.PrimitiveType.UInt32, 15394765, false, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int bucket = fieldId % 10;
      if (bucket == 5)
      {
        var id = fieldId;
        if (id == 15394765)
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyReq") {Namespace = "", IsNullable = false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
