/*
 * Holds a record of 71 optional fields that describe a virtual machine, reachable either through
 * typed properties or through numeric field ids. Each property setter stores the value and raises
 * a public Specified flag, and getFieldValue hands that flag back, so callers can tell set fields
 * from defaults. A caller holding only a name converts it with getNameToFieldId, describes it with
 * getFieldDef, getAllFields and getFieldAttribute, then reads or writes it with getFieldValue and
 * setFieldValue, taking list items from getElementInstance. Every id method branches on the id's
 * last decimal digit, then matches the whole id.
 */
namespace CalviTec {

 /// <summary>
 /// getClassAttribute rebuilds these class attributes on request as Serializable, XmlRoot and
 /// IMWSDataContract objects, so editing the root name here without editing that method leaves the
 /// two descriptions apart. Under the DataContract only members marked DataMember take part, so the
 /// public Specified flags and the isXxxSet properties are left out of that form.
 /// </summary>
 [System.Serializable()]
 [System.Xml.Serialization.XmlRoot("Ida_VirtualMachine", Namespace = "", IsNullable=false)]
 [System.Runtime.Serialization.DataContract()]
 public class VirtualMachine : CSMessageBase
 {
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string vmHost { get {return vmHostField;} set {vmHostField = value; vmHostFieldSpecified = true;} }
  /// <summary>
  /// Backing store for vmHost; its trailing number is the field id 8275199 that every id-based
  /// method below uses for vmHost. Because 8275199 % 10 = 9, getFieldValue, setFieldValue,
  /// getFieldDef and getFieldAttribute all find it in their case 9 branch. getFieldDef reports it
  /// as FT_STRING, and it is written as an XML attribute.
  /// </summary>
  private string vmHostField; //8275199u
    /// <summary>
    /// Raised by the vmHost setter and never cleared anywhere in this class; it starts false, so
    /// getFieldValue(8275199) returns false until the property is assigned, even if the value
    /// assigned is null. Because it is a public field, a caller can set it back to false to mark
    /// the value unset again.
    /// </summary>
    public bool vmHostFieldSpecified;

