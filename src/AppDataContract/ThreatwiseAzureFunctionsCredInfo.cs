/*
 * Holds two optional string attributes, saveThreatwiseRegistrationCodeUrl and azureFunctionKey,
 * and exposes them through CSMessageBase's id-driven overrides. Assigning either property sets its
 * public specified flag. getFieldValue returns the value together with that flag. getNameToFieldId
 * maps each name to the id that the other overrides take. getFieldDef and getAllFields describe
 * both fields as STRING, and getFieldAttribute and getClassAttribute rebuild the declared XML
 * attributes. Unrecognised ids or names give false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo",Namespace="",IsNullable=false)]
  [DataContract]
  public class ThreatwiseAzureFunctionsCredInfo : CSMessageBase
  {
    private string saveThreatwiseRegistrationCodeUrlField;

    /// <summary>
    /// Set by the property setter on any assignment, including null. Being public, it can also be
    /// changed directly.
    /// </summary>
    public bool saveThreatwiseRegistrationCodeUrlFieldSpecified;

    private string azureFunctionKeyField;

    public bool azureFunctionKeyFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string saveThreatwiseRegistrationCodeUrl
    {
      get
      {
        return this.saveThreatwiseRegistrationCodeUrlField;
      }
      set
      {
        this.saveThreatwiseRegistrationCodeUrlField = value;
        this.saveThreatwiseRegistrationCodeUrlFieldSpecified = true;
      }
    }
    public bool issaveThreatwiseRegistrationCodeUrlSet
    {
      get { return this.saveThreatwiseRegistrationCodeUrlFieldSpecified; }
      // The setter discards its value; the flag changes only through the property or the public
      // field.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string azureFunctionKey
    {
      get
      {
        return this.azureFunctionKeyField;
      }
      set
      {
        this.azureFunctionKeyField = value;
        // A null assignment still counts as specified, so getFieldValue can return true with a
        // null value.
        this.azureFunctionKeyFieldSpecified = true;
      }
    }
    public bool isazureFunctionKeySet
    {
      get { return this.azureFunctionKeyFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("ThreatwiseAzureFunctionsCredInfo", "AppDataContract", 509958278); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The two ids land in separate buckets: 10524206 % 10 is 6 and 436568 % 10 is 8. Each bucket
      // therefore holds a single exact comparison.
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10524206)
          {
            fieldValue = this.saveThreatwiseRegistrationCodeUrl; return this.saveThreatwiseRegistrationCodeUrlFieldSpecified;
          }
        break;

        case 8:
          if (fieldId == 436568)
          {
            // Returns the stored flag. A field that was never assigned gives null and false.
            fieldValue = this.azureFunctionKey; return this.azureFunctionKeyFieldSpecified;
          }
        break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10524206)
          {
            // Both fields are strings, so this cast accepts null and throws only for a non-string
            // object. Unknown ids are silently ignored.
            this.saveThreatwiseRegistrationCodeUrl = (string)fieldValue; return;
          }
        break;

        case 8:
         if (fieldId == 436568)
          {
            this.azureFunctionKey = (string)fieldValue; return;
          }
        break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          {
            return null;
          }
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "saveThreatwiseRegistrationCodeUrl":
          return (10524206);

        case "azureFunctionKey":
          return (436568);
      }
      // Returns 0 for any other name. Lookup is exact and case-sensitive.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10524206)
          {
            return new Fdef("saveThreatwiseRegistrationCodeUrl", PrimitiveType.STRING, (uint)fieldId, false, false);
          }
        break;

        case 8:
          if (fieldId == 436568)
          {
            return new Fdef("azureFunctionKey", PrimitiveType.STRING, (uint)fieldId, false, false);
          }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // A new list is allocated on each call, in declaration order rather than id order.
      return new List<Fdef> { new Fdef("saveThreatwiseRegistrationCodeUrl", PrimitiveType.STRING, (uint)10524206, false, false), new Fdef("azureFunctionKey", PrimitiveType.STRING, (uint)436568, false, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10524206)
          {
           // Both fields answer only XmlAttribute and IMWSDataMember, each time with a new
           // attribute object. Other kinds and unknown ids fall through to null.
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;

        case 8:
          if (fieldId == 436568)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Rebuilds the class-level XmlRoot with the same element name, an empty namespace and
        // IsNullable false.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo") { Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
  }
}
