/*
 * Holds the three optional attributes of a response: errorString, tenantAdminId and errorCode.
 * Each value lives in a private field paired with a public specified flag. The flag turns true
 * whenever the property setter runs, including through setFieldValue, and getFieldValue returns it
 * alongside the value. getNameToFieldId maps each property name to the numeric id that the other
 * overrides switch on. getFieldDef and getAllFields describe the same three fields, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the class and
 * properties. Unrecognised ids or names yield false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp",Namespace="",IsNullable=false)]
  [DataContract]
  public class GetClientTenantAdminInfoResp : CSMessageBase
  {
    private string errorStringField;

    /// <summary>
    /// Set by the errorString setter even when the assigned value is null, so a null string can
    /// still count as specified.
    /// </summary>
    public bool errorStringFieldSpecified;

    private int tenantAdminIdField;

    public bool tenantAdminIdFieldSpecified;

    private int errorCodeField;

    public bool errorCodeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string errorString
    {
      get
      {
        return this.errorStringField;
      }
      set
      {
        this.errorStringField = value;
        // No null check here, so getFieldValue may later return true with a null fieldValue.
        this.errorStringFieldSpecified = true;
      }
    }
    public bool iserrorStringSet
    {
      get { return this.errorStringFieldSpecified; }
      // Ignores assignment: the flag can only change through errorString or the public field.
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int tenantAdminId
    {
      get
      {
        return this.tenantAdminIdField;
      }
      set
      {
        this.tenantAdminIdField = value;
        this.tenantAdminIdFieldSpecified = true;
      }
    }
    public bool istenantAdminIdSet
    {
      get { return this.tenantAdminIdFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet
    {
      get { return this.errorCodeFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() { return new Cdef("GetClientTenantAdminInfoResp", "AppDataContract", 510174498); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each field has its own last digit. 10268693 gives 3, 4780224 gives 4 and 13334585 gives 5,
      // so each bucket needs one exact comparison. Any other id returns false and leaves
      // fieldValue untouched.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
          }
        break;

        case 4:
          if (fieldId == 4780224)
          {
            fieldValue = this.tenantAdminId; return this.tenantAdminIdFieldSpecified;
          }
        break;

        case 5:
          if (fieldId == 13334585)
          {
            fieldValue = this.errorString; return this.errorStringFieldSpecified;
          }
        break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            // The cast throws if fieldValue is null or not a boxed int, because errorCode is a
            // value type.
            this.errorCode = (int)fieldValue; return;
          }
        break;

        case 4:
         if (fieldId == 4780224)
          {
            this.tenantAdminId = (int)fieldValue; return;
          }
        break;

        case 5:
          if (fieldId == 13334585)
          {
            // The string cast lets null through, and the property still marks errorString as
            // specified.
            this.errorString = (string)fieldValue; return;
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
        case "errorString":
          return (13334585);

        case "tenantAdminId":
          return (4780224);

        case "errorCode":
          return (10268693);
      }
      // Returns 0 for any name other than the three listed. Callers passing 0 on to the id-based
      // methods get the not-found results.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            // The PrimitiveType given here matches the property's C# type: INT for both integers
            // and STRING for errorString.
            return new Fdef("errorCode", PrimitiveType.INT, (uint)fieldId, false, false);
          }
        break;

        case 4:
          if (fieldId == 4780224)
          {
            return new Fdef("tenantAdminId", PrimitiveType.INT, (uint)fieldId, false, false);
          }
        break;

        case 5:
          if (fieldId == 13334585)
          {
            return new Fdef("errorString", PrimitiveType.STRING, (uint)fieldId, false, false);
          }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // The list follows property declaration order, not id order, and is freshly allocated on
      // every call.
      return new List<Fdef> { new Fdef("errorString", PrimitiveType.STRING, (uint)13334585, false, false), new Fdef("tenantAdminId", PrimitiveType.INT, (uint)4780224, false, false), new Fdef("errorCode", PrimitiveType.INT, (uint)10268693, false, false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // All three fields are XML attributes, so each answers only XmlAttribute and IMWSDataMember.
      // Other attribute kinds and unknown ids give null.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10268693)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;

        case 4:
          if (fieldId == 4780224)
          {
           switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: return null;
            }
          }
        break;

        case 5:
          if (fieldId == 13334585)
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
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp") { Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
  }
}