  /// <summary>
  /// Read-only in effect: the getter returns vmHostFieldSpecified and the setter discards its
  /// value, so assigning true or false here changes nothing. It carries no DataMember, so the data
  /// contract does not include it.
  /// </summary>
  public bool isvmHostSet { get {return vmHostFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate modifiedTime { get {return modifiedTimeField;} set {modifiedTimeField = value; modifiedTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 12008758, bucket 8 (12008758 % 10 = 8), kind FT_CLASS, written as an unqualified XML
  /// element. When it is null, getFieldValue hands back a newly built empty CVDate and returns
  /// false whatever the flag says, so for this id the caller never receives a null object.
  /// </summary>
  private CvEntitiesDataContract.CVDate modifiedTimeField; //12008758u
    /// <summary>
    /// Can be true while the value is null, for example after modifiedTime = null; getFieldValue
    /// still returns false in that state because its null test runs before the flag is read.
    /// </summary>
    public bool modifiedTimeFieldSpecified;

  /// <summary>
  /// Reports only the flag and not whether modifiedTime is non-null, so it can read true while
  /// getFieldValue(12008758) returns false for a null date.
  /// </summary>
  public bool ismodifiedTimeSet { get {return modifiedTimeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - ListAttribute - int
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement("pelvevelPackageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute( "int")]
  [System.Runtime.Serialization.DataMember()]
  public System.Collections.Generic.List<int> pelvevelPackageList { get {return pelvevelPackageListField;} set {pelvevelPackageListField = value; pelvevelPackageListFieldSpecified = true;} }
  /// <summary>
  /// Id 16572286, bucket 6. getFieldDef marks it as a list of FT_INT32 items, and
  /// getElementInstance has no entry for it and returns null. A null list makes getFieldValue
  /// return a new empty List&lt;int&gt; and false; setFieldValue stores the caller's list object
  /// itself, so the caller and this message then share one list.
  /// </summary>
  private System.Collections.Generic.List<int> pelvevelPackageListField; //16572286u
    /// <summary>
    /// Assigning an empty list raises this flag, and getFieldValue then returns that same empty
    /// list with true, unlike the null case, which returns a new list with false.
    /// </summary>
    public bool pelvevelPackageListFieldSpecified;

  public bool ispelvevelPackageListSet { get {return pelvevelPackageListFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool backupVM { get {return backupVMField;} set {backupVMField = value; backupVMFieldSpecified = true;} }
  /// <summary>
  /// Id 8001529, bucket 9, FT_BOOLEAN, XML attribute. A bool cannot be null, so getFieldValue has
  /// no fallback here: before any assignment it returns false with a boxed false, and after
  /// backupVM = false it returns true with the same boxed false.
  /// </summary>
  private bool backupVMField; //8001529u
    /// <summary>
    /// For a bool this flag is the only way to tell a stored false from no value, since both leave
    /// backupVMField false.
    /// </summary>
    public bool backupVMFieldSpecified;

  public bool isbackupVMSet { get {return backupVMFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - ListAttribute - CalviTec.VMDatastoreReplication
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement("datastore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute( "CalviTec.VMDatastoreReplication")]
  [System.Runtime.Serialization.DataMember()]
  public System.Collections.Generic.List<VMDatastoreReplication> datastore { get {return datastoreField;} set {datastoreField = value; datastoreFieldSpecified = true;} }
  /// <summary>
  /// Id 7422839, bucket 9; a list whose items are VMDatastoreReplication objects.
  /// getElementInstance(7422839) returns a new VMDatastoreReplication to fill, and setFieldValue
  /// expects exactly a List&lt;VMDatastoreReplication&gt;, so passing another collection type such
  /// as an array makes its cast throw InvalidCastException.
  /// </summary>
  private System.Collections.Generic.List<VMDatastoreReplication> datastoreField; //7422839u
    public bool datastoreFieldSpecified;

  public bool isdatastoreSet { get {return datastoreFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate nextBackupTime { get {return nextBackupTimeField;} set {nextBackupTimeField = value; nextBackupTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 663298, bucket 8 (663298 % 10 = 8), kind FT_CLASS. It shares the CVDate type with
  /// modifiedTime, creationTime and four other time fields, and each returns its own newly built
  /// empty CVDate from getFieldValue when null, so two such calls never hand back the same fallback
  /// object.
  /// </summary>
  private CvEntitiesDataContract.CVDate nextBackupTimeField; //663298u
    public bool nextBackupTimeFieldSpecified;

  public bool isnextBackupTimeSet { get {return nextBackupTimeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - ListAttribute - CalviTec.CloudEndPoint
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement("endPointList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute( "CalviTec.CloudEndPoint")]
  [System.Runtime.Serialization.DataMember()]
  public System.Collections.Generic.List<CloudEndPoint> endPointList { get {return endPointListField;} set {endPointListField = value; endPointListFieldSpecified = true;} }
  /// <summary>
  /// Id 12226483, bucket 3, a list of CloudEndPoint items; getElementInstance(12226483) supplies
  /// one new CloudEndPoint per call. A null list makes getFieldValue return a new empty
  /// List&lt;CloudEndPoint&gt; and false, while an empty non-null list comes back as itself with
  /// endPointListFieldSpecified, which is true once the property has been assigned.
  /// </summary>
  private System.Collections.Generic.List<CloudEndPoint> endPointListField; //12226483u
    public bool endPointListFieldSpecified;

  public bool isendPointListSet { get {return endPointListFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public NATGWResource natGWOptions { get {return natGWOptionsField;} set {natGWOptionsField = value; natGWOptionsFieldSpecified = true;} }
  /// <summary>
  /// Id 8663949, bucket 9, FT_CLASS element holding an NATGWResource. setFieldValue accepts null
  /// here, since a null reference casts to any class type; the property then holds null with its
  /// flag raised, and getFieldValue still reports it unset with a fresh NATGWResource.
  /// </summary>
  private NATGWResource natGWOptionsField; //8663949u
    public bool natGWOptionsFieldSpecified;

  public bool isnatGWOptionsSet { get {return natGWOptionsFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string availabilityZones { get {return availabilityZonesField;} set {availabilityZonesField = value; availabilityZonesFieldSpecified = true;} }
  /// <summary>
  /// Id 2518444, bucket 4, stored as one string and written as an XML attribute, while getFieldDef
  /// describes it as FT_CHAR_ARRAY rather than FT_STRING; both kinds are backed by a C# string in
  /// this class. getFieldValue has no substitute for a null string and returns it as null.
  /// </summary>
  private string availabilityZonesField; //2518444u
    /// <summary>
    /// Assigning null still raises this flag, so getFieldValue then returns null together with
    /// true.
    /// </summary>
    public bool availabilityZonesFieldSpecified;

  public bool isavailabilityZonesSet { get {return availabilityZonesFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string templateId { get {return templateIdField;} set {templateIdField = value; templateIdFieldSpecified = true;} }
  /// <summary>
  /// Id 12164917, bucket 7 (12164917 % 10 = 7), FT_CHAR_ARRAY, XML attribute. setFieldValue casts
  /// with (string), so a null argument is stored as null and raises the flag, while a non-string
  /// such as a boxed int throws InvalidCastException before the property is touched.
  /// </summary>
  private string templateIdField; //12164917u
    public bool templateIdFieldSpecified;

  public bool istemplateIdSet { get {return templateIdFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string operatingSystem { get {return operatingSystemField;} set {operatingSystemField = value; operatingSystemFieldSpecified = true;} }
  /// <summary>
  /// Id 14515920, the first id tested in case 0 of every switch, since 14515920 % 10 = 0.
  /// getFieldDef reports it as FT_STRING, yet it is the same C# string type that the FT_CHAR_ARRAY
  /// fields use.
  /// </summary>
  private string operatingSystemField; //14515920u
    public bool operatingSystemFieldSpecified;

  public bool isoperatingSystemSet { get {return operatingSystemFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public VirtualServerDataContract.vmTenancyDetails tenancyDetails { get {return tenancyDetailsField;} set {tenancyDetailsField = value; tenancyDetailsFieldSpecified = true;} }
  /// <summary>
  /// Id 11730722, bucket 2, FT_CLASS element of type vmTenancyDetails from
  /// VirtualServerDataContract. A null value makes getFieldValue build a new vmTenancyDetails and
  /// return false, so that type must stay constructible with no arguments for this class to
  /// compile.
  /// </summary>
  private VirtualServerDataContract.vmTenancyDetails tenancyDetailsField; //11730722u
    public bool tenancyDetailsFieldSpecified;

  public bool istenancyDetailsSet { get {return tenancyDetailsFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public ResponseFileDataContract.HardwareConfig hwConfig { get {return hwConfigField;} set {hwConfigField = value; hwConfigFieldSpecified = true;} }
  /// <summary>
  /// Id 2372913, bucket 3, FT_CLASS element of type HardwareConfig from ResponseFileDataContract.
  /// Its getFieldAttribute entry answers only XmlElementAttribute and IMWSDataMember; asking for
  /// XmlAttributeAttribute or ListAttribute for this id returns null.
  /// </summary>
  private ResponseFileDataContract.HardwareConfig hwConfigField; //2372913u
    public bool hwConfigFieldSpecified;

  public bool ishwConfigSet { get {return hwConfigFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public long userCapabilities { get {return userCapabilitiesField;} set {userCapabilitiesField = value; userCapabilitiesFieldSpecified = true;} }
  /// <summary>
  /// Id 3471137, bucket 7, FT_INT64, XML attribute. setFieldValue unboxes with (long), and unboxing
  /// needs the boxed type to be exactly long: a boxed int such as (object)5 throws
  /// InvalidCastException, so the caller must pass 5L. Passing null throws NullReferenceException.
  /// </summary>
  private long userCapabilitiesField; //3471137u
    /// <summary>
    /// Raised by the setter whether the value arrives from code, from setFieldValue or from
    /// deserialization through the property.
    /// </summary>
    public bool userCapabilitiesFieldSpecified;

  public bool isuserCapabilitiesSet { get {return userCapabilitiesFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.ClientEntity proxyClient { get {return proxyClientField;} set {proxyClientField = value; proxyClientFieldSpecified = true;} }
  /// <summary>
  /// Id 4562905, bucket 5, FT_CLASS element of type ClientEntity; softwareCache uses the same type
  /// under id 2641435, also in bucket 5. The two are told apart only by the full-id comparison
  /// inside case 5, so each id has to stay paired with its own property in every method.
  /// </summary>
  private CvEntitiesDataContract.ClientEntity proxyClientField; //4562905u
    public bool proxyClientFieldSpecified;

  public bool isproxyClientSet { get {return proxyClientFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int numberOfDisks { get {return numberOfDisksField;} set {numberOfDisksField = value; numberOfDisksFieldSpecified = true;} }
  /// <summary>
  /// Id 4906838, bucket 8, FT_INT32, XML attribute. It starts at 0 with its flag false, so
  /// getFieldValue returns a boxed 0 and false; after numberOfDisks = 0 it returns the same boxed 0
  /// with true. setFieldValue needs exactly a boxed int, so a boxed long or short throws
  /// InvalidCastException.
  /// </summary>
  private int numberOfDisksField; //4906838u
    public bool numberOfDisksFieldSpecified;

  public bool isnumberOfDisksSet { get {return numberOfDisksFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string keyPairName { get {return keyPairNameField;} set {keyPairNameField = value; keyPairNameFieldSpecified = true;} }
  /// <summary>
  /// Id 1804292, bucket 2, FT_CHAR_ARRAY, XML attribute; no null substitute applies, so a null
  /// keyPairName reaches getFieldValue callers as null.
  /// </summary>
  private string keyPairNameField; //1804292u
    public bool keyPairNameFieldSpecified;

  public bool iskeyPairNameSet { get {return keyPairNameFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public long totalBackupSize { get {return totalBackupSizeField;} set {totalBackupSizeField = value; totalBackupSizeFieldSpecified = true;} }
  /// <summary>
  /// Id 15043399, bucket 9, FT_INT64 attribute. Like backupSize (5445859) and memory (12762369),
  /// which share bucket 9 and the long type, it must be set through setFieldValue with a boxed
  /// long; each is matched by its full id, so the three never overwrite one another.
  /// </summary>
  private long totalBackupSizeField; //15043399u
    public bool totalBackupSizeFieldSpecified;

  public bool istotalBackupSizeSet { get {return totalBackupSizeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate lastSuccessBackupTime { get {return lastSuccessBackupTimeField;} set {lastSuccessBackupTimeField = value; lastSuccessBackupTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 3877916, bucket 6, CVDate element, tested after pelvevelPackageList in case 6. The order of
  /// the tests inside a case does not change any result, because each compares a distinct full id
  /// and returns on its match.
  /// </summary>
  private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField; //3877916u
    public bool lastSuccessBackupTimeFieldSpecified;

  public bool islastSuccessBackupTimeSet { get {return lastSuccessBackupTimeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CommonDataContract.IPAddress ipAddress { get {return ipAddressField;} set {ipAddressField = value; ipAddressFieldSpecified = true;} }
  /// <summary>
  /// Id 6642893, bucket 3, FT_CLASS element of type IPAddress from CommonDataContract, held as an
  /// object rather than as text; setFieldValue throws InvalidCastException if it is handed a plain
  /// string.
  /// </summary>
  private CommonDataContract.IPAddress ipAddressField; //6642893u
    public bool ipAddressFieldSpecified;

  public bool isipAddressSet { get {return ipAddressFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public Location vmLocation { get {return vmLocationField;} set {vmLocationField = value; vmLocationFieldSpecified = true;} }
  /// <summary>
  /// Id 2583436, bucket 6, FT_CLASS element of type Location; a null value yields a new Location
  /// and false from getFieldValue, like every other class-typed field.
  /// </summary>
  private Location vmLocationField; //2583436u
    public bool vmLocationFieldSpecified;

  public bool isvmLocationSet { get {return vmLocationFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool isAutoScaleOperation { get {return isAutoScaleOperationField;} set {isAutoScaleOperationField = value; isAutoScaleOperationFieldSpecified = true;} }
  /// <summary>
  /// Id 12115350, bucket 0, FT_BOOLEAN, XML attribute. setFieldValue unboxes with (bool), so a
  /// string such as "true" is not parsed and throws InvalidCastException; any conversion from text
  /// has to happen before the call.
  /// </summary>
  private bool isAutoScaleOperationField; //12115350u
    public bool isAutoScaleOperationFieldSpecified;

  public bool isisAutoScaleOperationSet { get {return isAutoScaleOperationFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public VMRunningJobInfo vmRunningJobInfo { get {return vmRunningJobInfoField;} set {vmRunningJobInfoField = value; vmRunningJobInfoFieldSpecified = true;} }
  /// <summary>
  /// Id 13498851, bucket 1 and the first id tested in case 1; FT_CLASS element of type
  /// VMRunningJobInfo, with the null fallback in getFieldValue.
  /// </summary>
  private VMRunningJobInfo vmRunningJobInfoField; //13498851u
    public bool vmRunningJobInfoFieldSpecified;

  public bool isvmRunningJobInfoSet { get {return vmRunningJobInfoFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate lastBackupTime { get {return lastBackupTimeField;} set {lastBackupTimeField = value; lastBackupTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 13252325, bucket 5, CVDate element. It is a separate object from lastSuccessBackupTime
  /// (3877916, bucket 6) with its own flag, and nothing in this class keeps the two times in step.
  /// </summary>
  private CvEntitiesDataContract.CVDate lastBackupTimeField; //13252325u
    public bool lastBackupTimeFieldSpecified;

  public bool islastBackupTimeSet { get {return lastBackupTimeFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public long backupSize { get {return backupSizeField;} set {backupSizeField = value; backupSizeFieldSpecified = true;} }
  /// <summary>
  /// Id 5445859, bucket 9, FT_INT64 attribute, bound by the same long unboxing rule as
  /// totalBackupSize. Being a value type it is never null, so getFieldValue always sets fieldValue
  /// to a boxed long for this id.
  /// </summary>
  private long backupSizeField; //5445859u
    public bool backupSizeFieldSpecified;

  public bool isbackupSizeSet { get {return backupSizeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public VirtualServerDataContract.vmLicensesInfo licenseDetails { get {return licenseDetailsField;} set {licenseDetailsField = value; licenseDetailsFieldSpecified = true;} }
  /// <summary>
  /// Id 7400129, bucket 9, FT_CLASS element of type vmLicensesInfo from VirtualServerDataContract;
  /// a null value yields a new vmLicensesInfo and false from getFieldValue.
  /// </summary>
  private VirtualServerDataContract.vmLicensesInfo licenseDetailsField; //7400129u
    public bool licenseDetailsFieldSpecified;

  public bool islicenseDetailsSet { get {return licenseDetailsFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public NetworkPeeringInfo peeringInfo { get {return peeringInfoField;} set {peeringInfoField = value; peeringInfoFieldSpecified = true;} }
  /// <summary>
  /// Id 4148238, bucket 8, FT_CLASS element of type NetworkPeeringInfo, matched in case 8 between
  /// numberOfDisks and isTemplate in both getFieldValue and setFieldValue.
  /// </summary>
  private NetworkPeeringInfo peeringInfoField; //4148238u
    public bool peeringInfoFieldSpecified;

  public bool ispeeringInfoSet { get {return peeringInfoFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.ClientEntity softwareCache { get {return softwareCacheField;} set {softwareCacheField = value; softwareCacheFieldSpecified = true;} }
  /// <summary>
  /// Id 2641435, bucket 5, ClientEntity element; it shares type and bucket with proxyClient and
  /// differs only by id.
  /// </summary>
  private CvEntitiesDataContract.ClientEntity softwareCacheField; //2641435u
    public bool softwareCacheFieldSpecified;

  public bool issoftwareCacheSet { get {return softwareCacheFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - ListAttribute - String
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement("managedIdentities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute( "String")]
  [System.Runtime.Serialization.DataMember()]
  public System.Collections.Generic.List<string> managedIdentities { get {return managedIdentitiesField;} set {managedIdentitiesField = value; managedIdentitiesFieldSpecified = true;} }
  /// <summary>
  /// Id 7224027, bucket 7, a list of strings. getFieldDef marks it as a list of FT_CHAR_ARRAY items
  /// and getFieldAttribute gives its ListAttribute the item name String, while getElementInstance
  /// has no entry and returns null. A null list yields a new empty List&lt;string&gt; and false.
  /// </summary>
  private System.Collections.Generic.List<string> managedIdentitiesField; //7224027u
    public bool managedIdentitiesFieldSpecified;

  public bool ismanagedIdentitiesSet { get {return managedIdentitiesFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool isTemplate { get {return isTemplateField;} set {isTemplateField = value; isTemplateFieldSpecified = true;} }
  /// <summary>
  /// Id 15889348, bucket 8, FT_BOOLEAN attribute; isArchived (7003948) and vmState (15163418) sit
  /// in the same bucket and are told apart only by the full-id test.
  /// </summary>
  private bool isTemplateField; //15889348u
    public bool isTemplateFieldSpecified;

  public bool isisTemplateSet { get {return isTemplateFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate expirationTime { get {return expirationTimeField;} set {expirationTimeField = value; expirationTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 2761244, bucket 4, CVDate element; with bastionDetails it is one of the two class fields in
  /// case 4, the only ids there with a null fallback in getFieldValue.
  /// </summary>
  private CvEntitiesDataContract.CVDate expirationTimeField; //2761244u
    public bool expirationTimeFieldSpecified;

  public bool isexpirationTimeSet { get {return expirationTimeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.VirtualMachineEntity vm { get {return vmField;} set {vmField = value; vmFieldSpecified = true;} }
  /// <summary>
  /// Id 3767, the smallest id in the class, still in bucket 7 because 3767 % 10 = 7. Its type
  /// VirtualMachineEntity is shared with sourceMachine (13905836, bucket 6), and getNameToFieldId
  /// maps only the exact name "vm" to 3767.
  /// </summary>
  private CvEntitiesDataContract.VirtualMachineEntity vmField; //3767u
    /// <summary>
    /// Independent of sourceMachineFieldSpecified; setting one VirtualMachineEntity field leaves
    /// the other's flag untouched.
    /// </summary>
    public bool vmFieldSpecified;

  public bool isvmSet { get {return vmFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string vmVersion { get {return vmVersionField;} set {vmVersionField = value; vmVersionFieldSpecified = true;} }
  /// <summary>
  /// Id 10025505, bucket 5, FT_CHAR_ARRAY attribute held as a plain string, with no format check
  /// anywhere in this class.
  /// </summary>
  private string vmVersionField; //10025505u
    public bool vmVersionFieldSpecified;

  public bool isvmVersionSet { get {return vmVersionFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public ProcessorArchitecture processorArchitecture { get {return processorArchitectureField;} set {processorArchitectureField = value; processorArchitectureFieldSpecified = true;} }
  /// <summary>
  /// Id 12500741, bucket 1. getFieldDef reports FT_ENUMERATION with its fifth argument true, as it
  /// does for osType, osVersion and vmState. It is written as an XML attribute, and setFieldValue
  /// unboxes straight into ProcessorArchitecture.
  /// </summary>
  private ProcessorArchitecture processorArchitectureField; //12500741u
    public bool processorArchitectureFieldSpecified;

  public bool isprocessorArchitectureSet { get {return processorArchitectureFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool registerWithFailoverCluster { get {return registerWithFailoverClusterField;} set {registerWithFailoverClusterField = value; registerWithFailoverClusterFieldSpecified = true;} }
  /// <summary>
  /// Id 6372191, bucket 1, FT_BOOLEAN attribute; like every bool here it starts false with its flag
  /// false.
  /// </summary>
  private bool registerWithFailoverClusterField; //6372191u
    public bool registerWithFailoverClusterFieldSpecified;

  public bool isregisterWithFailoverClusterSet { get {return registerWithFailoverClusterFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public DockerProperties dockerProperties { get {return dockerPropertiesField;} set {dockerPropertiesField = value; dockerPropertiesFieldSpecified = true;} }
  /// <summary>
  /// Id 3387251, bucket 1, FT_CLASS element of type DockerProperties, with the null fallback in
  /// getFieldValue.
  /// </summary>
  private DockerProperties dockerPropertiesField; //3387251u
    public bool dockerPropertiesFieldSpecified;

  public bool isdockerPropertiesSet { get {return dockerPropertiesFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public long memory { get {return memoryField;} set {memoryField = value; memoryFieldSpecified = true;} }
  /// <summary>
  /// Id 12762369, bucket 9, FT_INT64 attribute held as a long; setFieldValue needs a boxed long, so
  /// (object)4096L works where (object)4096 throws InvalidCastException.
  /// </summary>
  private long memoryField; //12762369u
    public bool memoryFieldSpecified;

  public bool ismemorySet { get {return memoryFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate creationTime { get {return creationTimeField;} set {creationTimeField = value; creationTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 8957516, bucket 6, CVDate element. Nothing in this class fills it on construction, so it
  /// stays null and unflagged until a caller or a deserializer assigns it.
  /// </summary>
  private CvEntitiesDataContract.CVDate creationTimeField; //8957516u
    public bool creationTimeFieldSpecified;

  public bool iscreationTimeSet { get {return creationTimeFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string purpose { get {return purposeField;} set {purposeField = value; purposeFieldSpecified = true;} }
  /// <summary>
  /// Id 14417182, bucket 2, reported as FT_STRING by getFieldDef, as are vmHost, operatingSystem
  /// and rsaPrivateKey; every other single string field is reported as FT_CHAR_ARRAY.
  /// </summary>
  private string purposeField; //14417182u
    public bool purposeFieldSpecified;

  public bool ispurposeSet { get {return purposeFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool isArchived { get {return isArchivedField;} set {isArchivedField = value; isArchivedFieldSpecified = true;} }
  /// <summary>
  /// Id 7003948, bucket 8, FT_BOOLEAN attribute. Value and flag are independent: isArchived = false
  /// still raises isArchivedFieldSpecified.
  /// </summary>
  private bool isArchivedField; //7003948u
    public bool isArchivedFieldSpecified;

  public bool isisArchivedSet { get {return isArchivedFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public RouteTable routeTable { get {return routeTableField;} set {routeTableField = value; routeTableFieldSpecified = true;} }
  /// <summary>
  /// Id 12820229, bucket 9, FT_CLASS element of type RouteTable, with the null fallback in
  /// getFieldValue.
  /// </summary>
  private RouteTable routeTableField; //12820229u
    public bool routeTableFieldSpecified;

  public bool isrouteTableSet { get {return routeTableFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int flags { get {return flagsField;} set {flagsField = value; flagsFieldSpecified = true;} }
  /// <summary>
  /// Id 13627015, bucket 5, FT_INT32 attribute holding a plain int; no bit meaning is given to it
  /// in this class, and setFieldValue needs exactly a boxed int.
  /// </summary>
  private int flagsField; //13627015u
    public bool flagsFieldSpecified;

  public bool isflagsSet { get {return flagsFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int toolsVersion { get {return toolsVersionField;} set {toolsVersionField = value; toolsVersionFieldSpecified = true;} }
  /// <summary>
  /// Id 11808381, bucket 1, FT_INT32 attribute; it is an int here, while vmVersion is a string.
  /// </summary>
  private int toolsVersionField; //11808381u
    public bool toolsVersionFieldSpecified;

  public bool istoolsVersionSet { get {return toolsVersionFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public PrefixListResource prefixList { get {return prefixListField;} set {prefixListField = value; prefixListFieldSpecified = true;} }
  /// <summary>
  /// Id 1654352, bucket 2, FT_CLASS element of type PrefixListResource, a single object:
  /// getFieldDef passes false for its list flag and getElementInstance returns null for it.
  /// </summary>
  private PrefixListResource prefixListField; //1654352u
    public bool prefixListFieldSpecified;

  public bool isprefixListSet { get {return prefixListFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool isVirtualLabGateway { get {return isVirtualLabGatewayField;} set {isVirtualLabGatewayField = value; isVirtualLabGatewayFieldSpecified = true;} }
  /// <summary>
  /// Id 1223000, bucket 0 since 1223000 % 10 = 0, FT_BOOLEAN attribute.
  /// </summary>
  private bool isVirtualLabGatewayField; //1223000u
    public bool isVirtualLabGatewayFieldSpecified;

  public bool isisVirtualLabGatewaySet { get {return isVirtualLabGatewayFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int numberOfNICs { get {return numberOfNICsField;} set {numberOfNICsField = value; numberOfNICsFieldSpecified = true;} }
  /// <summary>
  /// Id 4212363, bucket 3, FT_INT32 attribute. Like numberOfDisks and numberOfCPUs it is a
  /// standalone count; no code here checks it against any list or against hardDisks.
  /// </summary>
  private int numberOfNICsField; //4212363u
    public bool numberOfNICsFieldSpecified;

  public bool isnumberOfNICsSet { get {return numberOfNICsFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int vmAllocPolicyId { get {return vmAllocPolicyIdField;} set {vmAllocPolicyIdField = value; vmAllocPolicyIdFieldSpecified = true;} }
  /// <summary>
  /// Id 405195, bucket 5, FT_INT32 attribute. It and the allocationPolicy element (5028402) are
  /// stored separately, and nothing here derives one from the other.
  /// </summary>
  private int vmAllocPolicyIdField; //405195u
    public bool vmAllocPolicyIdFieldSpecified;

  public bool isvmAllocPolicyIdSet { get {return vmAllocPolicyIdFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.CVDate lastPowerOnTime { get {return lastPowerOnTimeField;} set {lastPowerOnTimeField = value; lastPowerOnTimeFieldSpecified = true;} }
  /// <summary>
  /// Id 7759419, bucket 9, CVDate element, the second-to-last id tested in case 9.
  /// </summary>
  private CvEntitiesDataContract.CVDate lastPowerOnTimeField; //7759419u
    public bool lastPowerOnTimeFieldSpecified;

  public bool islastPowerOnTimeSet { get {return lastPowerOnTimeFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public ScaleResource resourceInfo { get {return resourceInfoField;} set {resourceInfoField = value; resourceInfoFieldSpecified = true;} }
  /// <summary>
  /// Id 1172956, bucket 6, FT_CLASS element of type ScaleResource, with the null fallback in
  /// getFieldValue.
  /// </summary>
  private ScaleResource resourceInfoField; //1172956u
    public bool resourceInfoFieldSpecified;

  public bool isresourceInfoSet { get {return resourceInfoFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int replicationId { get {return replicationIdField;} set {replicationIdField = value; replicationIdFieldSpecified = true;} }
  /// <summary>
  /// Id 13192711, bucket 1, FT_INT32 attribute that needs exactly a boxed int in setFieldValue.
  /// </summary>
  private int replicationIdField; //13192711u
    public bool replicationIdFieldSpecified;

  public bool isreplicationIdSet { get {return replicationIdFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int numberOfCPUs { get {return numberOfCPUsField;} set {numberOfCPUsField = value; numberOfCPUsFieldSpecified = true;} }
  /// <summary>
  /// Id 3891947, bucket 7, FT_INT32 attribute.
  /// </summary>
  private int numberOfCPUsField; //3891947u
    public bool numberOfCPUsFieldSpecified;

  public bool isnumberOfCPUsSet { get {return numberOfCPUsFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public VMRoleInfo roleInfo { get {return roleInfoField;} set {roleInfoField = value; roleInfoFieldSpecified = true;} }
  /// <summary>
  /// Id 1519172, bucket 2, VMRoleInfo element with the null fallback.
  /// </summary>
  private VMRoleInfo roleInfoField; //1519172u
    public bool roleInfoFieldSpecified;

  public bool isroleInfoSet { get {return roleInfoFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public OSVersion osVersion { get {return osVersionField;} set {osVersionField = value; osVersionFieldSpecified = true;} }
  /// <summary>
  /// Id 65108, bucket 8, typed OSVersion and reported as FT_ENUMERATION with its fifth Fdef
  /// argument true; it is written as an XML attribute, so the enum is held as one value rather than
  /// a nested element.
  /// </summary>
  private OSVersion osVersionField; //65108u
    public bool osVersionFieldSpecified;

  public bool isosVersionSet { get {return osVersionFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public InternetGatewayResource igwOptions { get {return igwOptionsField;} set {igwOptionsField = value; igwOptionsFieldSpecified = true;} }
  /// <summary>
  /// Id 1247557, bucket 7, InternetGatewayResource element and the last id tested in case 7.
  /// </summary>
  private InternetGatewayResource igwOptionsField; //1247557u
    public bool igwOptionsFieldSpecified;

  public bool isigwOptionsSet { get {return igwOptionsFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public CommonDataContract.OSType osType { get {return osTypeField;} set {osTypeField = value; osTypeFieldSpecified = true;} }
  /// <summary>
  /// Id 15105854, bucket 4, FT_ENUMERATION attribute of type OSType from CommonDataContract; it is
  /// stored apart from the operatingSystem string and the osVersion enum, with no link kept between
  /// them.
  /// </summary>
  private CommonDataContract.OSType osTypeField; //15105854u
    public bool osTypeFieldSpecified;

  public bool isosTypeSet { get {return osTypeFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string firmware { get {return firmwareField;} set {firmwareField = value; firmwareFieldSpecified = true;} }
  /// <summary>
  /// Id 15088059, bucket 9, FT_CHAR_ARRAY attribute held as a string.
  /// </summary>
  private string firmwareField; //15088059u
    public bool firmwareFieldSpecified;

  public bool isfirmwareSet { get {return firmwareFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool isPhysical { get {return isPhysicalField;} set {isPhysicalField = value; isPhysicalFieldSpecified = true;} }
  /// <summary>
  /// Id 12814369, bucket 9, FT_BOOLEAN attribute and the last id tested in case 9 of each switch.
  /// </summary>
  private bool isPhysicalField; //12814369u
    public bool isPhysicalFieldSpecified;

  public bool isisPhysicalSet { get {return isPhysicalFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.UserEntity creator { get {return creatorField;} set {creatorField = value; creatorFieldSpecified = true;} }
  /// <summary>
  /// Id 5144620, bucket 0, UserEntity element; it is the only class field in case 0, so it is the
  /// only id in that bucket whose getFieldValue branch has a null fallback.
  /// </summary>
  private CvEntitiesDataContract.UserEntity creatorField; //5144620u
    public bool creatorFieldSpecified;

  public bool iscreatorSet { get {return creatorFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string dnsHostname { get {return dnsHostnameField;} set {dnsHostnameField = value; dnsHostnameFieldSpecified = true;} }
  /// <summary>
  /// Id 10357884, bucket 4, FT_CHAR_ARRAY attribute held as a string.
  /// </summary>
  private string dnsHostnameField; //10357884u
    public bool dnsHostnameFieldSpecified;

  public bool isdnsHostnameSet { get {return dnsHostnameFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public BastionNic bastionDetails { get {return bastionDetailsField;} set {bastionDetailsField = value; bastionDetailsFieldSpecified = true;} }
  /// <summary>
  /// Id 10045434, bucket 4, BastionNic element with the null fallback.
  /// </summary>
  private BastionNic bastionDetailsField; //10045434u
    public bool bastionDetailsFieldSpecified;

  public bool isbastionDetailsSet { get {return bastionDetailsFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.AmazonVMInstanceTypeEntity instanceTypeEntity { get {return instanceTypeEntityField;} set {instanceTypeEntityField = value; instanceTypeEntityFieldSpecified = true;} }
  /// <summary>
  /// Id 14091826, bucket 6, element whose type comes from CvEntitiesDataContract, with the null
  /// fallback in getFieldValue.
  /// </summary>
  private CvEntitiesDataContract.AmazonVMInstanceTypeEntity instanceTypeEntityField; //14091826u
    public bool instanceTypeEntityFieldSpecified;

  public bool isinstanceTypeEntitySet { get {return instanceTypeEntityFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string rsaPrivateKey { get {return rsaPrivateKeyField;} set {rsaPrivateKeyField = value; rsaPrivateKeyFieldSpecified = true;} }
  /// <summary>
  /// Id 13448252, bucket 2, reported as FT_STRING and written as an XML attribute; this class
  /// stores and returns the text exactly as given.
  /// </summary>
  private string rsaPrivateKeyField; //13448252u
    public bool rsaPrivateKeyFieldSpecified;

  public bool isrsaPrivateKeySet { get {return rsaPrivateKeyFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public AdvancedVMProperties advancedProperties { get {return advancedPropertiesField;} set {advancedPropertiesField = value; advancedPropertiesFieldSpecified = true;} }
  /// <summary>
  /// Id 298741, bucket 1, AdvancedVMProperties element with the null fallback.
  /// </summary>
  private AdvancedVMProperties advancedPropertiesField; //298741u
    public bool advancedPropertiesFieldSpecified;

  public bool isadvancedPropertiesSet { get {return advancedPropertiesFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public HardDisks hardDisks { get {return hardDisksField;} set {hardDisksField = value; hardDisksFieldSpecified = true;} }
  /// <summary>
  /// Id 3788875, bucket 5, a single HardDisks element: its Fdef list flag is false and
  /// getElementInstance has no entry for it.
  /// </summary>
  private HardDisks hardDisksField; //3788875u
    public bool hardDisksFieldSpecified;

  public bool ishardDisksSet { get {return hardDisksFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string rdpclient { get {return rdpclientField;} set {rdpclientField = value; rdpclientFieldSpecified = true;} }
  /// <summary>
  /// Id 3921353, bucket 3, FT_CHAR_ARRAY attribute and the last id tested in case 3.
  /// </summary>
  private string rdpclientField; //3921353u
    public bool rdpclientFieldSpecified;

  public bool isrdpclientSet { get {return rdpclientFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.VirtualMachineEntity sourceMachine { get {return sourceMachineField;} set {sourceMachineField = value; sourceMachineFieldSpecified = true;} }
  /// <summary>
  /// Id 13905836, bucket 6, VirtualMachineEntity element; vm is the other field of this type and is
  /// kept separately.
  /// </summary>
  private CvEntitiesDataContract.VirtualMachineEntity sourceMachineField; //13905836u
    public bool sourceMachineFieldSpecified;

  public bool issourceMachineSet { get {return sourceMachineFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string guestOSVersion { get {return guestOSVersionField;} set {guestOSVersionField = value; guestOSVersionFieldSpecified = true;} }
  /// <summary>
  /// Id 8742780, bucket 0, FT_CHAR_ARRAY attribute, a free string kept apart from the osVersion
  /// enum.
  /// </summary>
  private string guestOSVersionField; //8742780u
    public bool guestOSVersionFieldSpecified;

  public bool isguestOSVersionSet { get {return guestOSVersionFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - ListAttribute - CalviTec.SecurityGroups
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute( "CalviTec.SecurityGroups")]
  [System.Runtime.Serialization.DataMember()]
  public System.Collections.Generic.List<SecurityGroups> securityGroups { get {return securityGroupsField;} set {securityGroupsField = value; securityGroupsFieldSpecified = true;} }
  /// <summary>
  /// Id 13552948, bucket 8, a list of SecurityGroups items; getElementInstance(13552948) returns a
  /// new SecurityGroups for each item.
  /// </summary>
  private System.Collections.Generic.List<SecurityGroups> securityGroupsField; //13552948u
    public bool securityGroupsFieldSpecified;

  public bool issecurityGroupsSet { get {return securityGroupsFieldSpecified;} set {} }
  /// - XmlAttributeAttribute
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public VMState vmState { get {return vmStateField;} set {vmStateField = value; vmStateFieldSpecified = true;} }
  /// <summary>
  /// Id 15163418, bucket 8, VMState enum written as an XML attribute and reported as
  /// FT_ENUMERATION. Before assignment it holds the enum's default, numerically zero, with its flag
  /// false.
  /// </summary>
  private VMState vmStateField; //15163418u
    public bool vmStateFieldSpecified;

  public bool isvmStateSet { get {return vmStateFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy { get {return allocationPolicyField;} set {allocationPolicyField = value; allocationPolicyFieldSpecified = true;} }
  /// <summary>
  /// Id 5028402, bucket 2, element of type VMAllocationPolicyEntity with the null fallback.
  /// </summary>
  private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField; //5028402u
    public bool allocationPolicyFieldSpecified;

  public bool isallocationPolicySet { get {return allocationPolicyFieldSpecified;} set {} }
  /// - XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)
  /// - IMWSDataMember
  [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember()]
  public CvEntitiesDataContract.SubClientEntity entity { get {return entityField;} set {entityField = value; entityFieldSpecified = true;} }
  /// <summary>
  /// Id 10347491, bucket 1, SubClientEntity element and the last field declared; it is also last in
  /// getNameToFieldId and getAllFields.
  /// </summary>
  private CvEntitiesDataContract.SubClientEntity entityField; //10347491u
    public bool entityFieldSpecified;

  public bool isentitySet { get {return entityFieldSpecified;} set {} }
  /// <summary>
  /// Returns a new Cdef on each call from the class name, the namespace name and a fixed number;
  /// the result does not depend on any field value.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( 
  "VirtualMachine","CalviTec",384014044);}
  /// <summary>
  /// Reads one field by id into fieldValue and returns whether that field counts as set. The result
  /// is the field's Specified flag, except that a null class or list field yields a fresh empty
  /// instance and false. An id that matches nothing leaves fieldValue as the caller passed it and
  /// returns false; for example, fieldId 10 falls into case 0, matches none of its five ids, and
  /// reaches the final return false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // fieldId % 10 takes the last decimal digit, such as 14515920 % 10 = 0 and 3767 % 10 = 7,
  // narrowing the search to one case before the full comparisons. A negative id gives a negative
  // remainder in C#, such as -3 % 10 = -3, so it lands in default.
  switch (fieldId%10) {
    case 0:
     // Value and string fields have no null test: the stored value, null strings included, goes
     // back with its flag.
     if (fieldId==14515920) { fieldValue = operatingSystem;  return operatingSystemFieldSpecified; } //operatingSystem
     if (fieldId==12115350) { fieldValue = isAutoScaleOperation;  return isAutoScaleOperationFieldSpecified; } //isAutoScaleOperation
     if (fieldId==1223000) { fieldValue = isVirtualLabGateway;  return isVirtualLabGatewayFieldSpecified; } //isVirtualLabGateway
     // Class fields test for null first: if creator is null, the caller gets a new UserEntity and
     // false, even when creatorFieldSpecified is true after creator = null. A non-null value is
     // returned with the flag.
     if (fieldId==5144620) { if (creator == null) { fieldValue =  new CvEntitiesDataContract.UserEntity(); return false;} fieldValue = creator;  return creatorFieldSpecified; } //creator
     if (fieldId==8742780) { fieldValue = guestOSVersion;  return guestOSVersionFieldSpecified; } //guestOSVersion
     break;
    case 1:
     if (fieldId==13498851) { if (vmRunningJobInfo == null) { fieldValue =  new VMRunningJobInfo(); return false;} fieldValue = vmRunningJobInfo;  return vmRunningJobInfoFieldSpecified; } //vmRunningJobInfo
     // An enum is boxed as its own enum type, so fieldValue holds a ProcessorArchitecture here,
     // not an int.
     if (fieldId==12500741) { fieldValue = processorArchitecture;  return processorArchitectureFieldSpecified; } //processorArchitecture
     if (fieldId==6372191) { fieldValue = registerWithFailoverCluster;  return registerWithFailoverClusterFieldSpecified; } //registerWithFailoverCluster
     if (fieldId==3387251) { if (dockerProperties == null) { fieldValue =  new DockerProperties(); return false;} fieldValue = dockerProperties;  return dockerPropertiesFieldSpecified; } //dockerProperties
     if (fieldId==11808381) { fieldValue = toolsVersion;  return toolsVersionFieldSpecified; } //toolsVersion
     if (fieldId==13192711) { fieldValue = replicationId;  return replicationIdFieldSpecified; } //replicationId
     if (fieldId==298741) { if (advancedProperties == null) { fieldValue =  new AdvancedVMProperties(); return false;} fieldValue = advancedProperties;  return advancedPropertiesFieldSpecified; } //advancedProperties
     if (fieldId==10347491) { if (entity == null) { fieldValue =  new CvEntitiesDataContract.SubClientEntity(); return false;} fieldValue = entity;  return entityFieldSpecified; } //entity
     break;
    case 2:
     if (fieldId==11730722) { if (tenancyDetails == null) { fieldValue =  new VirtualServerDataContract.vmTenancyDetails(); return false;} fieldValue = tenancyDetails;  return tenancyDetailsFieldSpecified; } //tenancyDetails
     if (fieldId==1804292) { fieldValue = keyPairName;  return keyPairNameFieldSpecified; } //keyPairName
     if (fieldId==14417182) { fieldValue = purpose;  return purposeFieldSpecified; } //purpose
     if (fieldId==1654352) { if (prefixList == null) { fieldValue =  new PrefixListResource(); return false;} fieldValue = prefixList;  return prefixListFieldSpecified; } //prefixList
     if (fieldId==1519172) { if (roleInfo == null) { fieldValue =  new VMRoleInfo(); return false;} fieldValue = roleInfo;  return roleInfoFieldSpecified; } //roleInfo
     if (fieldId==13448252) { fieldValue = rsaPrivateKey;  return rsaPrivateKeyFieldSpecified; } //rsaPrivateKey
     if (fieldId==5028402) { if (allocationPolicy == null) { fieldValue =  new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false;} fieldValue = allocationPolicy;  return allocationPolicyFieldSpecified; } //allocationPolicy
     break;
    case 3:
     // For a null list the fallback is a new empty list of the item type, so a caller that
     // iterates fieldValue after a false return meets zero items rather than null.
     if (fieldId==12226483) { if (endPointList == null) { fieldValue =  new System.Collections.Generic.List<CloudEndPoint>() ; return false;  } fieldValue = endPointList;  return endPointListFieldSpecified; }  //endPointList
     if (fieldId==2372913) { if (hwConfig == null) { fieldValue =  new ResponseFileDataContract.HardwareConfig(); return false;} fieldValue = hwConfig;  return hwConfigFieldSpecified; } //hwConfig
     if (fieldId==6642893) { if (ipAddress == null) { fieldValue =  new CommonDataContract.IPAddress(); return false;} fieldValue = ipAddress;  return ipAddressFieldSpecified; } //ipAddress
     if (fieldId==4212363) { fieldValue = numberOfNICs;  return numberOfNICsFieldSpecified; } //numberOfNICs
     if (fieldId==3921353) { fieldValue = rdpclient;  return rdpclientFieldSpecified; } //rdpclient
     break;
    case 4:
     if (fieldId==2518444) { fieldValue = availabilityZones;  return availabilityZonesFieldSpecified; } //availabilityZones
     if (fieldId==2761244) { if (expirationTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = expirationTime;  return expirationTimeFieldSpecified; } //expirationTime
     if (fieldId==15105854) { fieldValue = osType;  return osTypeFieldSpecified; } //osType
     if (fieldId==10357884) { fieldValue = dnsHostname;  return dnsHostnameFieldSpecified; } //dnsHostname
     if (fieldId==10045434) { if (bastionDetails == null) { fieldValue =  new BastionNic(); return false;} fieldValue = bastionDetails;  return bastionDetailsFieldSpecified; } //bastionDetails
     break;
    case 5:
     if (fieldId==4562905) { if (proxyClient == null) { fieldValue =  new CvEntitiesDataContract.ClientEntity(); return false;} fieldValue = proxyClient;  return proxyClientFieldSpecified; } //proxyClient
     if (fieldId==13252325) { if (lastBackupTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = lastBackupTime;  return lastBackupTimeFieldSpecified; } //lastBackupTime
     if (fieldId==2641435) { if (softwareCache == null) { fieldValue =  new CvEntitiesDataContract.ClientEntity(); return false;} fieldValue = softwareCache;  return softwareCacheFieldSpecified; } //softwareCache
     if (fieldId==10025505) { fieldValue = vmVersion;  return vmVersionFieldSpecified; } //vmVersion
     if (fieldId==13627015) { fieldValue = flags;  return flagsFieldSpecified; } //flags
     if (fieldId==405195) { fieldValue = vmAllocPolicyId;  return vmAllocPolicyIdFieldSpecified; } //vmAllocPolicyId
     if (fieldId==3788875) { if (hardDisks == null) { fieldValue =  new HardDisks(); return false;} fieldValue = hardDisks;  return hardDisksFieldSpecified; } //hardDisks
     break;
    case 6:
     if (fieldId==16572286) { if (pelvevelPackageList == null) { fieldValue =  new System.Collections.Generic.List<int>() ; return false;  } fieldValue = pelvevelPackageList;  return pelvevelPackageListFieldSpecified; }  //pelvevelPackageList
     if (fieldId==3877916) { if (lastSuccessBackupTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = lastSuccessBackupTime;  return lastSuccessBackupTimeFieldSpecified; } //lastSuccessBackupTime
     if (fieldId==2583436) { if (vmLocation == null) { fieldValue =  new Location(); return false;} fieldValue = vmLocation;  return vmLocationFieldSpecified; } //vmLocation
     if (fieldId==8957516) { if (creationTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = creationTime;  return creationTimeFieldSpecified; } //creationTime
     if (fieldId==1172956) { if (resourceInfo == null) { fieldValue =  new ScaleResource(); return false;} fieldValue = resourceInfo;  return resourceInfoFieldSpecified; } //resourceInfo
     if (fieldId==14091826) { if (instanceTypeEntity == null) { fieldValue =  new CvEntitiesDataContract.AmazonVMInstanceTypeEntity(); return false;} fieldValue = instanceTypeEntity;  return instanceTypeEntityFieldSpecified; } //instanceTypeEntity
     if (fieldId==13905836) { if (sourceMachine == null) { fieldValue =  new CvEntitiesDataContract.VirtualMachineEntity(); return false;} fieldValue = sourceMachine;  return sourceMachineFieldSpecified; } //sourceMachine
     break;
    case 7:
     if (fieldId==12164917) { fieldValue = templateId;  return templateIdFieldSpecified; } //templateId
     if (fieldId==3471137) { fieldValue = userCapabilities;  return userCapabilitiesFieldSpecified; } //userCapabilities
     if (fieldId==7224027) { if (managedIdentities == null) { fieldValue =  new System.Collections.Generic.List<string>() ; return false;  } fieldValue = managedIdentities;  return managedIdentitiesFieldSpecified; }  //managedIdentities
     if (fieldId==3767) { if (vm == null) { fieldValue =  new CvEntitiesDataContract.VirtualMachineEntity(); return false;} fieldValue = vm;  return vmFieldSpecified; } //vm
     if (fieldId==3891947) { fieldValue = numberOfCPUs;  return numberOfCPUsFieldSpecified; } //numberOfCPUs
     if (fieldId==1247557) { if (igwOptions == null) { fieldValue =  new InternetGatewayResource(); return false;} fieldValue = igwOptions;  return igwOptionsFieldSpecified; } //igwOptions
     break;
    case 8:
     if (fieldId==12008758) { if (modifiedTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = modifiedTime;  return modifiedTimeFieldSpecified; } //modifiedTime
     if (fieldId==663298) { if (nextBackupTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = nextBackupTime;  return nextBackupTimeFieldSpecified; } //nextBackupTime
     if (fieldId==4906838) { fieldValue = numberOfDisks;  return numberOfDisksFieldSpecified; } //numberOfDisks
     if (fieldId==4148238) { if (peeringInfo == null) { fieldValue =  new NetworkPeeringInfo(); return false;} fieldValue = peeringInfo;  return peeringInfoFieldSpecified; } //peeringInfo
     if (fieldId==15889348) { fieldValue = isTemplate;  return isTemplateFieldSpecified; } //isTemplate
     if (fieldId==7003948) { fieldValue = isArchived;  return isArchivedFieldSpecified; } //isArchived
     if (fieldId==65108) { fieldValue = osVersion;  return osVersionFieldSpecified; } //osVersion
     if (fieldId==13552948) { if (securityGroups == null) { fieldValue =  new System.Collections.Generic.List<SecurityGroups>() ; return false;  } fieldValue = securityGroups;  return securityGroupsFieldSpecified; }  //securityGroups
     if (fieldId==15163418) { fieldValue = vmState;  return vmStateFieldSpecified; } //vmState
     break;
    case 9:
     if (fieldId==8275199) { fieldValue = vmHost;  return vmHostFieldSpecified; } //vmHost
     if (fieldId==8001529) { fieldValue = backupVM;  return backupVMFieldSpecified; } //backupVM
     if (fieldId==7422839) { if (datastore == null) { fieldValue =  new System.Collections.Generic.List<VMDatastoreReplication>() ; return false;  } fieldValue = datastore;  return datastoreFieldSpecified; }  //datastore
     if (fieldId==8663949) { if (natGWOptions == null) { fieldValue =  new NATGWResource(); return false;} fieldValue = natGWOptions;  return natGWOptionsFieldSpecified; } //natGWOptions
     if (fieldId==15043399) { fieldValue = totalBackupSize;  return totalBackupSizeFieldSpecified; } //totalBackupSize
     if (fieldId==5445859) { fieldValue = backupSize;  return backupSizeFieldSpecified; } //backupSize
     if (fieldId==7400129) { if (licenseDetails == null) { fieldValue =  new VirtualServerDataContract.vmLicensesInfo(); return false;} fieldValue = licenseDetails;  return licenseDetailsFieldSpecified; } //licenseDetails
     if (fieldId==12762369) { fieldValue = memory;  return memoryFieldSpecified; } //memory
     if (fieldId==12820229) { if (routeTable == null) { fieldValue =  new RouteTable(); return false;} fieldValue = routeTable;  return routeTableFieldSpecified; } //routeTable
     if (fieldId==7759419) { if (lastPowerOnTime == null) { fieldValue =  new CvEntitiesDataContract.CVDate(); return false;} fieldValue = lastPowerOnTime;  return lastPowerOnTimeFieldSpecified; } //lastPowerOnTime
     if (fieldId==15088059) { fieldValue = firmware;  return firmwareFieldSpecified; } //firmware
     if (fieldId==12814369) { fieldValue = isPhysical;  return isPhysicalFieldSpecified; } //isPhysical
     break;
    // Only remainders outside 0 to 9 reach this label, which means negative ids; the break leads
    // to the final return false.
    default:; break; // it not one of my fields
  }
  // Reached from default or when the bucket matched but no full id did; fieldValue is not written
  // on this path.
  return false;
  }
  /// <summary>
  /// Writes one field by id through its property, so the matching Specified flag goes up exactly as
  /// a direct assignment would. Each branch casts fieldValue to the property type: a wrong type
  /// throws InvalidCastException, and null for a bool, int, long or enum field throws
  /// NullReferenceException on unboxing, both before anything is stored. An unknown id returns with
  /// nothing changed.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
  // Same last-digit dispatch as getFieldValue, so 8275199 goes to case 9 in both; the order of
  // tests within a case does not matter, as each full id is distinct.
  switch (fieldId%10) {
    case 0:
     if (fieldId==14515920) { operatingSystem = (string)fieldValue;  return; } //operatingSystem
     if (fieldId==12115350) { isAutoScaleOperation = (bool)fieldValue;  return; } //isAutoScaleOperation
     if (fieldId==1223000) { isVirtualLabGateway = (bool)fieldValue;  return; } //isVirtualLabGateway
     // A null creator is accepted because a null reference casts to any class; the flag goes up,
     // yet getFieldValue later reports the field unset because of its null test.
     if (fieldId==5144620) { creator = (CvEntitiesDataContract.UserEntity)fieldValue;  return; } //creator
     if (fieldId==8742780) { guestOSVersion = (string)fieldValue;  return; } //guestOSVersion
     break;
    case 1:
     if (fieldId==13498851) { vmRunningJobInfo = (VMRunningJobInfo)fieldValue;  return; } //vmRunningJobInfo
     if (fieldId==12500741) { processorArchitecture = (ProcessorArchitecture)fieldValue;  return; } //processorArchitecture
     if (fieldId==6372191) { registerWithFailoverCluster = (bool)fieldValue;  return; } //registerWithFailoverCluster
     if (fieldId==3387251) { dockerProperties = (DockerProperties)fieldValue;  return; } //dockerProperties
     // Unboxing to int demands a boxed int: (object)3L or (object)(short)3 throws
     // InvalidCastException instead of converting.
     if (fieldId==11808381) { toolsVersion = (int)fieldValue;  return; } //toolsVersion
     if (fieldId==13192711) { replicationId = (int)fieldValue;  return; } //replicationId
     if (fieldId==298741) { advancedProperties = (AdvancedVMProperties)fieldValue;  return; } //advancedProperties
     if (fieldId==10347491) { entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;  return; } //entity
     break;
    case 2:
     if (fieldId==11730722) { tenancyDetails = (VirtualServerDataContract.vmTenancyDetails)fieldValue;  return; } //tenancyDetails
     if (fieldId==1804292) { keyPairName = (string)fieldValue;  return; } //keyPairName
     if (fieldId==14417182) { purpose = (string)fieldValue;  return; } //purpose
     if (fieldId==1654352) { prefixList = (PrefixListResource)fieldValue;  return; } //prefixList
     if (fieldId==1519172) { roleInfo = (VMRoleInfo)fieldValue;  return; } //roleInfo
     if (fieldId==13448252) { rsaPrivateKey = (string)fieldValue;  return; } //rsaPrivateKey
     if (fieldId==5028402) { allocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;  return; } //allocationPolicy
     break;
    case 3:
     // The list passed in is stored as that same object through the property setter, so the caller
     // and this message share one list.
     if (fieldId==12226483) { endPointList = (System.Collections.Generic.List<CloudEndPoint>)fieldValue;  return; }  //endPointList
     if (fieldId==2372913) { hwConfig = (ResponseFileDataContract.HardwareConfig)fieldValue;  return; } //hwConfig
     if (fieldId==6642893) { ipAddress = (CommonDataContract.IPAddress)fieldValue;  return; } //ipAddress
     if (fieldId==4212363) { numberOfNICs = (int)fieldValue;  return; } //numberOfNICs
     if (fieldId==3921353) { rdpclient = (string)fieldValue;  return; } //rdpclient
     break;
    case 4:
     if (fieldId==2518444) { availabilityZones = (string)fieldValue;  return; } //availabilityZones
     if (fieldId==2761244) { expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //expirationTime
     if (fieldId==15105854) { osType = (CommonDataContract.OSType)fieldValue;  return; } //osType
     if (fieldId==10357884) { dnsHostname = (string)fieldValue;  return; } //dnsHostname
     if (fieldId==10045434) { bastionDetails = (BastionNic)fieldValue;  return; } //bastionDetails
     break;
    case 5:
     if (fieldId==4562905) { proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;  return; } //proxyClient
     if (fieldId==13252325) { lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //lastBackupTime
     if (fieldId==2641435) { softwareCache = (CvEntitiesDataContract.ClientEntity)fieldValue;  return; } //softwareCache
     if (fieldId==10025505) { vmVersion = (string)fieldValue;  return; } //vmVersion
     if (fieldId==13627015) { flags = (int)fieldValue;  return; } //flags
     if (fieldId==405195) { vmAllocPolicyId = (int)fieldValue;  return; } //vmAllocPolicyId
     if (fieldId==3788875) { hardDisks = (HardDisks)fieldValue;  return; } //hardDisks
     break;
    case 6:
     if (fieldId==16572286) { pelvevelPackageList = (System.Collections.Generic.List<int>)fieldValue;  return; }  //pelvevelPackageList
     if (fieldId==3877916) { lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //lastSuccessBackupTime
     if (fieldId==2583436) { vmLocation = (Location)fieldValue;  return; } //vmLocation
     if (fieldId==8957516) { creationTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //creationTime
     if (fieldId==1172956) { resourceInfo = (ScaleResource)fieldValue;  return; } //resourceInfo
     if (fieldId==14091826) { instanceTypeEntity = (CvEntitiesDataContract.AmazonVMInstanceTypeEntity)fieldValue;  return; } //instanceTypeEntity
     if (fieldId==13905836) { sourceMachine = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;  return; } //sourceMachine
     break;
    case 7:
     if (fieldId==12164917) { templateId = (string)fieldValue;  return; } //templateId
     // userCapabilities is a long, so (object)7 throws here while (object)7L succeeds; the same
     // holds for totalBackupSize, backupSize and memory in case 9.
     if (fieldId==3471137) { userCapabilities = (long)fieldValue;  return; } //userCapabilities
     if (fieldId==7224027) { managedIdentities = (System.Collections.Generic.List<string>)fieldValue;  return; }  //managedIdentities
     if (fieldId==3767) { vm = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;  return; } //vm
     if (fieldId==3891947) { numberOfCPUs = (int)fieldValue;  return; } //numberOfCPUs
     if (fieldId==1247557) { igwOptions = (InternetGatewayResource)fieldValue;  return; } //igwOptions
     break;
    case 8:
     if (fieldId==12008758) { modifiedTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //modifiedTime
     if (fieldId==663298) { nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //nextBackupTime
     if (fieldId==4906838) { numberOfDisks = (int)fieldValue;  return; } //numberOfDisks
     if (fieldId==4148238) { peeringInfo = (NetworkPeeringInfo)fieldValue;  return; } //peeringInfo
     if (fieldId==15889348) { isTemplate = (bool)fieldValue;  return; } //isTemplate
     if (fieldId==7003948) { isArchived = (bool)fieldValue;  return; } //isArchived
     if (fieldId==65108) { osVersion = (OSVersion)fieldValue;  return; } //osVersion
     if (fieldId==13552948) { securityGroups = (System.Collections.Generic.List<SecurityGroups>)fieldValue;  return; }  //securityGroups
     if (fieldId==15163418) { vmState = (VMState)fieldValue;  return; } //vmState
     break;
    case 9:
     if (fieldId==8275199) { vmHost = (string)fieldValue;  return; } //vmHost
     if (fieldId==8001529) { backupVM = (bool)fieldValue;  return; } //backupVM
     if (fieldId==7422839) { datastore = (System.Collections.Generic.List<VMDatastoreReplication>)fieldValue;  return; }  //datastore
     if (fieldId==8663949) { natGWOptions = (NATGWResource)fieldValue;  return; } //natGWOptions
     if (fieldId==15043399) { totalBackupSize = (long)fieldValue;  return; } //totalBackupSize
     if (fieldId==5445859) { backupSize = (long)fieldValue;  return; } //backupSize
     if (fieldId==7400129) { licenseDetails = (VirtualServerDataContract.vmLicensesInfo)fieldValue;  return; } //licenseDetails
     if (fieldId==12762369) { memory = (long)fieldValue;  return; } //memory
     if (fieldId==12820229) { routeTable = (RouteTable)fieldValue;  return; } //routeTable
     if (fieldId==7759419) { lastPowerOnTime = (CvEntitiesDataContract.CVDate)fieldValue;  return; } //lastPowerOnTime
     if (fieldId==15088059) { firmware = (string)fieldValue;  return; } //firmware
     if (fieldId==12814369) { isPhysical = (bool)fieldValue;  return; } //isPhysical
     break;
    // Negative ids land here; ids in a valid bucket that match no field, such as the 0 that
    // getNameToFieldId returns for an unknown name, leave through their case's break instead.
    // Either way the method returns with nothing stored and no error.
    default:; break; // it not one of my fields
  }
  }

 /// <summary>
 /// Creates one element for the list fields whose items are classes. The layer can then fill each
 /// element before adding it. The primitive lists, pelvevelPackageList with int items and
 /// managedIdentities with string items, are absent here and get null, the same as any non-list id.
 /// </summary>
 public override object getElementInstance(int fieldId) {
 // Only buckets 3, 8 and 9 hold lists with class items, so only those cases are present; ids in
 // other buckets go straight to default.
 switch (fieldId%10) {
  case 3:
   // 12226483 % 10 = 3 selects this case; each call returns a new, unfilled CloudEndPoint.
   if (fieldId==12226483) { return new CloudEndPoint(); } //endPointList
   break;
  case 8:
   // 13552948 % 10 = 8 selects this case; each call returns a new SecurityGroups.
   if (fieldId==13552948) { return new SecurityGroups(); } //securityGroups
   break;
  case 9:
   // 7422839 % 10 = 9 selects this case; each call returns a new VMDatastoreReplication.
   if (fieldId==7422839) { return new VMDatastoreReplication(); } //datastore
   break;
 default:; break; // it not one of a collection of classes
 }
 // Most ids, and every unknown one, reach this return, so callers must test the result for null
 // before using it.
 return null;
 }
 /// <summary>
 /// Maps a property name to its id by a case-sensitive exact string match, so "vmHost" returns
 /// 8275199 while "VmHost" and "vmhost" return 0. A null name matches no case and also returns 0.
 /// The cases follow declaration order and no two share a name or an id.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
 switch (fieldName) {
  case "vmHost": return 8275199; //vmHost
  case "modifiedTime": return 12008758; //modifiedTime
  case "pelvevelPackageList": return 16572286; //pelvevelPackageList
  case "backupVM": return 8001529; //backupVM
  case "datastore": return 7422839; //datastore
  case "nextBackupTime": return 663298; //nextBackupTime
  case "endPointList": return 12226483; //endPointList
  case "natGWOptions": return 8663949; //natGWOptions
  case "availabilityZones": return 2518444; //availabilityZones
  case "templateId": return 12164917; //templateId
  case "operatingSystem": return 14515920; //operatingSystem
  case "tenancyDetails": return 11730722; //tenancyDetails
  case "hwConfig": return 2372913; //hwConfig
  case "userCapabilities": return 3471137; //userCapabilities
  case "proxyClient": return 4562905; //proxyClient
  case "numberOfDisks": return 4906838; //numberOfDisks
  case "keyPairName": return 1804292; //keyPairName
  case "totalBackupSize": return 15043399; //totalBackupSize
  case "lastSuccessBackupTime": return 3877916; //lastSuccessBackupTime
  case "ipAddress": return 6642893; //ipAddress
  case "vmLocation": return 2583436; //vmLocation
  case "isAutoScaleOperation": return 12115350; //isAutoScaleOperation
  case "vmRunningJobInfo": return 13498851; //vmRunningJobInfo
  case "lastBackupTime": return 13252325; //lastBackupTime
  case "backupSize": return 5445859; //backupSize
  case "licenseDetails": return 7400129; //licenseDetails
  case "peeringInfo": return 4148238; //peeringInfo
  case "softwareCache": return 2641435; //softwareCache
  case "managedIdentities": return 7224027; //managedIdentities
  case "isTemplate": return 15889348; //isTemplate
  case "expirationTime": return 2761244; //expirationTime
  // The exact name "vm" maps to 3767; longer names that begin with vm, such as vmHost or vmState,
  // have their own cases and never match this one.
  case "vm": return 3767; //vm
  case "vmVersion": return 10025505; //vmVersion
  case "processorArchitecture": return 12500741; //processorArchitecture
  case "registerWithFailoverCluster": return 6372191; //registerWithFailoverCluster
  case "dockerProperties": return 3387251; //dockerProperties
  case "memory": return 12762369; //memory
  case "creationTime": return 8957516; //creationTime
  case "purpose": return 14417182; //purpose
  case "isArchived": return 7003948; //isArchived
  case "routeTable": return 12820229; //routeTable
  case "flags": return 13627015; //flags
  case "toolsVersion": return 11808381; //toolsVersion
  case "prefixList": return 1654352; //prefixList
  case "isVirtualLabGateway": return 1223000; //isVirtualLabGateway
  case "numberOfNICs": return 4212363; //numberOfNICs
  case "vmAllocPolicyId": return 405195; //vmAllocPolicyId
  case "lastPowerOnTime": return 7759419; //lastPowerOnTime
  case "resourceInfo": return 1172956; //resourceInfo
  case "replicationId": return 13192711; //replicationId
  case "numberOfCPUs": return 3891947; //numberOfCPUs
  case "roleInfo": return 1519172; //roleInfo
  case "osVersion": return 65108; //osVersion
  case "igwOptions": return 1247557; //igwOptions
  case "osType": return 15105854; //osType
  case "firmware": return 15088059; //firmware
  case "isPhysical": return 12814369; //isPhysical
  case "creator": return 5144620; //creator
  case "dnsHostname": return 10357884; //dnsHostname
  case "bastionDetails": return 10045434; //bastionDetails
  case "instanceTypeEntity": return 14091826; //instanceTypeEntity
  case "rsaPrivateKey": return 13448252; //rsaPrivateKey
  case "advancedProperties": return 298741; //advancedProperties
  case "hardDisks": return 3788875; //hardDisks
  case "rdpclient": return 3921353; //rdpclient
  case "sourceMachine": return 13905836; //sourceMachine
  case "guestOSVersion": return 8742780; //guestOSVersion
  case "securityGroups": return 13552948; //securityGroups
  case "vmState": return 15163418; //vmState
  case "allocationPolicy": return 5028402; //allocationPolicy
  case "entity": return 10347491; //entity
   // 0 is not the id of any field here, so the result can go straight to getFieldValue, which
   // returns false, or to getFieldDef and getFieldAttribute, which return null.
   default: return 0;
  }
 }
 /// <summary>
 /// Describes one field by id. The arguments are the name, the primitive kind, the id and two
 /// flags. The fourth argument is true for exactly the four list fields: endPointList,
 /// pelvevelPackageList, managedIdentities, securityGroups and datastore. The fifth argument is
 /// true for exactly the four enum fields: processorArchitecture, osType, osVersion and vmState.
 /// These values must agree with getAllFields.
 /// </summary>
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 // Each branch builds a new Fdef per call from the same five values getAllFields uses for that id;
 // for example, id 8275199 lands in case 9 and yields name vmHost, kind FT_STRING and both flags
 // false.
 switch (fieldId%10) {
   case 0:
   if (fieldId==14515920) { return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.FT_STRING , 14515920, false, false); } //operatingSystem
   if (fieldId==12115350) { return new XmlManagedMsg.Fdef("isAutoScaleOperation", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 12115350, false, false); } //isAutoScaleOperation
   if (fieldId==1223000) { return new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 1223000, false, false); } //isVirtualLabGateway
   if (fieldId==5144620) { return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.FT_CLASS , 5144620, false, false); } //creator
   // guestOSVersion is a string property reported as FT_CHAR_ARRAY, while operatingSystem above is
   // reported as FT_STRING; code that reads the kind has to treat both as strings to cover every
   // string field.
   if (fieldId==8742780) { return new XmlManagedMsg.Fdef("guestOSVersion", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 8742780, false, false); } //guestOSVersion
    break;
   case 1:
   if (fieldId==13498851) { return new XmlManagedMsg.Fdef("vmRunningJobInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 13498851, false, false); } //vmRunningJobInfo
   // No field here passes true for both flags, and every enum field is also written as an XML
   // attribute.
   if (fieldId==12500741) { return new XmlManagedMsg.Fdef("processorArchitecture", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 12500741, false, true); } //processorArchitecture
   if (fieldId==6372191) { return new XmlManagedMsg.Fdef("registerWithFailoverCluster", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 6372191, false, false); } //registerWithFailoverCluster
   if (fieldId==3387251) { return new XmlManagedMsg.Fdef("dockerProperties", XmlManagedMsg.PrimitiveType.FT_CLASS , 3387251, false, false); } //dockerProperties
   if (fieldId==11808381) { return new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.FT_INT32 , 11808381, false, false); } //toolsVersion
   if (fieldId==13192711) { return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.FT_INT32 , 13192711, false, false); } //replicationId
   if (fieldId==298741) { return new XmlManagedMsg.Fdef("advancedProperties", XmlManagedMsg.PrimitiveType.FT_CLASS , 298741, false, false); } //advancedProperties
   if (fieldId==10347491) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.FT_CLASS , 10347491, false, false); } //entity
    break;
   case 2:
   if (fieldId==11730722) { return new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.FT_CLASS , 11730722, false, false); } //tenancyDetails
   if (fieldId==1804292) { return new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 1804292, false, false); } //keyPairName
   if (fieldId==14417182) { return new XmlManagedMsg.Fdef("purpose", XmlManagedMsg.PrimitiveType.FT_STRING , 14417182, false, false); } //purpose
   if (fieldId==1654352) { return new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.FT_CLASS , 1654352, false, false); } //prefixList
   if (fieldId==1519172) { return new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 1519172, false, false); } //roleInfo
   if (fieldId==13448252) { return new XmlManagedMsg.Fdef("rsaPrivateKey", XmlManagedMsg.PrimitiveType.FT_STRING , 13448252, false, false); } //rsaPrivateKey
   if (fieldId==5028402) { return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.FT_CLASS , 5028402, false, false); } //allocationPolicy
    break;
   case 3:
   // For a list, the primitive kind describes the element type. Here the elements are CLASS. For
   // pelvevelPackageList they are INT32, and for managedIdentities they are CHAR_ARRAY.
   if (fieldId==12226483) { return new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.FT_CLASS  , 12226483, true, false); } //endPointList
   if (fieldId==2372913) { return new XmlManagedMsg.Fdef("hwConfig", XmlManagedMsg.PrimitiveType.FT_CLASS , 2372913, false, false); } //hwConfig
   if (fieldId==6642893) { return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.FT_CLASS , 6642893, false, false); } //ipAddress
   if (fieldId==4212363) { return new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.FT_INT32 , 4212363, false, false); } //numberOfNICs
   if (fieldId==3921353) { return new XmlManagedMsg.Fdef("rdpclient", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 3921353, false, false); } //rdpclient
    break;
   case 4:
   if (fieldId==2518444) { return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 2518444, false, false); } //availabilityZones
   if (fieldId==2761244) { return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 2761244, false, false); } //expirationTime
   if (fieldId==15105854) { return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 15105854, false, true); } //osType
   if (fieldId==10357884) { return new XmlManagedMsg.Fdef("dnsHostname", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 10357884, false, false); } //dnsHostname
   if (fieldId==10045434) { return new XmlManagedMsg.Fdef("bastionDetails", XmlManagedMsg.PrimitiveType.FT_CLASS , 10045434, false, false); } //bastionDetails
    break;
   case 5:
   if (fieldId==4562905) { return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.FT_CLASS , 4562905, false, false); } //proxyClient
   if (fieldId==13252325) { return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 13252325, false, false); } //lastBackupTime
   if (fieldId==2641435) { return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.FT_CLASS , 2641435, false, false); } //softwareCache
   if (fieldId==10025505) { return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 10025505, false, false); } //vmVersion
   if (fieldId==13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FT_INT32 , 13627015, false, false); } //flags
   if (fieldId==405195) { return new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.FT_INT32 , 405195, false, false); } //vmAllocPolicyId
   if (fieldId==3788875) { return new XmlManagedMsg.Fdef("hardDisks", XmlManagedMsg.PrimitiveType.FT_CLASS , 3788875, false, false); } //hardDisks
    break;
   case 6:
   // The list flag together with FT_INT32 is how a caller tells pelvevelPackageList from a plain
   // int field such as numberOfDisks.
   if (fieldId==16572286) { return new XmlManagedMsg.Fdef("pelvevelPackageList", XmlManagedMsg.PrimitiveType.FT_INT32  , 16572286, true, false); } //pelvevelPackageList
   if (fieldId==3877916) { return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 3877916, false, false); } //lastSuccessBackupTime
   if (fieldId==2583436) { return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.FT_CLASS , 2583436, false, false); } //vmLocation
   if (fieldId==8957516) { return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 8957516, false, false); } //creationTime
   if (fieldId==1172956) { return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 1172956, false, false); } //resourceInfo
   if (fieldId==14091826) { return new XmlManagedMsg.Fdef("instanceTypeEntity", XmlManagedMsg.PrimitiveType.FT_CLASS , 14091826, false, false); } //instanceTypeEntity
   if (fieldId==13905836) { return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.FT_CLASS , 13905836, false, false); } //sourceMachine
    break;
   case 7:
   if (fieldId==12164917) { return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 12164917, false, false); } //templateId
   if (fieldId==3471137) { return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.FT_INT64 , 3471137, false, false); } //userCapabilities
   // managedIdentities pairs FT_CHAR_ARRAY with the list flag, marking a list of strings rather
   // than one string.
   if (fieldId==7224027) { return new XmlManagedMsg.Fdef("managedIdentities", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY  , 7224027, true, false); } //managedIdentities
   if (fieldId==3767) { return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.FT_CLASS , 3767, false, false); } //vm
   if (fieldId==3891947) { return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.FT_INT32 , 3891947, false, false); } //numberOfCPUs
   if (fieldId==1247557) { return new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.FT_CLASS , 1247557, false, false); } //igwOptions
    break;
   case 8:
   if (fieldId==12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 12008758, false, false); } //modifiedTime
   if (fieldId==663298) { return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 663298, false, false); } //nextBackupTime
   if (fieldId==4906838) { return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.FT_INT32 , 4906838, false, false); } //numberOfDisks
   if (fieldId==4148238) { return new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 4148238, false, false); } //peeringInfo
   if (fieldId==15889348) { return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 15889348, false, false); } //isTemplate
   if (fieldId==7003948) { return new XmlManagedMsg.Fdef("isArchived", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 7003948, false, false); } //isArchived
   if (fieldId==65108) { return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 65108, false, true); } //osVersion
   if (fieldId==13552948) { return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.FT_CLASS  , 13552948, true, false); } //securityGroups
   if (fieldId==15163418) { return new XmlManagedMsg.Fdef("vmState", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 15163418, false, true); } //vmState
    break;
   case 9:
   if (fieldId==8275199) { return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.FT_STRING , 8275199, false, false); } //vmHost
   if (fieldId==8001529) { return new XmlManagedMsg.Fdef("backupVM", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 8001529, false, false); } //backupVM
   if (fieldId==7422839) { return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.FT_CLASS  , 7422839, true, false); } //datastore
   if (fieldId==8663949) { return new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.FT_CLASS , 8663949, false, false); } //natGWOptions
   if (fieldId==15043399) { return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.FT_INT64 , 15043399, false, false); } //totalBackupSize
   if (fieldId==5445859) { return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.FT_INT64 , 5445859, false, false); } //backupSize
   if (fieldId==7400129) { return new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.FT_CLASS , 7400129, false, false); } //licenseDetails
   if (fieldId==12762369) { return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.FT_INT64 , 12762369, false, false); } //memory
   if (fieldId==12820229) { return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.FT_CLASS , 12820229, false, false); } //routeTable
   if (fieldId==7759419) { return new XmlManagedMsg.Fdef("lastPowerOnTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 7759419, false, false); } //lastPowerOnTime
   if (fieldId==15088059) { return new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 15088059, false, false); } //firmware
   if (fieldId==12814369) { return new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 12814369, false, false); } //isPhysical
    break;
   default:break; // it not one of my fields
 }
 // Unknown and negative ids return null, so callers must test the result before reading its
 // members.
 return null;
 }
 /// <summary>
 /// Builds a new list of all 71 field definitions on every call, so callers may sort or change it
 /// without affecting later calls. Each entry carries the same name, kind, id and flags that
 /// getFieldDef gives for that id. The first 34 entries are the fields written as XML attributes
 /// and the last 37 are those written as elements, each group in declaration order.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// Attribute-form fields start here: strings, bools, numbers and the four enums, none of them a
// list.
allFields.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.FT_STRING , 8275199, false, false)); //vmHost
allFields.Add(new XmlManagedMsg.Fdef("backupVM", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 8001529, false, false)); //backupVM
allFields.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 2518444, false, false)); //availabilityZones
allFields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 12164917, false, false)); //templateId
allFields.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.FT_STRING , 14515920, false, false)); //operatingSystem
allFields.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.FT_INT64 , 3471137, false, false)); //userCapabilities
allFields.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.FT_INT32 , 4906838, false, false)); //numberOfDisks
allFields.Add(new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 1804292, false, false)); //keyPairName
allFields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.FT_INT64 , 15043399, false, false)); //totalBackupSize
allFields.Add(new XmlManagedMsg.Fdef("isAutoScaleOperation", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 12115350, false, false)); //isAutoScaleOperation
allFields.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.FT_INT64 , 5445859, false, false)); //backupSize
allFields.Add(new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 15889348, false, false)); //isTemplate
allFields.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 10025505, false, false)); //vmVersion
allFields.Add(new XmlManagedMsg.Fdef("processorArchitecture", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 12500741, false, true)); //processorArchitecture
allFields.Add(new XmlManagedMsg.Fdef("registerWithFailoverCluster", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 6372191, false, false)); //registerWithFailoverCluster
allFields.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.FT_INT64 , 12762369, false, false)); //memory
allFields.Add(new XmlManagedMsg.Fdef("purpose", XmlManagedMsg.PrimitiveType.FT_STRING , 14417182, false, false)); //purpose
allFields.Add(new XmlManagedMsg.Fdef("isArchived", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 7003948, false, false)); //isArchived
allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FT_INT32 , 13627015, false, false)); //flags
allFields.Add(new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.FT_INT32 , 11808381, false, false)); //toolsVersion
allFields.Add(new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 1223000, false, false)); //isVirtualLabGateway
allFields.Add(new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.FT_INT32 , 4212363, false, false)); //numberOfNICs
allFields.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.FT_INT32 , 405195, false, false)); //vmAllocPolicyId
allFields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.FT_INT32 , 13192711, false, false)); //replicationId
allFields.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.FT_INT32 , 3891947, false, false)); //numberOfCPUs
allFields.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 65108, false, true)); //osVersion
allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 15105854, false, true)); //osType
allFields.Add(new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 15088059, false, false)); //firmware
allFields.Add(new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.FT_BOOLEAN , 12814369, false, false)); //isPhysical
allFields.Add(new XmlManagedMsg.Fdef("dnsHostname", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 10357884, false, false)); //dnsHostname
allFields.Add(new XmlManagedMsg.Fdef("rsaPrivateKey", XmlManagedMsg.PrimitiveType.FT_STRING , 13448252, false, false)); //rsaPrivateKey
allFields.Add(new XmlManagedMsg.Fdef("rdpclient", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 3921353, false, false)); //rdpclient
allFields.Add(new XmlManagedMsg.Fdef("guestOSVersion", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY , 8742780, false, false)); //guestOSVersion
allFields.Add(new XmlManagedMsg.Fdef("vmState", XmlManagedMsg.PrimitiveType.FT_ENUMERATION , 15163418, false, true)); //vmState
// Element-form fields start here: every class-typed field and all five lists, including the int
// list and the string list.
allFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 12008758, false, false)); //modifiedTime
allFields.Add(new XmlManagedMsg.Fdef("pelvevelPackageList", XmlManagedMsg.PrimitiveType.FT_INT32  , 16572286, true, false)); //pelvevelPackageList
allFields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.FT_CLASS  , 7422839, true, false)); //datastore
allFields.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 663298, false, false)); //nextBackupTime
allFields.Add(new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.FT_CLASS  , 12226483, true, false)); //endPointList
allFields.Add(new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.FT_CLASS , 8663949, false, false)); //natGWOptions
allFields.Add(new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.FT_CLASS , 11730722, false, false)); //tenancyDetails
allFields.Add(new XmlManagedMsg.Fdef("hwConfig", XmlManagedMsg.PrimitiveType.FT_CLASS , 2372913, false, false)); //hwConfig
allFields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.FT_CLASS , 4562905, false, false)); //proxyClient
allFields.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 3877916, false, false)); //lastSuccessBackupTime
allFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.FT_CLASS , 6642893, false, false)); //ipAddress
allFields.Add(new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.FT_CLASS , 2583436, false, false)); //vmLocation
allFields.Add(new XmlManagedMsg.Fdef("vmRunningJobInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 13498851, false, false)); //vmRunningJobInfo
allFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 13252325, false, false)); //lastBackupTime
allFields.Add(new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.FT_CLASS , 7400129, false, false)); //licenseDetails
allFields.Add(new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 4148238, false, false)); //peeringInfo
allFields.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.FT_CLASS , 2641435, false, false)); //softwareCache
allFields.Add(new XmlManagedMsg.Fdef("managedIdentities", XmlManagedMsg.PrimitiveType.FT_CHAR_ARRAY  , 7224027, true, false)); //managedIdentities
allFields.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 2761244, false, false)); //expirationTime
allFields.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.FT_CLASS , 3767, false, false)); //vm
allFields.Add(new XmlManagedMsg.Fdef("dockerProperties", XmlManagedMsg.PrimitiveType.FT_CLASS , 3387251, false, false)); //dockerProperties
allFields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 8957516, false, false)); //creationTime
allFields.Add(new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.FT_CLASS , 12820229, false, false)); //routeTable
allFields.Add(new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.FT_CLASS , 1654352, false, false)); //prefixList
allFields.Add(new XmlManagedMsg.Fdef("lastPowerOnTime", XmlManagedMsg.PrimitiveType.FT_CLASS , 7759419, false, false)); //lastPowerOnTime
allFields.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 1172956, false, false)); //resourceInfo
allFields.Add(new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.FT_CLASS , 1519172, false, false)); //roleInfo
allFields.Add(new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.FT_CLASS , 1247557, false, false)); //igwOptions
allFields.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.FT_CLASS , 5144620, false, false)); //creator
allFields.Add(new XmlManagedMsg.Fdef("bastionDetails", XmlManagedMsg.PrimitiveType.FT_CLASS , 10045434, false, false)); //bastionDetails
allFields.Add(new XmlManagedMsg.Fdef("instanceTypeEntity", XmlManagedMsg.PrimitiveType.FT_CLASS , 14091826, false, false)); //instanceTypeEntity
allFields.Add(new XmlManagedMsg.Fdef("advancedProperties", XmlManagedMsg.PrimitiveType.FT_CLASS , 298741, false, false)); //advancedProperties
allFields.Add(new XmlManagedMsg.Fdef("hardDisks", XmlManagedMsg.PrimitiveType.FT_CLASS , 3788875, false, false)); //hardDisks
allFields.Add(new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.FT_CLASS , 13905836, false, false)); //sourceMachine
allFields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.FT_CLASS  , 13552948, true, false)); //securityGroups
allFields.Add(new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.FT_CLASS , 5028402, false, false)); //allocationPolicy
allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.FT_CLASS , 10347491, false, false)); //entity
 return allFields;
 }

  /// <summary>
  /// Rebuilds, on request, the XML and data-member attributes declared on one property, returning a
  /// new attribute object per call. Each id answers only the kinds its property carries, and any
  /// other kind returns null; for example, asking for XmlElementAttribute on vmHost returns null,
  /// since vmHost is written as an XML attribute. Unknown ids also return null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  // Same last-digit dispatch as the other id methods; inside a matched id the inner switch returns
  // on every path, so the outer break is reached only when no id in the bucket matched.
  switch (fieldId%10) {
    case 0:
      if (fieldId==14515920) { //operatingSystem
         switch (attributeName) { 
          // Scalar fields answer XmlAttributeAttribute with no arguments, so the XML attribute
          // name defaults to the property name.
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          // Every field, scalar or element, also answers IMWSDataMember with a new instance.
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==12115350) { //isAutoScaleOperation
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==1223000) { //isVirtualLabGateway
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==5144620) { //creator
         switch (attributeName) { 
          // Class fields answer XmlElementAttribute with Form Unqualified, matching the attribute
          // on the property, so their elements are not namespace-qualified.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==8742780) { //guestOSVersion
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 1:
      if (fieldId==13498851) { //vmRunningJobInfo
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==12500741) { //processorArchitecture
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==6372191) { //registerWithFailoverCluster
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3387251) { //dockerProperties
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==11808381) { //toolsVersion
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==13192711) { //replicationId
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==298741) { //advancedProperties
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==10347491) { //entity
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 2:
      if (fieldId==11730722) { //tenancyDetails
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==1804292) { //keyPairName
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==14417182) { //purpose
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==1654352) { //prefixList
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==1519172) { //roleInfo
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==13448252) { //rsaPrivateKey
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==5028402) { //allocationPolicy
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 3:
      if (fieldId==12226483) { //endPointList
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // List fields give the element an explicit name and answer a third kind,
            // ListAttribute, which carries the item type name as a string; non-list ids return
            // null for ListAttribute.
            return new System.Xml.Serialization.XmlElementAttribute("endPointList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==2372913) { //hwConfig
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==6642893) { //ipAddress
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==4212363) { //numberOfNICs
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3921353) { //rdpclient
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 4:
      if (fieldId==2518444) { //availabilityZones
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==2761244) { //expirationTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==15105854) { //osType
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==10357884) { //dnsHostname
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==10045434) { //bastionDetails
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 5:
      if (fieldId==4562905) { //proxyClient
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==13252325) { //lastBackupTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==2641435) { //softwareCache
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==10025505) { //vmVersion
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==13627015) { //flags
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==405195) { //vmAllocPolicyId
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3788875) { //hardDisks
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 6:
      if (fieldId==16572286) { //pelvevelPackageList
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("pelvevelPackageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            // For the int list the ListAttribute text is "int", the same text as the property's
            // own ListAttribute.
            return new XmlManagedMsg.ListAttribute("int");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3877916) { //lastSuccessBackupTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==2583436) { //vmLocation
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==8957516) { //creationTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==1172956) { //resourceInfo
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==14091826) { //instanceTypeEntity
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==13905836) { //sourceMachine
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 7:
      if (fieldId==12164917) { //templateId
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3471137) { //userCapabilities
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==7224027) { //managedIdentities
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("managedIdentities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3767) { //vm
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==3891947) { //numberOfCPUs
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==1247557) { //igwOptions
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 8:
      if (fieldId==12008758) { //modifiedTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==663298) { //nextBackupTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==4906838) { //numberOfDisks
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==4148238) { //peeringInfo
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==15889348) { //isTemplate
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==7003948) { //isArchived
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==65108) { //osVersion
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==13552948) { //securityGroups
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==15163418) { //vmState
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
    case 9:
      if (fieldId==8275199) { //vmHost
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==8001529) { //backupVM
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==7422839) { //datastore
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("datastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("IdaMsg.VMDatastoreReplication");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==8663949) { //natGWOptions
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==15043399) { //totalBackupSize
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==5445859) { //backupSize
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==7400129) { //licenseDetails
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==12762369) { //memory
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==12820229) { //routeTable
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==7759419) { //lastPowerOnTime
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==15088059) { //firmware
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
      if (fieldId==12814369) { //isPhysical
         switch (attributeName) { 
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
           default: return null;
         }
       }
       break;
   // Negative ids come here and reach the final return null.
   default:  break; // it not one of my fields
  }
  return null;
  }
  /// <summary>
  /// Rebuilds the class-level attributes on request as new objects: Serializable, the XmlRoot with
  /// element name Ida_VirtualMachine and IsNullable false, and IMWSDataContract. Any other kind,
  /// such as a field-level one, falls out of the switch and returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
     switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute() ;
   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      // The root element name built here has to stay equal to the one in the XmlRoot attribute on
      // the class declaration for the two descriptions to agree.
      return new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine") { Namespace = "", IsNullable=false };
   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
      return new XmlManagedMsg.IMWSDataContract(); }
    return null;
  }
 }
}
