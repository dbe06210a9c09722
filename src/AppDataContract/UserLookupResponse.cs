/*
 * Describes a user lookup response carrying one list field, users, of UserInfo elements, reached
 * through the field-id interface of CSMessageBase. Assigning the list through its setter marks it
 * as specified, and getFieldValue reports that flag with the list. getElementInstance supplies new
 * UserInfo objects for filling the list entry by entry. Every id-based method checks the last
 * decimal digit of the id and then the full id 10915336.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
  [Serializable]
  [XmlRootAttribute("App_UserLookupResponse", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class UserLookupResponse: CSMessageBase {
    /// <summary>
    /// Stays null until assigned; nothing in this class creates the list on its own.
    /// </summary>
    private System.Collections.Generic.List<UserInfo> usersField;
    public bool usersFieldSpecified;
    [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.UserInfo")]
    [DataMember()]
    public System.Collections.Generic.List<UserInfo> users {
      get {
        return usersField;
      }
      set {
        this.usersField = value;
        this.usersFieldSpecified = true;
      }
    }
    public bool isusersSet {
      get {
        return this.usersFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("UserLookupResponse", "AppDataContract", 509115558);
      return classDef;
    }
    /// <summary>
    /// Returns false for any id other than 10915336; for that id it hands back the stored list
    /// itself, not a copy.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 10915336)) {
            // A null list is reported as unset even if null was assigned through the setter, and
            // fieldValue still receives a new empty list, so the caller never gets null.
            if ((this.users == null)) {
              fieldValue = new System.Collections.Generic.List<UserInfo>();
              return false;
            }
            fieldValue = this.users;
            return this.usersFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 10915336)) {
            // A value that is not a List of UserInfo throws InvalidCastException; null is accepted
            // and marks users as specified.
            this.users = ((System.Collections.Generic.List<UserInfo>)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// 10915336 % 10 is 6, so case 6 matches and returns a new UserInfo on each call; other ids
    /// return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 10915336)) {
            return new UserInfo();
          }
          return null;
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "users":
          return 10915336;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Matches the descriptor built in getAllFields; the fourth argument is true for this list
    /// field, unlike the scalar request fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 10915336)) {
            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.AppMsgClass, 10915336, true, false);
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Holds only the users descriptor, as this message has a single field.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsDef = new List<XmlManagedMsg.Fdef>();
      fieldsDef.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.AppMsgClass, 10915336, true, false));
      return fieldsDef;
    }
    /// <summary>
    /// Rebuilds the property's XmlElement settings, element name users and unqualified form, plus a
    /// ListAttribute with its own type-name string.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 10915336)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.UserInfo");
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
    /// Repeats the class-level attributes as new objects, with XmlRoot name App_UserLookupResponse
    /// and an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_UserLookupResponse") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
