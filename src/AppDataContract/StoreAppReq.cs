/*
 * Holds a request pairing one StoreApp with a StoreUpdateMethod enum value, which is serialized as
 * an XML attribute rather than an element. Both are reachable as properties and by integer field
 * id through the XmlManagedMsg overrides. Each setter raises a public Specified flag, which
 * getFieldValue reports. getNameToFieldId maps names to ids, and the id methods switch on the last
 * digit, then on the full id.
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
  [XmlRoot("App_StoreAppReq", Namespace="", IsNullable=false)]
  [DataContract()]
  public class StoreAppReq: CSMessageBase {
    private StoreApp appField;
    public bool appFieldSpecified;
    /// <summary>
    /// An enum value type, so it is never null; before assignment it holds the enum's default value
    /// with the Specified flag still false.
    /// </summary>
    private StoreUpdateMethod updateMethodField;
    public bool updateMethodFieldSpecified;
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
      // Value is discarded; the flag moves only via the app setter or appFieldSpecified.
      set {
      }
    }
    [XmlAttribute()]
    [DataMember()]
    public StoreUpdateMethod updateMethod {
      get {
        return this.updateMethodField;
      }
      set {
        this.updateMethodField = value;
        this.updateMethodFieldSpecified = true;
      }
    }
    public bool isupdateMethodSet {
      get {
        return this.updateMethodFieldSpecified;
      }
      // Setter does nothing; updateMethodFieldSpecified is the only state behind this flag.
      set {
      }
    }
    override public XmlManagedMsg.Cdef getClassDef() {
      var retVal = new XmlManagedMsg.Cdef("StoreAppReq", "AppDataContract", 0x1e7e26de);
      return retVal;
    }
    /// <summary>
    /// 96801 % 10 is 1 and 15039242 % 10 is 2. The app branch substitutes a new StoreApp and
    /// returns false when null. The enum branch has no null case, so it always boxes the current
    /// value, even the default, and returns its flag.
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
        case 2:
          switch (fieldId) {
            case (15039242):
              fieldValue = this.updateMethod;
              return this.updateMethodFieldSpecified;
            default: // unlikely switch case coverage
              return false;
          }
      }
      return false;
    }
    /// <summary>
    /// A wrongly typed app throws InvalidCastException. Unboxing a null into StoreUpdateMethod
    /// throws NullReferenceException, so that id needs a non-null enum value. Unknown ids are
    /// ignored.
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
        case 2:
          switch (fieldId) {
            case (15039242):
              this.updateMethod = (global::AppDataContract.StoreUpdateMethod)fieldValue;
              break;          
            default: // unlikely switch case coverage
              break;
          }
          break;
      }
    }
    /// <summary>
    /// No list fields exist here, so every id returns null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: // unlikely switch case coverage
          return null;
      }
    }
    /// <summary>
    /// Exact, case-sensitive names; any other name returns 0, which none of the id-based switches
    /// match.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "app":
          return 96801;
        case "updateMethod":
          return 15039242;
      }
      return 0;
    }
    /// <summary>
    /// updateMethod is described as PrimitiveType.Enum with the enum flag true; app is a single
    /// message reference.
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
        case 2:
          switch (fieldId) {
            case (15039242):
                return new Fdef("updateMethod", PrimitiveType.Enum, 15039242, false, true); // class type, is enum, not-a-list
            default: // unlikely switch case coverage
              return null;
          }
      }
      return null;
    }
    /// <summary>
    /// updateMethod comes first, then app, each a new Fdef per call.
    /// </summary>
    override public List<Fdef> getAllFields() {
      return new List<Fdef> {
        new Fdef("updateMethod", PrimitiveType.Enum,15039242, false, true), // class type, Enum, single
        new Fdef("app", PrimitiveType.MsgRef,96801, false, false), // class type, Single 
      };
    }
    /// <summary>
    /// The enum field answers XmlAttributeAttribute instead of XmlElementAttribute, matching how
    /// the property is declared; undeclared kinds return null.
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
        case 2:
          switch (fieldId) {
            case 15039242:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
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
    /// DataContractAttribute yields a new IMWSDataContract; other kinds not listed yield null.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_StoreAppReq") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
      }
      return null;
    }
  }
}
