/*
 * Defines four message types that derive from CSMessageBase and can be serialized as XML or as
 * data contracts. Each stores its values in private fields, and each has a public Boolean flag
 * that the matching property setter raises, so callers can tell an assigned value from a default.
 * Every class also answers a lookup-by-id protocol. getNameToFieldId turns a field name into an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch
 * on its last decimal digit, then compare the full id. getClassDef, getAllFields and
 * getClassAttribute describe the whole class, and getElementInstance supplies a fresh element for
 * list fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ApiDataContract
{
  /// <summary>
  /// Carries a list of machines, a time threshold, an error message and a status under the root
  /// element Api_AutoFailover. The three scalar values are written as XML attributes, and each
  /// machine is written as a child element.
  /// </summary>
  [Serializable]
  [XmlRoot("Api_AutoFailover", Namespace="", IsNullable=false)]
  [DataContract]
  public class AutoFailover : CSMessageBase {

    /// <summary>
    /// Stays null until assigned, and getFieldValue replaces a null list with an empty one.
    /// </summary>
    private List<AutoFailOverMachine> machineField;
    /// <summary>
    /// Each "Specified" flag is a public field, so code can raise or clear it without going through
    /// the setter. In these classes the setters only ever set it to true, and nothing resets it to
    /// false.
    /// </summary>
    public Boolean machineFieldSpecified;
    private Int32 timeThresholdBeforeFailoverField;
    public Boolean timeThresholdBeforeFailoverFieldSpecified;
    private String errorMessageField;
    public Boolean errorMessageFieldSpecified;
    private AutoFailoverStatus statusField;
    public Boolean statusFieldSpecified;

    /// <summary>
    /// Each list entry is written as its own unqualified "machine" element directly under the root,
    /// with no wrapping container element.
    /// </summary>
    [XmlElement("machine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.AutoFailOverMachine")]
    [DataMember]
    public List<AutoFailOverMachine> machine {
      get {
        return machineField;
      }
      // Assigning null still raises the flag. getFieldValue checks for null before it reads the
      // flag, so it reports such a list as unset.
      set {
        machineField = value;
        machineFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards any assignment. The flag changes only through the machine setter
    /// or by writing the public field directly.
    /// </summary>
    public Boolean ismachineSet {
      get {
        return machineFieldSpecified;
      }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int32 timeThresholdBeforeFailover {
      get {
        return timeThresholdBeforeFailoverField;
      }
      // The default 0 can be told apart from an explicit 0 only by the flag: a fresh instance
      // reads 0 with the flag false.
      set {
        timeThresholdBeforeFailoverField = value;
        timeThresholdBeforeFailoverFieldSpecified = true;
      }
    }

    public Boolean istimeThresholdBeforeFailoverSet {
      get {
        return timeThresholdBeforeFailoverFieldSpecified;
      }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public String errorMessage {
      get {
        return errorMessageField;
      }
      set {
        errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }

    public Boolean iserrorMessageSet {
      get {
        return errorMessageFieldSpecified;
      }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public AutoFailoverStatus status {
      get {
        return statusField;
      }
      set {
        statusField = value;
        statusFieldSpecified = true;
      }
    }

    public Boolean isstatusSet {
      get {
        return statusFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Identifies the class by name, namespace and a fixed integer, and builds a new Cdef on every
    /// call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AutoFailover", "ApiDataContract", 1991625697);
    }

    /// <summary>
    /// Looks up by id, e.g. 16306511 % 10 = 1 selects case 1, the full id matches, and it returns
    /// the boxed threshold together with its flag. An id such as 16306501 also lands in case 1 but
    /// fails the equality test, so it falls through to false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
      // In C# the remainder of a negative id is negative (-3 % 10 = -3), so negative ids match no
      // case and return false.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16306511) {
            fieldValue = timeThresholdBeforeFailover;
            return timeThresholdBeforeFailoverFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 3228743) {
            // A null list comes back as a new empty list with false, so the caller never receives
            // null from this field.
            if (machine == null) {
              fieldValue = new List<AutoFailOverMachine>();
              return false;
            }
            else {
              fieldValue = machine;
              return machineFieldSpecified;
            }
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            fieldValue = status;
            return statusFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Each assignment goes through the property, so the flag becomes true. Ids that match no field
    /// are silently ignored. A value of the wrong type throws InvalidCastException, and a null
    /// value for the Int32 or enum field throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16306511) {
            timeThresholdBeforeFailover = (Int32)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 3228743) {
            // A null value is accepted and stored here, and it still raises the flag.
            machine = (List<AutoFailOverMachine>)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            status = (AutoFailoverStatus)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            errorMessage = (String)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// machine is the only list field, so only its id yields a new default AutoFailOverMachine.
    /// Every other id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 3228743) {
            return new AutoFailOverMachine();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Matches exactly and is case-sensitive. An unknown, differently cased or null name returns 0.
    /// Since 0 % 10 = 0 matches no case, the id-based methods then return null or false, or ignore
    /// the call.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "machine": return 3228743;
        case "timeThresholdBeforeFailover": return 16306511;
        case "errorMessage": return 12053727;
        case "status": return 13488114;
        default: return 0;
      }
    }

    /// <summary>
    /// Uses the same ids as getFieldValue. The fourth Fdef argument is true only for the list field
    /// machine, and the fifth only for the enum field status.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16306511) {
            return new Fdef("timeThresholdBeforeFailover", PrimitiveType.Integer, 16306511, false, false);
          }
          break;
        case 3:
          if (fieldId == 3228743) {
            return new Fdef("machine", PrimitiveType.Class, 3228743, true, false);
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call. Its order differs from the field declarations, with machine
    /// last, so callers should not rely on position.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("timeThresholdBeforeFailover", PrimitiveType.Integer, 16306511, false, false),
        new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
        new Fdef("status", PrimitiveType.Enum, 13488114, false, true),
        new Fdef("machine", PrimitiveType.Class, 3228743, true, false)
      };
    }

    /// <summary>
    /// Rebuilds the attributes declared on one field's property, returning IMWSDataMember where the
    /// property carries DataMember. Any combination not declared, such as XmlElementAttribute for
    /// an attribute-mapped field or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16306511) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
        case 3:
          if (fieldId == 3228743) {
            switch (attributeName) {
              // Repeats the element name and the Unqualified form from the machine property's
              // declaration.
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("machine"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List: return new ListAttribute("ApiMsg.AutoFailOverMachine");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, returning IMWSDataContract where the class carries
    /// DataContract. Any other attribute name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AutoFailover"){Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: break;
      }
      return null;
    }
  }

  /// <summary>
  /// Carries a vapp id, a stop message and an integer isInitiatedFromGUI value, all written as XML
  /// attributes of Api_AutoFailoverStop.
  /// </summary>
  [Serializable]
  [XmlRoot("Api_AutoFailoverStop", Namespace="", IsNullable=false)]
  [DataContract]
  public class AutoFailoverStop : CSMessageBase {

    private Int32 vappIdField;
    public Boolean vappIdFieldSpecified;
    private String stopMessageField;
    public Boolean stopMessageFieldSpecified;
    /// <summary>
    /// Stored as Int32 rather than Boolean, so any integer is accepted and nothing here checks its
    /// range.
    /// </summary>
    private Int32 isInitiatedFromGUIField;
    public Boolean isInitiatedFromGUIFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public Int32 vappId {
      get {
        return vappIdField;
      }
      set {
        vappIdField = value;
        vappIdFieldSpecified = true;
      }
    }

    public Boolean isvappIdSet {
      get {
        return vappIdFieldSpecified;
      }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public String stopMessage {
      get {
        return stopMessageField;
      }
      set {
        stopMessageField = value;
        stopMessageFieldSpecified = true;
      }
    }

    public Boolean isstopMessageSet {
      get {
        return stopMessageFieldSpecified;
      }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int32 isInitiatedFromGUI {
      get {
        return isInitiatedFromGUIField;
      }
      set {
        isInitiatedFromGUIField = value;
        isInitiatedFromGUIFieldSpecified = true;
      }
    }

    public Boolean isisInitiatedFromGUISet {
      get {
        return isInitiatedFromGUIFieldSpecified;
      }
      set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("AutoFailoverStop", "ApiDataContract", 1986162563);
    }

    /// <summary>
    /// Uses the same last-digit dispatch, e.g. 15182608 % 10 = 8 selects the isInitiatedFromGUI
    /// branch and 5695909 % 10 = 9 selects stopMessage.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 15161446) {
            fieldValue = vappId;
            return vappIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 15182608) {
            fieldValue = isInitiatedFromGUI;
            return isInitiatedFromGUIFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 5695909) {
            // Unlike the class-typed fields, a null string is not replaced, so this can return
            // null with the flag true.
            fieldValue = stopMessage;
            return stopMessageFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Unknown ids are ignored. A null value for either Int32 field throws NullReferenceException
    /// on unboxing.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 15161446) {
            vappId = (Int32)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 15182608) {
            isInitiatedFromGUI = (Int32)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 5695909) {
            stopMessage = (String)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// This class has no list field, so the switch is empty and every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Unknown or null names return 0, which every id-based method here treats as no field.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "vappId": return 15161446;
        case "stopMessage": return 5695909;
        case "isInitiatedFromGUI": return 15182608;
        default: return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 15161446) {
            return new Fdef("vappId", PrimitiveType.Integer, 15161446, false, false);
          }
          break;
        case 8:
          if (fieldId == 15182608) {
            return new Fdef("isInitiatedFromGUI", PrimitiveType.Integer, 15182608, false, false);
          }
          break;
        case 9:
          if (fieldId == 5695909) {
            return new Fdef("stopMessage", PrimitiveType.String, 5695909, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("vappId", PrimitiveType.Integer, 15161446, false, false),
        new Fdef("stopMessage", PrimitiveType.String, 5695909, false, false),
        new Fdef("isInitiatedFromGUI", PrimitiveType.Integer, 15182608, false, false)
      };
    }

    /// <summary>
    /// All three fields are attribute-mapped, so each gives back only XmlAttributeAttribute or
    /// IMWSDataMember, and every other name returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 15161446) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
        case 8:
          if (fieldId == 15182608) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
        case 9:
          if (fieldId == 5695909) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors this class's root element name. Any attribute name not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AutoFailoverStop"){Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: break;
      }
      return null;
    }
  }

  /// <summary>
  /// Wraps a single VirtualAppEntity as the request body under the root element
  /// Api_GetAutoFailoverCoordinatorReq.
  /// </summary>
  [Serializable]
  [XmlRoot("Api_GetAutoFailoverCoordinatorReq", Namespace="", IsNullable=false)]
  [DataContract]
  public class GetAutoFailoverCoordinatorReq : CSMessageBase {

    private VirtualAppEntity vAppEntityField;
    public Boolean vAppEntityFieldSpecified;

    /// <summary>
    /// No element name is given, so the XML element takes the property name vAppEntity.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public VirtualAppEntity vAppEntity {
      get {
        return vAppEntityField;
      }
      set {
        vAppEntityField = value;
        vAppEntityFieldSpecified = true;
      }
    }

    public Boolean isvAppEntitySet {
      get {
        return vAppEntityFieldSpecified;
      }
      set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetAutoFailoverCoordinatorReq", "ApiDataContract", 1982304581);
    }

    /// <summary>
    /// 8040846 % 10 = 6 selects the only branch, and every other id returns false.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8040846) {
            // A null entity comes back as a new VirtualAppEntity with false, even if the flag was
            // raised by assigning null.
            if (vAppEntity == null) {
              fieldValue = new VirtualAppEntity();
              return false;
            }
            else {
              fieldValue = vAppEntity;
              return vAppEntityFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8040846) {
            // A value that is not a VirtualAppEntity throws InvalidCastException. Null is stored
            // and raises the flag.
            vAppEntity = (VirtualAppEntity)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// With no list field, every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Int32 getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "vAppEntity": return 8040846;
        default: return 0;
      }
    }

    /// <summary>
    /// Describes the single class-typed field, with both trailing Fdef arguments false.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8040846) {
            return new Fdef("vAppEntity", PrimitiveType.Class, 8040846, false, false);
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("vAppEntity", PrimitiveType.Class, 8040846, false, false)
      };
    }

    /// <summary>
    /// The element form matches the declaration on vAppEntity. An XmlAttributeAttribute request
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 8040846) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetAutoFailoverCoordinatorReq"){Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: break;
      }
      return null;
    }
  }

  /// <summary>
  /// Pairs a GenericResp with a ClientEntity under the root element
  /// Api_GetAutoFailoverCoordinatorResp. Both are written as child elements.
  /// </summary>
  [Serializable]
  [XmlRoot("Api_GetAutoFailoverCoordinatorResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class GetAutoFailoverCoordinatorResp : CSMessageBase {

    private GenericResp respField;
    public Boolean respFieldSpecified;
    private ClientEntity clientField;
    public Boolean clientFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp resp {
      get {
        return respField;
      }
      set {
        respField = value;
        respFieldSpecified = true;
      }
    }

    public Boolean isrespSet {
      get {
        return respFieldSpecified;
      }
      set { }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientEntity client {
      get {
        return clientField;
      }
      set {
        clientField = value;
        clientFieldSpecified = true;
      }
    }

    public Boolean isclientSet {
      get {
        return clientFieldSpecified;
      }
      set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetAutoFailoverCoordinatorResp", "ApiDataContract", 1992988681);
    }

    /// <summary>
    /// The two ids fall into separate cases: 3496912 % 10 = 2 selects resp and 1242059 % 10 = 9
    /// selects client.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 3496912) {
            // Each member is checked for null on its own. A null resp yields a new GenericResp
            // with false regardless of client.
            if (resp == null) {
              fieldValue = new GenericResp();
              return false;
            }
            else {
              fieldValue = resp;
              return respFieldSpecified;
            }
          }
          break;
        case 9:
          if (fieldId == 1242059) {
            if (client == null) {
              fieldValue = new ClientEntity();
              return false;
            }
            else {
              fieldValue = client;
              return clientFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Each cast must match the field's type, or it throws InvalidCastException. Unmatched ids
    /// leave the object unchanged.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 3496912) {
            resp = (GenericResp)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 1242059) {
            client = (ClientEntity)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Int32 getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "resp": return 3496912;
        case "client": return 1242059;
        default: return 0;
      }
    }

    /// <summary>
    /// Both fields are described as class-typed with both trailing Fdef arguments false.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 3496912) {
            return new Fdef("resp", PrimitiveType.Class, 3496912, false, false);
          }
          break;
        case 9:
          if (fieldId == 1242059) {
            return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, in declaration order: resp, then client.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("resp", PrimitiveType.Class, 3496912, false, false),
        new Fdef("client", PrimitiveType.Class, 1242059, false, false)
      };
    }

    /// <summary>
    /// Both fields are element-mapped with the Unqualified form, so XmlAttributeAttribute requests
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 3496912) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
        case 9:
          if (fieldId == 1242059) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              default: break;
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any attribute name not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetAutoFailoverCoordinatorResp"){Namespace="",IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        default: break;
      }
      return null;
    }
  }
}
