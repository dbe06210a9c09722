/*
 * Two request messages derived from CSMessageBase each hold two optional fields, and expose them
 * to a generic message layer through integer field ids as well as through XML and data-contract
 * attributes. Every property setter also raises a public companion flag, and the get methods use
 * that flag to tell an assigned value from an untouched one. Lookups by id first switch on fieldId
 * % 10 to pick a candidate and then compare the full id. getNameToFieldId turns a name into that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe the same fields, so the ids
 * must match across every method of a class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
namespace EVGuiDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMAddClientForArray", Namespace="", IsNullable=false)]
  [DataContract]
  public class MMSMAddClientForArray : CSMessageBase
  {
    private ulong flagsField;

    /// <summary>
    /// Only the flags setter or a direct write to this public field changes it; no shown code
    /// clears it, so once set it stays true.
    /// </summary>
    public bool flagsFieldSpecified;

    private MMSMArrayInfo infoField;

    public bool infoFieldSpecified;


    [XmlAttribute()]
    [DataMember()]
    public ulong flags
    {
      get
      {
        return flagsField;
      }
      set
      {
        flagsField = value;
        // The flag is raised on every assignment, including 0, so a set zero is distinct from an
        // unset field.
        flagsFieldSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public MMSMArrayInfo info
    {
      get
      {
        return infoField;
      }
      set
      {
        infoField = value;
        // Assigning null still raises the flag; getFieldValue then reports the field as unset
        // because its null check runs first.
        infoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this reports the flag but cannot change it.
    /// </summary>
    public bool isinfoSet {
      get
      {
        return infoFieldSpecified;
      }
      set
      {
      }
    }

    public bool isflagsSet {
      get
      {
        return flagsFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("MMSMAddClientForArray", "EVGuiDataContract", 0x0D524622);    // /EVGui_MMSMAddClientForArray
    }

    /// <summary>
    /// Returns true only for a known id whose field was assigned and, for info, is not null; an
    /// unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool ret = false;
      // The last digit narrows the search: 13627015 % 10 is 5 and 3237038 % 10 is 8. A negative id
      // gives a negative remainder, which matches no case.
      switch (unchecked((int)(fieldId % 10)))
      {
        case 5:
          if (fieldId == 13627015)
          {
            // The value is handed back even when unset, so a caller gets 0 with a false result.
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 3237038)
          {
            // A null info yields a fresh empty MMSMArrayInfo and false, so callers never receive
            // null for this field.
            if (info == null)
            {
              fieldValue = new EVGuiDataContract.MMSMArrayInfo();
              return false;
            }
            fieldValue = info;
            return infoFieldSpecified;
          }
          return false;
      }
      return ret;
    }

    /// <summary>
    /// Writes go through the property setters so the Specified flags are raised; an unknown id is
    /// ignored silently.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch (unchecked((int)(fieldId % 10)))
      {
        case 5:
          if (fieldId == 13627015) {
            // Unboxing needs a boxed ulong exactly; a boxed int or a null throws here.
            flags = ((ulong)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 3237038) {
            info = ((MMSMArrayInfo)(fieldValue));
            return;
          }
          break;
      }
    }

    /// <summary>
    /// No field of this class has an element instance, so every id yields null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      switch (unchecked((int)(fieldId % 10)))
      {
      }
      return null;
    }

    /// <summary>
    /// Matching is case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which no id-based
    /// switch here handles, so 0 acts as "no such field".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "flags":
          return 13627015;

        case "info":
          return 3237038;
      }
      return 0;
    }

    /// <summary>
    /// Returns null for any id other than the two listed, including one that shares a last digit.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (unchecked((int)(fieldId % 10)))
      {
        case 5:
          if (fieldId == 13627015)
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint64, 13627015, false, false);    // flags
          }
          return null;
        case 8:
          if (fieldId == 3237038)
          {
            return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.obj, 3237038, false, false);    // *info
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// A new list is built on each call, with flags first and info second; the ids here must equal
    /// those used in the switches above.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint64, 13627015, false, false),    // flags
        new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.obj, 3237038, false, false),    // *info
      };
    }

    /// <summary>
    /// Only the attributes declared on each property are answered: flags gives an XmlAttribute for
    /// xmla and info gives an unqualified XmlElement for xmle, so asking xmle for flags returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (unchecked((int)(fieldId % 10)))
      {
        case 5:
          if (fieldId == 13627015)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmla:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.imwsm:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 3237038)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmle:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.imwsm:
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
    /// Answers only serial, xmlr and imwsc; any other enum value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serial:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlr:
          // The root name and empty namespace repeat the XmlRoot on the class declaration and need
          // changing together.
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMAddClientForArray") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.imwsc:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }

  /// <summary>
  /// Built like MMSMAddClientForArray, with two object-valued fields whose ids end in 3 and 6.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMChangeArrayCredentials", Namespace="", IsNullable=false)]
  [DataContract]
  public class MMSMChangeArrayCredentials : CSMessageBase
  {
    private CommonDataContract.UserPassword userPswdField;

    /// <summary>
    /// Raised by the userPswd setter and read by isuserPswdSet and getFieldValue.
    /// </summary>
    public bool userPswdFieldSpecified;

    private IdName arrayNameField;

    public bool arrayNameFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword userPswd
    {
      get
      {
        return userPswdField;
      }
      set
      {
        userPswdField = value;
        // Raised even for a null value, matching the behaviour of the other setters.
        userPswdFieldSpecified = true;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName arrayName
    {
      get
      {
        return arrayNameField;
      }
      set
      {
        arrayNameField = value;
        arrayNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter makes writes to this property have no effect.
    /// </summary>
    public bool isuserPswdSet {
      get
      {
        return userPswdFieldSpecified;
      }
      set
      {
      }
    }

    public bool isarrayNameSet {
      get
      {
        return arrayNameFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("MMSMChangeArrayCredentials", "EVGuiDataContract", 0x0D75CF4D);    // /EVGui_MMSMChangeArrayCredentials
    }

    /// <summary>
    /// Same contract as in the first class: true only when the id is known, the flag is set and the
    /// value is not null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool ret = false;
      // 1845883 % 10 is 3 and 953476 % 10 is 6, which select the two cases below.
      switch (unchecked((int)(fieldId % 10)))
      {
        case 3:
          if (fieldId == 1845883)
          {
            if (userPswd == null)
            {
              // A null userPswd yields a new empty UserPassword and false.
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = userPswd;
            return userPswdFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 953476)
          {
            if (arrayName == null)
            {
              // A null arrayName likewise yields a new empty IdName and false.
              fieldValue = new EVGuiDataContract.IdName();
              return false;
            }
            fieldValue = arrayName;
            return arrayNameFieldSpecified;
          }
          return false;
      }
      return ret;
    }

    /// <summary>
    /// The casts throw if fieldValue has another type, while a null passes through and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch (unchecked((int)(fieldId % 10)))
      {
        case 3:
          if (fieldId == 1845883) {
            userPswd = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 953476) {
            arrayName = ((IdName)(fieldValue));
            return;
          }
          break;
      }
    }

    /// <summary>
    /// Neither field here has an element instance, so null is returned for any id.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      switch (unchecked((int)(fieldId % 10)))
      {
      }
      return null;
    }

    /// <summary>
    /// Unknown or differently cased names return 0, which the id-based methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "userPswd":
          return 1845883;

        case "arrayName":
          return 953476;
      }
      return 0;
    }

    /// <summary>
    /// Both fields are tagged obj, so callers handle them as nested objects and not as primitives.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (unchecked((int)(fieldId % 10)))
      {
        case 3:
          if (fieldId == 1845883)
          {
            return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.obj, 1845883, false, false);    // *userPswd
          }
          return null;
        case 6:
          if (fieldId == 953476)
          {
            return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.obj, 953476, false, false);    // *arrayName
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// The list order is userPswd then arrayName, and the ids must stay equal to those in the
    /// switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.obj, 1845883, false, false),    // *userPswd
        new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.obj, 953476, false, false),    // *arrayName
      };
    }

    /// <summary>
    /// Both fields answer only xmle and imwsm, matching their property attributes; other attribute
    /// kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (unchecked((int)(fieldId % 10)))
      {
        case 3:
          if (fieldId == 1845883)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmle:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.imwsm:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 953476)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmle:
                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.imwsm:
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
    /// Mirrors the class declaration: serial, xmlr with the EVGui_ root name, and imwsc; other
    /// values return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serial:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlr:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMChangeArrayCredentials") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.imwsc:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
