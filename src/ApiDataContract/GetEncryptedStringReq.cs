/*
 * Request message carrying a single plainText string as an XML attribute, with the same id-based
 * field access and metadata methods every CSMessageBase message provides. Its setter raises
 * plainTextFieldSpecified, and getFieldValue returns that flag so callers can tell an assigned
 * value from an unset one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_GetEncryptedStringReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
    public class GetEncryptedStringReq : CSMessageBase
  {
    private string plainTextField;
    /// <summary>
    /// Raised by the plainText setter even when the value is null, and never cleared by this class.
    /// </summary>
    public bool plainTextFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string plainText
    {
      get { return plainTextField; }
      set
      {
        plainTextField = value;
        plainTextFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; only the plainText setter or the public field changes
    /// this flag.
    /// </summary>
    public bool isplainTextSet
    {
      get { return plainTextFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetEncryptedStringReq", "ApiDataContract", 1990324031);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 9346583 % 10 is 3, so only case 3 can match; any other id leaves fieldValue untouched and
      // returns false.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 9346583:
                {
                  // The text may be null even when the return is true, because the setter accepts
                  // null and still raises the flag; the return reports assignment, not content.
                  fieldValue = this.plainText;
                  return this.plainTextFieldSpecified;
                }
            }
            return false;
          }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 9346583:
                // A non-string throws InvalidCastException; null passes the cast and is stored
                // with the flag raised.
                this.plainText = (string)fieldValue;
                break;
            }
            break;
          }
      }
    }
    /// <summary>
    /// No field here needs element instances, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; any other name, or null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "plainText":
          return 9346583;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 9346583:
                return new Fdef("plainText", PrimitiveType.@string, 9346583, false, false);
            }
            return null;
          }
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
        new Fdef("plainText", PrimitiveType.@string, 9346583, false, false)
      };
    }

    /// <summary>
    /// plainText answers only as an XML attribute and as IMWSDataMember; other kinds and ids give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 9346583:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlFieldAttribute:
                         return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
            }
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Returns new class-level attribute instances; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.classAttribute:
          {
            return new SerializableAttribute();
          }
        case AttributeEnum.xmlClassAttribute:
              {
                return new XmlRootAttribute("Api_GetEncryptedStringReq"){ Namespace = "", IsNullable = false };
              }
              case AttributeEnum.IMWSDataContract:
                  {
                      return new IMWSDataContract();
                  }
      }
      return null;
    }
  }
}
