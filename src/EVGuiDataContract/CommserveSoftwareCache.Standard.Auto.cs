/*
 * Holds one message of settings and figures: patch store and UNIX patch locations, FTP and HTTP
 * site and proxy details, several user/password credentials, three long cache-space values, a
 * client entity and update-agent info. The fields are reached two ways: as attributed properties
 * for the XML and data-contract serializers, and through the CSMessageBase overrides that read and
 * write them by numeric field id. Every property setter also raises a matching Specified flag, and
 * the id-based reader returns that flag, so callers can tell an assigned field from one left at
 * its default. getNameToFieldId turns a name into an id. The id lookups first switch on the id's
 * last decimal digit and then compare the whole id.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System;
  
  
  /// <summary>
  /// The message is serialized as a root element named EVGui_CommserveSoftwareCache with an empty
  /// namespace and no nil form. getClassAttribute further down returns the same three class
  /// attributes, so the two must be changed together.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_CommserveSoftwareCache", Namespace="", IsNullable=false)]
  [DataContract()]
  public class CommserveSoftwareCache : CSMessageBase
  {
    
    /// <summary>
    /// Stays null until the property setter runs. Every other backing field below follows the same
    /// pattern: it holds the value, and a public bool flag records whether the value was ever
    /// assigned.
    /// </summary>
    private string storePatchlocationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string storePatchlocation {
      get {
        return this.storePatchlocationField;
      }
      // The flag is raised even when the new value is null or equal to the current one. Only an
      // assignment, not the value itself, decides whether the field counts as set.
      set {
        this.storePatchlocationField = value;
        this.storePatchlocationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the Specified flag for reading. Its setter body is empty, so assigning to it has no
    /// effect. The flag changes only through the real property setter or by writing the public flag
    /// field directly. The same holds for every is...Set property in this class.
    /// </summary>
    public bool isstorePatchlocationSet
    {
        get { return this.storePatchlocationFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Public so a caller can clear it and make the field count as unset again. XmlIgnore keeps it
    /// out of XML. Having no DataMember keeps it out of the data contract too, so the set-or-not
    /// state travels only through the id-based accessors.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool storePatchlocationFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so without the flag a port explicitly set to 0 could not be told apart
    /// from one never set.
    /// </summary>
    private int FTP_FTPproxyportField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int FTP_FTPproxyport {
      get {
        return this.FTP_FTPproxyportField;
      }
      set {
        this.FTP_FTPproxyportField = value;
        // Example: assigning 0 leaves the stored value at 0 but turns the flag to true.
        // getFieldValue(960714, ...) then returns true with a boxed 0, where before it returned
        // false.
        this.FTP_FTPproxyportFieldSpecified = true;
      }
    }
    
    public bool isFTP_FTPproxyportSet
    {
        get { return this.FTP_FTPproxyportFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_FTPproxyportFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute and described as IM_DT_I32 by getFieldDef and getAllFields.
    /// setFieldValue therefore expects a boxed int for id 2189029.
    /// </summary>
    private int autoPatchFlagField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int autoPatchFlag {
      get {
        return this.autoPatchFlagField;
      }
      set {
        this.autoPatchFlagField = value;
        // Setting the flag here is what lets getFieldValue report true for this field. Without the
        // call, the id reader would treat it as never set, whatever value was stored.
        this.autoPatchFlagFieldSpecified = true;
      }
    }
    
    public bool isautoPatchFlagSet
    {
        get { return this.autoPatchFlagFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool autoPatchFlagFieldSpecified;
    
    /// <summary>
    /// A class-typed field, written as an unqualified child element rather than an attribute. When
    /// it is null, getFieldValue hands back a new empty UserPassword and false, even if the flag is
    /// true.
    /// </summary>
    private CommonDataContract.UserPassword FTPsiteCredentialsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword FTPsiteCredentials {
      get {
        return this.FTPsiteCredentialsField;
      }
      set {
        this.FTPsiteCredentialsField = value;
        // Assigning null still raises the flag. The id reader checks for null before looking at
        // the flag, so a null credential is reported as unset.
        this.FTPsiteCredentialsFieldSpecified = true;
      }
    }
    
    public bool isFTPsiteCredentialsSet
    {
        get { return this.FTPsiteCredentialsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTPsiteCredentialsFieldSpecified;
    
    /// <summary>
    /// Follows the same element-and-flag pattern as the site credentials above. Its field id is
    /// 5670675, which lands in case 5 of the id switches.
    /// </summary>
    private CommonDataContract.UserPassword FTP_HTTPproxyCredentialsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword FTP_HTTPproxyCredentials {
      get {
        return this.FTP_HTTPproxyCredentialsField;
      }
      set {
        this.FTP_HTTPproxyCredentialsField = value;
        this.FTP_HTTPproxyCredentialsFieldSpecified = true;
      }
    }
    
    public bool isFTP_HTTPproxyCredentialsSet
    {
        get { return this.FTP_HTTPproxyCredentialsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_HTTPproxyCredentialsFieldSpecified;
    
    /// <summary>
    /// Declared long and tagged IM_DT_I64. setFieldValue for id 4822959 needs a boxed long: a boxed
    /// int such as 5 fails to unbox and throws InvalidCastException, while 5L works.
    /// </summary>
    private long cacheCurrentSpaceField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long cacheCurrentSpace {
      get {
        return this.cacheCurrentSpaceField;
      }
      set {
        this.cacheCurrentSpaceField = value;
        this.cacheCurrentSpaceFieldSpecified = true;
      }
    }
    
    public bool iscacheCurrentSpaceSet
    {
        get { return this.cacheCurrentSpaceFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cacheCurrentSpaceFieldSpecified;
    
    /// <summary>
    /// A long like cacheCurrentSpace. Its id 15782040 ends in 0, so every id switch finds it under
    /// case 0 with four other fields.
    /// </summary>
    private long cacheFreeSpaceField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long cacheFreeSpace {
      get {
        return this.cacheFreeSpaceField;
      }
      set {
        this.cacheFreeSpaceField = value;
        this.cacheFreeSpaceFieldSpecified = true;
      }
    }
    
    public bool iscacheFreeSpaceSet
    {
        get { return this.cacheFreeSpaceFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cacheFreeSpaceFieldSpecified;
    
    /// <summary>
    /// A third UserPassword element. Its id 9996437 ends in 7, so it shares case 7 with the ids of
    /// FTPoperationType and unixPatchlocation.
    /// </summary>
    private CommonDataContract.UserPassword storePatchCredentialsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword storePatchCredentials {
      get {
        return this.storePatchCredentialsField;
      }
      set {
        this.storePatchCredentialsField = value;
        this.storePatchCredentialsFieldSpecified = true;
      }
    }
    
    public bool isstorePatchCredentialsSet
    {
        get { return this.storePatchCredentialsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool storePatchCredentialsFieldSpecified;
    
    /// <summary>
    /// A string attribute. A null string assigned here is stored and flagged as set. getFieldValue
    /// then returns null with true, unlike the class-typed fields, which report null as unset.
    /// </summary>
    private string HTTPsiteLocationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string HTTPsiteLocation {
      get {
        return this.HTTPsiteLocationField;
      }
      set {
        this.HTTPsiteLocationField = value;
        this.HTTPsiteLocationFieldSpecified = true;
      }
    }
    
    public bool isHTTPsiteLocationSet
    {
        get { return this.HTTPsiteLocationFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HTTPsiteLocationFieldSpecified;
    
    /// <summary>
    /// String attribute with id 8713334, found under case 4 with the two proxy ports.
    /// </summary>
    private string unixPatchusernameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string unixPatchusername {
      get {
        return this.unixPatchusernameField;
      }
      set {
        this.unixPatchusernameField = value;
        this.unixPatchusernameFieldSpecified = true;
      }
    }
    
    public bool isunixPatchusernameSet
    {
        get { return this.unixPatchusernameFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool unixPatchusernameFieldSpecified;
    
    /// <summary>
    /// A free-form string. No code here checks or limits its contents; any string, including empty,
    /// is stored and flagged.
    /// </summary>
    private string downloadProtocolField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string downloadProtocol {
      get {
        return this.downloadProtocolField;
      }
      set {
        this.downloadProtocolField = value;
        this.downloadProtocolFieldSpecified = true;
      }
    }
    
    public bool isdownloadProtocolSet
    {
        get { return this.downloadProtocolFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool downloadProtocolFieldSpecified;
    
    /// <summary>
    /// Declared int and tagged IM_DT_I32. The id switches find it under case 7 by id 11294527.
    /// </summary>
    private int FTPoperationTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int FTPoperationType {
      get {
        return this.FTPoperationTypeField;
      }
      set {
        this.FTPoperationTypeField = value;
        this.FTPoperationTypeFieldSpecified = true;
      }
    }
    
    public bool isFTPoperationTypeSet
    {
        get { return this.FTPoperationTypeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTPoperationTypeFieldSpecified;
    
    /// <summary>
    /// Its id 16653354 ends in 4, so it is matched last of the three case-4 fields in each id
    /// switch.
    /// </summary>
    private int FTP_HTTPproxyportField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int FTP_HTTPproxyport {
      get {
        return this.FTP_HTTPproxyportField;
      }
      set {
        this.FTP_HTTPproxyportField = value;
        this.FTP_HTTPproxyportFieldSpecified = true;
      }
    }
    
    public bool isFTP_HTTPproxyportSet
    {
        get { return this.FTP_HTTPproxyportFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_HTTPproxyportFieldSpecified;
    
    /// <summary>
    /// String attribute with id 7957676, matched under case 6 after downloadProtocol.
    /// </summary>
    private string FTP_HTTPproxyserverField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string FTP_HTTPproxyserver {
      get {
        return this.FTP_HTTPproxyserverField;
      }
      set {
        this.FTP_HTTPproxyserverField = value;
        this.FTP_HTTPproxyserverFieldSpecified = true;
      }
    }
    
    public bool isFTP_HTTPproxyserverSet
    {
        get { return this.FTP_HTTPproxyserverFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_HTTPproxyserverFieldSpecified;
    
    /// <summary>
    /// String attribute with id 10047820, found under case 0.
    /// </summary>
    private string FTP_FTPproxyserverField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string FTP_FTPproxyserver {
      get {
        return this.FTP_FTPproxyserverField;
      }
      set {
        this.FTP_FTPproxyserverField = value;
        this.FTP_FTPproxyserverFieldSpecified = true;
      }
    }
    
    public bool isFTP_FTPproxyserverSet
    {
        get { return this.FTP_FTPproxyserverFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_FTPproxyserverFieldSpecified;
    
    /// <summary>
    /// String attribute with id 15238718, found under case 8.
    /// </summary>
    private string FTPsitelocationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string FTPsitelocation {
      get {
        return this.FTPsitelocationField;
      }
      set {
        this.FTPsitelocationField = value;
        this.FTPsitelocationFieldSpecified = true;
      }
    }
    
    public bool isFTPsitelocationSet
    {
        get { return this.FTPsitelocationFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTPsitelocationFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so the flag is the only way to tell an explicit false from never
    /// set. It is tagged IM_DT_BOOL, and setFieldValue needs a boxed bool.
    /// </summary>
    private bool patchHttpuseTokenField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool patchHttpuseToken {
      get {
        return this.patchHttpuseTokenField;
      }
      set {
        this.patchHttpuseTokenField = value;
        this.patchHttpuseTokenFieldSpecified = true;
      }
    }
    
    public bool ispatchHttpuseTokenSet
    {
        get { return this.patchHttpuseTokenFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool patchHttpuseTokenFieldSpecified;
    
    /// <summary>
    /// The only field of the ClientEntity type. When it is null, getFieldValue returns a freshly
    /// built ClientEntity and false, so callers never receive null for it through that path.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientFieldSpecified;
    
    /// <summary>
    /// String attribute with id 6601693, the only field in case 3 of the id switches.
    /// </summary>
    private string patchHttpconfigURLField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string patchHttpconfigURL {
      get {
        return this.patchHttpconfigURLField;
      }
      set {
        this.patchHttpconfigURLField = value;
        this.patchHttpconfigURLFieldSpecified = true;
      }
    }
    
    public bool ispatchHttpconfigURLSet
    {
        get { return this.patchHttpconfigURLFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool patchHttpconfigURLFieldSpecified;
    
    /// <summary>
    /// Spelled with a capital P in Proxylocation, unlike the other FTP_FTP fields. getNameToFieldId
    /// compares names case-sensitively, so callers must use this exact spelling to get id 4559710.
    /// </summary>
    private string FTP_FTPProxylocationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string FTP_FTPProxylocation {
      get {
        return this.FTP_FTPProxylocationField;
      }
      set {
        this.FTP_FTPProxylocationField = value;
        this.FTP_FTPProxylocationFieldSpecified = true;
      }
    }
    
    public bool isFTP_FTPProxylocationSet
    {
        get { return this.FTP_FTPProxylocationFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_FTPProxylocationFieldSpecified;
    
    /// <summary>
    /// The third long value, id 3240140, matched last in case 0.
    /// </summary>
    private long cacheExpectedSpaceField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long cacheExpectedSpace {
      get {
        return this.cacheExpectedSpaceField;
      }
      set {
        this.cacheExpectedSpaceField = value;
        this.cacheExpectedSpaceFieldSpecified = true;
      }
    }
    
    public bool iscacheExpectedSpaceSet
    {
        get { return this.cacheExpectedSpaceFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cacheExpectedSpaceFieldSpecified;
    
    /// <summary>
    /// String attribute with id 11209557, matched under case 7.
    /// </summary>
    private string unixPatchlocationField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string unixPatchlocation {
      get {
        return this.unixPatchlocationField;
      }
      set {
        this.unixPatchlocationField = value;
        this.unixPatchlocationFieldSpecified = true;
      }
    }
    
    public bool isunixPatchlocationSet
    {
        get { return this.unixPatchlocationFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool unixPatchlocationFieldSpecified;
    
    /// <summary>
    /// UserPassword element with id 9209459, matched last in case 9.
    /// </summary>
    private CommonDataContract.UserPassword FTP_FTPproxyCredentialsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword FTP_FTPproxyCredentials {
      get {
        return this.FTP_FTPproxyCredentialsField;
      }
      set {
        this.FTP_FTPproxyCredentialsField = value;
        this.FTP_FTPproxyCredentialsFieldSpecified = true;
      }
    }
    
    public bool isFTP_FTPproxyCredentialsSet
    {
        get { return this.FTP_FTPproxyCredentialsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FTP_FTPproxyCredentialsFieldSpecified;
    
    /// <summary>
    /// Of type UpdateAgentInfo, which is not qualified with a namespace and so resolves within
    /// EVGuiDataContract. When it is null, getFieldValue returns a new UpdateAgentInfo and false.
    /// </summary>
    private UpdateAgentInfo UaInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UpdateAgentInfo UaInfo {
      get {
        return this.UaInfoField;
      }
      set {
        this.UaInfoField = value;
        this.UaInfoFieldSpecified = true;
      }
    }
    
    public bool isUaInfoSet
    {
        get { return this.UaInfoFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UaInfoFieldSpecified;
    
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace string and the
    /// fixed numeric value shown. Callers get a fresh Cdef each time, not a shared one.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CommserveSoftwareCache",
         "EVGuiDataContract", (uint) 229845880);
    }
    
    /// <summary>
    /// Reads one field by id into fieldValue as a boxed object and returns whether it counts as
    /// set. Example: id 2189029 gives 2189029 % 10 = 9, so case 9 runs. Its first test matches,
    /// fieldValue receives the boxed autoPatchFlag, and the method returns
    /// autoPatchFlagFieldSpecified, which is false with a value of 0 if the field was never
    /// assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Switching on the last decimal digit narrows each lookup to the few ids that end in it
      // before exact comparison. A negative id gives a zero or negative remainder and finds no
      // field. No field id ends in 1, so there is no case 1.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15782040) {
            fieldValue = this.cacheFreeSpace;
            return this.cacheFreeSpaceFieldSpecified;
          }
          if (fieldId == 10047820) {
            fieldValue = this.FTP_FTPproxyserver;
            return this.FTP_FTPproxyserverFieldSpecified;
          }
          if (fieldId == 5548450) {
            fieldValue = this.patchHttpuseToken;
            return this.patchHttpuseTokenFieldSpecified;
          }
          if (fieldId == 4559710) {
            fieldValue = this.FTP_FTPProxylocation;
            return this.FTP_FTPProxylocationFieldSpecified;
          }
          if (fieldId == 3240140) {
            fieldValue = this.cacheExpectedSpace;
            return this.cacheExpectedSpaceFieldSpecified;
          }
          // Reaching a break means no id in this group matched. Control falls to the final return
          // false, and fieldValue keeps whatever the caller passed in.
          break;
        case 2:
          if (fieldId == 13181092) {
            fieldValue = this.HTTPsiteLocation;
            return this.HTTPsiteLocationFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 6601693) {
            fieldValue = this.patchHttpconfigURL;
            return this.patchHttpconfigURLFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 960714) {
            fieldValue = this.FTP_FTPproxyport;
            return this.FTP_FTPproxyportFieldSpecified;
          }
          if (fieldId == 8713334) {
            fieldValue = this.unixPatchusername;
            return this.unixPatchusernameFieldSpecified;
          }
          if (fieldId == 16653354) {
            fieldValue = this.FTP_HTTPproxyport;
            return this.FTP_HTTPproxyportFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 14052275) {
            // The null check comes before the flag. A null class-typed field is always reported as
            // unset, with a new empty instance, so callers reading through fieldValue do not get
            // null here.
            if ((this.FTPsiteCredentials == null)) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.FTPsiteCredentials;
            return this.FTPsiteCredentialsFieldSpecified;
          }
          if (fieldId == 5670675) {
            if ((this.FTP_HTTPproxyCredentials == null)) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.FTP_HTTPproxyCredentials;
            return this.FTP_HTTPproxyCredentialsFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 1225536) {
            fieldValue = this.downloadProtocol;
            return this.downloadProtocolFieldSpecified;
          }
          if (fieldId == 7957676) {
            fieldValue = this.FTP_HTTPproxyserver;
            return this.FTP_HTTPproxyserverFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 9996437) {
            if ((this.storePatchCredentials == null)) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.storePatchCredentials;
            return this.storePatchCredentialsFieldSpecified;
          }
          if (fieldId == 11294527) {
            fieldValue = this.FTPoperationType;
            return this.FTPoperationTypeFieldSpecified;
          }
          if (fieldId == 11209557) {
            fieldValue = this.unixPatchlocation;
            return this.unixPatchlocationFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 6055068) {
            fieldValue = this.storePatchlocation;
            return this.storePatchlocationFieldSpecified;
          }
          if (fieldId == 15238718) {
            fieldValue = this.FTPsitelocation;
            return this.FTPsitelocationFieldSpecified;
          }
          if (fieldId == 8760698) {
            if ((this.UaInfo == null)) {
              fieldValue = new UpdateAgentInfo();
              return false;
            }
            fieldValue = this.UaInfo;
            return this.UaInfoFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 2189029) {
            fieldValue = this.autoPatchFlag;
            return this.autoPatchFlagFieldSpecified;
          }
          if (fieldId == 4822959) {
            fieldValue = this.cacheCurrentSpace;
            return this.cacheCurrentSpaceFieldSpecified;
          }
          if (fieldId == 1242059) {
            if ((this.client == null)) {
              fieldValue = new CvEntitiesDataContract.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
          if (fieldId == 9209459) {
            if ((this.FTP_FTPproxyCredentials == null)) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.FTP_FTPproxyCredentials;
            return this.FTP_FTPproxyCredentialsFieldSpecified;
          }
          break;
      }
      // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end here.
      // The result is false and the ref argument is left unchanged.
      return false;
    }
    
    /// <summary>
    /// Writes one field by id through its property setter, which also raises the matching flag.
    /// Each cast is an unbox or reference cast, so fieldValue must hold exactly the declared type.
    /// Null for an int, long or bool field throws NullReferenceException, and the wrong boxed type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15782040) {
            // Goes through the property rather than the backing field, so
            // cacheFreeSpaceFieldSpecified becomes true along with the value.
            this.cacheFreeSpace = ((long)(fieldValue));
            return;
          }
          if (fieldId == 10047820) {
            this.FTP_FTPproxyserver = ((string)(fieldValue));
            return;
          }
          if (fieldId == 5548450) {
            this.patchHttpuseToken = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 4559710) {
            this.FTP_FTPProxylocation = ((string)(fieldValue));
            return;
          }
          if (fieldId == 3240140) {
            this.cacheExpectedSpace = ((long)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 13181092) {
            this.HTTPsiteLocation = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 6601693) {
            this.patchHttpconfigURL = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 960714) {
            this.FTP_FTPproxyport = ((int)(fieldValue));
            return;
          }
          if (fieldId == 8713334) {
            this.unixPatchusername = ((string)(fieldValue));
            return;
          }
          if (fieldId == 16653354) {
            this.FTP_HTTPproxyport = ((int)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 14052275) {
            // A reference cast: null passes and is stored, raising the flag, while any object that
            // is not a UserPassword throws InvalidCastException.
            this.FTPsiteCredentials = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          if (fieldId == 5670675) {
            this.FTP_HTTPproxyCredentials = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 1225536) {
            this.downloadProtocol = ((string)(fieldValue));
            return;
          }
          if (fieldId == 7957676) {
            this.FTP_HTTPproxyserver = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 9996437) {
            this.storePatchCredentials = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          if (fieldId == 11294527) {
            this.FTPoperationType = ((int)(fieldValue));
            return;
          }
          if (fieldId == 11209557) {
            this.unixPatchlocation = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 6055068) {
            this.storePatchlocation = ((string)(fieldValue));
            return;
          }
          if (fieldId == 15238718) {
            this.FTPsitelocation = ((string)(fieldValue));
            return;
          }
          if (fieldId == 8760698) {
            // Example: setFieldValue(8760698, info) gives 8760698 % 10 = 8 and matches the third
            // test in case 8, so UaInfo is set and flagged.
            this.UaInfo = ((UpdateAgentInfo)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 2189029) {
            this.autoPatchFlag = ((int)(fieldValue));
            return;
          }
          if (fieldId == 4822959) {
            this.cacheCurrentSpace = ((long)(fieldValue));
            return;
          }
          if (fieldId == 1242059) {
            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
            return;
          }
          if (fieldId == 9209459) {
            this.FTP_FTPproxyCredentials = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          // Ids that match nothing fall out of the switch with no assignment and no error, so a
          // wrong id is silently ignored.
          break;
      }
    }
    
    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null. None of the fields here is
    /// reported as having an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive match. Example:
    /// "UaInfo" gives 8760698. A null, unknown or differently cased name returns 0, and 0 matches
    /// no field in the id methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "storePatchlocation":
          return 6055068;
        case "FTP_FTPproxyport":
          return 960714;
        case "autoPatchFlag":
          return 2189029;
        case "FTPsiteCredentials":
          return 14052275;
        case "FTP_HTTPproxyCredentials":
          return 5670675;
        case "cacheCurrentSpace":
          return 4822959;
        case "cacheFreeSpace":
          return 15782040;
        case "storePatchCredentials":
          return 9996437;
        case "HTTPsiteLocation":
          return 13181092;
        case "unixPatchusername":
          return 8713334;
        case "downloadProtocol":
          return 1225536;
        case "FTPoperationType":
          return 11294527;
        case "FTP_HTTPproxyport":
          return 16653354;
        case "FTP_HTTPproxyserver":
          return 7957676;
        case "FTP_FTPproxyserver":
          return 10047820;
        case "FTPsitelocation":
          return 15238718;
        case "patchHttpuseToken":
          return 5548450;
        case "client":
          return 1242059;
        case "patchHttpconfigURL":
          return 6601693;
        case "FTP_FTPProxylocation":
          return 4559710;
        case "cacheExpectedSpace":
          return 3240140;
        case "unixPatchlocation":
          return 11209557;
        case "FTP_FTPproxyCredentials":
          return 9209459;
        case "UaInfo":
          return 8760698;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Describes one field by id. The type tag follows the declared type: string maps to
    /// IM_DT_STRING, int to IM_DT_I32, long to IM_DT_I64, bool to IM_DT_BOOL, and the UserPassword,
    /// ClientEntity and UpdateAgentInfo fields to IM_DT_CLASS_INST. A new Fdef is built per call,
    /// and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15782040) {
            return new XmlManagedMsg.Fdef("cacheFreeSpace", XmlManagedMsg.PrimitiveType.IM_DT_I64, 15782040, false, false);
          }
          if (fieldId == 10047820) {
            return new XmlManagedMsg.Fdef("FTP_FTPproxyserver", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 10047820, false, false);
          }
          if (fieldId == 5548450) {
            return new XmlManagedMsg.Fdef("patchHttpuseToken", XmlManagedMsg.PrimitiveType.IM_DT_BOOL, 5548450, false, false);
          }
          if (fieldId == 4559710) {
            return new XmlManagedMsg.Fdef("FTP_FTPProxylocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 4559710, false, false);
          }
          if (fieldId == 3240140) {
            return new XmlManagedMsg.Fdef("cacheExpectedSpace", XmlManagedMsg.PrimitiveType.IM_DT_I64, 3240140, false, false);
          }
          break;
        case 2:
          if (fieldId == 13181092) {
            return new XmlManagedMsg.Fdef("HTTPsiteLocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 13181092, false, false);
          }
          break;
        case 3:
          if (fieldId == 6601693) {
            return new XmlManagedMsg.Fdef("patchHttpconfigURL", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 6601693, false, false);
          }
          break;
        case 4:
          if (fieldId == 960714) {
            return new XmlManagedMsg.Fdef("FTP_FTPproxyport", XmlManagedMsg.PrimitiveType.IM_DT_I32, 960714, false, false);
          }
          if (fieldId == 8713334) {
            return new XmlManagedMsg.Fdef("unixPatchusername", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 8713334, false, false);
          }
          if (fieldId == 16653354) {
            return new XmlManagedMsg.Fdef("FTP_HTTPproxyport", XmlManagedMsg.PrimitiveType.IM_DT_I32, 16653354, false, false);
          }
          break;
        case 5:
          if (fieldId == 14052275) {
            // The class-typed fields share the IM_DT_CLASS_INST tag, so the Fdef alone does not
            // say which class. The concrete type comes from the property and from the default
            // instance getFieldValue creates.
            return new XmlManagedMsg.Fdef("FTPsiteCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 14052275, false, false);
          }
          if (fieldId == 5670675) {
            return new XmlManagedMsg.Fdef("FTP_HTTPproxyCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 5670675, false, false);
          }
          break;
        case 6:
          if (fieldId == 1225536) {
            return new XmlManagedMsg.Fdef("downloadProtocol", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 1225536, false, false);
          }
          if (fieldId == 7957676) {
            return new XmlManagedMsg.Fdef("FTP_HTTPproxyserver", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 7957676, false, false);
          }
          break;
        case 7:
          if (fieldId == 9996437) {
            return new XmlManagedMsg.Fdef("storePatchCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 9996437, false, false);
          }
          if (fieldId == 11294527) {
            return new XmlManagedMsg.Fdef("FTPoperationType", XmlManagedMsg.PrimitiveType.IM_DT_I32, 11294527, false, false);
          }
          if (fieldId == 11209557) {
            return new XmlManagedMsg.Fdef("unixPatchlocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 11209557, false, false);
          }
          break;
        case 8:
          if (fieldId == 6055068) {
            return new XmlManagedMsg.Fdef("storePatchlocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 6055068, false, false);
          }
          if (fieldId == 15238718) {
            return new XmlManagedMsg.Fdef("FTPsitelocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 15238718, false, false);
          }
          if (fieldId == 8760698) {
            return new XmlManagedMsg.Fdef("UaInfo", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 8760698, false, false);
          }
          break;
        case 9:
          if (fieldId == 2189029) {
            return new XmlManagedMsg.Fdef("autoPatchFlag", XmlManagedMsg.PrimitiveType.IM_DT_I32, 2189029, false, false);
          }
          if (fieldId == 4822959) {
            return new XmlManagedMsg.Fdef("cacheCurrentSpace", XmlManagedMsg.PrimitiveType.IM_DT_I64, 4822959, false, false);
          }
          if (fieldId == 1242059) {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 1242059, false, false);
          }
          if (fieldId == 9209459) {
            return new XmlManagedMsg.Fdef("FTP_FTPproxyCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 9209459, false, false);
          }
          break;
      }
      // Reached for any id not listed, so callers must handle a null descriptor.
      return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, so callers may change it freely. Its order is not
    /// declaration order: the 18 string, int, long and bool fields come first in declaration order,
    /// then the 6 class-typed fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDefs.Add(new XmlManagedMsg.Fdef("storePatchlocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 6055068, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_FTPproxyport", XmlManagedMsg.PrimitiveType.IM_DT_I32, 960714, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("autoPatchFlag", XmlManagedMsg.PrimitiveType.IM_DT_I32, 2189029, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("cacheCurrentSpace", XmlManagedMsg.PrimitiveType.IM_DT_I64, 4822959, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("cacheFreeSpace", XmlManagedMsg.PrimitiveType.IM_DT_I64, 15782040, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("HTTPsiteLocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 13181092, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("unixPatchusername", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 8713334, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("downloadProtocol", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 1225536, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTPoperationType", XmlManagedMsg.PrimitiveType.IM_DT_I32, 11294527, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_HTTPproxyport", XmlManagedMsg.PrimitiveType.IM_DT_I32, 16653354, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_HTTPproxyserver", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 7957676, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_FTPproxyserver", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 10047820, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTPsitelocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 15238718, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("patchHttpuseToken", XmlManagedMsg.PrimitiveType.IM_DT_BOOL, 5548450, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("patchHttpconfigURL", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 6601693, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_FTPProxylocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 4559710, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("cacheExpectedSpace", XmlManagedMsg.PrimitiveType.IM_DT_I64, 3240140, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("unixPatchlocation", XmlManagedMsg.PrimitiveType.IM_DT_STRING, 11209557, false, false));
      // The class-instance fields are grouped at the end. Code that walks this list sees every
      // simple value before any nested object.
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTPsiteCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 14052275, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_HTTPproxyCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 5670675, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("storePatchCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 9996437, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 1242059, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("FTP_FTPproxyCredentials", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 9209459, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("UaInfo", XmlManagedMsg.PrimitiveType.IM_DT_CLASS_INST, 8760698, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Rebuilds, as new attribute objects, the serializer attributes declared on the property with
    /// the given id. The answer depends on both the id and the requested kind of attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15782040) {
            switch (attributeName) {
              // Fields written as XML attributes answer IM_SC_ATTR_ATTRIBUTE. Asking such a field
              // for IM_SC_ATTR_ELEMENT falls to default and gives null.
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                // Each field answers IM_SC_ATTR_DATA_MEMBER with IMWSDataMember, which matches the
                // DataMember attribute on every property.
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 10047820) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 5548450) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 4559710) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 3240140) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 13181092) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 6601693) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 960714) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 8713334) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 16653354) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 14052275) {
            switch (attributeName) {
              // Class-typed fields answer IM_SC_ATTR_ELEMENT with an unqualified
              // XmlElementAttribute, as on their properties. They give null for
              // IM_SC_ATTR_ATTRIBUTE.
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 5670675) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 1225536) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 7957676) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 9996437) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 11294527) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 11209557) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 6055068) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 15238718) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 8760698) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 2189029) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 4822959) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 1242059) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 9209459) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      // Unknown ids give null for every attribute kind.
      return null;
    }
    
    /// <summary>
    /// Rebuilds the three class-level attributes as new objects on each call, mapping DataContract
    /// to IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_XML_ROOT:
          // Must match the XmlRoot name and settings on the class declaration, or the two
          // descriptions of the root element disagree.
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommserveSoftwareCache") { 
              Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IM_SC_ATTR_DATA_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
      }
      // Any attribute kind other than the three handled above gives null.
      return null;
    }
  }
}
