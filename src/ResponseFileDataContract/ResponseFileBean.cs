/*
 * Holds the settings of a response file as one message that XmlSerializer, data-contract
 * serialization and the XmlManagedMsg protocol of CSMessageBase can all read and write. Each of
 * the twenty values sits in a private field paired with a public Specified flag. The property
 * setter stores the value and raises that flag, and a matching is...Set property reports it. The
 * overrides let generic code work by numeric field id: getNameToFieldId turns a name into an id,
 * and getFieldDef and getAllFields describe fields. getFieldValue, setFieldValue and
 * getElementInstance read, write and build values, while getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ResponseFileDataContract {
  /// <summary>
  /// The XML root element is fixed to ResponseFile_ResponseFileBean with an empty namespace and is
  /// not nullable; getClassAttribute returns the same settings when asked for the XmlRoot
  /// attribute.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("ResponseFile_ResponseFileBean", Namespace="", IsNullable=false)] 
  [DataContractAttribute()]
  public class ResponseFileBean : CSMessageBase {
    /// <summary>
    /// Null until assigned. The getter hands out this same list, so callers who add or remove items
    /// change this message without raising clientsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ClientInfo> clientsField;

    /// <summary>
    /// Public, so any caller can set or clear it directly. Clearing it leaves clientsField
    /// untouched, and getFieldValue then returns the existing list together with false.
    /// </summary>
    public bool clientsFieldSpecified;

    /// <summary>
    /// Defaults to 0, so reading copyPrecedence on a new instance gives 0 while
    /// copyPrecedenceFieldSpecified is still false; only the flag tells an explicit 0 from an unset
    /// one.
    /// </summary>
    private uint copyPrecedenceField;

    public bool copyPrecedenceFieldSpecified;

    private bool isADForestRecoveryField;

    public bool isADForestRecoveryFieldSpecified;

    private bool skipDriverPopupField;

    public bool skipDriverPopupFieldSpecified;

    /// <summary>
    /// Like clientsField, this list is returned by reference, so edits made through the getter are
    /// not tracked by firewallsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<Firewall> firewallsField;

    public bool firewallsFieldSpecified;

    private CommServeInfo csinfoField;

    public bool csinfoFieldSpecified;

    private string versionField;

    public bool versionFieldSpecified;

    private Platform platformField;

    public bool platformFieldSpecified;

    private HardwareConfig hwconfigField;

    public bool hwconfigFieldSpecified;

    private NetworkConfig netconfigField;

    public bool netconfigFieldSpecified;

    private CvEntitiesDataContract.CVDate dataBrowseTimeField;

    public bool dataBrowseTimeFieldSpecified;

    private string dateCreatedField;

    public bool dateCreatedFieldSpecified;

    private bool automationTestField;

    public bool automationTestFieldSpecified;

    /// <summary>
    /// Starts as true, so autoReboot reads true on a new instance even though
    /// autoRebootFieldSpecified is false; getFieldValue then reports true as the value and false as
    /// its result.
    /// </summary>
    private bool autoRebootField = true;

    public bool autoRebootFieldSpecified;

    private bool autoScaleStorageField;

    public bool autoScaleStorageFieldSpecified;

    private bool useCVDForPostBootScriptsField;

    public bool useCVDForPostBootScriptsFieldSpecified;

    private MediaAgentInfo maInfoField;

    public bool maInfoFieldSpecified;

    private TroubleShootingOptions troubleShootOptionsField;

    public bool troubleShootOptionsFieldSpecified;

    private VirtualServerDataContract.DatastoreList datastoreListField;

    public bool datastoreListFieldSpecified;

    private bool is1TouchDSRMServiceDisabledField;

    public bool is1TouchDSRMServiceDisabledFieldSpecified;

    /// <summary>
    /// Constructor 
    /// </summary>
    public ResponseFileBean() {
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own unqualified clients
    /// element with no wrapping element, and it reads repeated clients elements back into this
    /// list.
    /// </summary>
    [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ResponseFileDataContract.ClientInfo")]
    [DataMember()]
    public System.Collections.Generic.List<ClientInfo> clients {
      get {
        return this.clientsField;
      }
      // Any assignment, including null, marks the field as specified. A null list then shows as
      // set through isclientsSet, but getFieldValue still reports false for it.
      set {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards whatever is assigned. The answer changes only through the clients setter
    /// or by writing clientsFieldSpecified directly.
    /// </summary>
    public bool isclientsSet {
      get {
        return this.clientsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element.
    /// setFieldValue unboxes into this property, so it must receive a boxed uint.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public uint copyPrecedence {
      get {
        return this.copyPrecedenceField;
      }
      set {
        this.copyPrecedenceField = value;
        this.copyPrecedenceFieldSpecified = true;
      }
    }

    /// <summary>
    /// Mirrors copyPrecedenceFieldSpecified; assigning to it is ignored.
    /// </summary>
    public bool iscopyPrecedenceSet {
      get {
        return this.copyPrecedenceFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Serialized as a bool XML attribute. Because false is also the default,
    /// isisADForestRecoverySet is the only way to tell an explicit false from an unset value.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isADForestRecovery {
      get {
        return this.isADForestRecoveryField;
      }
      set {
        this.isADForestRecoveryField = value;
        this.isADForestRecoveryFieldSpecified = true;
      }
    }

    public bool isisADForestRecoverySet {
      get {
        return this.isADForestRecoveryFieldSpecified;
      }
      set {}
    }

    [XmlAttribute()]
    [DataMember()]
    public bool skipDriverPopup {
      get {
        return this.skipDriverPopupField;
      }
      set {
        this.skipDriverPopupField = value;
        this.skipDriverPopupFieldSpecified = true;
      }
    }

    public bool isskipDriverPopupSet {
      get {
        return this.skipDriverPopupFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Serialized like clients, as repeated unqualified firewalls elements with no wrapper.
    /// getElementInstance builds a new Firewall for each element of this list.
    /// </summary>
    [XmlElement("firewalls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ResponseFileDataContract.Firewall")]
    [DataMember()]
    public System.Collections.Generic.List<Firewall> firewalls {
      get {
        return this.firewallsField;
      }
      // Storing null still raises the flag, so isfirewallsSet turns true even though there is no
      // list.
      set {
        this.firewallsField = value;
        this.firewallsFieldSpecified = true;
      }
    }

    public bool isfirewallsSet {
      get {
        return this.firewallsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name csinfo as the unqualified
    /// child element name.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommServeInfo csinfo {
      get {
        return this.csinfoField;
      }
      // The reference is stored as given and not copied, so later changes to that CommServeInfo
      // object show up in this message.
      set {
        this.csinfoField = value;
        this.csinfoFieldSpecified = true;
      }
    }

    public bool iscsinfoSet {
      get {
        return this.csinfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Kept as plain text in an XML attribute; nothing here checks its format.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }

    public bool isversionSet {
      get {
        return this.versionFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// An enum written as an XML attribute. getFieldDef and getAllFields describe it as ENUM, and
    /// it is the only field whose last Fdef flag is true.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public Platform platform {
      get {
        return this.platformField;
      }
      // Platform is assigned directly, so any value of the enum type, including one with no named
      // member, is stored and flagged as specified.
      set {
        this.platformField = value;
        this.platformFieldSpecified = true;
      }
    }

    public bool isplatformSet {
      get {
        return this.platformFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Written as an unqualified child element named hwconfig. When it is null, getFieldValue hands
    /// out a new empty HardwareConfig instead of null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public HardwareConfig hwconfig {
      get {
        return this.hwconfigField;
      }
      set {
        this.hwconfigField = value;
        this.hwconfigFieldSpecified = true;
      }
    }

    public bool ishwconfigSet {
      get {
        return this.hwconfigFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Same element pattern as hwconfig; a null value makes getFieldValue return a new
    /// NetworkConfig with a false result.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public NetworkConfig netconfig {
      get {
        return this.netconfigField;
      }
      set {
        this.netconfigField = value;
        this.netconfigFieldSpecified = true;
      }
    }

    public bool isnetconfigSet {
      get {
        return this.netconfigFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Its type comes from CvEntitiesDataContract, and it is serialized as an unqualified child
    /// element named dataBrowseTime.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CVDate dataBrowseTime {
      get {
        return this.dataBrowseTimeField;
      }
      set {
        this.dataBrowseTimeField = value;
        this.dataBrowseTimeFieldSpecified = true;
      }
    }

    public bool isdataBrowseTimeSet {
      get {
        return this.dataBrowseTimeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Stored and serialized as a string attribute. Nothing here parses it as a date, so any text
    /// round-trips unchanged.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string dateCreated {
      get {
        return this.dateCreatedField;
      }
      set {
        this.dateCreatedField = value;
        this.dateCreatedFieldSpecified = true;
      }
    }

    public bool isdateCreatedSet {
      get {
        return this.dateCreatedFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// A plain bool attribute with the usual Specified flag, defaulting to false.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool automationTest {
      get {
        return this.automationTestField;
      }
      set {
        this.automationTestField = value;
        this.automationTestFieldSpecified = true;
      }
    }

    public bool isautomationTestSet {
      get {
        return this.automationTestFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Reads true by default because of the initializer on autoRebootField. Setting it to true
    /// explicitly changes only the flag, not the value.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool autoReboot {
      get {
        return this.autoRebootField;
      }
      set {
        this.autoRebootField = value;
        this.autoRebootFieldSpecified = true;
      }
    }

    public bool isautoRebootSet {
      get {
        return this.autoRebootFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Bool attribute with its own Specified flag. In getFieldValue and the other id lookups it
    /// shares its case with version and troubleShootOptions.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool autoScaleStorage {
      get {
        return this.autoScaleStorageField;
      }
      set {
        this.autoScaleStorageField = value;
        this.autoScaleStorageFieldSpecified = true;
      }
    }

    public bool isautoScaleStorageSet {
      get {
        return this.autoScaleStorageFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Bool attribute. In the id lookups it shares its case with skipDriverPopup, netconfig and
    /// is1TouchDSRMServiceDisabled.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool useCVDForPostBootScripts {
      get {
        return this.useCVDForPostBootScriptsField;
      }
      set {
        this.useCVDForPostBootScriptsField = value;
        this.useCVDForPostBootScriptsFieldSpecified = true;
      }
    }

    public bool isuseCVDForPostBootScriptsSet {
      get {
        return this.useCVDForPostBootScriptsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Composite element. A null value is replaced by a new MediaAgentInfo only in the object
    /// getFieldValue hands out; the field itself stays null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public MediaAgentInfo maInfo {
      get {
        return this.maInfoField;
      }
      set {
        this.maInfoField = value;
        this.maInfoFieldSpecified = true;
      }
    }

    public bool ismaInfoSet {
      get {
        return this.maInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Composite element named after the property. setFieldValue casts to TroubleShootingOptions,
    /// so a null argument is accepted and a value of another type throws.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public TroubleShootingOptions troubleShootOptions {
      get {
        return this.troubleShootOptionsField;
      }
      set {
        this.troubleShootOptionsField = value;
        this.troubleShootOptionsFieldSpecified = true;
      }
    }

    public bool istroubleShootOptionsSet {
      get {
        return this.troubleShootOptionsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Its type comes from VirtualServerDataContract, and it is serialized as an unqualified child
    /// element named datastoreList.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VirtualServerDataContract.DatastoreList datastoreList {
      get {
        return this.datastoreListField;
      }
      set {
        this.datastoreListField = value;
        this.datastoreListFieldSpecified = true;
      }
    }

    public bool isdatastoreListSet {
      get {
        return this.datastoreListFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Bool attribute, defaulting to false, with the usual Specified flag. Its is...Set property
    /// repeats the is prefix because that prefix is added to the full property name.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool is1TouchDSRMServiceDisabled {
      get {
        return this.is1TouchDSRMServiceDisabledField;
      }
      set {
        this.is1TouchDSRMServiceDisabledField = value;
        this.is1TouchDSRMServiceDisabledFieldSpecified = true;
      }
    }

    public bool isis1TouchDSRMServiceDisabledSet {
      get {
        return this.is1TouchDSRMServiceDisabledFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call that carries the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef(@"ResponseFileBean", @"ResponseFileDataContract", (int)0x21824ACD);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, or false
    /// when the id is unknown or a reference field is null. The switch groups ids by their last
    /// decimal digit and then compares the exact id. This means every id must sit under the case
    /// equal to id % 10, or it can never be found. Value-type fields are boxed, so changing the
    /// returned object does not change this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch((fieldId % 10)) {
      case 1:
        if ((int)(0xBC3F5F) == fieldId) {
          fieldValue = this.copyPrecedence;
          return this.copyPrecedenceFieldSpecified;
        }
        if ((int)(0xBF4911) == fieldId) {
          // A null composite yields a new empty HardwareConfig and false, whatever
          // hwconfigFieldSpecified says. The new object is not stored, so filling it in leaves
          // this message unchanged.
          if ((this.hwconfig == null)) {
            fieldValue = new HardwareConfig();
            return false;
          }
          fieldValue = this.hwconfig;
          return this.hwconfigFieldSpecified;
        }
        return false;
      case 2:
        if ((int)(0x4B8608) == fieldId) {
          // For a null list the caller gets a new empty list and false; the field stays null.
          if ((this.clients == null)) {
            fieldValue = new System.Collections.Generic.List<ClientInfo>();
            return false;
          }
          // A non-null list is handed out by reference, so changes to it go straight into this
          // message.
          fieldValue = this.clients;
          return this.clientsFieldSpecified;
        }
        if ((int)(0x75B91E) == fieldId) {
          if ((this.csinfo == null)) {
            fieldValue = new CommServeInfo();
            return false;
          }
          fieldValue = this.csinfo;
          return this.csinfoFieldSpecified;
        }
        return false;
      case 3:
        if ((int)(0x3A2373) == fieldId) {
          if ((this.firewalls == null)) {
            fieldValue = new System.Collections.Generic.List<Firewall>();
            return false;
          }
          fieldValue = this.firewalls;
          return this.firewallsFieldSpecified;
        }
        if ((int)(0xBD6873) == fieldId) {
          // The enum value is boxed as Platform, not as its underlying integer.
          fieldValue = this.platform;
          return this.platformFieldSpecified;
        }
        if ((int)(0x73D7C1) == fieldId) {
          // Same null handling as hwconfig: a fresh CVDate is returned with false and is not kept.
          if ((this.dataBrowseTime == null)) {
            fieldValue = new CvEntitiesDataContract.CVDate();
            return false;
          }
          fieldValue = this.dataBrowseTime;
          return this.dataBrowseTimeFieldSpecified;
        }
        if ((int)(0xC8D4B5) == fieldId) {
          if ((this.datastoreList == null)) {
            fieldValue = new VirtualServerDataContract.DatastoreList();
            return false;
          }
          fieldValue = this.datastoreList;
          return this.datastoreListFieldSpecified;
        }
        return false;
      case 4:
        if ((int)(0xF51CD8) == fieldId) {
          fieldValue = this.version;
          return this.versionFieldSpecified;
        }
        if ((int)(0x57CD20) == fieldId) {
          fieldValue = this.autoScaleStorage;
          return this.autoScaleStorageFieldSpecified;
        }
        if ((int)(0x8AD116) == fieldId) {
          if ((this.troubleShootOptions == null)) {
            fieldValue = new TroubleShootingOptions();
            return false;
          }
          fieldValue = this.troubleShootOptions;
          return this.troubleShootOptionsFieldSpecified;
        }
        return false;
      case 5:
        if ((int)(0x7A26FF) == fieldId) {
          fieldValue = this.isADForestRecovery;
          return this.isADForestRecoveryFieldSpecified;
        }
        if ((int)(0xDD6A49) == fieldId) {
          fieldValue = this.automationTest;
          return this.automationTestFieldSpecified;
        }
        return false;
      case 6:
        if ((int)(0x89C75A) == fieldId) {
          fieldValue = this.dateCreated;
          return this.dateCreatedFieldSpecified;
        }
        if ((int)(0x79FC62) == fieldId) {
          if ((this.maInfo == null)) {
            fieldValue = new MediaAgentInfo();
            return false;
          }
          fieldValue = this.maInfo;
          return this.maInfoFieldSpecified;
        }
        return false;
      // No ids in this message have remainder 7 or 0, so those digits have no case and fall to the
      // final return false.
      case 8:
        if ((int)(0xA18234) == fieldId) {
          fieldValue = this.autoReboot;
          return this.autoRebootFieldSpecified;
        }
        return false;
      case 9:
        if ((int)(0x36E65) == fieldId) {
          fieldValue = this.skipDriverPopup;
          return this.skipDriverPopupFieldSpecified;
        }
        if ((int)(0xD0C31F) == fieldId) {
          if ((this.netconfig == null)) {
            fieldValue = new NetworkConfig();
            return false;
          }
          fieldValue = this.netconfig;
          return this.netconfigFieldSpecified;
        }
        if ((int)(0x8ED9D7) == fieldId) {
          fieldValue = this.useCVDForPostBootScripts;
          return this.useCVDForPostBootScriptsFieldSpecified;
        }
        if ((int)(0x1251AF) == fieldId) {
          fieldValue = this.is1TouchDSRMServiceDisabled;
          return this.is1TouchDSRMServiceDisabledFieldSpecified;
        }
        return false;
      }
      // Also reached for negative ids, because % on a negative int in C# gives a negative
      // remainder that matches no case. For example, the 0 that getNameToFieldId returns for an
      // unknown name has remainder 0 and ends here with false.
      return false;
    }

    /// <summary>
    /// Writes through the public property setters, so each successful store also raises that
    /// field's Specified flag. Unknown ids are ignored without error. The casts are strict: a null
    /// or a boxed value of a different type for a uint or bool field throws, and so does an object
    /// of the wrong class for a composite field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
      case 1:
        if ((int)(0xBC3F5F) == fieldId) {
          // Unboxing requires a boxed uint exactly, so a boxed int holding the same number throws
          // InvalidCastException.
          this.copyPrecedence = ((uint)(fieldValue));
          return ;
        }
        if ((int)(0xBF4911) == fieldId) {
          // A null is allowed here; it clears hwconfig but still marks it as specified.
          this.hwconfig = ((HardwareConfig)(fieldValue));
          return ;
        }
        return ;
      case 2:
        if ((int)(0x4B8608) == fieldId) {
          // The given list is stored by reference and not copied.
          this.clients = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
          return ;
        }
        if ((int)(0x75B91E) == fieldId) {
          this.csinfo = ((CommServeInfo)(fieldValue));
          return ;
        }
        return ;
      case 3:
        if ((int)(0x3A2373) == fieldId) {
          this.firewalls = ((System.Collections.Generic.List<Firewall>)(fieldValue));
          return ;
        }
        if ((int)(0xBD6873) == fieldId) {
          this.platform = ((Platform)(fieldValue));
          return ;
        }
        if ((int)(0x73D7C1) == fieldId) {
          this.dataBrowseTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
          return ;
        }
        if ((int)(0xC8D4B5) == fieldId) {
          this.datastoreList = ((VirtualServerDataContract.DatastoreList)(fieldValue));
          return ;
        }
        return ;
      case 4:
        if ((int)(0xF51CD8) == fieldId) {
          // A null string is accepted and still raises versionFieldSpecified.
          this.version = ((string)(fieldValue));
          return ;
        }
        if ((int)(0x57CD20) == fieldId) {
          this.autoScaleStorage = ((bool)(fieldValue));
          return ;
        }
        if ((int)(0x8AD116) == fieldId) {
          this.troubleShootOptions = ((TroubleShootingOptions)(fieldValue));
          return ;
        }
        return ;
      case 5:
        if ((int)(0x7A26FF) == fieldId) {
          this.isADForestRecovery = ((bool)(fieldValue));
          return ;
        }
        if ((int)(0xDD6A49) == fieldId) {
          this.automationTest = ((bool)(fieldValue));
          return ;
        }
        return ;
      case 6:
        if ((int)(0x89C75A) == fieldId) {
          this.dateCreated = ((string)(fieldValue));
          return ;
        }
        if ((int)(0x79FC62) == fieldId) {
          this.maInfo = ((MediaAgentInfo)(fieldValue));
          return ;
        }
        return ;
      case 8:
        if ((int)(0xA18234) == fieldId) {
          // Setting autoReboot through an id is the only way, apart from the property and the
          // public flag, to turn autoRebootFieldSpecified on.
          this.autoReboot = ((bool)(fieldValue));
          return ;
        }
        return ;
      case 9:
        if ((int)(0x36E65) == fieldId) {
          this.skipDriverPopup = ((bool)(fieldValue));
          return ;
        }
        if ((int)(0xD0C31F) == fieldId) {
          this.netconfig = ((NetworkConfig)(fieldValue));
          return ;
        }
        if ((int)(0x8ED9D7) == fieldId) {
          this.useCVDForPostBootScripts = ((bool)(fieldValue));
          return ;
        }
        if ((int)(0x1251AF) == fieldId) {
          this.is1TouchDSRMServiceDisabled = ((bool)(fieldValue));
          return ;
        }
        return ;
      // Covers remainders 0 and 7 and all negative ids, which leaves the message unchanged.
      default:
        return ;
      }
    }

    /// <summary>
    /// Builds a new empty element for the two list fields, a ClientInfo for clients and a Firewall
    /// for firewalls. All other ids, including those of the single composite fields, get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
      case 2:
        if ((int)(0x4B8608) == fieldId) {
          return new ClientInfo();
        }
        return null;
      case 3:
        if ((int)(0x3A2373) == fieldId) {
          return new Firewall();
        }
        return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Name matching is an exact, case-sensitive string comparison against the property names. An
    /// unknown name returns 0, which no other method here accepts as a field id, so a lookup
    /// followed by get or set fails quietly instead of throwing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "clients":
        return (int)(0x4B8608);
      case "copyPrecedence":
        return (int)(0xBC3F5F);
      case "isADForestRecovery":
        return (int)(0x7A26FF);
      case "skipDriverPopup":
        return (int)(0x36E65);
      case "firewalls":
        return (int)(0x3A2373);
      case "csinfo":
        return (int)(0x75B91E);
      case "version":
        return (int)(0xF51CD8);
      case "platform":
        return (int)(0xBD6873);
      case "hwconfig":
        return (int)(0xBF4911);
      case "netconfig":
        return (int)(0xD0C31F);
      case "dataBrowseTime":
        return (int)(0x73D7C1);
      case "dateCreated":
        return (int)(0x89C75A);
      case "automationTest":
        return (int)(0xDD6A49);
      case "autoReboot":
        return (int)(0xA18234);
      case "autoScaleStorage":
        return (int)(0x57CD20);
      case "useCVDForPostBootScripts":
        return (int)(0x8ED9D7);
      case "maInfo":
        return (int)(0x79FC62);
      case "troubleShootOptions":
        return (int)(0x8AD116);
      case "datastoreList":
        return (int)(0xC8D4B5);
      case "is1TouchDSRMServiceDisabled":
        return (int)(0x1251AF);
      default:
        return 0;
      }
    }

    /// <summary>
    /// Describes one field by name, primitive type, id and two flags. In this class the first flag
    /// is true only for clients and firewalls, and the second only for platform. Ids that match no
    /// field fall out of the switch through break and get null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
      case 1:
        if ((int)(0xBC3F5F) == fieldId) {
          return new XmlManagedMsg.Fdef(@"copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 0xBC3F5F, false, false);
        }
        if ((int)(0xBF4911) == fieldId) {
          return new XmlManagedMsg.Fdef(@"hwconfig", XmlManagedMsg.PrimitiveType.COMPOSITE, 0xBF4911, false, false);
        }
        // break, not return, so a digit match without an exact id match falls through to the null
        // at the end.
        break;
      case 2:
        if ((int)(0x4B8608) == fieldId) {
          return new XmlManagedMsg.Fdef(@"clients", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x4B8608, true, false);
        }
        if ((int)(0x75B91E) == fieldId) {
          return new XmlManagedMsg.Fdef(@"csinfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x75B91E, false, false);
        }
        break;
      case 3:
        if ((int)(0x3A2373) == fieldId) {
          return new XmlManagedMsg.Fdef(@"firewalls", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x3A2373, true, false);
        }
        if ((int)(0xBD6873) == fieldId) {
          return new XmlManagedMsg.Fdef(@"platform", XmlManagedMsg.PrimitiveType.ENUM, 0xBD6873, false, true);
        }
        if ((int)(0x73D7C1) == fieldId) {
          return new XmlManagedMsg.Fdef(@"dataBrowseTime", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x73D7C1, false, false);
        }
        if ((int)(0xC8D4B5) == fieldId) {
          return new XmlManagedMsg.Fdef(@"datastoreList", XmlManagedMsg.PrimitiveType.COMPOSITE, 0xC8D4B5, false, false);
        }
        break;
      case 4:
        if ((int)(0xF51CD8) == fieldId) {
          return new XmlManagedMsg.Fdef(@"version", XmlManagedMsg.PrimitiveType.STRING, 0xF51CD8, false, false);
        }
        if ((int)(0x57CD20) == fieldId) {
          return new XmlManagedMsg.Fdef(@"autoScaleStorage", XmlManagedMsg.PrimitiveType.BOOL, 0x57CD20, false, false);
        }
        if ((int)(0x8AD116) == fieldId) {
          return new XmlManagedMsg.Fdef(@"troubleShootOptions", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x8AD116, false, false);
        }
        break;
      case 5:
        if ((int)(0x7A26FF) == fieldId) {
          return new XmlManagedMsg.Fdef(@"isADForestRecovery", XmlManagedMsg.PrimitiveType.BOOL, 0x7A26FF, false, false);
        }
        if ((int)(0xDD6A49) == fieldId) {
          return new XmlManagedMsg.Fdef(@"automationTest", XmlManagedMsg.PrimitiveType.BOOL, 0xDD6A49, false, false);
        }
        break;
      case 6:
        if ((int)(0x89C75A) == fieldId) {
          return new XmlManagedMsg.Fdef(@"dateCreated", XmlManagedMsg.PrimitiveType.STRING, 0x89C75A, false, false);
        }
        if ((int)(0x79FC62) == fieldId) {
          return new XmlManagedMsg.Fdef(@"maInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x79FC62, false, false);
        }
        break;
      case 8:
        if ((int)(0xA18234) == fieldId) {
          return new XmlManagedMsg.Fdef(@"autoReboot", XmlManagedMsg.PrimitiveType.BOOL, 0xA18234, false, false);
        }
        break;
      case 9:
        if ((int)(0x36E65) == fieldId) {
          return new XmlManagedMsg.Fdef(@"skipDriverPopup", XmlManagedMsg.PrimitiveType.BOOL, 0x36E65, false, false);
        }
        if ((int)(0xD0C31F) == fieldId) {
          return new XmlManagedMsg.Fdef(@"netconfig", XmlManagedMsg.PrimitiveType.COMPOSITE, 0xD0C31F, false, false);
        }
        if ((int)(0x8ED9D7) == fieldId) {
          return new XmlManagedMsg.Fdef(@"useCVDForPostBootScripts", XmlManagedMsg.PrimitiveType.BOOL, 0x8ED9D7, false, false);
        }
        if ((int)(0x1251AF) == fieldId) {
          return new XmlManagedMsg.Fdef(@"is1TouchDSRMServiceDisabled", XmlManagedMsg.PrimitiveType.BOOL, 0x1251AF, false, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list of all twenty field definitions on each call, scalar fields first and
    /// composite fields after, in the order shown. The entries must agree with getFieldDef for the
    /// same id, since both describe the same fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef(@"copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 0xBC3F5F, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"isADForestRecovery", XmlManagedMsg.PrimitiveType.BOOL, 0x7A26FF, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"skipDriverPopup", XmlManagedMsg.PrimitiveType.BOOL, 0x36E65, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"version", XmlManagedMsg.PrimitiveType.STRING, 0xF51CD8, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"platform", XmlManagedMsg.PrimitiveType.ENUM, 0xBD6873, false, true));
      list.Add(new XmlManagedMsg.Fdef(@"dateCreated", XmlManagedMsg.PrimitiveType.STRING, 0x89C75A, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"automationTest", XmlManagedMsg.PrimitiveType.BOOL, 0xDD6A49, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"autoReboot", XmlManagedMsg.PrimitiveType.BOOL, 0xA18234, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"autoScaleStorage", XmlManagedMsg.PrimitiveType.BOOL, 0x57CD20, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"useCVDForPostBootScripts", XmlManagedMsg.PrimitiveType.BOOL, 0x8ED9D7, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"is1TouchDSRMServiceDisabled", XmlManagedMsg.PrimitiveType.BOOL, 0x1251AF, false, false));
      // The two list fields are the only entries whose first flag is true, matching getFieldDef.
      list.Add(new XmlManagedMsg.Fdef(@"clients", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x4B8608, true, false));
      list.Add(new XmlManagedMsg.Fdef(@"firewalls", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x3A2373, true, false));
      list.Add(new XmlManagedMsg.Fdef(@"csinfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x75B91E, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"hwconfig", XmlManagedMsg.PrimitiveType.COMPOSITE, 0xBF4911, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"netconfig", XmlManagedMsg.PrimitiveType.COMPOSITE, 0xD0C31F, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"dataBrowseTime", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x73D7C1, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"maInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x79FC62, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"troubleShootOptions", XmlManagedMsg.PrimitiveType.COMPOSITE, 0x8AD116, false, false));
      list.Add(new XmlManagedMsg.Fdef(@"datastoreList", XmlManagedMsg.PrimitiveType.COMPOSITE, 0xC8D4B5, false, false));
      return list;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute declared on the matching property. Attribute fields
    /// answer XmlAttribute, element fields answer XmlElement with unqualified form, the two list
    /// fields also answer XmlList, and every field answers IMWSDataMember in place of DataMember.
    /// Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((fieldId % 10)) {
      case 1:
        if ((int)(0xBC3F5F) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0xBF4911) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 2:
        if ((int)(0x4B8608) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            // The element name is passed explicitly here, as it is on the clients property; most
            // other element fields leave it to the property name.
            return new System.Xml.Serialization.XmlElementAttribute("clients") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlList)) {
            // Gives the list element type name for clients as a string inside a new ListAttribute.
            return new XmlManagedMsg.ListAttribute("ResponseFileMsg.ClientInfo");
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x75B91E) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 3:
        if ((int)(0x3A2373) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute("firewalls") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlList)) {
            return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Firewall");
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        // platform is an attribute field, so asking it for XmlElement returns null.
        if ((int)(0xBD6873) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x73D7C1) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0xC8D4B5) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 4:
        if ((int)(0xF51CD8) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x57CD20) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x8AD116) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 5:
        if ((int)(0x7A26FF) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0xDD6A49) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 6:
        if ((int)(0x89C75A) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x79FC62) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 8:
        if ((int)(0xA18234) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 9:
        if ((int)(0x36E65) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0xD0C31F) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x8ED9D7) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if ((int)(0x1251AF) == fieldId) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      }
      // Reached after a break for ids whose last digit matched but whose exact value did not, and
      // for digits that have no case.
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. Serializable and XmlRoot are rebuilt with the same
    /// settings as on the declaration, and the DataContract role is answered with IMWSDataContract.
    /// Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
        return new SerializableAttribute();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
        // Same root name, empty namespace and IsNullable false as the XmlRootAttribute on the
        // class. Change both together, or generic code and XmlSerializer will use different root
        // elements.
        return new XmlRootAttribute("ResponseFile_ResponseFileBean") {
          Namespace = "",
          IsNullable = false
        };
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
