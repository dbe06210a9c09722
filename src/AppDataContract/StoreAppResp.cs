/*
 * Holds a response made of a GenericResp message and a single StoreApp, with both reachable as
 * properties and by integer field id through the XmlManagedMsg overrides. Property setters store
 * the value and raise a public Specified flag. getFieldValue reports that flag so callers can tell
 * assigned fields from defaults. getNameToFieldId supplies ids, and the other overrides dispatch
 * on the id's last digit, then on its full value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
namespace AppDataContract {
  [Serializable]
  [XmlRoot("App_StoreAppResp", Namespace="", IsNullable=false)]
  [DataContract()]
  public class StoreAppResp: CSMessageBase {
    /// <summary>
    /// Null until assigned; getFieldValue returns a new GenericResp in its place while null.
    /// </summary>
    private GenericResp msgField;
    public bool msgFieldSpecified;
    private StoreApp appField;
    /// <summary>
    /// Public, so it can be cleared independently of appField; the app setter raises it even for a
    /// null value.
    /// </summary>
    public bool appFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp msg {
      get {
        return this.msgField;
      }
      set {
        this.msgField = value;
        this.msgFieldSpecified = true;
      }
    }
    public bool ismsgSet {
      get {
        return this.msgFieldSpecified;
      }
      // Setter discards the value; msgFieldSpecified alone drives ismsgSet.
      set {
      }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public StoreApp app {
      get {
        return this.appField;
      }
      set {
        this.appField = value;
        this.appFieldSpecified = true;
      }
    }
    public bool isappSet {
      get {
        return this.appFieldSpecified;
      }
      // Setter discards the value; only the app setter or a direct write changes
      // appFieldSpecified.
      set {
      }
    }
    override public XmlManagedMsg.Cdef getClassDef() {
      var retVal = new XmlManagedMsg.Cdef("StoreAppResp", "AppDataContract", 0x1e46b590);
      return retVal;
    }
    /// <summary>
    /// 96801 % 10 is 1 and 108417 % 10 is 7, so each field has its own outer case. A null field
    /// gives a new default object and false, a set one gives the stored object and its flag, and
    /// unknown ids give false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case (96801):
              if (this.app == null) {
                fieldValue = new global::AppDataContract.StoreApp();
                return false;
              } else {
                fieldValue = this.app;
                return this.appFieldSpecified;
              }
            default: // unlikely switch case coverage
              return false;
          }
        case 7:
          switch (fieldId) {
            case (108417):
              if (this.msg == null) {
                fieldValue = new global::AppDataContract.GenericResp();
                return false;
              } else {
                fieldValue = this.msg;
                return this.msgFieldSpecified;
              }
            default: // unlikely switch case coverage
              return false;
          }
      }
      return false;
    }
    /// <summary>
    /// Both branches assign through the setters, so the Specified flag is raised, even for null. A
    /// value of the wrong type throws InvalidCastException, and unknown ids change nothing.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case (96801):
              this.app = (global::AppDataContract.StoreApp)fieldValue;
              break;
            default: // unlikely switch case coverage
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case (108417):
              this.msg = (global::AppDataContract.GenericResp)fieldValue;
              break;          
            default: // unlikely switch case coverage
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Both fields are single objects, so no element instance exists and every id returns null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: // unlikely switch case coverage
          return null;
      }
    }
    /// <summary>
    /// Case-sensitive name match; an unknown name returns 0, whose last digit matches no case in
    /// the id-based methods.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "msg":
          return 108417;
        case "app":
          return 96801;
      }
      return 0;
    }
    /// <summary>
    /// Neither field is a list or an enum, so both Fdefs pass false for those two flags.
    /// </summary>
    override public Fdef getFieldDef( int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case (96801):
                return new Fdef("app", PrimitiveType.MsgRef, 96801, false, false); // class type, non-enum, not-a-list            
            default: // unlikely switch case coverage
              return null;
          }
        case 7:
          switch (fieldId) {
            case (108417):
                return new Fdef("msg", PrimitiveType.MsgRef, 108417, false, false); // class type, non-enum, not-a-list
            default: // unlikely switch case coverage
              return null;
          }
      }
      return null;
    }
    /// <summary>
    /// Order is msg, then app; each call builds new Fdef objects.
    /// </summary>
    override public List<Fdef> getAllFields() {
      return new List<Fdef> {
        new Fdef("msg", PrimitiveType.MsgRef,108417, false, false), // class type, non-enum, single
        new Fdef("app", PrimitiveType.MsgRef,96801, false, false), // class type, Single 
      };
    }
    /// <summary>
    /// Both fields answer the same element form, unqualified with no explicit name, plus a
    /// data-member marker; any other attribute kind returns null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // using enum for field lookup performance.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 96801:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default: // unlikely switch case coverage
              return null;
          }
        case 7:
          switch (fieldId) {
            case 108417:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default: // unlikely switch case coverage
              return null;
          }
      }
      return null;
    }
    /// <summary>
    /// DataContractAttribute maps to a new IMWSDataContract; any kind not listed returns null.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_StoreAppResp") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
      }
      return null;
    }
  }
}
