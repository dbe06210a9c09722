/*
 * Message type wrapping a list of Office365ServiceAccount objects, with a numeric field table that
 * lets generic code read, write and describe the list without reflection. Unlike the integer-list
 * message, this list holds user-defined elements, so getElementInstance supplies a new element
 * object for the accounts id while the list is being built. The setter raises a specified flag
 * that getFieldValue reports. The id 10337254 recurs in every lookup and must be changed
 * everywhere at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
  [Serializable]
  [XmlRoot("App_OneDriveServiceAccounts", Namespace = "", IsNullable = false)]
  [DataContract]
  public class OneDriveServiceAccounts : CSMessageBase {
    private List<Office365ServiceAccount> accountsField;
    [XmlElement("accounts", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    [XmlManagedMsg.List("AppDataContract.Office365ServiceAccount")]
    [DataMember] public List<Office365ServiceAccount> accounts {
      get { return this.accountsField; }
      set { this.accountsField = value; accountsFieldSpecified = true; }
    }
    public bool accountsFieldSpecified;
    public bool isaccountsSet {
      get { return accountsFieldSpecified; }
      set {  }
    }

    public override Cdef getClassDef() {
      var classMembers = new XmlManagedMsg.Cdef("OneDriveServiceAccounts", "AppDataContract", 506693175);
      return classMembers;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if (fieldId % 10 != 4) return false;
      switch (fieldId) {
        case (int)10337254:  // accounts
          // A null list yields a new empty list with false, so readers never get null back but
          // still see the field as unset.
          if (this.accounts == null) {
            fieldValue = new List<Office365ServiceAccount>();
            return false;
          }
          fieldValue = this.accounts;
          return accountsFieldSpecified;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      // 10337254 ends in 4, so only ids ending in 4 pass; others return without touching the list.
      if (fieldId % 10 != 4) return;
      switch (fieldId) {
        case 10337254:  // accounts
          // Direct cast: null stores null yet still marks the field specified, and a list of
          // another element type throws.
          this.accounts = (List<Office365ServiceAccount>) fieldValue;
          break;
      }
    }
    public override object getElementInstance(int fieldId) { // needed to instantiate the Parent of a list of user types
      // No last-digit pre-filter here; the full id is matched directly, and each call returns a
      // separate new element.
      switch (fieldId) {
        case 10337254:  // accounts
          return new Office365ServiceAccount();
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "accounts":
          return 10337254;
        default:
          // 0 matches no id in this class, since it fails the last-digit check in the lookups that
          // have one.
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      if (fieldId % 10 != 4) return null;
      switch (fieldId) {
        case 10337254:  // accounts
          // Described as PrimitiveType.List, whereas the integer list in CredentialAssocIdList is
          // described by its element type, PrimitiveType.Int.
          return new Fdef("accounts", PrimitiveType.List, 10337254, true, isElementReadOnly: false); 
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(){
          new Fdef("accounts", PrimitiveType.List, 10337254, true, isElementReadOnly: false)};
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if (fieldId % 10 != 4) return null;
      switch (fieldId) {
        case 10337254:  // accounts
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute:
              return new ListAttribute("AppMsg.Office365ServiceAccount");
            case AttributeEnum.DataMember:
              return new IMWSDataMember();
            default:
              return null;
          }
        default:
          return null;
      }
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_OneDriveServiceAccounts") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
