/*
 * Holds a name and a display name as two XML attributes and exposes them to the XmlManagedMsg
 * runtime through integer field ids instead of reflection. Each property setter raises a Specified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id by its last decimal digit and then check the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
  [Serializable]
  [DataContract]
  [XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo", Namespace = "", IsNullable = false)]
  public class CommcellNameDisplayNameInfo: CSMessageBase {
    private String displayNameField;
    /// <summary>
    /// Public, and set to true by the displayName setter even when the assigned value is null; this
    /// class never resets it to false.
    /// </summary>
    public Boolean displayNameFieldSpecified;
    private String nameField;
    public Boolean nameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
    public String displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    public Boolean isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      // Assignments are ignored, so the flag changes only through the displayName setter or by
      // writing displayNameFieldSpecified directly.
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public String name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public Boolean isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set { }
    }

    #region XmlMessageHelperBase API Methods
    public override Cdef getClassDef()
    {
      return new Cdef("CommcellNameDisplayNameInfo", "PrireVio", 2021843266);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks a case and the full id is then compared, so ids that share a digit
      // stay distinct. For example, 2872941 % 10 = 1 reaches the displayName branch and 3373707 %
      // 10 = 7 reaches name. Any other id falls through to false and leaves fieldValue as passed
      // in.
      switch (fieldId % 10) {
            case 1: // displayName
        if (fieldId != 2872941) break;
        fieldValue = displayName;
        return displayNameFieldSpecified;
            case 7: // name
        if (fieldId != 3373707) break;
        fieldValue = name;
        return nameFieldSpecified;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
            case 1: // displayName
        if (fieldId != 2872941) break;
        // A null value stores null but still marks the field as set, and a non-string value throws
        // InvalidCastException.
        displayName = (String)fieldValue; 
        break;
            case 7: // name
        if (fieldId != 3373707) break;
        name = (String)fieldValue; 
        break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // No field here is a list, so this always returns null.
      switch (fieldId % 10) {
      }
      return null;
    }
    // support for getFieldId()
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "displayName":
          return 2872941;
        case "name":
          return 3373707;
      }
      // Unknown names map to 0, and 0 % 10 selects no case in the id-based methods, so such a name
      // reads as unset and writes nothing.
      return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
            case 1: // displayName
        if (fieldId == 2872941) {
        return new Fdef("displayName", PrimitiveType.STRINGTYPE, 2872941, false, false);
        }
        return null;
            case 7: // name
        if (fieldId == 3373707) {
        return new Fdef("name", PrimitiveType.STRINGTYPE, 3373707, false, false);
        }
        return null;
      }
      return null;
    }
    public override List<Fdef> getAllFields() {
     return new List<Fdef>() {
     new Fdef("displayName", PrimitiveType.STRINGTYPE, 2872941, false, false),
     new Fdef("name", PrimitiveType.STRINGTYPE, 3373707, false, false),
     };
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
            case 1: // displayName
        if (fieldId == 2872941) {
        switch (attributeName) {
          // Returns a new attribute equal to the one declared on the property. Any other attribute
          // kind yields null.
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
            case 7: // name
        if (fieldId == 3373707) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Rebuilds the class-level XmlRoot with the same element name, empty namespace and
        // non-nullable setting as the declaration.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo") { Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      } 
      return null;
    }
    #endregion
  }
}
