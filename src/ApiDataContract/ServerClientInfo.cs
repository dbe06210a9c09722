/*
 * Describes one server or client entry: scalar values such as iLicenses, hostName and the feature
 * and deconfiguration values are serialized as XML attributes, while serverOSInfo, client and the
 * roles, agentProperties and clientRoles lists become child elements. Each property setter stores
 * its value and raises a public Specified flag, and the is…Set properties only read that flag. The
 * CSMessageBase overrides let generic code reach the eleven fields by numeric id: getNameToFieldId
 * maps a member name to its id, and the other methods switch on id % 10 and then on the exact id.
 * GetServerClientResponse holds a list of these objects and creates them through its
 * getElementInstance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

using AppDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract {
  /// <summary>
  /// Root element Api_ServerClientInfo with no namespace when serialized on its own;
  /// getClassAttribute returns an equivalent XmlRootAttribute at run time.
  /// </summary>
  [System.Serializable, DataContract,
   XmlRootAttribute(ElementName = "Api_ServerClientInfo", Namespace = "", IsNullable = false)]
  public class ServerClientInfo : CSMessageBase {
    /// <summary>
    /// Because an int cannot be null, an unset value still reads as 0, and only
    /// iLicensesFieldSpecified tells an assigned 0 from a value that was never assigned.
    /// </summary>
    [XmlAttribute, DataMember]
    public int iLicenses {
      set { this.iLicensesField = value; this.iLicensesFieldSpecified = true; }
      get { return this.iLicensesField; }
    }
    /// <summary>
    /// The setter ignores its value, so writing false here leaves the flag raised; reset
    /// iLicensesFieldSpecified itself instead. Every is…Set property below behaves the same way.
    /// </summary>
    public bool isiLicensesSet {
      get { return this.iLicensesFieldSpecified; }
      set { }
    }

    private int iLicensesField;
    public bool iLicensesFieldSpecified;
    [XmlAttribute, DataMember]
    public string hostName {
      // Assigning null still raises hostNameFieldSpecified, and getFieldValue then returns null
      // with true rather than a substitute, unlike the object and list fields.
      set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
      get { return this.hostNameField; }
    }
    public bool ishostNameSet {
      get { return this.hostNameFieldSpecified; }
      set { }
    }

    private string hostNameField;
    public bool hostNameFieldSpecified;
    [XmlAttribute, DataMember]
    public bool isPasskeyFeatureEnabled {
      set { this.isPasskeyFeatureEnabledField = value; this.isPasskeyFeatureEnabledFieldSpecified = true; }
      get { return this.isPasskeyFeatureEnabledField; }
    }
    public bool isisPasskeyFeatureEnabledSet {
      get { return this.isPasskeyFeatureEnabledFieldSpecified; }
      set { }
    }

    private bool isPasskeyFeatureEnabledField;
    public bool isPasskeyFeatureEnabledFieldSpecified;
    /// <summary>
    /// Emitted as a child element named after the property, because the XmlElement attribute gives
    /// no name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public OperatingSystemInfo serverOSInfo {
      set { this.serverOSInfoField = value; this.serverOSInfoFieldSpecified = true; }
      get { return this.serverOSInfoField; }
    }
    public bool isserverOSInfoSet {
      get { return this.serverOSInfoFieldSpecified; }
      set { }
    }

    private OperatingSystemInfo serverOSInfoField;
    public bool serverOSInfoFieldSpecified;
    /// <summary>
    /// A list of strings written as one repeated roles element per entry, which is how
    /// XmlSerializer treats an [XmlElement] placed on a collection.
    /// </summary>
    [ListAttribute("String")]
    [XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public List<string> roles {
      set { this.rolesField = value; this.rolesFieldSpecified = true; }
      get { return this.rolesField; }
    }
    public bool isrolesSet {
      get { return this.rolesFieldSpecified; }
      set { }
    }

    private List<string> rolesField;
    public bool rolesFieldSpecified;
    /// <summary>
    /// Typed int rather than bool, so getFieldDef reports it as PrimitiveType.Int and setFieldValue
    /// unboxes it as an int; isClientDeconfigured below works the same way.
    /// </summary>
    [XmlAttribute, DataMember]
    public int isMAForClientDeconfigured {
      set { this.isMAForClientDeconfiguredField = value; this.isMAForClientDeconfiguredFieldSpecified = true; }
      get { return this.isMAForClientDeconfiguredField; }
    }
    public bool isisMAForClientDeconfiguredSet {
      get { return this.isMAForClientDeconfiguredFieldSpecified; }
      set { }
    }

    private int isMAForClientDeconfiguredField;
    public bool isMAForClientDeconfiguredFieldSpecified;
    /// <summary>
    /// Its id 14457780 ends in 0, so the id-based methods find it under case 0, alongside
    /// clientRoles.
    /// </summary>
    [XmlAttribute, DataMember]
    public int isClientDeconfigured {
      set { this.isClientDeconfiguredField = value; this.isClientDeconfiguredFieldSpecified = true; }
      get { return this.isClientDeconfiguredField; }
    }
    public bool isisClientDeconfiguredSet {
      get { return this.isClientDeconfiguredFieldSpecified; }
      set { }
    }

    private int isClientDeconfiguredField;
    public bool isClientDeconfiguredFieldSpecified;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public ClientEntity client {
      set { this.clientField = value; this.clientFieldSpecified = true; }
      get { return this.clientField; }
    }
    public bool isclientSet {
      get { return this.clientFieldSpecified; }
      set { }
    }

    private ClientEntity clientField;
    public bool clientFieldSpecified;
    [XmlAttribute, DataMember]
    public bool isPrivacyFeatureEnabled {
      set { this.isPrivacyFeatureEnabledField = value; this.isPrivacyFeatureEnabledFieldSpecified = true; }
      get { return this.isPrivacyFeatureEnabledField; }
    }
    public bool isisPrivacyFeatureEnabledSet {
      get { return this.isPrivacyFeatureEnabledFieldSpecified; }
      set { }
    }

    private bool isPrivacyFeatureEnabledField;
    public bool isPrivacyFeatureEnabledFieldSpecified;
    /// <summary>
    /// Element type IDAInfo comes from AppDataContract; getElementInstance creates new IDAInfo
    /// objects for this list.
    /// </summary>
    [ListAttribute("AppDataContract.IDAInfo")]
    [XmlElement("agentProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public List<IDAInfo> agentProperties {
      set { this.agentPropertiesField = value; this.agentPropertiesFieldSpecified = true; }
      get { return this.agentPropertiesField; }
    }
    public bool isagentPropertiesSet {
      get { return this.agentPropertiesFieldSpecified; }
      set { }
    }

    private List<IDAInfo> agentPropertiesField;
    public bool agentPropertiesFieldSpecified;
    /// <summary>
    /// getElementInstance supplies new IdName objects for this list under id 15487410.
    /// </summary>
    [ListAttribute("ApiDataContract.IdName")]
    [XmlElement("clientRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public List<IdName> clientRoles {
      set { this.clientRolesField = value; this.clientRolesFieldSpecified = true; }
      get { return this.clientRolesField; }
    }
    public bool isclientRolesSet {
      get { return this.clientRolesFieldSpecified; }
      set { }
    }

    private List<IdName> clientRolesField;
    public bool clientRolesFieldSpecified;
    /// <summary>
    /// Returns a class descriptor built from the class name, its namespace and a fixed number; a
    /// new Cdef is created on each call.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ServerClientInfo", "ApiDataContract", 1987397340); }
    /// <summary>
    /// Returns true only when the field's Specified flag is raised and, for object and list fields,
    /// the value is non-null; fieldValue is assigned for every known id but left untouched for an
    /// unknown one. Example: 5548553 % 10 is 3, so case 3 is searched, and isPrivacyFeatureEnabled
    /// is boxed and returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            // Value-type fields are boxed as they are, so an unset field still yields 0 or false;
            // the return value, not fieldValue, shows that it is unset.
            case 14457780:
              fieldValue = this.isClientDeconfigured;
              return this.isClientDeconfiguredFieldSpecified;
            case 15487410:
              // A null list is replaced by a new empty List<IdName> and false, so a caller can
              // iterate fieldValue without a null check even when clientRoles was assigned null.
              if (this.clientRoles == null) {
                fieldValue = new List<IdName>();
                return false;
              } else {
                fieldValue = this.clientRoles;
                return this.clientRolesFieldSpecified;
              }
            default:
              return false;
          }
        case 3:
          switch (fieldId) {
            case 5111983:
              fieldValue = this.isPasskeyFeatureEnabled;
              return this.isPasskeyFeatureEnabledFieldSpecified;
            case 2605493:
              // Null object fields get a default-constructed instance in the same way; that
              // instance is not stored back into serverOSInfo.
              if (this.serverOSInfo == null) {
                fieldValue = new OperatingSystemInfo();
                return false;
              } else {
                fieldValue = this.serverOSInfo;
                return this.serverOSInfoFieldSpecified;
              }
            case 8031933:
              if (this.roles == null) {
                fieldValue = new List<string>();
                return false;
              } else {
                fieldValue = this.roles;
                return this.rolesFieldSpecified;
              }
            case 5548553:
              fieldValue = this.isPrivacyFeatureEnabled;
              return this.isPrivacyFeatureEnabledFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId) {
            case 10906136:
              if (this.agentProperties == null) {
                fieldValue = new List<IDAInfo>();
                return false;
              } else {
                fieldValue = this.agentProperties;
                return this.agentPropertiesFieldSpecified;
              }
            default:
              return false;
          }
        // All four ids here end in 9, and the exact id then picks the field, so 782299 selects
        // iLicenses and 1242059 selects client.
        case 9:
          switch (fieldId) {
            case 782299:
              fieldValue = this.iLicenses;
              return this.iLicensesFieldSpecified;
            case 1232979:
              fieldValue = this.hostName;
              return this.hostNameFieldSpecified;
            case 3317749:
              fieldValue = this.isMAForClientDeconfigured;
              return this.isMAForClientDeconfiguredFieldSpecified;
            case 1242059:
              if (this.client == null) {
                fieldValue = new ClientEntity();
                return false;
              } else {
                fieldValue = this.client;
                return this.clientFieldSpecified;
              }
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Unboxing casts need the exact boxed type: passing a long for iLicenses or null for a bool
    /// field throws, while null is accepted for the string, object and list fields. Unknown ids
    /// change nothing, and each recognised assignment goes through the property setter and so
    /// raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 14457780:
              this.isClientDeconfigured = (int) fieldValue;
              break;
            case 15487410:
              this.clientRoles = (List<IdName>) fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 5111983:
              this.isPasskeyFeatureEnabled = (bool) fieldValue;
              break;
            case 2605493:
              this.serverOSInfo = (OperatingSystemInfo) fieldValue;
              break;
            case 8031933:
              this.roles = (List<string>) fieldValue;
              break;
            case 5548553:
              this.isPrivacyFeatureEnabled = (bool) fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10906136:
              this.agentProperties = (List<IDAInfo>) fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 782299:
              this.iLicenses = (int) fieldValue;
              break;
            case 1232979:
              this.hostName = (string) fieldValue;
              break;
            case 3317749:
              this.isMAForClientDeconfigured = (int) fieldValue;
              break;
            case 1242059:
              this.client = (ClientEntity) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Only the lists of complex types get element instances, IdName for clientRoles and IDAInfo
    /// for agentProperties; roles, a List&lt;string&gt;, and each non-list id return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15487410: return new IdName();
            default: return null;
          }
        case 6:
          switch (fieldId) {
            case 10906136: return new IDAInfo();
            default: return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Names are matched case-sensitively against the property names. Anything else, including
    /// null, returns 0, which reaches case 0 in the other methods but matches no id there, so they
    /// return false or null or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "iLicenses": return 782299;
        case "hostName": return 1232979;
        case "isPasskeyFeatureEnabled": return 5111983;
        case "serverOSInfo": return 2605493;
        case "roles": return 8031933;
        case "isMAForClientDeconfigured": return 3317749;
        case "isClientDeconfigured": return 14457780;
        case "client": return 1242059;
        case "isPrivacyFeatureEnabled": return 5548553;
        case "agentProperties": return 10906136;
        case "clientRoles": return 15487410;
        default: return 0;
      }
    }
    /// <summary>
    /// The fourth argument is true for the four list properties and false for the rest; roles is
    /// typed by its element type, PrimitiveType.String, while the object fields serverOSInfo and
    /// client are typed PrimitiveType.List.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 14457780: return new Fdef("isClientDeconfigured", PrimitiveType.Int, 14457780, false, false);
            case 15487410: return new Fdef("clientRoles", PrimitiveType.List, 15487410, true, false);
            default: return null;
          }
        case 3:
          switch (fieldId) {
            case 5111983: return new Fdef("isPasskeyFeatureEnabled", PrimitiveType.Bool, 5111983, false, false);
            case 2605493: return new Fdef("serverOSInfo", PrimitiveType.List, 2605493, false, false);
            case 8031933: return new Fdef("roles", PrimitiveType.String, 8031933, true, false);
            case 5548553: return new Fdef("isPrivacyFeatureEnabled", PrimitiveType.Bool, 5548553, false, false);
            default: return null;
          }
        case 6:
          switch (fieldId) {
            case 10906136: return new Fdef("agentProperties", PrimitiveType.List, 10906136, true, false);
            default: return null;
          }
        case 9:
          switch (fieldId) {
            case 782299: return new Fdef("iLicenses", PrimitiveType.Int, 782299, false, false);
            case 1232979: return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
            case 3317749: return new Fdef("isMAForClientDeconfigured", PrimitiveType.Int, 3317749, false, false);
            case 1242059: return new Fdef("client", PrimitiveType.List, 1242059, false, false);
            default: return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Lists the same eleven definitions as getFieldDef, with the attribute-serialized scalars
    /// first and the element fields after them; any edit to one method needs the same edit in the
    /// other.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
      new Fdef("iLicenses", PrimitiveType.Int, 782299, false, false),
      new Fdef("hostName", PrimitiveType.String, 1232979, false, false),
      new Fdef("isPasskeyFeatureEnabled", PrimitiveType.Bool, 5111983, false, false),
      new Fdef("isMAForClientDeconfigured", PrimitiveType.Int, 3317749, false, false),
      new Fdef("isClientDeconfigured", PrimitiveType.Int, 14457780, false, false),
      new Fdef("isPrivacyFeatureEnabled", PrimitiveType.Bool, 5548553, false, false),
      new Fdef("serverOSInfo", PrimitiveType.List, 2605493, false, false),
      new Fdef("roles", PrimitiveType.String, 8031933, true, false),
      new Fdef("client", PrimitiveType.List, 1242059, false, false),
      new Fdef("agentProperties", PrimitiveType.List, 10906136, true, false),
      new Fdef("clientRoles", PrimitiveType.List, 15487410, true, false)};
    }
    /// <summary>
    /// Builds a new attribute describing the field: XmlAttributeAttribute for the scalar fields,
    /// XmlElementAttribute for the rest, ListAttribute only for the three lists, and IMWSDataMember
    /// for all eleven; any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 14457780:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 15487410:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.IdName");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default:
              return null;
          }
        case 3:
          switch (fieldId) {
            case 5111983:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 2605493:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 8031933:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 5548553:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default:
              return null;
          }
        case 6:
          switch (fieldId) {
            case 10906136:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agentProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IDAInfo");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            default:
              return null;
          }
        case 9:
          switch (fieldId) {
            case 782299:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 1232979:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 3317749:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
              }
            case 1242059:
              switch (attributeName) {
                // No element name is set, so XmlSerializer names the element after the member,
                // client, just as the declared attribute on the property does.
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
    /// <summary>
    /// Class-level counterpart of getFieldAttribute; a new attribute object is built on every call,
    /// so changing one returned instance does not affect later calls.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ServerClientInfo") { Namespace = "", IsNullable = false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: return null;
      }
    }
  }
}
