/*
 * Describes one operator entry: a role, a user group and a user, each an IdName element, plus a
 * fullName attribute. The XmlManagedMsg runtime reads and writes these members by integer field
 * id. Each setter raises a per-field Specified flag, and the generic getter returns that flag with
 * the value. The three IdName members are nested messages, so the getter substitutes an empty
 * IdName when one is null, and getFieldDef types them as MSGTYPE rather than STRINGTYPE. Ids are
 * dispatched on their last decimal digit and then matched exactly.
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
  [XmlRootAttribute("CVModels_CompanyOperator", Namespace = "", IsNullable = false)]
  public class CompanyOperator: CSMessageBase {
    private IdName roleField;
    public Boolean roleFieldSpecified;
    private String fullNameField;
    public Boolean fullNameFieldSpecified;
    private IdName userGroupField;
    public Boolean userGroupFieldSpecified;
    private IdName userField;
    public Boolean userFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike fullName, which is an XML
        /// attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public IdName role {
      get {
        return this.roleField;
      }
      set {
        this.roleField = value;
        this.roleFieldSpecified = true;
      }
    }
    public Boolean isroleSet {
      get {
        return this.roleFieldSpecified;
      }
      // Ignores assignments; the flag follows the role setter only.
      set { }
    }
        [XmlAttributeAttribute()]
        [DataMember]
    public String fullName {
      get {
        return this.fullNameField;
      }
      set {
        this.fullNameField = value;
        this.fullNameFieldSpecified = true;
      }
    }
    public Boolean isfullNameSet {
      get {
        return this.fullNameFieldSpecified;
      }
      set { }
    }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public IdName userGroup {
      get {
        return this.userGroupField;
      }
      set {
        this.userGroupField = value;
        this.userGroupFieldSpecified = true;
      }
    }
    public Boolean isuserGroupSet {
      get {
        return this.userGroupFieldSpecified;
      }
      set { }
    }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public IdName user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    public Boolean isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set { }
    }

    #region XmlMessageHelperBase API Methods
    public override Cdef getClassDef()
    {
      return new Cdef("CompanyOperator", "PrireVio", 2024584225);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each member has its own digit: 15319412 % 10 = 2 selects userGroup, 3506294 % 10 = 4 role,
      // 3599307 % 10 = 7 user and 5452218 % 10 = 8 fullName. Each case re-checks the whole id and
      // returns false on a mismatch.
      switch (fieldId % 10) {
            case 2: // userGroup
        if (fieldId == 15319412) {
        // A null nested message yields a new empty IdName and false, so callers get an object to
        // work with that is not reported as a set value.
        if (userGroup == null) {
        fieldValue = new IdName();
        return false;
        }
        // Once the value is non-null, the result is the Specified flag, which the setter makes
        // true even if it was later changed by hand.
        fieldValue = userGroup;
        return userGroupFieldSpecified;
      }
        return false;
            case 4: // role
        if (fieldId == 3506294) {
        if (role == null) {
        fieldValue = new IdName();
        return false;
        }
        fieldValue = role;
        return roleFieldSpecified;
      }
        return false;
            case 7: // user
        if (fieldId == 3599307) {
        if (user == null) {
        fieldValue = new IdName();
        return false;
        }
        fieldValue = user;
        return userFieldSpecified;
      }
        return false;
            case 8: // fullName
        // fullName is a plain string, so a null value is returned as is, with no placeholder
        // object.
        if (fieldId != 5452218) break;
        fieldValue = fullName;
        return fullNameFieldSpecified;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
            case 2: // userGroup
        if (fieldId != 15319412) break;
        // Assigning through the property also sets userGroupFieldSpecified. A value of another
        // type throws InvalidCastException before anything is stored.
        userGroup = (IdName)fieldValue; 
        break;
            case 4: // role
        if (fieldId != 3506294) break;
        role = (IdName)fieldValue; 
        break;
            case 7: // user
        if (fieldId != 3599307) break;
        user = (IdName)fieldValue; 
        break;
            case 8: // fullName
        if (fieldId != 5452218) break;
        fullName = (String)fieldValue; 
        break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // This class has no list member, so this always returns null.
      switch (fieldId % 10) {
      }
      return null;
    }
    // support for getFieldId()
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "role":
          return 3506294;
        case "fullName":
          return 5452218;
        case "userGroup":
          return 15319412;
        case "user":
          return 3599307;
      }
      // An unknown name yields 0, and 0 % 10 matches no case in the id-based methods, so it reads
      // as unset and writes nothing.
      return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
            case 2: // userGroup
        if (fieldId == 15319412) {
        // The fourth argument is false here, as for every non-list field in these classes; only
        // the list fields of CompanySummary pass true.
        return new Fdef("userGroup", PrimitiveType.MSGTYPE, 15319412, false, false);
        }
        return null;
            case 4: // role
        if (fieldId == 3506294) {
        return new Fdef("role", PrimitiveType.MSGTYPE, 3506294, false, false);
        }
        return null;
            case 7: // user
        if (fieldId == 3599307) {
        return new Fdef("user", PrimitiveType.MSGTYPE, 3599307, false, false);
        }
        return null;
            case 8: // fullName
        if (fieldId == 5452218) {
        return new Fdef("fullName", PrimitiveType.STRINGTYPE, 5452218, false, false);
        }
        return null;
      }
      return null;
    }
    public override List<Fdef> getAllFields() {
     // Lists the string field before the three message fields, an order that differs from the
     // property declarations.
     return new List<Fdef>() {
     new Fdef("fullName", PrimitiveType.STRINGTYPE, 5452218, false, false),
     new Fdef("role", PrimitiveType.MSGTYPE, 3506294, false, false),
     new Fdef("userGroup", PrimitiveType.MSGTYPE, 15319412, false, false),
     new Fdef("user", PrimitiveType.MSGTYPE, 3599307, false, false),
     };
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
            case 2: // userGroup
        if (fieldId == 15319412) {
        switch (attributeName) {
          // Element-mapped members return an XmlElementAttribute with unqualified form, and
          // attribute-mapped fullName returns XmlAttributeAttribute. Any other requested kind
          // gives null.
          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
            case 4: // role
        if (fieldId == 3506294) {
        switch (attributeName) {
          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
            case 7: // user
        if (fieldId == 3599307) {
        switch (attributeName) {
          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        } 
        }
        return null;
            case 8: // fullName
        if (fieldId == 5452218) {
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
        // Mirrors the class declaration: same root element name, empty namespace, not nullable.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CompanyOperator") { Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      } 
      return null;
    }
    #endregion
  }
}
