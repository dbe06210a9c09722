/*
 * Holds a request made of one StoreApp and one DCProperties filter set, and exposes them to the
 * XmlManagedMsg layer as properties and also by integer field id. Each property setter stores the
 * value and raises a public Specified flag that getFieldValue reports back. Ids come from
 * getNameToFieldId. The id-based methods select a field by the id's last decimal digit and then by
 * its full value.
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
  [XmlRoot("App_StoreAppListReq", Namespace="", IsNullable=false)]
  [DataContract()]
  public class StoreAppListReq: CSMessageBase {
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new StoreApp for a null value but leaves
    /// this field untouched.
    /// </summary>
    private StoreApp appField;
    public bool appFieldSpecified;
    private DCProperties filtersField;
    /// <summary>
    /// Public, so code may clear it without changing filters; the filters setter raises it even
    /// when given null.
    /// </summary>
    public bool filtersFieldSpecified;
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
      // Value is discarded; the flag changes only through the filters setter or a direct write to
      // filtersFieldSpecified.
      set {
      }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DCProperties filters {
      get {
        return this.filtersField;
      }
      set {
        this.filtersField = value;
        this.filtersFieldSpecified = true;
      }
    }
    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
      }
      set {
      }
    }
    override public XmlManagedMsg.Cdef getClassDef() {
      var retVal = new XmlManagedMsg.Cdef("StoreAppListReq", "AppDataContract", 0x1ef3b160);
      return retVal;
    }
    /// <summary>
    /// For id 96801 (96801 % 10 is 1) or 1090555 (1090555 % 10 is 5), a null field gives a new
    /// default object and false. A set field gives the stored object and its Specified flag. Any
    /// other id returns false with fieldValue untouched.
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
        case 5:
          switch (fieldId) {
            case (1090555):
              if (this.filters == null) {
                fieldValue = new global::AppDataContract.DCProperties();
                return false;
              } else {
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
              }
            default: // unlikely switch case coverage
              return false;
          }
      }
      return false;
    }
    /// <summary>
    /// Assigns through the setters, so a null value is stored and still marks the field as
    /// specified. A wrongly typed value throws InvalidCastException, and unknown ids are ignored.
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
        case 5:
          switch (fieldId) {
            case (1090555):
              this.filters = (global::AppDataContract.DCProperties)fieldValue;
              break;          
            default: // unlikely switch case coverage
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: // unlikely switch case coverage
          return null;
      }
    }
    /// <summary>
    /// Exact, case-sensitive match; an unknown name gives 0, whose last digit 0 matches no case in
    /// the other methods.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "app":
          return 96801;
        case "filters":
          return 1090555;
      }
      return 0;
    }
    /// <summary>
    /// Both fields are single message references, so the list and enum arguments are false for
    /// each.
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
        case 5:
          switch (fieldId) {
            case (1090555):
                return new Fdef("filters", PrimitiveType.MsgRef, 1090555, false, false); // class type, non-enum, not-a-list
            default: // unlikely switch case coverage
              return null;
          }
      }
      return null;
    }
    /// <summary>
    /// Lists app first and then filters, each as a fresh Fdef on every call.
    /// </summary>
    override public List<Fdef> getAllFields() {
      return new List<Fdef> {
        new Fdef("app", PrimitiveType.MsgRef,96801, false, false), // class type, Single 
        new Fdef("filters", PrimitiveType.MsgRef,1090555, false, false), // class type, non-enum, single
      };
    }
    /// <summary>
    /// Rebuilds each property's declared attributes so they can be read by id; an attribute kind a
    /// field does not declare gives null.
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
        case 5:
          switch (fieldId) {
            case 1090555:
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
    /// DataContractAttribute is answered with an IMWSDataContract; any other kind not listed
    /// returns null.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_StoreAppListReq") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
      }
      return null;
    }
  }
}
