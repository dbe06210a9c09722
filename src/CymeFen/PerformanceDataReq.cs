/*
 * Holds one client performance snapshot: memory, swap and disk sizes, load averages, CPU cache
 * sizes, machine identity strings and nested lists. Each property pairs a backing field with a
 * public Specified flag that its setter raises. Scalar values serialize as XML attributes of the
 * root element, and nested objects serialize as unqualified child elements. The XmlManagedMsg
 * overrides reach the same 47 fields by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe types, and getFieldValue and setFieldValue go through the
 * properties so the flags stay in step. Id lookups branch first on the id's last decimal digit,
 * then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace CymeFen {
/**
 * LANBETECServer_PerformanceDataReq
 *  Used to send dynamic systrem performance attribute values from Client to SMServer.
 */
[Serializable]
[XmlRoot("LANBETECServer_PerformanceDataReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class PerformanceDataReq: CSMessageBase {
        /// <summary>
        /// Every field below follows one pattern: a private backing field, a property whose setter
        /// also raises a public flag, an is...Set property that reads that flag, and the public
        /// flag itself. memoryCached is an Int64 reported as INT64 under id 12674435, which ends in
        /// 5, so id lookups find it in the remainder-5 bucket.
        /// </summary>
        private System.Int64 memoryCachedField;
        /// <summary>
        /// Scalar members carry XmlAttributeAttribute, so they are written as attributes of the
        /// root element. The nested objects further down carry XmlElementAttribute and become child
        /// elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 memoryCached {
            get {
              return this.memoryCachedField;
            }
            set {
              this.memoryCachedField = value;
              // Any assignment raises the flag, including 0. A value deliberately set to 0 is
              // therefore told apart from one never set only by this flag, not by the number.
              this.memoryCachedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag as memoryCachedFieldSpecified, under a second name. It is a
        /// read-only view in practice.
        /// </summary>
        public bool ismemoryCachedSet {
            get { return this.memoryCachedFieldSpecified; }
            // The setter body is empty, so writing ismemoryCachedSet leaves the flag unchanged. To
            // mark the value absent again, assign false to memoryCachedFieldSpecified directly.
            set { }
        }
        /// <summary>
        /// This is the only member that can lower the flag. getFieldValue returns whatever it holds
        /// at call time, even if the stored number was never changed. It carries no DataMember
        /// attribute, so data-contract serialization does not include it.
        /// </summary>
        public bool memoryCachedFieldSpecified;
        /// <summary>
        /// isPhysicalMachine is held as an Int32, not a bool, and getFieldDef reports it as INT32
        /// under id 2366694. That id ends in 4, placing it in the remainder-4 bucket. No range of
        /// values is enforced here.
        /// </summary>
        private System.Int32 isPhysicalMachineField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isPhysicalMachine {
            get {
              return this.isPhysicalMachineField;
            }
            set {
              this.isPhysicalMachineField = value;
              this.isPhysicalMachineFieldSpecified = true;
            }
        }
        public bool isisPhysicalMachineSet {
            get { return this.isPhysicalMachineFieldSpecified; }
            set { }
        }
        public bool isPhysicalMachineFieldSpecified;
        /// <summary>
        /// ping is a bool under id 3441010, remainder 0. Its unset default is false, so the flag is
        /// the only way to tell "sent as false" from "never sent".
        /// </summary>
        private System.Boolean pingField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ping {
            get {
              return this.pingField;
            }
            set {
              this.pingField = value;
              this.pingFieldSpecified = true;
            }
        }
        public bool ispingSet {
            get { return this.pingFieldSpecified; }
            set { }
        }
        public bool pingFieldSpecified;
        /// <summary>
        /// memoryFree is an Int64 under id 4972301, remainder 1. Nothing in this class checks it
        /// against memoryTotal or memoryUsed; each memory figure is stored independently.
        /// </summary>
        private System.Int64 memoryFreeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 memoryFree {
            get {
              return this.memoryFreeField;
            }
            set {
              this.memoryFreeField = value;
              this.memoryFreeFieldSpecified = true;
            }
        }
        public bool ismemoryFreeSet {
            get { return this.memoryFreeFieldSpecified; }
            set { }
        }
        public bool memoryFreeFieldSpecified;
        /// <summary>
        /// flags is a plain Int32 under id 13627015, remainder 5. The class stores the whole
        /// integer and gives no meaning to individual bits.
        /// </summary>
        private System.Int32 flagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
              return this.flagsField;
            }
            set {
              this.flagsField = value;
              this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        public bool flagsFieldSpecified;
        /// <summary>
        /// UserInfo is a nested UserListNode under id 15944505, remainder 5, reported as
        /// COMPLEX_TYPE. When it is null, getFieldValue hands back a new empty UserListNode with
        /// false instead of null.
        /// </summary>
        private UserListNode UserInfoField;
        /// <summary>
        /// Unqualified form means the child element name carries no namespace prefix.
        /// getFieldAttribute rebuilds this same attribute on request for the complex fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserListNode UserInfo {
            get {
                return this.UserInfoField;
            }
            set {
                this.UserInfoField = value;
                this.UserInfoFieldSpecified = true;
            }
        }
        public bool isUserInfoSet {
            get { return this.UserInfoFieldSpecified; }
            set { }
        }
        public bool UserInfoFieldSpecified;
        /// <summary>
        /// diskTotal is an Int64 under id 15587239, remainder 9. Like the other disk and memory
        /// sizes it is stored as given, with no unit conversion in this class.
        /// </summary>
        private System.Int64 diskTotalField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 diskTotal {
            get {
              return this.diskTotalField;
            }
            set {
              this.diskTotalField = value;
              this.diskTotalFieldSpecified = true;
            }
        }
        public bool isdiskTotalSet {
            get { return this.diskTotalFieldSpecified; }
            set { }
        }
        public bool diskTotalFieldSpecified;
        /// <summary>
        /// cpuTertiaryMemoryCache is an Int64 under id 9234567, remainder 7. The three cache-size
        /// fields share the INT64 type but land in different buckets: primary in 1, secondary in 5,
        /// tertiary in 7.
        /// </summary>
        private System.Int64 cpuTertiaryMemoryCacheField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 cpuTertiaryMemoryCache {
            get {
              return this.cpuTertiaryMemoryCacheField;
            }
            set {
              this.cpuTertiaryMemoryCacheField = value;
              this.cpuTertiaryMemoryCacheFieldSpecified = true;
            }
        }
        public bool iscpuTertiaryMemoryCacheSet {
            get { return this.cpuTertiaryMemoryCacheFieldSpecified; }
            set { }
        }
        public bool cpuTertiaryMemoryCacheFieldSpecified;
        /// <summary>
        /// memoryUsed is an Int64 under id 5420126, remainder 6. setFieldValue for this id needs a
        /// boxed Int64; a boxed Int32 does not unbox to it.
        /// </summary>
        private System.Int64 memoryUsedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 memoryUsed {
            get {
              return this.memoryUsedField;
            }
            set {
              this.memoryUsedField = value;
              this.memoryUsedFieldSpecified = true;
            }
        }
        public bool ismemoryUsedSet {
            get { return this.memoryUsedFieldSpecified; }
            set { }
        }
        public bool memoryUsedFieldSpecified;
        /// <summary>
        /// diskFree is an Int64 under id 10912169, remainder 9, sharing that bucket with diskTotal,
        /// processes and header.
        /// </summary>
        private System.Int64 diskFreeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 diskFree {
            get {
              return this.diskFreeField;
            }
            set {
              this.diskFreeField = value;
              this.diskFreeFieldSpecified = true;
            }
        }
        public bool isdiskFreeSet {
            get { return this.diskFreeFieldSpecified; }
            set { }
        }
        public bool diskFreeFieldSpecified;
        /// <summary>
        /// manufacturer is a string under id 10363857, remainder 7. A null value can be stored and
        /// still marks the field present, since the setter raises the flag unconditionally.
        /// </summary>
        private System.String manufacturerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String manufacturer {
            get {
              return this.manufacturerField;
            }
            set {
              this.manufacturerField = value;
              this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet {
            get { return this.manufacturerFieldSpecified; }
            set { }
        }
        public bool manufacturerFieldSpecified;
        /// <summary>
        /// loadAvg5 is a float under id 16332201, remainder 1. loadAvg1 (16332197) differs by only
        /// 4, yet lands in bucket 7, so the sibling load averages sit in separate buckets.
        /// </summary>
        private System.Single loadAvg5Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float loadAvg5 {
            get {
              return this.loadAvg5Field;
            }
            set {
              this.loadAvg5Field = value;
              this.loadAvg5FieldSpecified = true;
            }
        }
        public bool isloadAvg5Set {
            get { return this.loadAvg5FieldSpecified; }
            set { }
        }
        public bool loadAvg5FieldSpecified;
        /// <summary>
        /// CPUUtilization is a nested CPUUtilizationList under id 7048058, remainder 8. When it is
        /// null, getFieldValue returns a fresh empty list and false, and the property itself stays
        /// null.
        /// </summary>
        private CPUUtilizationList CPUUtilizationField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CPUUtilizationList CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                this.CPUUtilizationField = value;
                this.CPUUtilizationFieldSpecified = true;
            }
        }
        public bool isCPUUtilizationSet {
            get { return this.CPUUtilizationFieldSpecified; }
            set { }
        }
        public bool CPUUtilizationFieldSpecified;
        /// <summary>
        /// adServerDescription is a string under id 8880854, remainder 4. Its text is stored as
        /// given; nothing here checks its format.
        /// </summary>
        private System.String adServerDescriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String adServerDescription {
            get {
              return this.adServerDescriptionField;
            }
            set {
              this.adServerDescriptionField = value;
              this.adServerDescriptionFieldSpecified = true;
            }
        }
        public bool isadServerDescriptionSet {
            get { return this.adServerDescriptionFieldSpecified; }
            set { }
        }
        public bool adServerDescriptionFieldSpecified;
        /// <summary>
        /// clientDescription is a string under id 2390833, remainder 3. It is one of five ids in
        /// the remainder-3 bucket, alongside serviceTag, model, AVDetails and ipAddress.
        /// </summary>
        private System.String clientDescriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String clientDescription {
            get {
              return this.clientDescriptionField;
            }
            set {
              this.clientDescriptionField = value;
              this.clientDescriptionFieldSpecified = true;
            }
        }
        public bool isclientDescriptionSet {
            get { return this.clientDescriptionFieldSpecified; }
            set { }
        }
        public bool clientDescriptionFieldSpecified;
        /// <summary>
        /// diskUsed is an Int64 under id 11359994, remainder 4. Nothing here requires diskUsed plus
        /// diskFree to equal diskTotal.
        /// </summary>
        private System.Int64 diskUsedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 diskUsed {
            get {
              return this.diskUsedField;
            }
            set {
              this.diskUsedField = value;
              this.diskUsedFieldSpecified = true;
            }
        }
        public bool isdiskUsedSet {
            get { return this.diskUsedFieldSpecified; }
            set { }
        }
        public bool diskUsedFieldSpecified;
        /// <summary>
        /// osLanguageBase is a string under id 1723981, remainder 1, reported as STRING_TYPE. The
        /// related osLanguage field is reported differently, as ENUM_TYPE.
        /// </summary>
        private System.String osLanguageBaseField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String osLanguageBase {
            get {
              return this.osLanguageBaseField;
            }
            set {
              this.osLanguageBaseField = value;
              this.osLanguageBaseFieldSpecified = true;
            }
        }
        public bool isosLanguageBaseSet {
            get { return this.osLanguageBaseFieldSpecified; }
            set { }
        }
        public bool osLanguageBaseFieldSpecified;
        /// <summary>
        /// serviceTag is a string under id 3279013, remainder 3. Reading it by id returns null with
        /// false when it was never assigned.
        /// </summary>
        private System.String serviceTagField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String serviceTag {
            get {
              return this.serviceTagField;
            }
            set {
              this.serviceTagField = value;
              this.serviceTagFieldSpecified = true;
            }
        }
        public bool isserviceTagSet {
            get { return this.serviceTagFieldSpecified; }
            set { }
        }
        public bool serviceTagFieldSpecified;
        /// <summary>
        /// model is a string under id 3406633, remainder 3. Both the XML attribute name and the id
        /// lookup name are "model" exactly as spelled here.
        /// </summary>
        private System.String modelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String model {
            get {
              return this.modelField;
            }
            set {
              this.modelField = value;
              this.modelFieldSpecified = true;
            }
        }
        public bool ismodelSet {
            get { return this.modelFieldSpecified; }
            set { }
        }
        public bool modelFieldSpecified;
        /// <summary>
        /// cpuSecodaryMemoryCache is an Int64 under id 13376535, remainder 5. The spelling is part
        /// of the contract: getNameToFieldId and getFieldDef use this exact name, and a differently
        /// spelled lookup returns 0.
        /// </summary>
        private System.Int64 cpuSecodaryMemoryCacheField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 cpuSecodaryMemoryCache {
            get {
              return this.cpuSecodaryMemoryCacheField;
            }
            set {
              this.cpuSecodaryMemoryCacheField = value;
              this.cpuSecodaryMemoryCacheFieldSpecified = true;
            }
        }
        public bool iscpuSecodaryMemoryCacheSet {
            get { return this.cpuSecodaryMemoryCacheFieldSpecified; }
            set { }
        }
        public bool cpuSecodaryMemoryCacheFieldSpecified;
        /// <summary>
        /// AVDetails is a nested AVProductDetails under id 1494093, remainder 3. It is kept
        /// separate from the Int32 AVInstalled; setting one does not touch the other or its flag.
        /// </summary>
        private AVProductDetails AVDetailsField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AVProductDetails AVDetails {
            get {
                return this.AVDetailsField;
            }
            set {
                this.AVDetailsField = value;
                this.AVDetailsFieldSpecified = true;
            }
        }
        public bool isAVDetailsSet {
            get { return this.AVDetailsFieldSpecified; }
            set { }
        }
        public bool AVDetailsFieldSpecified;
        /// <summary>
        /// memoryBuffered is an Int64 under id 1843456, remainder 6. It shares that bucket with
        /// memoryUsed, clientId, allVolumes, timeStamp and swapUsed.
        /// </summary>
        private System.Int64 memoryBufferedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 memoryBuffered {
            get {
              return this.memoryBufferedField;
            }
            set {
              this.memoryBufferedField = value;
              this.memoryBufferedFieldSpecified = true;
            }
        }
        public bool ismemoryBufferedSet {
            get { return this.memoryBufferedFieldSpecified; }
            set { }
        }
        public bool memoryBufferedFieldSpecified;
        /// <summary>
        /// loadAvg1 is a float under id 16332197, ending in 7. A float read by id comes back boxed
        /// as System.Single, and setFieldValue needs the same boxed type back.
        /// </summary>
        private System.Single loadAvg1Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float loadAvg1 {
            get {
              return this.loadAvg1Field;
            }
            set {
              this.loadAvg1Field = value;
              this.loadAvg1FieldSpecified = true;
            }
        }
        public bool isloadAvg1Set {
            get { return this.loadAvg1FieldSpecified; }
            set { }
        }
        public bool loadAvg1FieldSpecified;
        /// <summary>
        /// loadAvg15 is a float under id 2981680, remainder 0. It is one of only two ids in that
        /// bucket, with ping.
        /// </summary>
        private System.Single loadAvg15Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float loadAvg15 {
            get {
              return this.loadAvg15Field;
            }
            set {
              this.loadAvg15Field = value;
              this.loadAvg15FieldSpecified = true;
            }
        }
        public bool isloadAvg15Set {
            get { return this.loadAvg15FieldSpecified; }
            set { }
        }
        public bool loadAvg15FieldSpecified;
        /// <summary>
        /// osLanguage is held as a string yet reported by getFieldDef and getAllFields as ENUM_TYPE
        /// under id 4383068, remainder 8. It is the only field reported with that type;
        /// setFieldValue casts the incoming object straight to System.String.
        /// </summary>
        private System.String osLanguageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String osLanguage {
            get {
              return this.osLanguageField;
            }
            set {
              this.osLanguageField = value;
              this.osLanguageFieldSpecified = true;
            }
        }
        public bool isosLanguageSet {
            get { return this.osLanguageFieldSpecified; }
            set { }
        }
        public bool osLanguageFieldSpecified;
        /// <summary>
        /// swapFree is an Int64 under id 16685727, remainder 7. The swap trio (total, used, free)
        /// is stored without any cross-check.
        /// </summary>
        private System.Int64 swapFreeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 swapFree {
            get {
              return this.swapFreeField;
            }
            set {
              this.swapFreeField = value;
              this.swapFreeFieldSpecified = true;
            }
        }
        public bool isswapFreeSet {
            get { return this.swapFreeFieldSpecified; }
            set { }
        }
        public bool swapFreeFieldSpecified;
        /// <summary>
        /// processes is a nested PerformanceProcessList under id 12536669, remainder 9. When it is
        /// null, getFieldValue returns a new empty list with false.
        /// </summary>
        private PerformanceProcessList processesField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PerformanceProcessList processes {
            get {
                return this.processesField;
            }
            set {
                this.processesField = value;
                this.processesFieldSpecified = true;
            }
        }
        public bool isprocessesSet {
            get { return this.processesFieldSpecified; }
            set { }
        }
        public bool processesFieldSpecified;
        /// <summary>
        /// clientId is an Int32 under id 2438726, remainder 6. It is stored like any other scalar,
        /// and 0 is the unset default until the flag is raised.
        /// </summary>
        private System.Int32 clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
              return this.clientIdField;
            }
            set {
              this.clientIdField = value;
              this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        public bool clientIdFieldSpecified;
        /// <summary>
        /// allVolumes is a nested VolumeList under id 10236856, remainder 6. It is reported as
        /// COMPLEX_TYPE and serialized as an unqualified child element.
        /// </summary>
        private VolumeList allVolumesField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VolumeList allVolumes {
            get {
                return this.allVolumesField;
            }
            set {
                this.allVolumesField = value;
                this.allVolumesFieldSpecified = true;
            }
        }
        public bool isallVolumesSet {
            get { return this.allVolumesFieldSpecified; }
            set { }
        }
        public bool allVolumesFieldSpecified;
        /// <summary>
        /// isHyperThreadingEnabled is a bool under id 3079691, remainder 1. Its flag property has
        /// the doubled prefix isisHyperThreadingEnabledSet because the pattern prepends "is" to the
        /// field name.
        /// </summary>
        private System.Boolean isHyperThreadingEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isHyperThreadingEnabled {
            get {
              return this.isHyperThreadingEnabledField;
            }
            set {
              this.isHyperThreadingEnabledField = value;
              this.isHyperThreadingEnabledFieldSpecified = true;
            }
        }
        public bool isisHyperThreadingEnabledSet {
            get { return this.isHyperThreadingEnabledFieldSpecified; }
            set { }
        }
        public bool isHyperThreadingEnabledFieldSpecified;
        /// <summary>
        /// allDrives is a nested DriveList under id 9404714, remainder 4. It is independent of
        /// allVolumes; each has its own flag and null handling.
        /// </summary>
        private DriveList allDrivesField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DriveList allDrives {
            get {
                return this.allDrivesField;
            }
            set {
                this.allDrivesField = value;
                this.allDrivesFieldSpecified = true;
            }
        }
        public bool isallDrivesSet {
            get { return this.allDrivesFieldSpecified; }
            set { }
        }
        public bool allDrivesFieldSpecified;
        /// <summary>
        /// NetworkInfo is a nested NetworkNode under id 12129244, remainder 4. The name starts with
        /// a capital letter, and getNameToFieldId matches it case-sensitively.
        /// </summary>
        private NetworkNode NetworkInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NetworkNode NetworkInfo {
            get {
                return this.NetworkInfoField;
            }
            set {
                this.NetworkInfoField = value;
                this.NetworkInfoFieldSpecified = true;
            }
        }
        public bool isNetworkInfoSet {
            get { return this.NetworkInfoFieldSpecified; }
            set { }
        }
        public bool NetworkInfoFieldSpecified;
        /// <summary>
        /// CVProductInstalled is an Int32 under id 16297438, remainder 8. It is stored as an
        /// integer rather than a bool, with no range check.
        /// </summary>
        private System.Int32 CVProductInstalledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CVProductInstalled {
            get {
              return this.CVProductInstalledField;
            }
            set {
              this.CVProductInstalledField = value;
              this.CVProductInstalledFieldSpecified = true;
            }
        }
        public bool isCVProductInstalledSet {
            get { return this.CVProductInstalledFieldSpecified; }
            set { }
        }
        public bool CVProductInstalledFieldSpecified;
        /// <summary>
        /// ipAddress is a string under id 6642893, remainder 3. The text is stored as given;
        /// nothing here parses or validates it as an address.
        /// </summary>
        private System.String ipAddressField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String ipAddress {
            get {
              return this.ipAddressField;
            }
            set {
              this.ipAddressField = value;
              this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }
        public bool ipAddressFieldSpecified;
        /// <summary>
        /// swapTotal is an Int64 under id 10018161, remainder 1. The remainder-1 bucket is one of
        /// the two largest, with seven ids, the same count as remainder 7.
        /// </summary>
        private System.Int64 swapTotalField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 swapTotal {
            get {
              return this.swapTotalField;
            }
            set {
              this.swapTotalField = value;
              this.swapTotalFieldSpecified = true;
            }
        }
        public bool isswapTotalSet {
            get { return this.swapTotalFieldSpecified; }
            set { }
        }
        public bool swapTotalFieldSpecified;
        /// <summary>
        /// networkUtilization is an Int32 under id 16773908, remainder 8. No range such as 0 to 100
        /// is enforced by this class.
        /// </summary>
        private System.Int32 networkUtilizationField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int networkUtilization {
            get {
              return this.networkUtilizationField;
            }
            set {
              this.networkUtilizationField = value;
              this.networkUtilizationFieldSpecified = true;
            }
        }
        public bool isnetworkUtilizationSet {
            get { return this.networkUtilizationFieldSpecified; }
            set { }
        }
        public bool networkUtilizationFieldSpecified;
        /// <summary>
        /// services is a nested PerformanceServiceList under id 3477598, remainder 8. When it is
        /// null, getFieldValue returns a new empty list with false.
        /// </summary>
        private PerformanceServiceList servicesField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PerformanceServiceList services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        public bool isservicesSet {
            get { return this.servicesFieldSpecified; }
            set { }
        }
        public bool servicesFieldSpecified;
        /// <summary>
        /// AVInstalled is an Int32 under id 15383237, remainder 7, reported as INT32 rather than
        /// BOOL_TYPE.
        /// </summary>
        private System.Int32 AVInstalledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int AVInstalled {
            get {
              return this.AVInstalledField;
            }
            set {
              this.AVInstalledField = value;
              this.AVInstalledFieldSpecified = true;
            }
        }
        public bool isAVInstalledSet {
            get { return this.AVInstalledFieldSpecified; }
            set { }
        }
        public bool AVInstalledFieldSpecified;
        /// <summary>
        /// timeStamp is kept as a string under id 8796406, remainder 6. This class never parses it
        /// into a date type, so its format is whatever the sender wrote.
        /// </summary>
        private System.String timeStampField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String timeStamp {
            get {
              return this.timeStampField;
            }
            set {
              this.timeStampField = value;
              this.timeStampFieldSpecified = true;
            }
        }
        public bool istimeStampSet {
            get { return this.timeStampFieldSpecified; }
            set { }
        }
        public bool timeStampFieldSpecified;
        /// <summary>
        /// MemoryInfo is a nested MemoryNode under id 2034031, remainder 1. It exists alongside the
        /// flat memory attributes, and setting one does not update the other.
        /// </summary>
        private MemoryNode MemoryInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemoryNode MemoryInfo {
            get {
                return this.MemoryInfoField;
            }
            set {
                this.MemoryInfoField = value;
                this.MemoryInfoFieldSpecified = true;
            }
        }
        public bool isMemoryInfoSet {
            get { return this.MemoryInfoFieldSpecified; }
            set { }
        }
        public bool MemoryInfoFieldSpecified;
        /// <summary>
        /// swapUsed is an Int64 under id 356336, the smallest id here, ending in 6.
        /// </summary>
        private System.Int64 swapUsedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 swapUsed {
            get {
              return this.swapUsedField;
            }
            set {
              this.swapUsedField = value;
              this.swapUsedFieldSpecified = true;
            }
        }
        public bool isswapUsedSet {
            get { return this.swapUsedFieldSpecified; }
            set { }
        }
        public bool swapUsedFieldSpecified;
        /// <summary>
        /// cpuPrimaryMemoryCache is an Int64 under id 1065831, remainder 1.
        /// </summary>
        private System.Int64 cpuPrimaryMemoryCacheField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 cpuPrimaryMemoryCache {
            get {
              return this.cpuPrimaryMemoryCacheField;
            }
            set {
              this.cpuPrimaryMemoryCacheField = value;
              this.cpuPrimaryMemoryCacheFieldSpecified = true;
            }
        }
        public bool iscpuPrimaryMemoryCacheSet {
            get { return this.cpuPrimaryMemoryCacheFieldSpecified; }
            set { }
        }
        public bool cpuPrimaryMemoryCacheFieldSpecified;
        /// <summary>
        /// memoryTotal is an Int64 under id 16000707, remainder 7. It is stored independently of
        /// memoryUsed, memoryFree, memoryCached and memoryBuffered.
        /// </summary>
        private System.Int64 memoryTotalField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 memoryTotal {
            get {
              return this.memoryTotalField;
            }
            set {
              this.memoryTotalField = value;
              this.memoryTotalFieldSpecified = true;
            }
        }
        public bool ismemoryTotalSet {
            get { return this.memoryTotalFieldSpecified; }
            set { }
        }
        public bool memoryTotalFieldSpecified;
        /// <summary>
        /// domainName is a string under id 14205295, remainder 5. A null string is returned as null
        /// together with whatever the flag says.
        /// </summary>
        private System.String domainNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String domainName {
            get {
              return this.domainNameField;
            }
            set {
              this.domainNameField = value;
              this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get { return this.domainNameFieldSpecified; }
            set { }
        }
        public bool domainNameFieldSpecified;
        /// <summary>
        /// header is a nested QReqHeaderMsg under id 3465869, remainder 9. Like every complex field
        /// it serializes as an unqualified child element, and it yields a new empty instance with
        /// false when null.
        /// </summary>
        private QReqHeaderMsg headerField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        public bool headerFieldSpecified;
        /// <summary>
        /// lastBootTime is a string under id 7289237, remainder 7. It is not converted to a time
        /// value anywhere in this class.
        /// </summary>
        private System.String lastBootTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String lastBootTime {
            get {
              return this.lastBootTimeField;
            }
            set {
              this.lastBootTimeField = value;
              this.lastBootTimeFieldSpecified = true;
            }
        }
        public bool islastBootTimeSet {
            get { return this.lastBootTimeFieldSpecified; }
            set { }
        }
        public bool lastBootTimeFieldSpecified;
        /// <summary>
        /// is64bitReady is a bool under id 4462078, remainder 8. Its flag property is named
        /// isis64bitReadySet, following the same prefixing rule.
        /// </summary>
        private System.Boolean is64bitReadyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool is64bitReady {
            get {
              return this.is64bitReadyField;
            }
            set {
              this.is64bitReadyField = value;
              this.is64bitReadyFieldSpecified = true;
            }
        }
        public bool isis64bitReadySet {
            get { return this.is64bitReadyFieldSpecified; }
            set { }
        }
        public bool is64bitReadyFieldSpecified;
        #region XmlManagedMsg method implementations for PerformanceDataReq
/// <summary>
/// Describes the class to the XmlManagedMsg machinery by a name, a namespace string and a fixed
/// integer. A new Cdef is built on every call, so callers get no shared instance.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("PerformanceDataReq", "CymeFen", 251658328);
}

/// <summary>
/// Reads one field by id into fieldValue and returns that field's Specified flag. For a scalar that
/// was never set, it returns the default (0, false or null) with false. For a complex field that is
/// null, it returns a new empty instance with false; that instance is not attached to this message,
/// so filling it changes nothing here.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // The last decimal digit picks a bucket before the exact id is matched. For example, 3441010 %
  // 10 = 0 selects case 0, where 3441010 matches ping. No field id ends in 2, so remainder 2 has
  // no bucket, and a negative id gives a negative remainder that matches no bucket.
  switch (fieldId % 10)
  {
    case 0:
    {
      switch (fieldId)
      {
        case 3441010:
          fieldValue = this.ping;
          return this.pingFieldSpecified;
        case 2981680:
          fieldValue = this.loadAvg15;
          return this.loadAvg15FieldSpecified;
      }
      // An id that lands in a bucket but matches none of its cases breaks out here and reaches the
      // final return false. Example: id 0, which getNameToFieldId returns for an unknown name,
      // enters case 0 and matches nothing.
      break;
    }
    case 1:
    {
      switch (fieldId)
      {
        case 4972301:
          fieldValue = this.memoryFree;
          return this.memoryFreeFieldSpecified;
        case 16332201:
          fieldValue = this.loadAvg5;
          return this.loadAvg5FieldSpecified;
        case 1723981:
          fieldValue = this.osLanguageBase;
          return this.osLanguageBaseFieldSpecified;
        case 3079691:
          fieldValue = this.isHyperThreadingEnabled;
          return this.isHyperThreadingEnabledFieldSpecified;
        case 10018161:
          fieldValue = this.swapTotal;
          return this.swapTotalFieldSpecified;
        case 2034031:
          // A null MemoryInfo gives the caller a fresh MemoryNode rather than null. The false
          // return says the message carries none, even if MemoryInfoFieldSpecified was raised by
          // assigning null.
          if (this.MemoryInfo == null)
          {
            fieldValue = new MemoryNode();
            return false;
          }
          // Returns the live object, not a copy, so changes made through fieldValue affect this
          // message directly.
          fieldValue = this.MemoryInfo;
          return this.MemoryInfoFieldSpecified;
        case 1065831:
          fieldValue = this.cpuPrimaryMemoryCache;
          return this.cpuPrimaryMemoryCacheFieldSpecified;
      }
      break;
    }
    // There is no case 2: ids ending in 2 skip every inner switch and fall to return false.
    case 3:
    {
      switch (fieldId)
      {
        case 2390833:
          fieldValue = this.clientDescription;
          return this.clientDescriptionFieldSpecified;
        case 3279013:
          fieldValue = this.serviceTag;
          return this.serviceTagFieldSpecified;
        case 3406633:
          fieldValue = this.model;
          return this.modelFieldSpecified;
        case 1494093:
          // A null AVDetails yields a new AVProductDetails and false. The property stays null
          // afterwards.
          if (this.AVDetails == null)
          {
            fieldValue = new AVProductDetails();
            return false;
          }
          fieldValue = this.AVDetails;
          return this.AVDetailsFieldSpecified;
        case 6642893:
          fieldValue = this.ipAddress;
          return this.ipAddressFieldSpecified;
      }
      break;
    }
    case 4:
    {
      switch (fieldId)
      {
        case 2366694:
          fieldValue = this.isPhysicalMachine;
          return this.isPhysicalMachineFieldSpecified;
        case 8880854:
          fieldValue = this.adServerDescription;
          return this.adServerDescriptionFieldSpecified;
        case 11359994:
          fieldValue = this.diskUsed;
          return this.diskUsedFieldSpecified;
        case 9404714:
          // A null allDrives yields a new DriveList and false, matching the handling of the other
          // complex fields.
          if (this.allDrives == null)
          {
            fieldValue = new DriveList();
            return false;
          }
          fieldValue = this.allDrives;
          return this.allDrivesFieldSpecified;
        case 12129244:
          // A null NetworkInfo yields a new NetworkNode and false.
          if (this.NetworkInfo == null)
          {
            fieldValue = new NetworkNode();
            return false;
          }
          fieldValue = this.NetworkInfo;
          return this.NetworkInfoFieldSpecified;
      }
      break;
    }
    case 5:
    {
      switch (fieldId)
      {
        case 12674435:
          fieldValue = this.memoryCached;
          return this.memoryCachedFieldSpecified;
        case 13627015:
          fieldValue = this.flags;
          return this.flagsFieldSpecified;
        case 15944505:
          // A null UserInfo yields a new UserListNode and false.
          if (this.UserInfo == null)
          {
            fieldValue = new UserListNode();
            return false;
          }
          fieldValue = this.UserInfo;
          return this.UserInfoFieldSpecified;
        case 13376535:
          fieldValue = this.cpuSecodaryMemoryCache;
          return this.cpuSecodaryMemoryCacheFieldSpecified;
        case 14205295:
          fieldValue = this.domainName;
          return this.domainNameFieldSpecified;
      }
      break;
    }
    case 6:
    {
      switch (fieldId)
      {
        case 5420126:
          fieldValue = this.memoryUsed;
          return this.memoryUsedFieldSpecified;
        case 1843456:
          fieldValue = this.memoryBuffered;
          return this.memoryBufferedFieldSpecified;
        case 2438726:
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;
        case 10236856:
          // A null allVolumes yields a new VolumeList and false.
          if (this.allVolumes == null)
          {
            fieldValue = new VolumeList();
            return false;
          }
          fieldValue = this.allVolumes;
          return this.allVolumesFieldSpecified;
        case 8796406:
          fieldValue = this.timeStamp;
          return this.timeStampFieldSpecified;
        case 356336:
          fieldValue = this.swapUsed;
          return this.swapUsedFieldSpecified;
      }
      break;
    }
    case 7:
    {
      switch (fieldId)
      {
        case 9234567:
          fieldValue = this.cpuTertiaryMemoryCache;
          return this.cpuTertiaryMemoryCacheFieldSpecified;
        case 10363857:
          fieldValue = this.manufacturer;
          return this.manufacturerFieldSpecified;
        case 16332197:
          fieldValue = this.loadAvg1;
          return this.loadAvg1FieldSpecified;
        case 16685727:
          fieldValue = this.swapFree;
          return this.swapFreeFieldSpecified;
        case 15383237:
          fieldValue = this.AVInstalled;
          return this.AVInstalledFieldSpecified;
        case 16000707:
          fieldValue = this.memoryTotal;
          return this.memoryTotalFieldSpecified;
        case 7289237:
          fieldValue = this.lastBootTime;
          return this.lastBootTimeFieldSpecified;
      }
      break;
    }
    case 8:
    {
      switch (fieldId)
      {
        case 7048058:
          // A null CPUUtilization yields a new CPUUtilizationList and false.
          if (this.CPUUtilization == null)
          {
            fieldValue = new CPUUtilizationList();
            return false;
          }
          fieldValue = this.CPUUtilization;
          return this.CPUUtilizationFieldSpecified;
        case 4383068:
          fieldValue = this.osLanguage;
          return this.osLanguageFieldSpecified;
        case 16297438:
          fieldValue = this.CVProductInstalled;
          return this.CVProductInstalledFieldSpecified;
        case 16773908:
          fieldValue = this.networkUtilization;
          return this.networkUtilizationFieldSpecified;
        case 3477598:
          // A null services yields a new PerformanceServiceList and false.
          if (this.services == null)
          {
            fieldValue = new PerformanceServiceList();
            return false;
          }
          fieldValue = this.services;
          return this.servicesFieldSpecified;
        case 4462078:
          fieldValue = this.is64bitReady;
          return this.is64bitReadyFieldSpecified;
      }
      break;
    }
    case 9:
    {
      switch (fieldId)
      {
        case 15587239:
          fieldValue = this.diskTotal;
          return this.diskTotalFieldSpecified;
        case 10912169:
          fieldValue = this.diskFree;
          return this.diskFreeFieldSpecified;
        case 12536669:
          // A null processes yields a new PerformanceProcessList and false.
          if (this.processes == null)
          {
            fieldValue = new PerformanceProcessList();
            return false;
          }
          fieldValue = this.processes;
          return this.processesFieldSpecified;
        case 3465869:
          // A null header yields a new QReqHeaderMsg and false. The bucket ends here with four
          // ids, the fewest after remainder 0.
          if (this.header == null)
          {
            fieldValue = new QReqHeaderMsg();
            return false;
          }
          fieldValue = this.header;
          return this.headerFieldSpecified;
      }
      break;
    }
  }
  // On an unknown id, fieldValue is left exactly as the caller passed it in, since no branch wrote
  // to it.
  return false;
}

/// <summary>
/// Writes one field by id through its property setter, so the matching Specified flag is always
/// raised, even when the value is null. An id that matches no case is ignored without error. The
/// object must already hold the field's exact type: casts from object to Int64, Int32, Single or
/// Boolean are unboxing conversions, so a boxed Int32 for an Int64 field throws
/// InvalidCastException, and null for a value-type field throws.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  // Uses the same last-digit bucketing as getFieldValue. For example, 4972301 % 10 = 1 reaches
  // case 1, and then memoryFree.
  switch (fieldId % 10)
  {
    case 0:
    {
      switch (fieldId)
      {
        case 3441010:
          // ping needs a boxed Boolean. Passing the string "true" fails at the cast, because
          // nothing here parses text.
          this.ping = (System.Boolean) fieldValue;
          return;
        case 2981680:
          // loadAvg15 needs a boxed Single. A boxed Double does not unbox to float and throws.
          this.loadAvg15 = (System.Single) fieldValue;
          return;
      }
      break;
    }
    case 1:
    {
      switch (fieldId)
      {
        case 4972301:
          // memoryFree needs a boxed Int64. An int literal such as 5 boxes as Int32 and fails
          // here; pass 5L instead.
          this.memoryFree = (System.Int64) fieldValue;
          return;
        case 16332201:
          this.loadAvg5 = (System.Single) fieldValue;
          return;
        case 1723981:
          // For string fields a null fieldValue casts cleanly, so the property becomes null while
          // its flag is still raised.
          this.osLanguageBase = (System.String) fieldValue;
          return;
        case 3079691:
          this.isHyperThreadingEnabled = (System.Boolean) fieldValue;
          return;
        case 10018161:
          this.swapTotal = (System.Int64) fieldValue;
          return;
        case 2034031:
          // A null fieldValue for a complex field stores null and raises the flag. getFieldValue
          // then returns a new empty MemoryNode with false for it, because the null check runs
          // before the flag is read.
          this.MemoryInfo = (MemoryNode) fieldValue;
          return;
        case 1065831:
          this.cpuPrimaryMemoryCache = (System.Int64) fieldValue;
          return;
      }
      break;
    }
    case 3:
    {
      switch (fieldId)
      {
        case 2390833:
          this.clientDescription = (System.String) fieldValue;
          return;
        case 3279013:
          this.serviceTag = (System.String) fieldValue;
          return;
        case 3406633:
          this.model = (System.String) fieldValue;
          return;
        case 1494093:
          this.AVDetails = (AVProductDetails) fieldValue;
          return;
        case 6642893:
          this.ipAddress = (System.String) fieldValue;
          return;
      }
      break;
    }
    case 4:
    {
      switch (fieldId)
      {
        case 2366694:
          // isPhysicalMachine takes a boxed Int32, matching its INT32 definition rather than a
          // bool.
          this.isPhysicalMachine = (System.Int32) fieldValue;
          return;
        case 8880854:
          this.adServerDescription = (System.String) fieldValue;
          return;
        case 11359994:
          this.diskUsed = (System.Int64) fieldValue;
          return;
        case 9404714:
          this.allDrives = (DriveList) fieldValue;
          return;
        case 12129244:
          this.NetworkInfo = (NetworkNode) fieldValue;
          return;
      }
      break;
    }
    case 5:
    {
      switch (fieldId)
      {
        case 12674435:
          this.memoryCached = (System.Int64) fieldValue;
          return;
        case 13627015:
          this.flags = (System.Int32) fieldValue;
          return;
        case 15944505:
          this.UserInfo = (UserListNode) fieldValue;
          return;
        case 13376535:
          this.cpuSecodaryMemoryCache = (System.Int64) fieldValue;
          return;
        case 14205295:
          this.domainName = (System.String) fieldValue;
          return;
      }
      break;
    }
    case 6:
    {
      switch (fieldId)
      {
        case 5420126:
          this.memoryUsed = (System.Int64) fieldValue;
          return;
        case 1843456:
          this.memoryBuffered = (System.Int64) fieldValue;
          return;
        case 2438726:
          this.clientId = (System.Int32) fieldValue;
          return;
        case 10236856:
          this.allVolumes = (VolumeList) fieldValue;
          return;
        case 8796406:
          this.timeStamp = (System.String) fieldValue;
          return;
        case 356336:
          this.swapUsed = (System.Int64) fieldValue;
          return;
      }
      break;
    }
    case 7:
    {
      switch (fieldId)
      {
        case 9234567:
          this.cpuTertiaryMemoryCache = (System.Int64) fieldValue;
          return;
        case 10363857:
          this.manufacturer = (System.String) fieldValue;
          return;
        case 16332197:
          this.loadAvg1 = (System.Single) fieldValue;
          return;
        case 16685727:
          this.swapFree = (System.Int64) fieldValue;
          return;
        case 15383237:
          this.AVInstalled = (System.Int32) fieldValue;
          return;
        case 16000707:
          this.memoryTotal = (System.Int64) fieldValue;
          return;
        case 7289237:
          this.lastBootTime = (System.String) fieldValue;
          return;
      }
      break;
    }
    case 8:
    {
      switch (fieldId)
      {
        case 7048058:
          // Stores the caller's list reference, not a copy, so later changes to that list show
          // through this message.
          this.CPUUtilization = (CPUUtilizationList) fieldValue;
          return;
        case 4383068:
          this.osLanguage = (System.String) fieldValue;
          return;
        case 16297438:
          // CVProductInstalled takes a boxed Int32.
          this.CVProductInstalled = (System.Int32) fieldValue;
          return;
        case 16773908:
          this.networkUtilization = (System.Int32) fieldValue;
          return;
        case 3477598:
          this.services = (PerformanceServiceList) fieldValue;
          return;
        case 4462078:
          this.is64bitReady = (System.Boolean) fieldValue;
          return;
      }
      break;
    }
    case 9:
    {
      switch (fieldId)
      {
        case 15587239:
          this.diskTotal = (System.Int64) fieldValue;
          return;
        case 10912169:
          this.diskFree = (System.Int64) fieldValue;
          return;
        case 12536669:
          this.processes = (PerformanceProcessList) fieldValue;
          return;
        case 3465869:
          // The header object is stored by reference like the other complex fields.
          this.header = (QReqHeaderMsg) fieldValue;
          return;
      }
      break;
    }
  }
}

/// <summary>
/// No fieldId reaches a case here, so every id, known or unknown, falls through to null. Callers
/// get no element instance from this class.
/// </summary>
public override object getElementInstance(int fieldId)
{
  switch (fieldId % 10)
  {
  }
  return null;
}

/// <summary>
/// Maps a property name to its numeric id for use with the id-based methods. Matching is exact and
/// case-sensitive: "UserInfo" gives 15944505, while "userinfo" gives 0. The names are the C#
/// property names as spelled, including "cpuSecodaryMemoryCache".
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  // A null fieldName matches no case in a C# string switch, so it reaches return 0 without an
  // exception.
  switch (fieldName)
  {
    case "memoryCached":
      return 12674435;
    case "isPhysicalMachine":
      return 2366694;
    case "ping":
      return 3441010;
    case "memoryFree":
      return 4972301;
    case "flags":
      return 13627015;
    case "UserInfo":
      return 15944505;
    case "diskTotal":
      return 15587239;
    case "cpuTertiaryMemoryCache":
      return 9234567;
    case "memoryUsed":
      return 5420126;
    case "diskFree":
      return 10912169;
    case "manufacturer":
      return 10363857;
    case "loadAvg5":
      return 16332201;
    case "CPUUtilization":
      return 7048058;
    case "adServerDescription":
      return 8880854;
    case "clientDescription":
      return 2390833;
    case "diskUsed":
      return 11359994;
    case "osLanguageBase":
      return 1723981;
    case "serviceTag":
      return 3279013;
    case "model":
      return 3406633;
    case "cpuSecodaryMemoryCache":
      return 13376535;
    case "AVDetails":
      return 1494093;
    case "memoryBuffered":
      return 1843456;
    case "loadAvg1":
      return 16332197;
    case "loadAvg15":
      return 2981680;
    case "osLanguage":
      return 4383068;
    case "swapFree":
      return 16685727;
    case "processes":
      return 12536669;
    case "clientId":
      return 2438726;
    case "allVolumes":
      return 10236856;
    case "isHyperThreadingEnabled":
      return 3079691;
    case "allDrives":
      return 9404714;
    case "NetworkInfo":
      return 12129244;
    case "CVProductInstalled":
      return 16297438;
    case "ipAddress":
      return 6642893;
    case "swapTotal":
      return 10018161;
    case "networkUtilization":
      return 16773908;
    case "services":
      return 3477598;
    case "AVInstalled":
      return 15383237;
    case "timeStamp":
      return 8796406;
    case "MemoryInfo":
      return 2034031;
    case "swapUsed":
      return 356336;
    case "cpuPrimaryMemoryCache":
      return 1065831;
    case "memoryTotal":
      return 16000707;
    case "domainName":
      return 14205295;
    case "header":
      return 3465869;
    case "lastBootTime":
      return 7289237;
    case "is64bitReady":
      return 4462078;
  }
  // 0 is not any field's id, so it signals "unknown name". Passed on, 0 enters bucket 0 and
  // matches nothing: getFieldValue returns false, setFieldValue does nothing, and getFieldDef
  // returns null.
  return 0;
}

