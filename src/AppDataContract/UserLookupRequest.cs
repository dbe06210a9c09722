/*
 * Describes a user lookup request with five optional XML attributes: userGUID, level, userName,
 * userId and email. Each property setter stores the value and sets a matching Specified flag,
 * which getFieldValue returns alongside the value so callers can tell which criteria were
 * supplied. getNameToFieldId turns a field name into an integer id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on that id's last decimal digit and then compare
 * full ids, so two fields can share a case. getAllFields and getFieldDef build the same
 * descriptors, and getClassAttribute repeats the attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
  [Serializable]
  [XmlRootAttribute("App_UserLookupRequest", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class UserLookupRequest: CSMessageBase {
    /// <summary>
    /// Each value field below is paired with a public Specified flag that only its property setter
    /// sets; assigning null or 0 through a setter still counts as specified.
    /// </summary>
    private string userGUIDField;
    public bool userGUIDFieldSpecified;
    /// <summary>
    /// Holds an enum; its default is the enum's zero value until the level setter runs.
    /// </summary>
    private ListPropertyLevels levelField;
    public bool levelFieldSpecified;
    private string userNameField;
    public bool userNameFieldSpecified;
    private int userIdField;
    public bool userIdFieldSpecified;
    private string emailField;
    public bool emailFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember()]
    public string userGUID {
      get {
        return userGUIDField;
      }
      set {
        this.userGUIDField = value;
        this.userGUIDFieldSpecified = true;
      }
    }
    public bool isuserGUIDSet {
      get {
        return this.userGUIDFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
    [DataMember()]
    public ListPropertyLevels level {
      get {
        return levelField;
      }
      set {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }
    public bool islevelSet {
      get {
        return this.levelFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
    [DataMember()]
    public string userName {
      get {
        return userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
    [DataMember()]
    public int userId {
      get {
        return userIdField;
      }
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      set {
      }
    }
    [XmlAttributeAttribute()]
    [DataMember()]
    public string email {
      get {
        return emailField;
      }
      set {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }
    public bool isemailSet {
      get {
        return this.emailFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("UserLookupRequest", "AppDataContract", 509372810);
      return classDef;
    }
    /// <summary>
    /// Writes the matching field into fieldValue and returns its Specified flag; an unmatched id
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 12733340 % 10 is 0, so case 0 first tests level's 2202500, then matches email;
      // 2829894 % 10 is 4, so case 4 tests userName's 1768694 before matching userId.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 2202500)) {
            // The enum is boxed into fieldValue, so callers must unbox it as ListPropertyLevels.
            fieldValue = this.level;
            return this.levelFieldSpecified;
          }
          if ((fieldId == 12733340)) {
            fieldValue = this.email;
            return this.emailFieldSpecified;
          }
          return false;
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          if ((fieldId == 2829894)) {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          return false;
        case 6:
          if ((fieldId == 1547476)) {
            fieldValue = this.userGUID;
            return this.userGUIDFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Unmatched ids are ignored; a match goes through the property setter and so marks the field
    /// as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 2202500)) {
            // The cast throws InvalidCastException if fieldValue is not a boxed
            // ListPropertyLevels; the break skips the email check, which could not match anyway.
            this.level = ((ListPropertyLevels)(fieldValue));
            break;
          }
          if ((fieldId == 12733340)) {
            this.email = ((string)(fieldValue));
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            // A non-string throws InvalidCastException here, while a null value is stored and
            // still marks userName as specified.
            this.userName = ((string)(fieldValue));
            break;
          }
          if ((fieldId == 2829894)) {
            // Needs a boxed int; a long or string in fieldValue throws on unboxing.
            this.userId = ((int)(fieldValue));
          }
          break;
        case 6:
          if ((fieldId == 1547476)) {
            this.userGUID = ((string)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// No field in this message is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Names are matched exactly, including case; anything else returns 0, and 0 % 10 is 0, which
    /// enters case 0 elsewhere but matches neither 2202500 nor 12733340, so those methods return
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userGUID":
          return 1547476;
        case "level":
          return 2202500;
        case "userName":
          return 1768694;
        case "userId":
          return 2829894;
        case "email":
          return 12733340;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Returns a new descriptor per call; a field change has to be made here, in getAllFields and
    /// in getNameToFieldId to keep ids and definitions in step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 2202500)) {
            // The only descriptor here with the fifth argument true and type AppMsgEnum, set apart
            // from the four string and integer fields.
            return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.AppMsgEnum, 2202500, false, true);
          }
          if ((fieldId == 12733340)) {
            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
          }
          return null;
        case 4:
          if ((fieldId == 1768694)) {
            // userName uses StringValue while userGUID and email use String, so the two string
            // kinds are not interchangeable in these descriptors.
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringValue, 1768694, false, false);
          }
          if ((fieldId == 2829894)) {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
          }
          return null;
        case 6:
          if ((fieldId == 1547476)) {
            return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Order follows the field declarations, not the id order used by the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsDef = new List<XmlManagedMsg.Fdef>();
      fieldsDef.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
      fieldsDef.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.AppMsgEnum, 2202500, false, true));
      fieldsDef.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringValue, 1768694, false, false));
      fieldsDef.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
      fieldsDef.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
      return fieldsDef;
    }
    /// <summary>
    /// Each of the five fields accepts only XmlAttribute and IMWSDataMember; other attribute kinds
    /// or unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 2202500)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if ((fieldId == 12733340)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 4:
          if ((fieldId == 1768694)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if ((fieldId == 2829894)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 6:
          if ((fieldId == 1547476)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Each call builds new attribute objects whose XmlRoot name, empty namespace and IsNullable
    /// false repeat the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_UserLookupRequest") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
