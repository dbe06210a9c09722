/*
 * Holds one sync client's settings as a message that XmlSerializer and DataContract serialization
 * can write, and that can also be read and written field by field through CSMessageBase overrides
 * keyed by integer field ids. Each property setter stores its value and raises a matching public
 * Specified flag. The generic accessors report that flag, so callers can tell an assigned value
 * from a default one. The same seven ids link getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renaming a field means changing
 * all of them in step.
 */
using System.Xml.Serialization;

namespace AppDataContract
{

[System.SerializableAttribute()]
[XmlRootAttribute("App_SyncClientDetail", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class SyncClientDetail : CSMessageBase
{
  
  /// <summary>
  /// Each backing field is paired with a public Specified flag. The flag starts false and becomes
  /// true only when the property setter runs or a caller assigns the flag directly. No code here
  /// clears it.
  /// </summary>
  private int flagField;
  
  public bool flagFieldSpecified;
  
  private int lastSyncTimeField;
  
  public bool lastSyncTimeFieldSpecified;
  
  private string syncPathField;
  
  public bool syncPathFieldSpecified;
  
  private CvEntitiesDataContract.SubClientEntity clientField;
  
  public bool clientFieldSpecified;
  
  private SyncWebFolderStatus syncClientStatusField;
  
  public bool syncClientStatusFieldSpecified;
  
  private SyncType syncTypeField;
  
  public bool syncTypeFieldSpecified;
  
  private SyncConfigOptions syncOptionsField;
  
  public bool syncOptionsFieldSpecified;
  
  [System.Xml.Serialization.XmlAttribute]
  [System.Runtime.Serialization.DataMember]
  public int flag {
    // Reading a value never touches its Specified flag, so an unassigned int reads as 0 while
    // still reporting that it is unset.
    get {
      return this.flagField;
    }
    // Every setter in this class sets its flag to true, even for 0 or null. Assigning null to
    // syncPath, for example, still marks the field as set.
    set {
      this.flagField = value;
      this.flagFieldSpecified = true;
    }
  }

  /// <summary>
  /// Only the getter does anything. Assigning to this or any other is...Set property has no effect,
  /// so changing the state means writing the public flag field instead.
  /// </summary>
  public bool isflagSet {
    get { return this.flagFieldSpecified; }
    set { }
  }

  [System.Xml.Serialization.XmlAttribute]
  [System.Runtime.Serialization.DataMember]
  public int lastSyncTime {
    get {
      return this.lastSyncTimeField;
    }
    set {
      this.lastSyncTimeField = value;
      this.lastSyncTimeFieldSpecified = true;
    }
  }

  public bool islastSyncTimeSet {
    get { return this.lastSyncTimeFieldSpecified; }
    set { }
  }

  [System.Xml.Serialization.XmlAttribute]
  [System.Runtime.Serialization.DataMember]
  public string syncPath {
    get {
      return this.syncPathField;
    }
    set {
      this.syncPathField = value;
      this.syncPathFieldSpecified = true;
    }
  }

  public bool issyncPathSet {
    get { return this.syncPathFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Unlike the int, string and enum members, which are written as XML attributes, client and
  /// syncOptions are written as unqualified child elements.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember]
  public CvEntitiesDataContract.SubClientEntity client {
    get {
      return this.clientField;
    }
    set {
      this.clientField = value;
      this.clientFieldSpecified = true;
    }
  }

  public bool isclientSet {
    get { return this.clientFieldSpecified; }
    set { }
  }

  [System.Xml.Serialization.XmlAttribute]
  [System.Runtime.Serialization.DataMember]
  public SyncWebFolderStatus syncClientStatus {
    get {
      return this.syncClientStatusField;
    }
    set {
      this.syncClientStatusField = value;
      this.syncClientStatusFieldSpecified = true;
    }
  }

  public bool issyncClientStatusSet {
    get { return this.syncClientStatusFieldSpecified; }
    set { }
  }

  [System.Xml.Serialization.XmlAttribute]
  [System.Runtime.Serialization.DataMember]
  public SyncType syncType {
    get {
      return this.syncTypeField;
    }
    set {
      this.syncTypeField = value;
      this.syncTypeFieldSpecified = true;
    }
  }

  public bool issyncTypeSet {
    get { return this.syncTypeFieldSpecified; }
    set { }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember]
  public SyncConfigOptions syncOptions {
    get {
      return this.syncOptionsField;
    }
    set {
      this.syncOptionsField = value;
      this.syncOptionsFieldSpecified = true;
    }
  }

  public bool issyncOptionsSet {
    get { return this.syncOptionsFieldSpecified; }
    set { }
  }

  public override XmlManagedMsg.Cdef getClassDef()
  {
    // Describes the class to the message layer by class name, namespace and a numeric class id.
    return new XmlManagedMsg.Cdef ("SyncClientDetail", "AppDataContract", 519329367);
  }

  /// <summary>
  /// Writes the value into fieldValue and returns whether that field is marked as set. For an
  /// unknown id it returns false and leaves fieldValue as the caller passed it.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId) {
    case 3145580: fieldValue = flag; return this.flagFieldSpecified;
    case 12393662: fieldValue = lastSyncTime; return this.lastSyncTimeFieldSpecified;
    case 4664672: fieldValue = syncPath; return this.syncPathFieldSpecified;
    // A null nested object yields a fresh empty instance and false, even if clientFieldSpecified
    // is true. Callers therefore never receive null here for the two nested fields.
    case 1242059: if (client == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity (); return false;}
                                      else {fieldValue = client; return this.clientFieldSpecified;}
    case 9685464: fieldValue = syncClientStatus; return this.syncClientStatusFieldSpecified;
    case 4806773: fieldValue = syncType; return this.syncTypeFieldSpecified;
    case 11399043: if (syncOptions == null) { fieldValue = new SyncConfigOptions (); return false;}
                                      else {fieldValue = syncOptions; return this.syncOptionsFieldSpecified;}
    }
    return false;
  }

  /// <summary>
  /// Assigns through the public properties, so the field's Specified flag becomes true. An unknown
  /// id is ignored. A value of the wrong type makes the cast throw, and so does a null passed for
  /// the int id, because unboxing null fails.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId) {
    case 3145580: flag = (int)fieldValue; break;
    case 12393662: lastSyncTime = (int)fieldValue; break;
    case 4664672: syncPath = (string)fieldValue; break;
    case 1242059: client = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
    case 9685464: syncClientStatus = (SyncWebFolderStatus)fieldValue; break;
    case 4806773: syncType = (SyncType)fieldValue; break;
      case 11399043: syncOptions = (SyncConfigOptions)fieldValue; break;
    }
  }

  /// <summary>
  /// Returns null for every id, including the two nested-object fields.
  /// </summary>
  public override System.Object getElementInstance (int fieldId)
  {
    return null;
  }

    /// <summary>
    /// Matching is exact and case-sensitive. Any other name, such as "Flag", maps to 0, and the
    /// other methods treat 0 as unknown.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        int fieldId;
        switch (fieldName) {
            case "flag": fieldId = 3145580; break;
            case "lastSyncTime": fieldId = 12393662; break;
            case "syncPath": fieldId = 4664672; break;
            case "client": fieldId = 1242059; break;
            case "syncClientStatus": fieldId = 9685464; break;
            case "syncType": fieldId = 4806773; break;
            case "syncOptions": fieldId = 11399043; break;
            default: fieldId = 0; break;
        }
        return fieldId;
    }