/// <summary>
/// Builds a new field definition for one id: the property name, a PrimitiveType tag, the id again,
/// and two flags that are false for every field. Scalars get INT32, INT64, FLOAT_TYPE, BOOL_TYPE or
/// STRING_TYPE from their C# type; the ten nested objects get COMPLEX_TYPE, and osLanguage alone
/// gets ENUM_TYPE. Each returned Fdef holds the same data as the matching entry from getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
  // Same bucketing as the value accessors. For example, 2981680 % 10 = 0 leads to loadAvg15 in
  // case 0.
  switch (fieldId % 10)
  {
    case 0:
    {
      switch (fieldId)
      {
        case 3441010:
          // The id argument repeats the case label, so a definition always names the id that found
          // it.
          return new XmlManagedMsg.Fdef("ping", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3441010, false, false);
        case 2981680:
          return new XmlManagedMsg.Fdef("loadAvg15", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 2981680, false, false);
      }
      break;
    }
    case 1:
    {
      switch (fieldId)
      {
        case 4972301:
          return new XmlManagedMsg.Fdef("memoryFree", XmlManagedMsg.PrimitiveType.INT64, 4972301, false, false);
        case 16332201:
          return new XmlManagedMsg.Fdef("loadAvg5", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 16332201, false, false);
        case 1723981:
          return new XmlManagedMsg.Fdef("osLanguageBase", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1723981, false, false);
        case 3079691:
          return new XmlManagedMsg.Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3079691, false, false);
        case 10018161:
          return new XmlManagedMsg.Fdef("swapTotal", XmlManagedMsg.PrimitiveType.INT64, 10018161, false, false);
        case 2034031:
          // COMPLEX_TYPE marks the nested objects; the value accessors treat those same ids
          // specially when their property is null.
          return new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2034031, false, false);
        case 1065831:
          return new XmlManagedMsg.Fdef("cpuPrimaryMemoryCache", XmlManagedMsg.PrimitiveType.INT64, 1065831, false, false);
      }
      break;
    }
    case 3:
    {
      switch (fieldId)
      {
        case 2390833:
          return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2390833, false, false);
        case 3279013:
          return new XmlManagedMsg.Fdef("serviceTag", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3279013, false, false);
        case 3406633:
          return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3406633, false, false);
        case 1494093:
          return new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1494093, false, false);
        case 6642893:
          return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6642893, false, false);
      }
      break;
    }
    case 4:
    {
      switch (fieldId)
      {
        case 2366694:
          return new XmlManagedMsg.Fdef("isPhysicalMachine", XmlManagedMsg.PrimitiveType.INT32, 2366694, false, false);
        case 8880854:
          return new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8880854, false, false);
        case 11359994:
          return new XmlManagedMsg.Fdef("diskUsed", XmlManagedMsg.PrimitiveType.INT64, 11359994, false, false);
        case 9404714:
          return new XmlManagedMsg.Fdef("allDrives", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9404714, false, false);
        case 12129244:
          return new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12129244, false, false);
      }
      break;
    }
    case 5:
    {
      switch (fieldId)
      {
        case 12674435:
          return new XmlManagedMsg.Fdef("memoryCached", XmlManagedMsg.PrimitiveType.INT64, 12674435, false, false);
        case 13627015:
          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
        case 15944505:
          return new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15944505, false, false);
        case 13376535:
          return new XmlManagedMsg.Fdef("cpuSecodaryMemoryCache", XmlManagedMsg.PrimitiveType.INT64, 13376535, false, false);
        case 14205295:
          return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14205295, false, false);
      }
      break;
    }
    case 6:
    {
      switch (fieldId)
      {
        case 5420126:
          return new XmlManagedMsg.Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.INT64, 5420126, false, false);
        case 1843456:
          return new XmlManagedMsg.Fdef("memoryBuffered", XmlManagedMsg.PrimitiveType.INT64, 1843456, false, false);
        case 2438726:
          return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
        case 10236856:
          return new XmlManagedMsg.Fdef("allVolumes", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10236856, false, false);
        case 8796406:
          return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8796406, false, false);
        case 356336:
          return new XmlManagedMsg.Fdef("swapUsed", XmlManagedMsg.PrimitiveType.INT64, 356336, false, false);
      }
      break;
    }
    case 7:
    {
      switch (fieldId)
      {
        case 9234567:
          return new XmlManagedMsg.Fdef("cpuTertiaryMemoryCache", XmlManagedMsg.PrimitiveType.INT64, 9234567, false, false);
        case 10363857:
          return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10363857, false, false);
        case 16332197:
          return new XmlManagedMsg.Fdef("loadAvg1", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 16332197, false, false);
        case 16685727:
          return new XmlManagedMsg.Fdef("swapFree", XmlManagedMsg.PrimitiveType.INT64, 16685727, false, false);
        case 15383237:
          return new XmlManagedMsg.Fdef("AVInstalled", XmlManagedMsg.PrimitiveType.INT32, 15383237, false, false);
        case 16000707:
          return new XmlManagedMsg.Fdef("memoryTotal", XmlManagedMsg.PrimitiveType.INT64, 16000707, false, false);
        case 7289237:
          return new XmlManagedMsg.Fdef("lastBootTime", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7289237, false, false);
      }
      break;
    }
    case 8:
    {
      switch (fieldId)
      {
        case 7048058:
          return new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 7048058, false, false);
        case 4383068:
          // osLanguage is reported as ENUM_TYPE here, and also in getAllFields.
          return new XmlManagedMsg.Fdef("osLanguage", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 4383068, false, false);
        case 16297438:
          return new XmlManagedMsg.Fdef("CVProductInstalled", XmlManagedMsg.PrimitiveType.INT32, 16297438, false, false);
        case 16773908:
          return new XmlManagedMsg.Fdef("networkUtilization", XmlManagedMsg.PrimitiveType.INT32, 16773908, false, false);
        case 3477598:
          return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3477598, false, false);
        case 4462078:
          return new XmlManagedMsg.Fdef("is64bitReady", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4462078, false, false);
      }
      break;
    }
    case 9:
    {
      switch (fieldId)
      {
        case 15587239:
          return new XmlManagedMsg.Fdef("diskTotal", XmlManagedMsg.PrimitiveType.INT64, 15587239, false, false);
        case 10912169:
          return new XmlManagedMsg.Fdef("diskFree", XmlManagedMsg.PrimitiveType.INT64, 10912169, false, false);
        case 12536669:
          return new XmlManagedMsg.Fdef("processes", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12536669, false, false);
        case 3465869:
          return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3465869, false, false);
      }
      break;
    }
  }
  // Unknown ids, including 0 and any id ending in 2, return null, so callers must check before
  // using the definition.
  return null;
}

