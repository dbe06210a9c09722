/*
 * Holds a reply made of a list of ServerClientInfo entries and an optional GenericResp error,
 * which can be serialized as XML or as a data contract, or accessed through the CSMessageBase
 * field-by-id overrides. Each property setter stores its value and raises a matching Specified
 * flag, and getFieldValue reports that flag so callers can tell an assigned field from a default
 * one. Each id-based method switches first on fieldId % 10 and then on the exact id, so 2469521
 * falls into case 1 and 12898824 into case 4; getNameToFieldId maps member names to those ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiDataContract {
  /// <summary>
  /// Serialized under the root element Api_GetServerClientResponse with no namespace;
  /// getClassAttribute rebuilds the same root settings at run time.
  /// </summary>
  [System.Serializable, DataContract,
   XmlRootAttribute(ElementName = "Api_GetServerClientResponse", Namespace = "", IsNullable = false)]
  public class GetServerClientResponse : CSMessageBase {
    [ListAttribute("ApiDataContract.ServerClientInfo")]
    [XmlElement("serverInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public List<ServerClientInfo> serverInfo {
      // Assigning marks the field as specified even when the value is null; only writing
      // serverInfoFieldSpecified directly lowers the flag again.
      set { this.serverInfoField = value; this.serverInfoFieldSpecified = true; }
      get { return this.serverInfoField; }
    }
    /// <summary>
    /// Read-only view of the flag: the setter discards its value, so only the serverInfo setter or
    /// the public field changes it.
    /// </summary>
    public bool isserverInfoSet {
      get { return this.serverInfoFieldSpecified; }
      set { }
    }

    private List<ServerClientInfo> serverInfoField;
    public bool serverInfoFieldSpecified;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public GenericResp error {
      set { this.errorField = value; this.errorFieldSpecified = true; }
      get { return this.errorField; }
    }
    public bool iserrorSet {
      get { return this.errorFieldSpecified; }
      set { }
    }

    private GenericResp errorField;
    public bool errorFieldSpecified;
    public override Cdef getClassDef() { return new Cdef("GetServerClientResponse", "ApiDataContract", 1989513125); }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2469521:
              // A null list yields a fresh empty list and false, so callers get a usable object
              // but learn that the field carries no data, even if the flag was raised by assigning
              // null.
              if (this.serverInfo == null) {
                fieldValue = new List<ServerClientInfo>();
                return false;
              } else {
                fieldValue = this.serverInfo;
                return this.serverInfoFieldSpecified;
              }
            default:
              return false;
          }
        case 4:
          switch (fieldId) {
            case 12898824:
              if (this.error == null) {
                fieldValue = new GenericResp();
                return false;
              } else {
                fieldValue = this.error;
                return this.errorFieldSpecified;
              }
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// The value is cast to the field's type, so a wrong type throws InvalidCastException; ids
    /// other than the two known ones fall through and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2469521:
              this.serverInfo = (List<ServerClientInfo>) fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 12898824:
              this.error = (GenericResp) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Only serverInfo has an element type to create, so it gets a new ServerClientInfo; error is a
    /// single object, and its id and any other id return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2469521: return new ServerClientInfo();
            default: return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Unknown names give 0, and since 0 % 10 is 0, which no switch here handles, every id-based
    /// method then returns false or null or does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "serverInfo": return 2469521;
        case "error": return 12898824;
        default: return 0;
      }
    }
    /// <summary>
    /// The fourth argument is true only for the list field serverInfo; getAllFields repeats these
    /// two definitions, so both must be changed together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2469521: return new Fdef("serverInfo", PrimitiveType.List, 2469521, true, false);
            default: return null;
          }
        case 4:
          switch (fieldId) {
            case 12898824: return new Fdef("error", PrimitiveType.List, 12898824, false, false);
            default: return null;
          }
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
      new Fdef("serverInfo", PrimitiveType.List, 2469521, true, false),
      new Fdef("error", PrimitiveType.List, 12898824, false, false)};
    }
    /// <summary>
    /// Builds a new attribute describing the field; a kind the field does not carry, such as
    /// ListAttribute for error, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 2469521:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("serverInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ServerClientInfo");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default:
              return null;
          }
        case 4:
          switch (fieldId) {
            case 12898824:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default:
              return null;
          }
        default:
          return null;
      }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientResponse") { Namespace = "", IsNullable = false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: return null;
      }
    }
  }
}
