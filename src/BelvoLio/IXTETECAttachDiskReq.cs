/*
 * Describes one request message as a set of named, typed fields that a generic messaging layer can
 * read and write without knowing the concrete class. Each value lives in a private field paired
 * with a public "Specified" flag, and every property setter raises that flag, so a field that was
 * never assigned can be told apart from one that holds its default. The overrides at the end
 * expose the same 28 fields through integer ids: getNameToFieldId turns a name into an id, and
 * getFieldDef and getAllFields describe each field. getFieldValue, setFieldValue and
 * getElementInstance read, write and build values by id, and getFieldAttribute and
 * getClassAttribute return the serialization attributes per id. All id-based methods first switch
 * on the id modulo 10 and then compare the full id, so the ids and the tables in every method must
 * stay in step.
 */
using System.Collections.Generic;

#pragma warning disable 1591
namespace BelvoLio {
  /// <summary>
  /// Message class built on CSMessageBase. The attributes let it be handled by XmlSerializer, with
  /// root element name IXTETEC_IXTETECAttachDiskReq and no namespace, and by the data contract
  /// serializer. Under DataContractAttribute only members marked DataMemberAttribute take part, so
  /// the public Specified flags and the is…Set properties are not data contract members. The same
  /// class and root information is also returned at run time by getClassDef and getClassAttribute,
  /// so a change to the root name belongs in both places.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class IXTETECAttachDiskReq : CSMessageBase {
    
    /// <summary>
    /// Backing store for credentials. It stays null until the credentials setter or setFieldValue
    /// assigns it, and getFieldValue has a separate branch for that null case.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;
    
    /// <summary>
    /// Presence flag paired with credentialsField. Only the credentials setter sets it to true, and
    /// nothing in this class clears it. Because the field is public, outside code can also change
    /// it directly, and getFieldValue then reports presence from this flag and not from whether a
    /// value was stored.
    /// </summary>
    public bool credentialsFieldSpecified;

    /// <summary>
    /// Every string-backed field below follows the same pattern: null by default, with its flag
    /// false until the property setter runs.
    /// </summary>
    private string serverNameField;

    public bool serverNameFieldSpecified;

    /// <summary>
    /// Holds a LiveBrowseRequestFlags enum value. Its default is the enum's zero value, and the
    /// paired flag is what shows whether that zero was sent on purpose.
    /// </summary>
    private LiveBrowseRequestFlags lBReqFlagsField;

    public bool lBReqFlagsFieldSpecified;

    /// <summary>
    /// Boolean fields such as this one default to false. Without the paired Specified flag, an
    /// explicit false could not be told apart from a field that was never set.
    /// </summary>
    private bool isIndexingV2Field;

    public bool isIndexingV2FieldSpecified;

    private bool isMetadataCacheEnabledField;

    public bool isMetadataCacheEnabledFieldSpecified;

    private string certificateThumbprintField;

    public bool certificateThumbprintFieldSpecified;

    private bool bIsWindowsVMField;

    public bool bIsWindowsVMFieldSpecified;

    private IXTETECReqType eReqTypeField;

    public bool eReqTypeFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit store. setFieldValue unboxes into it with a ulong cast, so the object handed
    /// in must be a boxed ulong.
    /// </summary>
    private System.UInt64 InstanceTypeField;

    public bool InstanceTypeFieldSpecified;

    private string vmGuidField;

    public bool vmGuidFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit job number. It is filled from setFieldValue only when the boxed value is
    /// exactly a ulong.
    /// </summary>
    private System.UInt64 JobIdField;

    public bool JobIdFieldSpecified;

    private string vmNameField;

    public bool vmNameFieldSpecified;

    private string mountPathField;

    public bool mountPathFieldSpecified;

    private string snapshotMorefField;

    public bool snapshotMorefFieldSpecified;

    private MountPurpose mountPurposeField;

    public bool mountPurposeFieldSpecified;

    private string vmMorefField;

    public bool vmMorefFieldSpecified;

    private IXTETECClientInfo browseClientInfoField;

    public bool browseClientInfoFieldSpecified;

    /// <summary>
    /// Signed 64-bit store written through setFieldValue with a long cast. A boxed int is not
    /// accepted there.
    /// </summary>
    private long snapshotJobIdField;

    public bool snapshotJobIdFieldSpecified;

    private string mountSnapLunInfoField;

    public bool mountSnapLunInfoFieldSpecified;

    private string changedSegmentsFilePathField;

    public bool changedSegmentsFilePathFieldSpecified;

    private bool bSkipSysHiveParsingField;

    public bool bSkipSysHiveParsingFieldSpecified;

    /// <summary>
    /// Holds the list reference exactly as assigned. No copy is made, so entries that a caller adds
    /// to or removes from that list later are visible through this message.
    /// </summary>
    private List<IXTETECDiskInfo> diskListField;