  /// <summary>
  /// The two enum members are typed IXMRC and the two nested objects IXMLDC. Only the enum entries
  /// pass true as the last constructor argument. An unknown id returns null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
  {
    switch (fieldId) {
    case 3145580: return new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);
    case 12393662: return new XmlManagedMsg.Fdef ("lastSyncTime", XmlManagedMsg.PrimitiveType.INT, 12393662, false, false);
    case 4664672: return new XmlManagedMsg.Fdef ("syncPath", XmlManagedMsg.PrimitiveType.STRING, 4664672, false, false);
    case 1242059: return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.IXMLDC, 1242059, false, false);
    case 9685464: return new XmlManagedMsg.Fdef ("syncClientStatus", XmlManagedMsg.PrimitiveType.IXMRC, 9685464, false, true);
    case 4806773: return new XmlManagedMsg.Fdef ("syncType", XmlManagedMsg.PrimitiveType.IXMRC, 4806773, false, true);
    case 11399043: return new XmlManagedMsg.Fdef ("syncOptions", XmlManagedMsg.PrimitiveType.IXMLDC, 11399043, false, false);
    }
    return null;
  }

  /// <summary>
  /// Builds a new list on each call, with seven entries matching getFieldDef. The order is not
  /// declaration order: syncClientStatus and syncType come before client, so code that relies on
  /// position must follow this list.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef ("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false)
      , new XmlManagedMsg.Fdef ("lastSyncTime", XmlManagedMsg.PrimitiveType.INT, 12393662, false, false)
      , new XmlManagedMsg.Fdef ("syncPath", XmlManagedMsg.PrimitiveType.STRING, 4664672, false, false)
      , new XmlManagedMsg.Fdef ("syncClientStatus", XmlManagedMsg.PrimitiveType.IXMRC, 9685464, false, true)
      , new XmlManagedMsg.Fdef ("syncType", XmlManagedMsg.PrimitiveType.IXMRC, 4806773, false, true)
      , new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.IXMLDC, 1242059, false, false)
      , new XmlManagedMsg.Fdef ("syncOptions", XmlManagedMsg.PrimitiveType.IXMLDC, 11399043, false, false)
    };
  }

  /// <summary>
  /// Answers only the two attribute kinds that each field carries. Attribute-mapped fields return
  /// an XmlAttributeAttribute for CDC_C_XML_ATTRIBUTE_TYPE, while client and syncOptions return an
  /// unqualified XmlElementAttribute for CDC_C_XML_ELEMENT_TYPE. Every field returns IMWSDataMember
  /// for its data-member kind. Any other kind or id gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute ( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) 
  {
    switch (fieldId) {
    case 3145580:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ATTRIBUTE_TYPE : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    case 12393662:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ATTRIBUTE_TYPE : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    case 4664672:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ATTRIBUTE_TYPE : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    // Here the element kind replaces the attribute kind, matching the XmlElementAttribute on the
    // client property. Asking this id for CDC_C_XML_ATTRIBUTE_TYPE returns null.
    case 1242059:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ELEMENT_TYPE : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    case 9685464:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ATTRIBUTE_TYPE : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    case 4806773:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ATTRIBUTE_TYPE : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    case 11399043:
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CDC_C_XML_ELEMENT_TYPE : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_MEMBER_TYPE: return new XmlManagedMsg.IMWSDataMember {};
                }
        return null;
    }
    return null;
  }

  /// <summary>
  /// Mirrors the attributes declared on the class itself, including the App_SyncClientDetail root
  /// name with an empty namespace and IsNullable false. Any other kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName) 
  {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.CDC_C_SERIALIZABLE_ATTRIBUTE_TYPE : return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.CDC_C_XML_ROOT_ATTRIBUTE_TYPE : return new System.Xml.Serialization.XmlRootAttribute ("App_SyncClientDetail"){Namespace="", IsNullable=false};
    case XmlManagedMsg.AttributeEnum.CDC_C_MWS_DATA_CONTRACT_TYPE : return new XmlManagedMsg.IMWSDataContract {};
    }
    return null;
  }

}

}