/// <summary>
/// Lists a definition for each of the 47 fields: the 37 scalar fields first, then the 10
/// COMPLEX_TYPE fields. Each entry matches what getFieldDef returns for the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
  // A new list and new Fdef objects are built on every call, so a caller may change or sort the
  // result without affecting later calls.
  return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("memoryCached", XmlManagedMsg.PrimitiveType.INT64, 12674435, false, false)
,       new XmlManagedMsg.Fdef("isPhysicalMachine", XmlManagedMsg.PrimitiveType.INT32, 2366694, false, false)
,       new XmlManagedMsg.Fdef("ping", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3441010, false, false)
,       new XmlManagedMsg.Fdef("memoryFree", XmlManagedMsg.PrimitiveType.INT64, 4972301, false, false)
,       new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false)
,       new XmlManagedMsg.Fdef("diskTotal", XmlManagedMsg.PrimitiveType.INT64, 15587239, false, false)
,       new XmlManagedMsg.Fdef("cpuTertiaryMemoryCache", XmlManagedMsg.PrimitiveType.INT64, 9234567, false, false)
,       new XmlManagedMsg.Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.INT64, 5420126, false, false)
,       new XmlManagedMsg.Fdef("diskFree", XmlManagedMsg.PrimitiveType.INT64, 10912169, false, false)
,       new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10363857, false, false)
,       new XmlManagedMsg.Fdef("loadAvg5", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 16332201, false, false)
,       new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8880854, false, false)
,       new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2390833, false, false)
,       new XmlManagedMsg.Fdef("diskUsed", XmlManagedMsg.PrimitiveType.INT64, 11359994, false, false)
,       new XmlManagedMsg.Fdef("osLanguageBase", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1723981, false, false)
,       new XmlManagedMsg.Fdef("serviceTag", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3279013, false, false)
,       new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3406633, false, false)
,       new XmlManagedMsg.Fdef("cpuSecodaryMemoryCache", XmlManagedMsg.PrimitiveType.INT64, 13376535, false, false)
,       new XmlManagedMsg.Fdef("memoryBuffered", XmlManagedMsg.PrimitiveType.INT64, 1843456, false, false)
,       new XmlManagedMsg.Fdef("loadAvg1", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 16332197, false, false)
,       new XmlManagedMsg.Fdef("loadAvg15", XmlManagedMsg.PrimitiveType.FLOAT_TYPE, 2981680, false, false)
,       new XmlManagedMsg.Fdef("osLanguage", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 4383068, false, false)
,       new XmlManagedMsg.Fdef("swapFree", XmlManagedMsg.PrimitiveType.INT64, 16685727, false, false)
,       new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false)
,       new XmlManagedMsg.Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3079691, false, false)
,       new XmlManagedMsg.Fdef("CVProductInstalled", XmlManagedMsg.PrimitiveType.INT32, 16297438, false, false)
,       new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6642893, false, false)
,       new XmlManagedMsg.Fdef("swapTotal", XmlManagedMsg.PrimitiveType.INT64, 10018161, false, false)
,       new XmlManagedMsg.Fdef("networkUtilization", XmlManagedMsg.PrimitiveType.INT32, 16773908, false, false)
,       new XmlManagedMsg.Fdef("AVInstalled", XmlManagedMsg.PrimitiveType.INT32, 15383237, false, false)
,       new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8796406, false, false)
,       new XmlManagedMsg.Fdef("swapUsed", XmlManagedMsg.PrimitiveType.INT64, 356336, false, false)
,       new XmlManagedMsg.Fdef("cpuPrimaryMemoryCache", XmlManagedMsg.PrimitiveType.INT64, 1065831, false, false)
,       new XmlManagedMsg.Fdef("memoryTotal", XmlManagedMsg.PrimitiveType.INT64, 16000707, false, false)
,       new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14205295, false, false)
,       new XmlManagedMsg.Fdef("lastBootTime", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7289237, false, false)
,       new XmlManagedMsg.Fdef("is64bitReady", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4462078, false, false)
,       new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15944505, false, false)
,       new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 7048058, false, false)
,       new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1494093, false, false)
,       new XmlManagedMsg.Fdef("processes", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12536669, false, false)
,       new XmlManagedMsg.Fdef("allVolumes", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10236856, false, false)
,       new XmlManagedMsg.Fdef("allDrives", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9404714, false, false)
,       new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12129244, false, false)
,       new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3477598, false, false)
,       new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2034031, false, false)
,       new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3465869, false, false)
  };
}

