/*
 * Holds a response made of a GenericResp message and a list of StoreApp entries, reachable both as
 * properties and by integer field id through the XmlManagedMsg overrides. Each setter raises a
 * public Specified flag, and getFieldValue returns that flag so callers can tell assigned fields
 * from defaults. getNameToFieldId gives the id for an element name. The id-based methods branch on
 * the id's last digit, then on the full id.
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
  [XmlRoot("App_StoreAppListResp", Namespace="", IsNullable=false)]
  [DataContract()]
  public class StoreAppListResp: CSMessageBase {
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
    /// </summary>
    private GenericResp msgField;
    public bool msgFieldSpecified;
    /// <summary>
    /// Nothing here allocates this list, so a reader must assign one; getElementInstance only
    /// supplies the element objects.
    /// </summary>
    private List<StoreApp> appsField;
    public bool appsFieldSpecified;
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
      // Setter ignores its value; ismsgSet follows msgFieldSpecified alone.
      set {
      }
    }
    [XmlElement("apps", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.StoreApp")]
    [DataMember()]
    public List<StoreApp> apps {
      get {
        return this.appsField;
      }
      set {
        this.appsField = value;
        this.appsFieldSpecified = true;
      }
    }
    public bool isappsSet {
      get {
        return this.appsFieldSpecified;
      }
      // Setter ignores its value; the flag is raised by the apps setter or by writing
      // appsFieldSpecified directly.
      set {
      }
    }
    override public XmlManagedMsg.Cdef getClassDef() {
      var retVal = new XmlManagedMsg.Cdef("StoreAppListResp", "AppDataContract", 0x1e827b4e);
      return retVal;
    }
    /// <summary>
    /// 3000946 % 10 is 6 and 108417 % 10 is 7, so apps and msg land in separate outer cases. A null
    /// field returns a new empty object and false; a set field returns the stored object and its
    /// flag. Other ids return false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case (3000946):
              if (this.apps == null) {
                fieldValue = new List<global::AppDataContract.StoreApp>();
                return false;
              } else {
                fieldValue = this.apps;
                return this.appsFieldSpecified;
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
    /// Both branches assign through the property setters and so raise the Specified flag, even for
    /// null. A value of the wrong type throws InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case (3000946):
              this.apps = (List<global::AppDataContract.StoreApp>)fieldValue;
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
    /// For the list id 3000946 this returns a new StoreApp for a reader to fill before adding it to
    /// apps. The msg id and unknown ids give null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
          case (3000946):
            return new global::AppDataContract.StoreApp();
          default: // unlikely switch case coverage
            return null;
        }
      }
      return null;
    }
    /// <summary>
    /// Case-sensitive match on the element name; anything else returns 0, which no id-based method
    /// accepts.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "msg":
          return 108417;
        case "apps":
          return 3000946;
      }
      return 0;
    }
    /// <summary>
    /// apps is the only field built with the list flag set to true; neither field is an enum.
    /// </summary>
    override public Fdef getFieldDef( int fieldId) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case (3000946):
                return new Fdef("apps", PrimitiveType.MsgRef, 3000946, true, false); // class type, non-enum, list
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
    /// Order here is msg, then apps, which differs from the digit order used by the switches.
    /// </summary>
    override public List<Fdef> getAllFields() {
      return new List<Fdef> {
        new Fdef("msg", PrimitiveType.MsgRef,108417, false, false), // class type, non-enum, single
        new Fdef("apps", PrimitiveType.MsgRef,3000946, true, false), // class type, list
      };
    }
    /// <summary>
    /// Rebuilds each field's declared attributes, so the apps element name can be read by id;
    /// attribute kinds a field does not declare return null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // using enum for field lookup performance.
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
            case 3000946:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("apps") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.StoreApp");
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
    /// DataContractAttribute maps to a new IMWSDataContract; unlisted kinds give null.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_StoreAppListResp") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
      }
      return null;
    }
  }
}
