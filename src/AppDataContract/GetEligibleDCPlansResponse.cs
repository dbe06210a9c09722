/*
 * Holds a response with a list of plan entries and an error, and exposes both to the XmlManagedMsg
 * layer as typed properties and also by integer field id. Each setter stores its value and raises
 * a public Specified flag, so callers can tell an assigned field from a default one.
 * getNameToFieldId turns an element name into an id. The id-based methods then dispatch on it,
 * first by its last decimal digit and then by the full value.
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
  [XmlRoot("App_GetEligibleDCPlansResponse", Namespace="", IsNullable=false)]
  [DataContract()]
  public class GetEligibleDCPlansResponse: CSMessageBase {
    /// <summary>
    /// Stays null until assigned; nothing here creates the list, so getFieldValue hands out a fresh
    /// empty list in its place.
    /// </summary>
    private List<DCPlanInfo> plansField;
    /// <summary>
    /// This flag is public, so code can clear it directly. The plans setter raises it even when the
    /// assigned value is null.
    /// </summary>
    public bool plansFieldSpecified;
    private GenericResp errorField;
    public bool errorFieldSpecified;
    [XmlElement("plans", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.DCPlanInfo")]
    [DataMember()]
    public List<DCPlanInfo> plans {
      get {
        return this.plansField;
      }
      set {
        this.plansField = value;
        this.plansFieldSpecified = true;
      }
    }
    public bool isplansSet {
      get {
        return this.plansFieldSpecified;
      }
      // Setter discards its value; the flag changes only through the plans setter or by writing
      // plansFieldSpecified.
      set {
      }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    override public XmlManagedMsg.Cdef getClassDef() {
      var retVal = new XmlManagedMsg.Cdef("GetEligibleDCPlansResponse", "AppDataContract", 0x1e5a77bf);
      return retVal;
    }
    /// <summary>
    /// A null field yields a new empty instance and false, so the caller always receives a non-null
    /// object. A non-null field returns its Specified flag, which is false if code cleared it.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      // 12898824 % 10 is 4 and 6085226 % 10 is 6, so each id has its own outer case. Any other id,
      // including the 0 given for an unknown name, ends in false.
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case (12898824):
              if (this.error == null) {
                fieldValue = new global::AppDataContract.GenericResp();
                return false;
              } else {
                fieldValue = this.error;
                return this.errorFieldSpecified;
              }
            default: // unlikely switch case coverage
              return false;
          }
        case 6:
          switch (fieldId) {
            case (6085226):
              if (this.plans == null) {
                fieldValue = new List<global::AppDataContract.DCPlanInfo>();
                return false;
              } else {
                fieldValue = this.plans;
                return this.plansFieldSpecified;
              }
            default: // unlikely switch case coverage
              return false;
          }
      }
      return false;
    }
    /// <summary>
    /// Goes through the property setters, so the Specified flag is raised, even for null. A wrongly
    /// typed value throws InvalidCastException, and an unknown id is ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case (12898824):
              this.error = (global::AppDataContract.GenericResp)fieldValue;
              break;
            default: // unlikely switch case coverage
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case (6085226):
              this.plans = (List<global::AppDataContract.DCPlanInfo>)fieldValue;
              break;          
            default: // unlikely switch case coverage
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Only the list field plans has an element type, so only id 6085226 yields a new DCPlanInfo;
    /// every other id gives null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          switch (fieldId) {
          case (6085226):
            return new global::AppDataContract.DCPlanInfo();
          default: // unlikely switch case coverage
            return null;
        }
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive; an unknown name returns 0, which no id-based method
    /// here accepts.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "plans":
          return 6085226;
        case "error":
          return 12898824;
      }
      return 0;
    }
    /// <summary>
    /// The fourth Fdef argument marks a list (true only for plans) and the fifth an enum; a new
    /// Fdef is built on each call.
    /// </summary>
    override public Fdef getFieldDef( int fieldId) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case (12898824):
                return new Fdef("error", PrimitiveType.MsgRef, 12898824, false, false); // class type, non-enum, not-a-list            
            default: // unlikely switch case coverage
              return null;
          }
        case 6:
          switch (fieldId) {
            case (6085226):
                return new Fdef("plans", PrimitiveType.MsgRef, 6085226, true, false); // class type, non-enum, list
            default: // unlikely switch case coverage
              return null;
          }
      }
      return null;
    }
    override public List<Fdef> getAllFields() {
      return new List<Fdef> {
        new Fdef("plans", PrimitiveType.MsgRef,6085226, true, false), // class type, list
        new Fdef("error", PrimitiveType.MsgRef,12898824, false, false), // class type, Single 
      };
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property so they can be read by id; an attribute
    /// kind the field does not declare returns null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // using enum for field lookup performance.
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 12898824:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default: // unlikely switch case coverage
              return null;
          }
        case 6:
          switch (fieldId) {
            case 6085226:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("plans") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.DCPlanInfo");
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
    /// A DataContractAttribute request is answered with an IMWSDataContract; kinds not listed
    /// return null.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetEligibleDCPlansResponse") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
      }
      return null;
    }
  }
}