/// <summary>
/// Rebuilds, for one field, the serialization attribute the property itself carries. Scalar fields
/// answer only to the XmlAttributeAttribute request, and complex fields only to the
/// XmlElementAttribute request, with Unqualified form. Every known field answers the DataMember
/// request with a new IMWSDataMember. A request of the wrong kind, such as XmlElementAttribute for
/// ping, returns null, as does an unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
    case 0:
    {
      switch (fieldId)
      {
        case 3441010:
          // The inner switch on attributeName returns from every path, including default, so
          // control never reaches the bucket's break once an id has matched.
          switch (attributeName)
          {
            // Scalar fields answer only the attribute request, mirroring the XmlAttributeAttribute
            // on their properties.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 2981680:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 1:
    {
      switch (fieldId)
      {
        case 4972301:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 16332201:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 1723981:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 3079691:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 10018161:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 2034031:
          // For a complex field such as MemoryInfo, the element attribute is returned with
          // Unqualified form set, matching the property. An XmlAttributeAttribute request for it
          // falls to default and returns null.
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 1065831:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 3:
    {
      switch (fieldId)
      {
        case 2390833:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 3279013:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 3406633:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 1494093:
          switch (attributeName)
          {
            // AVDetails, being complex, answers the element request instead of the attribute
            // request.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 6642893:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 4:
    {
      switch (fieldId)
      {
        case 2366694:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 8880854:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 11359994:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 9404714:
          switch (attributeName)
          {
            // allDrives answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 12129244:
          switch (attributeName)
          {
            // NetworkInfo answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 5:
    {
      switch (fieldId)
      {
        case 12674435:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 13627015:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 15944505:
          switch (attributeName)
          {
            // UserInfo answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 13376535:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 14205295:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 6:
    {
      switch (fieldId)
      {
        case 5420126:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 1843456:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 2438726:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 10236856:
          switch (attributeName)
          {
            // allVolumes answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 8796406:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 356336:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 7:
    {
      switch (fieldId)
      {
        case 9234567:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 10363857:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 16332197:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 16685727:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 15383237:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 16000707:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 7289237:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 8:
    {
      switch (fieldId)
      {
        case 7048058:
          switch (attributeName)
          {
            // CPUUtilization answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 4383068:
          switch (attributeName)
          {
            // osLanguage is handled as an attribute here, like the other string fields, whatever
            // type tag getFieldDef gives it.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 16297438:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 16773908:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 3477598:
          switch (attributeName)
          {
            // services answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 4462078:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
    case 9:
    {
      switch (fieldId)
      {
        case 15587239:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 10912169:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 12536669:
          switch (attributeName)
          {
            // processes answers the element request with Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case 3465869:
          switch (attributeName)
          {
            // header, the last complex field in this bucket, answers the element request with
            // Unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
      }
      break;
    }
  }
  // Reached only for ids with no matching case: ids ending in 2, negative ids, 0, or any number
  // not in the tables.
  return null;
}

/// <summary>
/// Rebuilds the three class-level attributes on request, each as a new object. Any other request
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
  switch (attributeName)
  {
    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_SerializableAttribute:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlRootAttribute:
      // The root element name and its settings repeat the XmlRoot attribute on the class, so both
      // descriptions agree.
      return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceDataReq") { Namespace = "", IsNullable = false, };
    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_DataContract:
      return new XmlManagedMsg.IMWSDataContract();
  }
  // Any attribute kind other than the three handled above, such as a field-level
  // XmlElementAttribute request, gets null here.
  return null;
}
#endregion // XmlManagedMsg method implementations for PerformanceDataReq

} // PerformanceDataReq
} // CymeFen
