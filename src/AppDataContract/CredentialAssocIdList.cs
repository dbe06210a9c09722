/*
 * Message type carrying a list of integer association ids, with a field table that lets generic
 * code read, write and describe the list by numeric field id instead of by reflection. The
 * property setter raises the specified flag, and getFieldValue and setFieldValue both go through
 * that property. getFieldDef, getAllFields and the attribute getters repeat the id and metadata
 * that the property's own attributes carry, so any change to the field has to be mirrored in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
  [Serializable]
  [XmlRoot("App_CredentialAssocIdList", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CredentialAssocIdList : CSMessageBase {
    private List<int> assocIdListField;
    [XmlElement("assocIdList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    [XmlManagedMsg.List("int")]
    [DataMember] public List<int> assocIdList {
      get { return this.assocIdListField; }
      // Any assignment, including null, marks the field as specified; nothing in this class clears
      // the flag again.
      set { this.assocIdListField = value; assocIdListFieldSpecified = true; }
    }
    public bool assocIdListFieldSpecified;
    /// <summary>
    /// The setter discards its value, so the flag changes only through the property setter or by
    /// writing the public field.
    /// </summary>
    public bool isassocIdListSet {
      get { return assocIdListFieldSpecified; }
      set {  }
    }

    public override Cdef getClassDef() {
      var classMembers = new XmlManagedMsg.Cdef("CredentialAssocIdList", "AppDataContract", 514532311);
      return classMembers;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Cheap pre-filter on the last digit of the id: 4579534 % 10 is 4, so any id ending in
      // another digit, including 0 from getNameToFieldId, fails here without reaching the switch.
      if (fieldId % 10 != 4) return false;
      switch (fieldId) {
        case (int)4579534:  // assocIdList
          // A null list hands back an empty list but reports false, so the caller gets a usable
          // value yet treats the field as absent, even when the flag was set by assigning null.
          if (this.assocIdList == null) {
            fieldValue = new List<int>();
            return false;
          }
          fieldValue = this.assocIdList;
          return assocIdListFieldSpecified;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      if (fieldId % 10 != 4) return;
      switch (fieldId) {
        case 4579534:  // assocIdList
          this.assocIdList = (List<int>) fieldValue;
          break;
      }
    }
    public override object getElementInstance(int fieldId) { // needed to instantiate the Parent of a list of user types
      // No field holds user-defined elements, so this always returns null.
      switch (fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "assocIdList":
          return 4579534;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      if (fieldId % 10 != 4) return null;
      switch (fieldId) {
        case 4579534:  // assocIdList
          return new Fdef("assocIdList", PrimitiveType.Int, 4579534, true, isElementReadOnly: false); 
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(){
          new Fdef("assocIdList", PrimitiveType.Int, 4579534, true, isElementReadOnly: false)};
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if (fieldId % 10 != 4) return null;
      switch (fieldId) {
        case 4579534:  // assocIdList
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("assocIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute:
              return new ListAttribute("int");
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
          return new XmlRootAttribute("App_CredentialAssocIdList") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
