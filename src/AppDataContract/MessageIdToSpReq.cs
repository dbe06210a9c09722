/*
 * Describes a request message with two integer attributes, messageId and messageIdsOnly, and
 * reports on them through a field-id based interface inherited from CSMessageBase. Each property
 * setter also records that the value was supplied, and the lookup methods return that record with
 * the value. The integer ids tie the methods together: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on that id's last
 * decimal digit before matching the full id. The class attributes are returned by
 * getClassAttribute as well as being declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
  [Serializable]
  [XmlRootAttribute("App_MessageIdToSpReq", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class MessageIdToSpReq: CSMessageBase {
    private int messageIdField;
    /// <summary>
    /// Set to true by the messageId setter even when the value is 0, so a caller can tell an
    /// explicit 0 from an unset field; it is public, so code can also clear it directly.
    /// </summary>
    public bool messageIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember()]
    public int messageId {
      get {
        return messageIdField;
      }
      set {
        this.messageIdField = value;
        this.messageIdFieldSpecified = true;
      }
    }
    public bool ismessageIdSet {
      get {
        return this.messageIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Starts at 1, but its Specified flag stays false until the setter runs, so getFieldValue
    /// hands back 1 and reports the field as unset.
    /// </summary>
    private int messageIdsOnlyField = 1;
    public bool messageIdsOnlyFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember()]
    public int messageIdsOnly {
      get {
        return messageIdsOnlyField;
      }
      set {
        this.messageIdsOnlyField = value;
        this.messageIdsOnlyFieldSpecified = true;
      }
    }
    public bool ismessageIdsOnlySet {
      get {
        return this.messageIdsOnlyFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and a fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MessageIdToSpReq", "AppDataContract", 510636420);
      return classDef;
    }
    /// <summary>
    /// Writes the value into fieldValue and returns its Specified flag, so a false result can come
    /// with a real value; unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 10674301 % 10 is 1, so case 1 compares against 10674301; 2827138 % 10 is 8, so
      // case 8 handles messageId; an id ending in any other digit falls to default.
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 10674301)) {
            fieldValue = this.messageIdsOnly;
            return this.messageIdsOnlyFieldSpecified;
          }
          return false;
        case 8:
          if ((fieldId == 2827138)) {
            fieldValue = this.messageId;
            return this.messageIdFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Ids that match no field are ignored without error; a match goes through the property setter,
    /// which also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 10674301)) {
            // Unboxing with an int cast throws InvalidCastException if fieldValue holds any other
            // type, including a long or a string.
            this.messageIdsOnly = ((int)(fieldValue));
          }
          break;
        case 8:
          if ((fieldId == 2827138)) {
            this.messageId = ((int)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// With no list fields in this message, every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Unknown names return 0; 0 % 10 lands in no case of the id switches, so the other methods
    /// then return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "messageId":
          return 2827138;
        case "messageIdsOnly":
          return 10674301;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Returns a new descriptor per call whose arguments match the ones built in getAllFields, so a
    /// change to one field's definition belongs in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 10674301)) {
            return new XmlManagedMsg.Fdef("messageIdsOnly", XmlManagedMsg.PrimitiveType.Int, 10674301, false, false);
          }
          return null;
        case 8:
          if ((fieldId == 2827138)) {
            return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int, 2827138, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Lists fields in declaration order, messageId then messageIdsOnly.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsDef = new List<XmlManagedMsg.Fdef>();
      fieldsDef.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int, 2827138, false, false));
      fieldsDef.Add(new XmlManagedMsg.Fdef("messageIdsOnly", XmlManagedMsg.PrimitiveType.Int, 10674301, false, false));
      return fieldsDef;
    }
    /// <summary>
    /// Both fields take only XmlAttribute and IMWSDataMember; any other attribute kind, or an
    /// unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 10674301)) {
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
        case 8:
          if ((fieldId == 2827138)) {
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
    /// Returns new attribute objects that repeat the XmlRoot settings declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_MessageIdToSpReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