    public bool diskListFieldSpecified;

    private bool isProxylessBrowseField;

    public bool isProxylessBrowseFieldSpecified;

    private string transportModeField;

    public bool transportModeFieldSpecified;

    /// <summary>
    /// Second list-valued field. Like diskListField, it starts null, and getFieldValue hands back a
    /// fresh empty list without storing it while this stays null.
    /// </summary>
    private List<VolDriveLetter> volDriveLetterListField;

    public bool volDriveLetterListFieldSpecified;

    /// <summary>
    /// Signed 64-bit client id, written through setFieldValue with a long cast.
    /// </summary>
    private long SrcClientIdField;

    public bool SrcClientIdFieldSpecified;

    /// <summary>
    /// Unsigned 32-bit request id. setFieldValue needs a boxed uint here, because a boxed int would
    /// fail the unboxing cast.
    /// </summary>
    private uint uReqIdField;

    public bool uReqIdFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit id, unboxed with a ulong cast in setFieldValue.
    /// </summary>
    private ulong ArchiveFileIdField;

    public bool ArchiveFileIdFieldSpecified;
    
    /// <summary>
    /// Serialized as a child element and not as an attribute, because the value is a class and not
    /// a primitive. The setter marks the field as present even when null is assigned, so assigning
    /// null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        // Raising the flag inside the setter is what lets getFieldValue and the is…Set property
        // report the field as present. Writing credentialsField directly would skip this step.
        this.credentialsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of credentialsFieldSpecified. Its getter returns the same flag that
    /// getFieldValue returns for credentials.
    /// </summary>
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }
      
    /// <summary>
    /// Written as an XML attribute. A null string still raises serverNameFieldSpecified, because
    /// the setter does not look at the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }

    public bool isserverNameSet {
      get {
        return this.serverNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The enum value is written as an XML attribute. getFieldDef describes it as Enump, with the
    /// fifth constructor argument set to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LiveBrowseRequestFlags lBReqFlags {
      get {
        return this.lBReqFlagsField;
      }
      set {
        this.lBReqFlagsField = value;
        this.lBReqFlagsFieldSpecified = true;
      }
    }

    public bool islBReqFlagsSet {
      get {
        return this.lBReqFlagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// For boolean properties, the flag is the only record that the caller chose a value. Setting
    /// false still marks the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isIndexingV2 {
      get {
        return this.isIndexingV2Field;
      }
      set {
        this.isIndexingV2Field = value;
        this.isIndexingV2FieldSpecified = true;
      }
    }

    public bool isisIndexingV2Set {
      get {
        return this.isIndexingV2FieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isMetadataCacheEnabled {
      get {
        return this.isMetadataCacheEnabledField;
      }
      set {
        this.isMetadataCacheEnabledField = value;
        this.isMetadataCacheEnabledFieldSpecified = true;
      }
    }

    public bool isisMetadataCacheEnabledSet {
      get {
        return this.isMetadataCacheEnabledFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificateThumbprint {
      get {
        return this.certificateThumbprintField;
      }
      set {
        this.certificateThumbprintField = value;
        this.certificateThumbprintFieldSpecified = true;
      }
    }

    public bool iscertificateThumbprintSet {
      get {
        return this.certificateThumbprintFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like the other boolean attributes. Reading the property before any assignment returns false,
    /// while isbIsWindowsVMSet also returns false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bIsWindowsVM {
      get {
        return this.bIsWindowsVMField;
      }
      set {
        this.bIsWindowsVMField = value;
        this.bIsWindowsVMFieldSpecified = true;
      }
    }

    public bool isbIsWindowsVMSet {
      get {
        return this.bIsWindowsVMFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Enum field. getFieldValue boxes it as an IXTETECReqType, and setFieldValue unboxes it with
    /// an IXTETECReqType cast, so the boxed type must match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IXTETECReqType eReqType {
      get {
        return this.eReqTypeField;
      }
      set {
        this.eReqTypeField = value;
        this.eReqTypeFieldSpecified = true;
      }
    }

    public bool iseReqTypeSet {
      get {
        return this.eReqTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Exposes the UInt64 store as an attribute. The value 0 is stored like any other value and is
    /// marked present once it has been assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 InstanceType {
      get {
        return this.InstanceTypeField;
      }
      set {
        this.InstanceTypeField = value;
        this.InstanceTypeFieldSpecified = true;
      }
    }

    public bool isInstanceTypeSet {
      get {
        return this.InstanceTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        this.vmGuidField = value;
        this.vmGuidFieldSpecified = true;
      }
    }

    public bool isvmGuidSet {
      get {
        return this.vmGuidFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// JobId and InstanceType share the UInt64 type. Both take their values through setFieldValue
    /// with a ulong cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 JobId {
      get {
        return this.JobIdField;
      }
      set {
        this.JobIdField = value;
        this.JobIdFieldSpecified = true;
      }
    }

    public bool isJobIdSet {
      get {
        return this.JobIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmName {
      get {
        return this.vmNameField;
      }
      set {
        this.vmNameField = value;
        this.vmNameFieldSpecified = true;
      }
    }

    public bool isvmNameSet {
      get {
        return this.vmNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountPath {
      get {
        return this.mountPathField;
      }
      set {
        this.mountPathField = value;
        this.mountPathFieldSpecified = true;
      }
    }

    public bool ismountPathSet {
      get {
        return this.mountPathFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string snapshotMoref {
      get {
        return this.snapshotMorefField;
      }
      set {
        this.snapshotMorefField = value;
        this.snapshotMorefFieldSpecified = true;
      }
    }

    public bool issnapshotMorefSet {
      get {
        return this.snapshotMorefFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// MountPurpose enum written as an attribute. It is one of the three fields that getFieldDef
    /// describes as Enump.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MountPurpose mountPurpose {
      get {
        return this.mountPurposeField;
      }
      set {
        this.mountPurposeField = value;
        this.mountPurposeFieldSpecified = true;
      }
    }

    public bool ismountPurposeSet {
      get {
        return this.mountPurposeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmMoref {
      get {
        return this.vmMorefField;
      }
      set {
        this.vmMorefField = value;
        this.vmMorefFieldSpecified = true;
      }
    }

    public bool isvmMorefSet {
      get {
        return this.vmMorefFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Class-valued field written as a child element. Like credentials, it falls into the null
    /// branch of getFieldValue when unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IXTETECClientInfo browseClientInfo {
      get {
        return this.browseClientInfoField;
      }
      set {
        this.browseClientInfoField = value;
        this.browseClientInfoFieldSpecified = true;
      }
    }

    public bool isbrowseClientInfoSet {
      get {
        return this.browseClientInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Signed 64-bit value written as an XML attribute. setFieldValue expects it boxed as a long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long snapshotJobId {
      get {
        return this.snapshotJobIdField;
      }
      set {
        this.snapshotJobIdField = value;
        this.snapshotJobIdFieldSpecified = true;
      }
    }

    public bool issnapshotJobIdSet {
      get {
        return this.snapshotJobIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountSnapLunInfo {
      get {
        return this.mountSnapLunInfoField;
      }
      set {
        this.mountSnapLunInfoField = value;
        this.mountSnapLunInfoFieldSpecified = true;
      }
    }

    public bool ismountSnapLunInfoSet {
      get {
        return this.mountSnapLunInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string changedSegmentsFilePath {
      get {
        return this.changedSegmentsFilePathField;
      }
      set {
        this.changedSegmentsFilePathField = value;
        this.changedSegmentsFilePathFieldSpecified = true;
      }
    }

    public bool ischangedSegmentsFilePathSet {
      get {
        return this.changedSegmentsFilePathFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bSkipSysHiveParsing {
      get {
        return this.bSkipSysHiveParsingField;
      }
      set {
        this.bSkipSysHiveParsingField = value;
        this.bSkipSysHiveParsingFieldSpecified = true;
      }
    }

    public bool isbSkipSysHiveParsingSet {
      get {
        return this.bSkipSysHiveParsingFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own repeated
    /// diskList element, without a wrapper element. The ListAttribute names the entry type for the
    /// messaging layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("diskList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECDiskInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<IXTETECDiskInfo> diskList {
      get {
        return this.diskListField;
      }
      set {
        // Stores the caller's list by reference and marks it present. Assigning null also raises
        // the flag.
        this.diskListField = value;
        this.diskListFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of diskListFieldSpecified. It can be true while diskList is null if null was
    /// assigned.
    /// </summary>
    public bool isdiskListSet {
      get {
        return this.diskListFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isProxylessBrowse {
      get {
        return this.isProxylessBrowseField;
      }
      set {
        this.isProxylessBrowseField = value;
        this.isProxylessBrowseFieldSpecified = true;
      }
    }

    public bool isisProxylessBrowseSet {
      get {
        return this.isProxylessBrowseFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string transportMode {
      get {
        return this.transportModeField;
      }
      set {
        this.transportModeField = value;
        this.transportModeFieldSpecified = true;
      }
    }

    public bool istransportModeSet {
      get {
        return this.transportModeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Second repeated-element list. Its entries are VolDriveLetter objects, and getElementInstance
    /// creates empty ones of that type for this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volDriveLetterList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelvoLio.VolDriveLetter")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<VolDriveLetter> volDriveLetterList {
      get {
        return this.volDriveLetterListField;
      }
      set {
        this.volDriveLetterListField = value;
        this.volDriveLetterListFieldSpecified = true;
      }
    }

    public bool isvolDriveLetterListSet {
      get {
        return this.volDriveLetterListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Signed 64-bit client id written as an attribute. setFieldValue unboxes it with a long cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long SrcClientId {
      get {
        return this.SrcClientIdField;
      }
      set {
        this.SrcClientIdField = value;
        this.SrcClientIdFieldSpecified = true;
      }
    }

    public bool isSrcClientIdSet {
      get {
        return this.SrcClientIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unsigned 32-bit attribute. A value written through setFieldValue must be boxed as a uint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint uReqId {
      get {
        return this.uReqIdField;
      }
      set {
        this.uReqIdField = value;
        this.uReqIdFieldSpecified = true;
      }
    }

    public bool isuReqIdSet {
      get {
        return this.uReqIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unsigned 64-bit attribute. It is the last of the 28 fields and sits in case 1 of the id
    /// dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong ArchiveFileId {
      get {
        return this.ArchiveFileIdField;
      }
      set {
        this.ArchiveFileIdField = value;
        this.ArchiveFileIdFieldSpecified = true;
      }
    }

    public bool isArchiveFileIdSet {
      get {
        return this.ArchiveFileIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Describes the class to the messaging layer by name, namespace and a fixed numeric argument.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef;
      // A new Cdef is built on every call, so callers do not share one instance.
      cdef = new XmlManagedMsg.Cdef("IXTETECAttachDiskReq", "BelvoLio", 1753434182);
      return cdef;
    }    

    /// <summary>
    /// Reads a field by id. It writes the current value into fieldValue and returns the field's
    /// Specified flag. For example, id 8440290 gives 8440290 % 10 = 0, so case 0 is taken, the id
    /// matches vmName, and the method returns vmName with vmNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder only narrows the search to a few candidates. The full id comparison inside
      // each case is what picks the field, so two fields may share a remainder but never an id.
      switch (fieldId % 10) { 
          case  0: {
            if( fieldId ==  2606190  )  {
              fieldValue = this.serverName;
              return this.serverNameFieldSpecified;
            }
            else if( fieldId ==  8440290  )  {
              fieldValue = this.vmName;
              return this.vmNameFieldSpecified;
            }
            else if( fieldId ==  9489210  )  {
              fieldValue = this.vmMoref;
              return this.vmMorefFieldSpecified;
            }
            // An id whose remainder matches but which equals none of the listed ids leaves
            // fieldValue untouched and ends at the final return false.
            break;
          }
          case  1: {
            if( fieldId ==  5212371  )  {
              // The enum value is boxed as IXTETECReqType. setFieldValue needs the same boxed type
              // to read it back.
              fieldValue = this.eReqType;
              return this.eReqTypeFieldSpecified;
            }
            else if( fieldId ==  14826181  )  {
              fieldValue = this.mountPurpose;
              return this.mountPurposeFieldSpecified;
            }
            else if( fieldId ==  13005561  )  {
              fieldValue = this.ArchiveFileId;
              return this.ArchiveFileIdFieldSpecified;
            }
            break;
          }
          case  2: {
            if( fieldId ==  12859252  )  {
              fieldValue = this.bSkipSysHiveParsing;
              return this.bSkipSysHiveParsingFieldSpecified;
            }
            else if( fieldId ==  5299242  )  {
              fieldValue = this.SrcClientId;
              return this.SrcClientIdFieldSpecified;
            }
            else if( fieldId ==  4635032  )  {
              fieldValue = this.JobId;
              return this.JobIdFieldSpecified;
            }
            else if( fieldId ==  3956702  )  {
              fieldValue = this.mountPath;
              return this.mountPathFieldSpecified;
            }
            else if( fieldId ==  5907172  )  {
              fieldValue = this.uReqId;
              return this.uReqIdFieldSpecified;
            }
            break;
          }
          case  3: {
            if( fieldId ==  12221013  )  {
              fieldValue = this.changedSegmentsFilePath;
              return this.changedSegmentsFilePathFieldSpecified;
            }
            break;
          }
          case  4: {
            if( fieldId ==  5833614  )  {
              fieldValue = this.certificateThumbprint;
              return this.certificateThumbprintFieldSpecified;
            }
            else if( fieldId ==  12144814  )  {
              fieldValue = this.bIsWindowsVM;
              return this.bIsWindowsVMFieldSpecified;
            }
            else if( fieldId ==  12531024  )  {
              fieldValue = this.mountSnapLunInfo;
              return this.mountSnapLunInfoFieldSpecified;
            }
            else if( fieldId ==  8239414  )  {
              fieldValue = this.isIndexingV2;
              return this.isIndexingV2FieldSpecified;
            }
            break;
          }
          case  5: {
            if( fieldId ==  2706755  )  {
              // An unset class field does not yield null. The caller gets a fresh
              // IXTETECClientInfo and false. The new object is not stored, so browseClientInfo
              // stays null afterwards.
              if( this.browseClientInfo == null ) {
                fieldValue = new IXTETECClientInfo();
                // False here tells the caller the field is absent, even if
                // browseClientInfoFieldSpecified was raised by assigning null.
                return false;
              }
              fieldValue = this.browseClientInfo;
              return this.browseClientInfoFieldSpecified;
            }
            else if( fieldId ==  11082715  )  {
              // Same null rule for the list: the caller gets a new empty List<IXTETECDiskInfo>
              // that is not kept, and the result is false.
              if( this.diskList == null ) {
                fieldValue = new List<IXTETECDiskInfo>();
                return false;
              }
              fieldValue = this.diskList;
              return this.diskListFieldSpecified;
            }
            else if( fieldId ==  4335035  )  {
              // Same rule for volDriveLetterList. The empty list returned is a throwaway and does
              // not become the field's value.
              if( this.volDriveLetterList == null ) {
                fieldValue = new List<VolDriveLetter>();
                return false;
              }
              fieldValue = this.volDriveLetterList;
              return this.volDriveLetterListFieldSpecified;
            }
            break;
          }
          // No field id ends in 6, so this case never matches and falls to return false.
          case  6: {
          break;
          }
          case  7: {
            if( fieldId ==  7779327  )  {
              fieldValue = this.lBReqFlags;
              return this.lBReqFlagsFieldSpecified;
            }
            else if( fieldId ==  13867407  )  {
              fieldValue = this.InstanceType;
              return this.InstanceTypeFieldSpecified;
            }
            else if( fieldId ==  6906957  )  {
              fieldValue = this.snapshotMoref;
              return this.snapshotMorefFieldSpecified;
            }
            break;
          }
          case  8: {
            if( fieldId ==  3744508  )  {
              // credentials is the only class-typed field outside case 5. When null, the caller
              // gets a new UserPassword that is not stored, and the result is false.
              if( this.credentials == null ) {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
            }
            else if( fieldId ==  11069048  )  {
              fieldValue = this.isMetadataCacheEnabled;
              return this.isMetadataCacheEnabledFieldSpecified;
            }
            else if( fieldId ==  8250848  )  {
              fieldValue = this.vmGuid;
              return this.vmGuidFieldSpecified;
            }
            else if( fieldId ==  4120148  )  {
              fieldValue = this.snapshotJobId;
              return this.snapshotJobIdFieldSpecified;
            }
            else if( fieldId ==  14018668  )  {
              fieldValue = this.transportMode;
              return this.transportModeFieldSpecified;
            }
            break;
          }
          case  9: {
            if( fieldId ==  6252519  )  {
              fieldValue = this.isProxylessBrowse;
              return this.isProxylessBrowseFieldSpecified;
            }
            break;
          }
          // Reached only for a negative id, because in C# a negative number modulo 10 gives a
          // remainder from -9 to 0. For example, -5 % 10 is -5, and the method returns false.
          default: {
            break;
          }
      }
      // Unknown ids, including 0 from getNameToFieldId, end here. fieldValue is left as the caller
      // passed it.
      return false;
    }

    /// <summary>
    /// Writes a field by id through the property setters, so each successful write also raises that
    /// field's Specified flag. An id that matches nothing is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same remainder dispatch as getFieldValue, so a new field must be added to the
      // same case in both methods.
      switch (fieldId % 10) { 
          case  0: {
            if( fieldId ==  2606190  )  {
              // A string cast accepts null, so passing null stores null and still marks serverName
              // as present.
              this.serverName = (string)fieldValue;
            }
            else if( fieldId ==  8440290  )  {
              this.vmName = (string)fieldValue;
            }
            else if( fieldId ==  9489210  )  {
              this.vmMoref = (string)fieldValue;
            }
            break;
          }
          case  1: {
            if( fieldId ==  5212371  )  {
              // Unboxing into an enum needs a boxed IXTETECReqType or its underlying integral
              // type. Any other object type throws InvalidCastException before the setter runs, so
              // the flag stays unchanged.
              this.eReqType = (IXTETECReqType)fieldValue;
            }
            else if( fieldId ==  14826181  )  {
              this.mountPurpose = (MountPurpose)fieldValue;
            }
            else if( fieldId ==  13005561  )  {
              // Unboxing needs a boxed ulong. For example, a boxed long 5 throws
              // InvalidCastException, while a boxed 5UL stores 5 and raises
              // ArchiveFileIdFieldSpecified.
              this.ArchiveFileId = (ulong)fieldValue;
            }
            break;
          }
          case  2: {
            if( fieldId ==  12859252  )  {
              this.bSkipSysHiveParsing = (bool)fieldValue;
            }
            else if( fieldId ==  5299242  )  {
              // Expects a boxed long. Passing null to any value-type cast here throws
              // NullReferenceException instead of clearing the field.
              this.SrcClientId = (long)fieldValue;
            }
            else if( fieldId ==  4635032  )  {
              this.JobId = (ulong)fieldValue;
            }
            else if( fieldId ==  3956702  )  {
              this.mountPath = (string)fieldValue;
            }
            else if( fieldId ==  5907172  )  {
              // Expects a boxed uint. A boxed int, even with a small value like 1, throws on this
              // cast.
              this.uReqId = (uint)fieldValue;
            }
            break;
          }
          case  3: {
            if( fieldId ==  12221013  )  {
              this.changedSegmentsFilePath = (string)fieldValue;
            }
            break;
          }
          case  4: {
            if( fieldId ==  5833614  )  {
              this.certificateThumbprint = (string)fieldValue;
            }
            else if( fieldId ==  12144814  )  {
              this.bIsWindowsVM = (bool)fieldValue;
            }
            else if( fieldId ==  12531024  )  {
              this.mountSnapLunInfo = (string)fieldValue;
            }
            else if( fieldId ==  8239414  )  {
              this.isIndexingV2 = (bool)fieldValue;
            }
            break;
          }
          case  5: {
            if( fieldId ==  2706755  )  {
              // Reference cast: null is accepted and stored, and any object that is not an
              // IXTETECClientInfo throws InvalidCastException.
              this.browseClientInfo = (IXTETECClientInfo)fieldValue;
            }
            else if( fieldId ==  11082715  )  {
              // The list object passed in becomes the field's value as is, so the caller and the
              // message share it afterwards.
              this.diskList = (List<IXTETECDiskInfo>)fieldValue;
            }
            else if( fieldId ==  4335035  )  {
              this.volDriveLetterList = (List<VolDriveLetter>)fieldValue;
            }
            break;
          }
          // No id ends in 6, so nothing is written for this remainder.
          case  6: {
          break;
          }
          case  7: {
            if( fieldId ==  7779327  )  {
              this.lBReqFlags = (LiveBrowseRequestFlags)fieldValue;
            }
            else if( fieldId ==  13867407  )  {
              this.InstanceType = (ulong)fieldValue;
            }
            else if( fieldId ==  6906957  )  {
              this.snapshotMoref = (string)fieldValue;
            }
            break;
          }
          case  8: {
            if( fieldId ==  3744508  )  {
              // Null is accepted, stores null and raises credentialsFieldSpecified through the
              // setter.
              this.credentials = (CommonDataContract.UserPassword)fieldValue;
            }
            else if( fieldId ==  11069048  )  {
              this.isMetadataCacheEnabled = (bool)fieldValue;
            }
            else if( fieldId ==  8250848  )  {
              this.vmGuid = (string)fieldValue;
            }
            else if( fieldId ==  4120148  )  {
              this.snapshotJobId = (long)fieldValue;
            }
            else if( fieldId ==  14018668  )  {
              this.transportMode = (string)fieldValue;
            }
            break;
          }
          case  9: {
            if( fieldId ==  6252519  )  {
              this.isProxylessBrowse = (bool)fieldValue;
            }
            break;
          }
          // Negative ids land here and are ignored.
          default: {
            break;
          }
      }
    }
    /// <summary>
    /// Supplies a new, empty entry object for a list field, presumably for a caller that fills list
    /// entries one at a time. Only the two list ids return an object.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Both list ids end in 5. browseClientInfo's id also ends in 5 but matches neither
      // comparison, so it falls through to null.
      if( fieldId % 10 == 5 ) {
        if( fieldId == 11082715 )
          return new IXTETECDiskInfo();
        else if( fieldId == 4335035 )
          return new VolDriveLetter();
      }
      // Every other id, including the single class fields credentials and browseClientInfo, yields
      // null.
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The ids returned here must equal the ones used by
    /// the other id-based methods, or a lookup by name would reach the wrong field or none.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // The switch compares strings exactly and is case-sensitive. For example, "jobId" does not
      // match "JobId" and falls to the default.
      switch (fieldName) {
          case "credentials": {
            return 3744508;
            break;
          }
          case "serverName": {
            return 2606190;
            break;
          }
          case "lBReqFlags": {
            return 7779327;
            break;
          }
          case "isIndexingV2": {
            return 8239414;
            break;
          }
          case "isMetadataCacheEnabled": {
            return 11069048;
            break;
          }
          case "certificateThumbprint": {
            return 5833614;
            break;
          }
          case "bIsWindowsVM": {
            return 12144814;
            break;
          }
          case "eReqType": {
            return 5212371;
            break;
          }
          case "InstanceType": {
            return 13867407;
            break;
          }
          case "vmGuid": {
            return 8250848;
            break;
          }
          case "JobId": {
            return 4635032;
            break;
          }
          case "vmName": {
            return 8440290;
            break;
          }
          case "mountPath": {
            return 3956702;
            break;
          }
          case "snapshotMoref": {
            return 6906957;
            break;
          }
          case "mountPurpose": {
            return 14826181;
            break;
          }
          case "vmMoref": {
            return 9489210;
            break;
          }
          case "browseClientInfo": {
            return 2706755;
            break;
          }
          case "snapshotJobId": {
            return 4120148;
            break;
          }
          case "mountSnapLunInfo": {
            return 12531024;
            break;
          }
          case "changedSegmentsFilePath": {
            return 12221013;
            break;
          }
          case "bSkipSysHiveParsing": {
            return 12859252;
            break;
          }
          case "diskList": {
            return 11082715;
            break;
          }
          case "isProxylessBrowse": {
            return 6252519;
            break;
          }
          case "transportMode": {
            return 14018668;
            break;
          }
          case "volDriveLetterList": {
            return 4335035;
            break;
          }
          case "SrcClientId": {
            return 5299242;
            break;
          }
          case "uReqId": {
            return 5907172;
            break;
          }
          case "ArchiveFileId": {
            return 13005561;
            break;
          }
          default: {
            break;
          }
      }
      // An unknown name yields 0. Because 0 % 10 is 0 and no field has id 0, getFieldValue then
      // returns false, and setFieldValue and getFieldDef do nothing.
      return 0;
    }

    /// <summary>
    /// Returns a new definition for one field: name, primitive type, id and two boolean flags. It
    /// returns null for ids that match no field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) { 
          case  0: {
            if( fieldId ==  2606190  )  {
              // The id passed to Fdef repeats the id being matched. The same name, type, id and
              // flags appear again in getAllFields for this field.
              return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.Str, 2606190, false, false);
            }
            else if( fieldId ==  8440290  )  {
              return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.Str, 8440290, false, false);
            }
            else if( fieldId ==  9489210  )  {
              return new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.Str, 9489210, false, false);
            }
            break;
          }
          case  1: {
            if( fieldId ==  5212371  )  {
              // The fifth argument is true only for the three Enump fields: eReqType, mountPurpose
              // and lBReqFlags.
              return new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.Enump, 5212371, false, true);
            }
            else if( fieldId ==  14826181  )  {
              return new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.Enump, 14826181, false, true);
            }
            else if( fieldId ==  13005561  )  {
              return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.Int64, 13005561, false, false);
            }
            break;
          }
          case  2: {
            if( fieldId ==  12859252  )  {
              return new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.Bool, 12859252, false, false);
            }
            else if( fieldId ==  5299242  )  {
              return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.Int32, 5299242, false, false);
            }
            else if( fieldId ==  4635032  )  {
              return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.Int64, 4635032, false, false);
            }
            else if( fieldId ==  3956702  )  {
              return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.Str, 3956702, false, false);
            }
            else if( fieldId ==  5907172  )  {
              return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.Int, 5907172, false, false);
            }
            break;
          }
          case  3: {
            if( fieldId ==  12221013  )  {
              return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.Str, 12221013, false, false);
            }
            break;
          }
          case  4: {
            if( fieldId ==  5833614  )  {
              return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.Str, 5833614, false, false);
            }
            else if( fieldId ==  12144814  )  {
              return new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.Bool, 12144814, false, false);
            }
            else if( fieldId ==  12531024  )  {
              return new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.Str, 12531024, false, false);
            }
            else if( fieldId ==  8239414  )  {
              return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414, false, false);
            }
            break;
          }
          case  5: {
            if( fieldId ==  2706755  )  {
              // A single nested object, so the fourth argument is false here, unlike the two list
              // fields in this case.
              return new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.Class, 2706755, false, false);
            }
            else if( fieldId ==  11082715  )  {
              // The fourth argument is true here because diskList holds many IXTETECDiskInfo entries.
              return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.Class, 11082715, true, false);
            }
            else if( fieldId ==  4335035  )  {
              // volDriveLetterList and diskList are the only two of the 28 definitions whose
              // fourth argument is true.
              return new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.Class, 4335035, true, false);
            }
            break;
          }
          // No id ends in 6, so no definition exists for this remainder.
          case  6: {
          break;
          }
          case  7: {
            if( fieldId ==  7779327  )  {
              return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enump, 7779327, false, true);
            }
            else if( fieldId ==  13867407  )  {
              return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.Int64, 13867407, false, false);
            }
            else if( fieldId ==  6906957  )  {
              return new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.Str, 6906957, false, false);
            }
            break;
          }
          case  8: {
            if( fieldId ==  3744508  )  {
              // Class-typed definition that sits in case 8 and not with the other class fields in
              // case 5, because of its id's last digit.
              return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
            }
            else if( fieldId ==  11069048  )  {
              return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.Bool, 11069048, false, false);
            }
            else if( fieldId ==  8250848  )  {
              return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Str, 8250848, false, false);
            }
            else if( fieldId ==  4120148  )  {
              return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.Int32, 4120148, false, false);
            }
            else if( fieldId ==  14018668  )  {
              return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Str, 14018668, false, false);
            }
            break;
          }
          case  9: {
            if( fieldId ==  6252519  )  {
              return new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.Bool, 6252519, false, false);
            }
            break;
          }
          default: {
            break;
          }
      }
      // Reached for unknown, zero or negative ids.
      return null;
    }

    /// <summary>
    /// Returns all 28 field definitions at once. Each entry has the same name, type, id and flags
    /// that getFieldDef returns for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // A new list and new Fdef objects are built on every call. The 24 scalar fields come first
      // and the four class or list fields last, which is not the order the fields are declared.
      return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
        new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.Str, 2606190, false, false),
        new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enump, 7779327, false, true),
        new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414, false, false),
        new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.Bool, 11069048, false, false),
        new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.Str, 5833614, false, false),
        new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.Bool, 12144814, false, false),
        new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.Enump, 5212371, false, true),
        new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.Int64, 13867407, false, false),
        new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Str, 8250848, false, false),
        new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.Int64, 4635032, false, false),
        new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.Str, 8440290, false, false),
        new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.Str, 3956702, false, false),
        new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.Str, 6906957, false, false),
        new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.Enump, 14826181, false, true),
        new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.Str, 9489210, false, false),
        new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.Int32, 4120148, false, false),
        new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.Str, 12531024, false, false),
        new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.Str, 12221013, false, false),
        new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.Bool, 12859252, false, false),
        new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.Bool, 6252519, false, false),
        new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Str, 14018668, false, false),
        new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.Int32, 5299242, false, false),
        new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.Int, 5907172, false, false),
        new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.Int64, 13005561, false, false),
        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false),
        new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.Class, 2706755, false, false),
        new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.Class, 11082715, true, false),
        new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.Class, 4335035, true, false)
      });
    }

    /// <summary>
    /// Returns a fresh attribute object describing how one field serializes, or null when that
    /// field has no attribute of the requested kind. It uses the same remainder-then-id dispatch as
    /// the other methods.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Scalar fields answer XmlAttribute and IMWSDataMember. Class and list fields answer
      // XmlElement and IMWSDataMember, and the two list fields also answer List.
      switch (fieldId % 10) { 
          case  0: {
            if( fieldId ==  2606190  )  {
              // The inner switch picks the attribute kind. For example, asking serverName for
              // XmlElement hits the inner default, leaves both switches and returns null.
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  // Breaking here ends the inner switch. Control then reaches the outer break and
                  // the final return null.
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  8440290  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  9489210  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  1: {
            if( fieldId ==  5212371  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  14826181  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  13005561  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  2: {
            if( fieldId ==  12859252  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  5299242  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  4635032  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  3956702  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  5907172  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  3: {
            if( fieldId ==  12221013  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  4: {
            if( fieldId ==  5833614  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  12144814  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  12531024  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  8239414  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  5: {
            if( fieldId ==  2706755  )  {
              switch (attributeName) {
                  // Class-valued fields are elements, so they answer XmlElement with unqualified
                  // form, matching the attribute on the browseClientInfo property, and return null
                  // for XmlAttribute.
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  11082715  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    // The element name given here, "diskList", is the same name used on the
                    // property's XmlElementAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute("diskList") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  }
                  // Only the two list fields answer the List kind. Each call returns a new
                  // ListAttribute carrying the entry type name.
                  case XmlManagedMsg.AttributeEnum.List: {
                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECDiskInfo");
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  4335035  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("volDriveLetterList") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  }
                  case XmlManagedMsg.AttributeEnum.List: {
                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.VolDriveLetter");
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          // No id ends in 6, so no attribute is returned for this remainder.
          case  6: {
          break;
          }
          case  7: {
            if( fieldId ==  7779327  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  13867407  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  6906957  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  8: {
            if( fieldId ==  3744508  )  {
              switch (attributeName) {
                  // credentials is the one element-style field in case 8. Its other case-8
                  // neighbours answer XmlAttribute instead.
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  11069048  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  8250848  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  4120148  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            else if( fieldId ==  14018668  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          case  9: {
            if( fieldId ==  6252519  )  {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: {
                    break;
                  }
              }
            }
            break;
          }
          default: {
            break;
          }
      }
      // Reached when the id is unknown or the requested attribute kind does not apply to the
      // field.
      return null;
    }

    /// <summary>
    /// Returns class-level attributes on request: Serializable, XmlRoot or IMWSDataContract. Any
    /// other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XmlRoot: {
            // Rebuilds the same root element name, empty namespace and IsNullable false that the
            // class's own XmlRootAttribute declares.
            return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskReq") {
              Namespace = "",
              IsNullable = false
              };
          }
          case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
            return new XmlManagedMsg.IMWSDataContract();
          }
        }
      // Reached for any attribute kind not handled by the switch above.
      return null;
    }
  }
}
#pragma warning restore 1591
