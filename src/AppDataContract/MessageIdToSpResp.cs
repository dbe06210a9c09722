/*
 * Describes a response message holding one list field, rows, of IdName elements, and exposes it
 * through the field-id interface of CSMessageBase. The rows setter records that the list was
 * supplied, and getFieldValue reports that flag back. getElementInstance gives a fresh IdName so a
 * reader can build list entries one at a time. All id-based methods switch on the id's last
 * decimal digit and then check the full id 3506649.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
  [Serializable]
  [XmlRootAttribute("App_MessageIdToSpResp", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class MessageIdToSpResp: CSMessageBase {
    /// <summary>
    /// Holds null until assigned; neither construction nor getFieldValue fills it.
    /// </summary>
    private System.Collections.Generic.List<IdName> rowsField;
    public bool rowsFieldSpecified;
    [XmlElement("rows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.IdName")]
    [DataMember()]
    public System.Collections.Generic.List<IdName> rows {
      get {
        return rowsField;
      }
      set {
        this.rowsField = value;
        this.rowsFieldSpecified = true;
      }
    }
    public bool isrowsSet {
      get {
        return this.rowsFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MessageIdToSpResp", "AppDataContract", 512130986);
      return classDef;
    }
    /// <summary>
    /// Returns false for unknown ids and for a null list; otherwise it returns the stored list
    /// itself, not a copy, along with its Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3506649)) {
            // A null list, even one assigned explicitly, is reported as unset, and fieldValue
            // still gets a new empty list so callers never receive null here.
            if ((this.rows == null)) {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            fieldValue = this.rows;
            return this.rowsFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3506649)) {
            // A non-null value of any other type makes this cast throw InvalidCastException; a
            // null value is stored and marks the field as specified.
            this.rows = ((System.Collections.Generic.List<IdName>)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// For 3506649 (3506649 % 10 is 9) this returns a new IdName each call, the element type of
    /// rows.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3506649)) {
            return new IdName();
          }
          return null;
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "rows":
          return 3506649;
        default:
          return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3506649)) {
            // Built with the same arguments as the entry in getAllFields; the fourth argument is
            // true here, while the scalar fields in the request messages pass false.
            return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.AppMsgClass, 3506649, true, false);
          }
          return null;
        default:
          return null;
      }
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsDef = new List<XmlManagedMsg.Fdef>();
      fieldsDef.Add(new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.AppMsgClass, 3506649, true, false));
      return fieldsDef;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 3506649)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // Rebuilds the XmlElement settings declared on the rows property: element name
                // rows, unqualified form.
                return new XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The ListAttribute built here carries its own type-name string, which
                // getFieldAttribute callers receive as is.
                return new ListAttribute("AppMsg.IdName");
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
    /// Repeats the class-level attributes as new objects, with the XmlRoot name
    /// App_MessageIdToSpResp and an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_MessageIdToSpResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
