/*
 * Holds metadata about a Databricks table or view as a message class that can be read and written
 * through its typed properties or through the integer-keyed accessors inherited from
 * CSMessageBase. Each data property's setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a field counts as present once it has been assigned, even if
 * the value was null or a default. getNameToFieldId, getFieldDef and getAllFields describe the
 * same integer ids that getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * dispatch on. Each of those switches first buckets an id by its last decimal digit and then
 * matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using PT = XmlManagedMsg.PrimitiveType;

namespace TordeRen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksMetadata", Namespace="", IsNullable=false)]
[DataContract]
public partial class DatabricksMetadata : CSMessageBase {

    /// <summary>
    /// Holds the enum's default value until it is assigned; getFieldValue still hands that value
    /// out, but returns false with it.
    /// </summary>
    private DatabricksTableType tableTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public DatabricksTableType tableType {
        get {
            return this.tableTypeField;
        }
        set {
            this.tableTypeField = value;
            // The flag is raised here, so getFieldValue and istableTypeSet treat the field as
            // present after any assignment, including one that assigns the default enum value.
            this.tableTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// This flag is public and writable, so a caller can clear or raise presence without touching
    /// the value. Reading the value does not reset it.
    /// </summary>
    public bool tableTypeFieldSpecified;

    /// <summary>
    /// The empty setter discards any value assigned to it. Presence changes only through the
    /// tableType setter or through the public flag field.
    /// </summary>
    public bool istableTypeSet {
      get { return this.tableTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Stays null until assigned; getFieldValue does not hand out this null but an empty list in
    /// its place.
    /// </summary>
    private List<DatabricksItemProperties> itemPropsField;

    [DataMember]
    [ListAttribute("TordeRen.DatabricksItemProperties")]
    [System.Xml.Serialization.XmlElementAttribute("itemProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<DatabricksItemProperties> itemProps {
        get {
            return this.itemPropsField;
        }
        set {
            this.itemPropsField = value;
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and reports false in that case.
            this.itemPropsFieldSpecified = true;
        }
    }

    public bool itemPropsFieldSpecified;

    public bool isitemPropsSet {
      get { return this.itemPropsFieldSpecified; }
      set { }
    }

    private string createCommandField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string createCommand {
        get {
            return this.createCommandField;
        }
        set {
            this.createCommandField = value;
            this.createCommandFieldSpecified = true;
        }
    }

    public bool createCommandFieldSpecified;

    public bool iscreateCommandSet {
      get { return this.createCommandFieldSpecified; }
      set { }
    }

    private DatabricksTableFormat tableFormatField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public DatabricksTableFormat tableFormat {
        get {
            return this.tableFormatField;
        }
        set {
            this.tableFormatField = value;
            this.tableFormatFieldSpecified = true;
        }
    }

    public bool tableFormatFieldSpecified;

    public bool istableFormatSet {
      get { return this.tableFormatFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Starts at 0, which is also a legal size, so only objectSizeFieldSpecified tells an unset
    /// size apart from an assigned zero.
    /// </summary>
    private long objectSizeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long objectSize {
        get {
            return this.objectSizeField;
        }
        set {
            this.objectSizeField = value;
            this.objectSizeFieldSpecified = true;
        }
    }

    public bool objectSizeFieldSpecified;

    public bool isobjectSizeSet {
      get { return this.objectSizeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Like itemProps, this is serialized as a child element rather than an attribute, and
    /// getFieldValue handles null here the same way.
    /// </summary>
    private DatabricksWorkspaceBindingList workspaceBindingsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public DatabricksWorkspaceBindingList workspaceBindings {
        get {
            return this.workspaceBindingsField;
        }
        set {
            this.workspaceBindingsField = value;
            this.workspaceBindingsFieldSpecified = true;
        }
    }

    public bool workspaceBindingsFieldSpecified;

    public bool isworkspaceBindingsSet {
      get { return this.workspaceBindingsFieldSpecified; }
      set { }
    }

    private string objectPermissionsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string objectPermissions {
        get {
            return this.objectPermissionsField;
        }
        set {
            this.objectPermissionsField = value;
            this.objectPermissionsFieldSpecified = true;
        }
    }

    public bool objectPermissionsFieldSpecified;

    public bool isobjectPermissionsSet {
      get { return this.objectPermissionsFieldSpecified; }
      set { }
    }

    private string objectOwnerField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string objectOwner {
        get {
            return this.objectOwnerField;
        }
        set {
            this.objectOwnerField = value;
            this.objectOwnerFieldSpecified = true;
        }
    }

    public bool objectOwnerFieldSpecified;

    public bool isobjectOwnerSet {
      get { return this.objectOwnerFieldSpecified; }
      set { }
    }

    private DatabricksItemType typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public DatabricksItemType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool typeFieldSpecified;

    public bool istypeSet {
      get { return this.typeFieldSpecified; }
      set { }
    }

    private string viewMetadataJsonField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string viewMetadataJson {
        get {
            return this.viewMetadataJsonField;
        }
        set {
            this.viewMetadataJsonField = value;
            this.viewMetadataJsonFieldSpecified = true;
        }
    }

    public bool viewMetadataJsonFieldSpecified;

    public bool isviewMetadataJsonSet {
      get { return this.viewMetadataJsonFieldSpecified; }
      set { }
    }

    private string tableStorageLocationField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string tableStorageLocation {
        get {
            return this.tableStorageLocationField;
        }
        set {
            this.tableStorageLocationField = value;
            this.tableStorageLocationFieldSpecified = true;
        }
    }

    public bool tableStorageLocationFieldSpecified;

    public bool istableStorageLocationSet {
      get { return this.tableStorageLocationFieldSpecified; }
      set { }
    }

    private string createTimestampField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string createTimestamp {
        get {
            return this.createTimestampField;
        }
        set {
            this.createTimestampField = value;
            this.createTimestampFieldSpecified = true;
        }
    }

    public bool createTimestampFieldSpecified;

    public bool iscreateTimestampSet {
      get { return this.createTimestampFieldSpecified; }
      set { }
    }
  /// <summary>
  /// Returns a new Cdef on each call, pairing the class name and namespace string with a fixed
  /// number that nothing else in this class derives or checks.
  /// </summary>
  public override
  Cdef getClassDef() {
    return new
      Cdef("DatabricksMetadata"
          ,"TordeRen"
          ,1700726763);
  }

  public override
  bool getFieldValue(
      int fieldId
     ,ref object fieldValue) {
    // Ids are routed by their last decimal digit and then by exact value; for example, 9196061 %
    // 10 is 1, so itemProps is found under case 1. A new field must go into the bucket for its own
    // id's last digit, in this switch and in every id switch below. A negative id gives a negative
    // remainder, falls to the default branch and returns false.
    switch (fieldId % 10) {
    case 0:
      switch (fieldId) { /* type, tableStorageLocation, createTimestamp */
      case 3575610:
        // The value is written out even when the field is unset; the return value, not fieldValue,
        // tells the caller whether the field was specified.
        fieldValue = this.type;
        return this.typeFieldSpecified;
      case 14631330:
        fieldValue = this.tableStorageLocation;
        return this.tableStorageLocationFieldSpecified;
      case 16057210:
        fieldValue = this.createTimestamp;
        return this.createTimestampFieldSpecified;
      default:
        return false;
      }
    case 1:
      switch (fieldId) { /* itemProps, tableFormat */
      case 9196061:
        // A null list is replaced by a new empty list so callers get something they can iterate.
        // The method returns false so the placeholder is not treated as specified, and the
        // placeholder is not stored back on the object.
        if (this.itemProps == null) {
          fieldValue = new List<DatabricksItemProperties>();
          return false;
        }
        fieldValue = this.itemProps;
        return this.itemPropsFieldSpecified;
      case 4230501:
        fieldValue = this.tableFormat;
        return this.tableFormatFieldSpecified;
      default:
        return false;
      }
    case 2:
      switch (fieldId) { /* objectSize, objectOwner */
      case 9846752:
        fieldValue = this.objectSize;
        return this.objectSizeFieldSpecified;
      case 16748212:
        fieldValue = this.objectOwner;
        return this.objectOwnerFieldSpecified;
      default:
        return false;
      }
    case 3:
      switch (fieldId) { /* createCommand */
      case 9241263:
        fieldValue = this.createCommand;
        return this.createCommandFieldSpecified;
      default:
        return false;
      }
    case 4:
      switch (fieldId) { /* tableType */
      case 7972904:
        fieldValue = this.tableType;
        return this.tableTypeFieldSpecified;
      default:
        return false;
      }
    case 5:
      switch (fieldId) { /* objectPermissions */
      case 16763845:
        fieldValue = this.objectPermissions;
        return this.objectPermissionsFieldSpecified;
      default:
        return false;
      }
    case 6:
      switch (fieldId) { /* viewMetadataJson */
      case 2124796:
        fieldValue = this.viewMetadataJson;
        return this.viewMetadataJsonFieldSpecified;
      default:
        return false;
      }
    case 7:
      switch (fieldId) { /* workspaceBindings */
      case 2362947:
        // Uses the same null handling as itemProps: the caller gets a new empty binding list and
        // false, and the field itself stays null.
        if (this.workspaceBindings == null) {
          fieldValue = new DatabricksWorkspaceBindingList();
          return false;
        }
        fieldValue = this.workspaceBindings;
        return this.workspaceBindingsFieldSpecified;
      default:
        return false;
      }
    // An id outside every bucket leaves fieldValue unchanged and returns false.
    default:
      return false;
    }
  }

  public override
  void setFieldValue(
      int    fieldId
    , object fieldValue) {
    // Uses the same two-level routing as getFieldValue and assigns through the public properties,
    // so each assignment also raises the field's Specified flag. The casts are direct: a value of
    // the wrong type throws InvalidCastException, and null passed for an enum or long field throws
    // NullReferenceException when it is unboxed. Unknown ids are ignored without any error.
    switch (fieldId % 10) {
    case 0:
      switch (fieldId) { /* type, tableStorageLocation, createTimestamp */
      case 3575610:
        this.type = (DatabricksItemType) fieldValue;
        break;
      case 14631330:
        this.tableStorageLocation = (string) fieldValue;
        break;
      case 16057210:
        this.createTimestamp = (string) fieldValue;
        break;
      }
      break;
    case 1:
      switch (fieldId) { /* itemProps, tableFormat */
      case 9196061:
        this.itemProps = (List<DatabricksItemProperties>) fieldValue;
        break;
      case 4230501:
        this.tableFormat = (DatabricksTableFormat) fieldValue;
        break;
      }
      break;
    case 2:
      switch (fieldId) { /* objectSize, objectOwner */
      case 9846752:
        // Needs a boxed long exactly; a boxed int, for example, throws InvalidCastException even
        // though its value would fit.
        this.objectSize = (long) fieldValue;
        break;
      case 16748212:
        this.objectOwner = (string) fieldValue;
        break;
      }
      break;
    case 3:
      switch (fieldId) { /* createCommand */
      case 9241263:
        this.createCommand = (string) fieldValue;
        break;
      }
      break;
    case 4:
      switch (fieldId) { /* tableType */
      case 7972904:
        this.tableType = (DatabricksTableType) fieldValue;
        break;
      }
      break;
    case 5:
      switch (fieldId) { /* objectPermissions */
      case 16763845:
        this.objectPermissions = (string) fieldValue;
        break;
      }
      break;
    case 6:
      switch (fieldId) { /* viewMetadataJson */
      case 2124796:
        this.viewMetadataJson = (string) fieldValue;
        break;
      }
      break;
    case 7:
      switch (fieldId) { /* workspaceBindings */
      case 2362947:
        this.workspaceBindings = (DatabricksWorkspaceBindingList) fieldValue;
        break;
      }
      break;
    }
  }
  public override
  object getElementInstance(
      int fieldId) {
    // Only itemProps, the one field whose Fdef carries true in the fourth argument, yields an
    // element: a new, empty DatabricksItemProperties on each call. Every other id,
    // workspaceBindings included, gets null.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 9196061:
        return new DatabricksItemProperties();
      }
      break;
    }
    return null;
  }

  public override
  int getNameToFieldId(
      string fieldName) {
    // Matching is exact and case-sensitive on the property names. Any other name, null included,
    // returns 0, and no field uses 0 as its id.
    switch (fieldName) {
    case "tableType":
      return 7972904;
    case "itemProps":
      return 9196061;
    case "createCommand":
      return 9241263;
    case "tableFormat":
      return 4230501;
    case "objectSize":
      return 9846752;
    case "workspaceBindings":
      return 2362947;
    case "objectPermissions":
      return 16763845;
    case "objectOwner":
      return 16748212;
    case "type":
      return 3575610;
    case "viewMetadataJson":
      return 2124796;
    case "tableStorageLocation":
      return 14631330;
    case "createTimestamp":
      return 16057210;
    default: return 0;
    }
  }

  /// <summary>
  /// Builds a new Fdef on each call using the same routing as getFieldValue. The fourth argument is
  /// true only for itemProps, and the fifth only for the three IntEnum fields.
  /// </summary>
  public override
  Fdef getFieldDef(
      int fieldId) {
    switch (fieldId % 10) {
    case 0:
      switch (fieldId) {
      case 3575610:
        return new Fdef("type", PT.IntEnum, 3575610, false, true);
      case 14631330:
        return new Fdef("tableStorageLocation", PT.String, 14631330, false, false);
      case 16057210:
        return new Fdef("createTimestamp", PT.String, 16057210, false, false);
      default: return null;
      }
    case 1:
      switch (fieldId) {
      case 9196061:
        return new Fdef("itemProps", PT.Class, 9196061, true, false);
      case 4230501:
        return new Fdef("tableFormat", PT.IntEnum, 4230501, false, true);
      default: return null;
      }
    case 2:
      switch (fieldId) {
      case 9846752:
        return new Fdef("objectSize", PT.Long, 9846752, false, false);
      case 16748212:
        return new Fdef("objectOwner", PT.String, 16748212, false, false);
      default: return null;
      }
    case 3:
      switch (fieldId) {
      case 9241263:
        return new Fdef("createCommand", PT.String, 9241263, false, false);
      default: return null;
      }
    case 4:
      switch (fieldId) {
      case 7972904:
        return new Fdef("tableType", PT.IntEnum, 7972904, false, true);
      default: return null;
      }
    case 5:
      switch (fieldId) {
      case 16763845:
        return new Fdef("objectPermissions", PT.String, 16763845, false, false);
      default: return null;
      }
    case 6:
      switch (fieldId) {
      case 2124796:
        return new Fdef("viewMetadataJson", PT.String, 2124796, false, false);
      default: return null;
      }
    case 7:
      switch (fieldId) {
      case 2362947:
        return new Fdef("workspaceBindings", PT.Class, 2362947, false, false);
      default: return null;
      }
    default: return null;
    }
  }

  [SuppressMessage("Microsoft.Maintainability", "CA1502: Avoid excessive complexity")]
  public override
  List<Fdef> getAllFields() {
    // Lists all twelve data fields: the attribute-mapped ones first, then itemProps and
    // workspaceBindings last. Each entry repeats the Fdef that getFieldDef builds for the same id,
    // so a change to one field's definition must be made in both places to keep them consistent.
    return
      new List<Fdef>() {
       new Fdef("tableType", PT.IntEnum, 7972904, false, true)
       , new Fdef("createCommand", PT.String, 9241263, false, false)
       , new Fdef("tableFormat", PT.IntEnum, 4230501, false, true)
       , new Fdef("objectSize", PT.Long, 9846752, false, false)
       , new Fdef("objectPermissions", PT.String, 16763845, false, false)
       , new Fdef("objectOwner", PT.String, 16748212, false, false)
       , new Fdef("type", PT.IntEnum, 3575610, false, true)
       , new Fdef("viewMetadataJson", PT.String, 2124796, false, false)
       , new Fdef("tableStorageLocation", PT.String, 14631330, false, false)
       , new Fdef("createTimestamp", PT.String, 16057210, false, false)
       , new Fdef("itemProps", PT.Class, 9196061, true, false)
       , new Fdef("workspaceBindings", PT.Class, 2362947, false, false)
      };
  }

  public override
  Attribute getFieldAttribute(
     int    fieldId
    ,AttributeEnum attributeName) {
    // Rebuilds the attributes declared on the properties. The attribute-mapped fields answer
    // XmlAttribute and IMWSDataMember. itemProps and workspaceBindings answer XmlElement instead,
    // and itemProps also answers List. Any other attribute kind, or an unknown id, breaks out of
    // the switches and reaches the final null.
    switch (fieldId % 10) {
    case 0:
      switch (fieldId) { /* type, tableStorageLocation, createTimestamp */
      case 3575610:
      case 14631330:
      case 16057210:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 1:
      switch (fieldId) { /* itemProps, tableFormat */
      case 9196061:
        switch (attributeName) {
        case AttributeEnum.XmlElement:
          return new XmlElementAttribute("itemProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.List:
          return new ListAttribute("IdxMetadataMsg.DatabricksItemProperties");
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      case 4230501:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 2:
      switch (fieldId) { /* objectSize, objectOwner */
      case 9846752:
      case 16748212:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 3:
      switch (fieldId) { /* createCommand */
      case 9241263:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 4:
      switch (fieldId) { /* tableType */
      case 7972904:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 5:
      switch (fieldId) { /* objectPermissions */
      case 16763845:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 6:
      switch (fieldId) { /* viewMetadataJson */
      case 2124796:
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    case 7:
      switch (fieldId) { /* workspaceBindings */
      case 2362947:
        switch (attributeName) {
        case AttributeEnum.XmlElement:
          // Unlike the itemProps element, this one gives no element name, so XmlSerializer takes
          // the name from the member.
          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
      break;
      }
      break;
    }
    return null;
  }

  public override
  Attribute getClassAttribute(
      AttributeEnum attributeName) {
    // Mirrors the three class-level attributes, with the same root element name and empty
    // namespace as the declaration. Any other attribute kind returns null.
    switch (attributeName) {
    case AttributeEnum.Serializable:
      return new SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new XmlRootAttribute("IdxMetadata_DatabricksMetadata") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract:
      return new IMWSDataContract();
    }
    return null;
  }

}
}
