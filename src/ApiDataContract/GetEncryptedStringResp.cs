/*
 * Response message carrying an encrypted string and an error message and code, all three as XML
 * attributes, with CSMessageBase's id-based field access alongside the properties. Each setter
 * raises its own Specified flag, and getFieldValue returns it, which is the only way to tell an
 * unset errorCode from a real 0. Unlike the other messages here, the three ids end in different
 * digits, so the by-id methods spread them over three buckets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_GetEncryptedStringResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
    public class GetEncryptedStringResp : CSMessageBase
  {
    private string encryptedStringField;
    /// <summary>
    /// Each of these three flags is raised by its own property setter and never cleared by this
    /// class, so the fields are tracked independently.
    /// </summary>
    public bool encryptedStringFieldSpecified;
    private string errorMessageField;
    public bool errorMessageFieldSpecified;
    private int errorCodeField;
    public bool errorCodeFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public string encryptedString
    {
      get { return encryptedStringField; }
      set
      {
        encryptedStringField = value;
        encryptedStringFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; the flag changes only through the encryptedString
    /// setter or the public field.
    /// </summary>
    public bool isencryptedStringSet
    {
      get { return encryptedStringFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string errorMessage
    {
      get { return errorMessageField; }
      set
      {
        errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }

    public bool iserrorMessageSet
    {
      get { return errorMessageFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int errorCode
    {
      get { return errorCodeField; }
      set
      {
        errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetEncryptedStringResp", "ApiDataContract", 1989933391);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by last digit: 10268693 goes to 3 (errorCode), 12053727 to 7
      // (errorMessage), 14754549 to 9 (encryptedString). Each bucket holds one id; an id with a
      // matching digit but a different value still returns false.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 10268693:
                {
                  // An unset errorCode boxes to 0, so a false return is the only sign the code was
                  // never assigned.
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
                }
            }
            return false;
          }
        case 7:
          {
            switch (fieldId)
            {
              case 12053727:
                {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
                }
            }
            return false;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 14754549:
                {
                  fieldValue = this.encryptedString;
                  return this.encryptedStringFieldSpecified;
                }
            }
            return false;
          }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Dispatches with the same digit buckets as getFieldValue; unknown ids are ignored.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 10268693:
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                this.errorCode = (int)fieldValue;
                break;
            }
            break;
          }
        case 7:
          {
            switch (fieldId)
            {
              case 12053727:
                // Both strings accept null through the cast and are still marked as specified.
                this.errorMessage = (string)fieldValue;
                break;
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 14754549:
                this.encryptedString = (string)fieldValue;
                break;
            }
            break;
          }
      }
    }
    /// <summary>
    /// None of the three fields needs element instances, so this always returns null.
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
    /// Exact, case-sensitive match; unknown names and null return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "errorCode":
          return 10268693;
        case "errorMessage":
          return 12053727;
        case "encryptedString":
          return 14754549;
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
              case 10268693:
                return new Fdef("errorCode", PrimitiveType.@int, 10268693, false, false);
            }
            return null;
          }
        case 7:
          {
            switch (fieldId)
            {
              case 12053727:
                return new Fdef("errorMessage", PrimitiveType.@string, 12053727, false, false);
            }
            return null;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 14754549:
                return new Fdef("encryptedString", PrimitiveType.@string, 14754549, false, false);
            }
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order, which differs from the digit-bucket order the by-id
    /// methods use.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
        new Fdef("encryptedString", PrimitiveType.@string, 14754549, false, false),
        new Fdef("errorMessage", PrimitiveType.@string, 12053727, false, false),
        new Fdef("errorCode", PrimitiveType.@int, 10268693, false, false)
      };
    }

    /// <summary>
    /// All three fields are XML attributes, so each answers xmlFieldAttribute and IMWSDataMember
    /// only; element or list kinds, and unknown ids, give null.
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
              case 10268693:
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
        case 7:
          {
            switch (fieldId)
            {
              case 12053727:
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
        case 9:
          {
            switch (fieldId)
            {
              case 14754549:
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
                return new XmlRootAttribute("Api_GetEncryptedStringResp"){ Namespace = "", IsNullable = false };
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
