/*
 * Holds the fields of a machine browse request and exposes them in two ways: as attributed
 * properties that the XML and data-contract serializers can read, and through overridden
 * CSMessageBase hooks that reach each field by an integer id. Each field pairs a private value
 * with a public Specified flag that the property setter raises. This lets the message tell an
 * assigned value, even a default one, from a value that was never set. The id hooks share one
 * table of ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute returns the
 * attributes each property carries. Every id hook first switches on fieldId % 10 and then compares
 * the full id, so a new field needs its id added under the matching last digit in each hook.
 */
namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MachineBrowseReq : CSMessageBase
{
        
        /// <summary>
        /// Backing value for nCredentialId. It starts at 0, and a stored 0 cannot be told apart
        /// from an unset one without nCredentialIdFieldSpecified.
        /// </summary>
        private int nCredentialIdField;
        
        /// <summary>
        /// Raised by the nCredentialId setter and never lowered by any code in this class. Being a
        /// public field, it can be cleared directly to mark the value as absent again.
        /// </summary>
        public bool nCredentialIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCredentialId {
            // Returns the stored value whether or not the flag is set, so an untouched message
            // yields 0 here.
            get {
    return this.nCredentialIdField;
            }
            // Stores the value and raises the flag in one step, even for 0 or a value equal to the
            // current one. For example, assigning 0 makes isnCredentialIdSet true, and
            // getFieldValue then reports the field as present.
            set {
    this.nCredentialIdField = value;
    this.nCredentialIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnCredentialIdSet {
            // Reads the Specified flag through a property name. The setter below has an empty
            // body, so assigning to isnCredentialIdSet leaves the flag as it was; only the value
            // setter or a direct write to the public field changes it.
            get {
    return this.nCredentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, so it can hold 0 through 18446744073709551615. getFieldValue
        /// boxes it as ulong, and setFieldValue unboxes it with a ulong cast.
        /// </summary>
        private ulong requestedDriveTypesField;
        
        /// <summary>
        /// Flag for requestedDriveTypes, raised only by its setter.
        /// </summary>
        public bool requestedDriveTypesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong requestedDriveTypes {
            // Returns the raw ulong even when the flag is false, so callers that care about
            // presence must check isrequestedDriveTypesSet first.
            get {
    return this.requestedDriveTypesField;
            }
            // Any assignment marks the field present. Through setFieldValue, a boxed int or long
            // fails the (ulong) unboxing cast with InvalidCastException before this setter runs,
            // because unboxing needs the exact boxed type.
            set {
    this.requestedDriveTypesField = value;
    this.requestedDriveTypesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrequestedDriveTypesSet {
            // Mirrors requestedDriveTypesFieldSpecified. Writes to this property are ignored.
            get {
    return this.requestedDriveTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object that is serialized as a child element rather than an attribute, per the
        /// XmlElement attribute on its property. It is null until assigned.
        /// </summary>
        private CloudScaleComputeInfo scaleComputeInfoField;
        
        /// <summary>
        /// Can be true while scaleComputeInfoField is null, because the setter raises it for a null
        /// assignment too.
        /// </summary>
        public bool scaleComputeInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudScaleComputeInfo scaleComputeInfo {
            // May return null. getFieldValue does not pass that null on; it substitutes a fresh
            // CloudScaleComputeInfo and reports the field as absent.
            get {
    return this.scaleComputeInfoField;
            }
            // Stores the reference as given, with no copy, so later changes to the caller's object
            // show through this message. It also raises the flag, including when value is null.
            set {
    this.scaleComputeInfoField = value;
    this.scaleComputeInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscaleComputeInfoSet {
            // Reports only the flag, not whether scaleComputeInfoField is non-null. Writes are
            // ignored.
            get {
    return this.scaleComputeInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client entity object from CvEntitiesDataContract, written as an unqualified child
        /// element. It is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// Flag for clientEntity. The setter raises it even when it stores null.
        /// </summary>
        public bool clientEntityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            // Returns the stored reference, possibly null. The id-based reader replaces null with
            // an empty ClientEntity.
            get {
    return this.clientEntityField;
            }
            // Keeps the caller's reference and raises the flag. Assigning null still counts as set
            // for isclientEntitySet, although getFieldValue reports false for a null entity.
            set {
    this.clientEntityField = value;
    this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientEntitySet {
            // Exposes clientEntityFieldSpecified. Its empty setter leaves the flag unchanged.
            get {
    return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value that starts at the enum's zero value. getFieldDef and getAllFields describe
        /// it as ENUM with the last Fdef argument true.
        /// </summary>
        private ClientAppType clientAppTypeField;
        
        /// <summary>
        /// Flag for clientAppType, raised by its setter.
        /// </summary>
        public bool clientAppTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAppType clientAppType {
            // Returns the enum value even when it was never assigned, which is the zero value of
            // ClientAppType.
            get {
    return this.clientAppTypeField;
            }
            // Raises the flag for any value, including ones that are not named members of the
            // enum, because the code does no range check.
            set {
    this.clientAppTypeField = value;
    this.clientAppTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientAppTypeSet {
            // Presence check for clientAppType. Writes have no effect.
            get {
    return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean option whose default false is only distinguishable from an explicit false
        /// through getDrivesFieldSpecified.
        /// </summary>
        private bool getDrivesField;
        
        /// <summary>
        /// Flag for getDrives, raised by its setter.
        /// </summary>
        public bool getDrivesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDrives {
            // Returns false when getDrives was never set, so the flag is needed to tell "false"
            // from "absent".
            get {
    return this.getDrivesField;
            }
            // Setting false still raises the flag, so getFieldValue returns true for presence
            // while the value is false.
            set {
    this.getDrivesField = value;
    this.getDrivesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgetDrivesSet {
            // Reads getDrivesFieldSpecified. The empty setter discards writes.
            get {
    return this.getDrivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String value that is null until assigned. It is written as an XML attribute.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Flag for userName, which its setter raises even for a null string.
        /// </summary>
        public bool userNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            // May return null whether or not the flag is set.
            get {
    return this.userNameField;
            }
            // Assigning null stores null and raises the flag, so getFieldValue then hands back
            // null together with true.
            set {
    this.userNameField = value;
    this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserNameSet {
            // Presence flag for userName. Writes are ignored.
            get {
    return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client group entity from CvEntitiesDataContract, written as an unqualified element. It
        /// is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;
        
        /// <summary>
        /// Flag for clientGroupEntity, raised by its setter even for null.
        /// </summary>
        public bool clientGroupEntityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity {
            // Returns the stored reference. getFieldValue replaces a null here with an empty
            // ClientGroupEntity and reports absence.
            get {
    return this.clientGroupEntityField;
            }
            // Keeps the caller's object rather than a copy, and marks the field present.
            set {
    this.clientGroupEntityField = value;
    this.clientGroupEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientGroupEntitySet {
            // Reports clientGroupEntityFieldSpecified only. Assignments are dropped.
            get {
    return this.clientGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit id value, written as an attribute. The id hooks treat it as ULONG.
        /// </summary>
        private ulong nasClientIdField;
        
        /// <summary>
        /// Flag for nasClientId, raised by its setter.
        /// </summary>
        public bool nasClientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nasClientId {
            // Returns 0 when nasClientId was never set; the flag separates that from an explicit
            // 0.
            get {
    return this.nasClientIdField;
            }
            // Any assignment, including 0, marks nasClientId present.
            set {
    this.nasClientIdField = value;
    this.nasClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnasClientIdSet {
            // Reads nasClientIdFieldSpecified. Writes do nothing.
            get {
    return this.nasClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as the path attribute. It is null until set.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Flag for path, raised by its setter even when the new value is null.
        /// </summary>
        public bool pathFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            // Returns the stored string unchanged; no trimming or normalisation happens here.
            get {
    return this.pathField;
            }
            // Stores the string and marks it present. An empty string counts as set just as a
            // non-empty one does.
            set {
    this.pathField = value;
    this.pathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispathSet {
            // Presence check for path. Its setter does nothing.
            get {
    return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Byte array for password, described as BINARY by the id hooks and written as an XML
        /// attribute.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Flag for password, raised by its setter.
        /// </summary>
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Plain int with no Specified flag. None of the id hooks (getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getNameToFieldId) list it, so it can only be reached through
        /// passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            // Returns the same array instance that was stored, so a caller that changes its
            // elements changes this message's bytes too.
            get
            {
                return this.passwordField;
            }
            // Keeps the caller's array reference without copying it and raises
            // passwordFieldSpecified. A null array is stored as null and still counts as set.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes passwordFieldEncryptionType directly. Unlike the other properties, it
        /// has no flag to raise and no serialization attributes of its own.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                // Only the value changes; nothing records that it was assigned, so 0 and "never
                // set" look the same.
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <remarks/>
        public bool ispasswordSet {
            // Reports the password flag. The empty setter ignores writes.
            get {
    return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean option written as an attribute. It defaults to false.
        /// </summary>
        private bool foldersOnlyField;
        
        /// <summary>
        /// Flag for foldersOnly, raised by its setter.
        /// </summary>
        public bool foldersOnlyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool foldersOnly {
            // Returns false when foldersOnly was never set; check isfoldersOnlySet to tell the two
            // apart.
            get {
    return this.foldersOnlyField;
            }
            // Raises the flag for both true and false.
            set {
    this.foldersOnlyField = value;
    this.foldersOnlyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfoldersOnlySet {
            // Reads foldersOnlyFieldSpecified. Writes have no effect.
            get {
    return this.foldersOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean option written as an attribute, false by default.
        /// </summary>
        private bool nasShareBrowseField;
        
        /// <summary>
        /// Flag for nasShareBrowse, raised by its setter.
        /// </summary>
        public bool nasShareBrowseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nasShareBrowse {
            // Returns the stored bool regardless of presence.
            get {
    return this.nasShareBrowseField;
            }
            // Any assignment marks nasShareBrowse present, so an explicit false is reported as
            // set.
            set {
    this.nasShareBrowseField = value;
    this.nasShareBrowseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnasShareBrowseSet {
            // Presence check for nasShareBrowse. Its setter is empty.
            get {
    return this.nasShareBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested CloudAppsBrowseProperties object, serialized as an unqualified child element. It
        /// is null until assigned.
        /// </summary>
        private CloudAppsBrowseProperties cloudAppsPropertiesField;
        
        /// <summary>
        /// Flag for cloudAppsProperties, raised by its setter even for null.
        /// </summary>
        public bool cloudAppsPropertiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsBrowseProperties cloudAppsProperties {
            // May return null. getFieldValue substitutes a new CloudAppsBrowseProperties in that
            // case and reports false.
            get {
    return this.cloudAppsPropertiesField;
            }
            // Stores the reference as given and raises the flag.
            set {
    this.cloudAppsPropertiesField = value;
    this.cloudAppsPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudAppsPropertiesSet {
            // Reads cloudAppsPropertiesFieldSpecified. Writes are ignored.
            get {
    return this.cloudAppsPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MachineBrowseType enum value, starting at the enum's zero value. The id hooks describe
        /// it as ENUM with the last Fdef argument true.
        /// </summary>
        private MachineBrowseType browseTypeField;
        
        /// <summary>
        /// Flag for browseType, raised by its setter.
        /// </summary>
        public bool browseTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MachineBrowseType browseType {
            // Returns the zero value of MachineBrowseType when browseType was never set.
            get {
    return this.browseTypeField;
            }
            // Raises the flag for any enum value; nothing is validated here.
            set {
    this.browseTypeField = value;
    this.browseTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbrowseTypeSet {
            // Presence check for browseType. Assignments are dropped.
            get {
    return this.browseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested DistributedAppsBrowseProperties object, written as an unqualified element. It is
        /// null until assigned.
        /// </summary>
        private DistributedAppsBrowseProperties distAppsPropertiesField;
        
        /// <summary>
        /// Flag for distAppsProperties, raised by its setter even for a null value.
        /// </summary>
        public bool distAppsPropertiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedAppsBrowseProperties distAppsProperties {
            // May return null. The id-based reader turns that into a fresh
            // DistributedAppsBrowseProperties reported as absent.
            get {
    return this.distAppsPropertiesField;
            }
            // Keeps the caller's reference and marks the field present.
            set {
    this.distAppsPropertiesField = value;
    this.distAppsPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdistAppsPropertiesSet {
            // Reads distAppsPropertiesFieldSpecified. Writes do nothing.
            get {
    return this.distAppsPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 32-bit value, described as INT by the id hooks. Negative numbers are stored as
        /// given.
        /// </summary>
        private int interfaceArrayNumField;
        
        /// <summary>
        /// Flag for interfaceArrayNum, raised by its setter.
        /// </summary>
        public bool interfaceArrayNumFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interfaceArrayNum {
            // Returns 0 when interfaceArrayNum was never set.
            get {
    return this.interfaceArrayNumField;
            }
            // Marks the field present for any int, including 0 and negatives. Through
            // setFieldValue, the value must be a boxed int, or the unboxing cast throws.
            set {
    this.interfaceArrayNumField = value;
    this.interfaceArrayNumFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinterfaceArrayNumSet {
            // Presence check for interfaceArrayNum. Its setter is empty.
            get {
    return this.interfaceArrayNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean option written as an attribute, false by default.
        /// </summary>
        private bool useResourcePoolInfoField;
        
        /// <summary>
        /// Flag for useResourcePoolInfo, raised by its setter.
        /// </summary>
        public bool useResourcePoolInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useResourcePoolInfo {
            // Returns the stored bool whether or not the flag is set.
            get {
    return this.useResourcePoolInfoField;
            }
            // Setting either true or false marks the option present.
            set {
    this.useResourcePoolInfoField = value;
    this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuseResourcePoolInfoSet {
            // Reads useResourcePoolInfoFieldSpecified. Writes are ignored.
            get {
    return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean option written as an attribute, false by default.
        /// </summary>
        private bool useScaleComputeField;
        
        /// <summary>
        /// Flag for useScaleCompute, raised by its setter.
        /// </summary>
        public bool useScaleComputeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useScaleCompute {
            // Returns false when useScaleCompute was never set; the flag tells that apart from an
            // explicit false.
            get {
    return this.useScaleComputeField;
            }
            // Any assignment raises useScaleComputeFieldSpecified.
            set {
    this.useScaleComputeField = value;
    this.useScaleComputeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuseScaleComputeSet {
            // Presence check for useScaleCompute. Writes have no effect.
            get {
    return this.useScaleComputeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit id value, described as ULONG by the id hooks.
        /// </summary>
        private ulong nSubclientIdField;
        
        /// <summary>
        /// Flag for nSubclientId, raised by its setter.
        /// </summary>
        public bool nSubclientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nSubclientId {
            // Returns 0 when nSubclientId was never assigned.
            get {
    return this.nSubclientIdField;
            }
            // Marks nSubclientId present for any value. Through setFieldValue, it needs a boxed
            // ulong.
            set {
    this.nSubclientIdField = value;
    this.nSubclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnSubclientIdSet {
            // Reads nSubclientIdFieldSpecified. The setter is empty.
            get {
    return this.nSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RegionEntity from CvEntitiesDataContract, written as an unqualified child element. It is
        /// null until set.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <summary>
        /// Flag for region, raised by its setter even for null.
        /// </summary>
        public bool regionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            // May return null. getFieldValue replaces a null region with a new RegionEntity and
            // reports false.
            get {
    return this.regionField;
            }
            // Stores the caller's object without copying and raises the flag.
            set {
    this.regionField = value;
    this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionSet {
            // Presence check for region. Assignments are discarded.
            get {
    return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, null until set.
        /// </summary>
        private string interfacePathField;
        
        /// <summary>
        /// Flag for interfacePath, raised by its setter even for null.
        /// </summary>
        public bool interfacePathFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interfacePath {
            // Returns the stored string, possibly null.
            get {
    return this.interfacePathField;
            }
            // Any assignment, including null or an empty string, marks interfacePath present.
            set {
    this.interfacePathField = value;
    this.interfacePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinterfacePathSet {
            // Reads interfacePathFieldSpecified. Writes are ignored.
            get {
    return this.interfacePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// WorkloadType enum from CommonDataContract, starting at its zero value. The id hooks
        /// describe it as ENUM with the last Fdef argument true.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;
        
        /// <summary>
        /// Flag for workloadType, raised by its setter.
        /// </summary>
        public bool workloadTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadType {
            // Returns the zero value of WorkloadType when the field was never assigned.
            get {
    return this.workloadTypeField;
            }
            // Raises the flag for any value; no range check is made.
            set {
    this.workloadTypeField = value;
    this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadTypeSet {
            // Presence check for workloadType. Its setter is empty.
            get {
    return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the message framework a class descriptor built from the class name, its namespace
        /// and a fixed integer. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("MachineBrowseReq", "AppDataContract", 510694733); 
        } 
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns the field's
        /// Specified flag. Scalar fields are boxed, and their value is written even when the flag
        /// is false. For object fields, a null reference is replaced with a fresh empty instance
        /// and false is returned. When the id is not matched, the method returns false and leaves
        /// the caller's fieldValue as it was, because only matched branches assign to the ref
        /// parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Buckets by the last decimal digit before the exact compare. For example, 3433509 %
            // 10 is 9, so the "path" id is only checked in case 9. A negative id gives a remainder
            // from -9 to 0 in C#, which falls to the default branch.
            switch (fieldId%10) 
            { 
            // Holds the ids that end in 1: requestedDriveTypes, nasShareBrowse and workloadType.
            // These are all scalar and returned directly with their flags.
            case 1: 
                if (fieldId == 12105501) 
                { 
                    fieldValue = this.requestedDriveTypes; 
                    return this.requestedDriveTypesFieldSpecified; 
                } 
                if (fieldId == 14633481) 
                { 
                    fieldValue = this.nasShareBrowse; 
                    return this.nasShareBrowseFieldSpecified; 
                } 
                if (fieldId == 920401) 
                { 
                    fieldValue = this.workloadType; 
                    return this.workloadTypeFieldSpecified; 
                } 
                // Reached for an id that ends in 1 but matches none of the three. fieldValue is
                // untouched.
                return false; 
            // Holds the ids that end in 2: interfaceArrayNum as a boxed int and nSubclientId as a
            // boxed ulong.
            case 2: 
                if (fieldId == 4161222) 
                { 
                    fieldValue = this.interfaceArrayNum; 
                    return this.interfaceArrayNumFieldSpecified; 
                } 
                if (fieldId == 6515512) 
                { 
                    fieldValue = this.nSubclientId; 
                    return this.nSubclientIdFieldSpecified; 
                } 
                return false; 
            // Only password ends in 3. It returns the stored array reference itself, not a copy.
            case 3: 
                if (fieldId == 9026203) 
                { 
                    fieldValue = this.password; 
                    return this.passwordFieldSpecified; 
                } 
                return false; 
            // Holds the ids that end in 4. This bucket mixes scalars (userName, useScaleCompute)
            // with objects (clientEntity, region) that get the null substitution.
            case 4: 
                if (fieldId == 6586254) 
                { 
                    // When clientEntity is null, the caller receives an empty ClientEntity and
                    // false. It does not receive null, and the flag is ignored in this case even
                    // if a null was explicitly assigned.
                    if (this.clientEntity == null) 
                    { 
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                        return false; 
                    } 
                    fieldValue = this.clientEntity; 
                    return this.clientEntityFieldSpecified; 
                } 
                if (fieldId == 1768694) 
                { 
                    fieldValue = this.userName; 
                    return this.userNameFieldSpecified; 
                } 
                if (fieldId == 915124) 
                { 
                    fieldValue = this.useScaleCompute; 
                    return this.useScaleComputeFieldSpecified; 
                } 
                // The same null handling as clientEntity, applied to region.
                if (fieldId == 4728564) 
                { 
                    if (this.region == null) 
                    { 
                        fieldValue = new CvEntitiesDataContract.RegionEntity(); 
                        return false; 
                    } 
                    fieldValue = this.region; 
                    return this.regionFieldSpecified; 
                } 
                return false; 
            // Holds the ids that end in 5: two object fields with null substitution and the
            // foldersOnly bool.
            case 5: 
                if (fieldId == 16660955) 
                { 
                    // Returns a new CloudScaleComputeInfo with false when the field holds null.
                    // The new instance is not stored back into the message.
                    if (this.scaleComputeInfo == null) 
                    { 
                        fieldValue = new CloudScaleComputeInfo(); 
                        return false; 
                    } 
                    fieldValue = this.scaleComputeInfo; 
                    return this.scaleComputeInfoFieldSpecified; 
                } 
                if (fieldId == 16360055) 
                { 
                    // Null clientGroupEntity yields an empty ClientGroupEntity and false.
                    // Otherwise the stored reference and its flag are returned.
                    if (this.clientGroupEntity == null) 
                    { 
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); 
                        return false; 
                    } 
                    fieldValue = this.clientGroupEntity; 
                    return this.clientGroupEntityFieldSpecified; 
                } 
                if (fieldId == 10722065) 
                { 
                    fieldValue = this.foldersOnly; 
                    return this.foldersOnlyFieldSpecified; 
                } 
                return false; 
            // Holds the ids that end in 6, the largest bucket together with case 4: nCredentialId,
            // clientAppType, cloudAppsProperties and interfacePath.
            case 6: 
                if (fieldId == 218976) 
                { 
                    fieldValue = this.nCredentialId; 
                    return this.nCredentialIdFieldSpecified; 
                } 
                if (fieldId == 12213936) 
                { 
                    fieldValue = this.clientAppType; 
                    return this.clientAppTypeFieldSpecified; 
                } 
                if (fieldId == 2979546) 
                { 
                    // cloudAppsProperties gets the same null substitution, with a fresh
                    // CloudAppsBrowseProperties.
                    if (this.cloudAppsProperties == null) 
                    { 
                        fieldValue = new CloudAppsBrowseProperties(); 
                        return false; 
                    } 
                    fieldValue = this.cloudAppsProperties; 
                    return this.cloudAppsPropertiesFieldSpecified; 
                } 
                if (fieldId == 12583166) 
                { 
                    fieldValue = this.interfacePath; 
                    return this.interfacePathFieldSpecified; 
                } 
                return false; 
            // Only distAppsProperties ends in 7. It follows the object pattern of substituting a
            // new instance when null.
            case 7: 
                if (fieldId == 5393547) 
                { 
                    if (this.distAppsProperties == null) 
                    { 
                        fieldValue = new DistributedAppsBrowseProperties(); 
                        return false; 
                    } 
                    fieldValue = this.distAppsProperties; 
                    return this.distAppsPropertiesFieldSpecified; 
                } 
                return false; 
            // Holds the ids that end in 8: nasClientId as ulong and browseType as its enum.
            case 8: 
                if (fieldId == 14033798) 
                { 
                    fieldValue = this.nasClientId; 
                    return this.nasClientIdFieldSpecified; 
                } 
                if (fieldId == 3364068) 
                { 
                    fieldValue = this.browseType; 
                    return this.browseTypeFieldSpecified; 
                } 
                return false; 
            // Holds the ids that end in 9: getDrives, path and useResourcePoolInfo.
            case 9: 
                if (fieldId == 3390239) 
                { 
                    fieldValue = this.getDrives; 
                    return this.getDrivesFieldSpecified; 
                } 
                if (fieldId == 3433509) 
                { 
                    fieldValue = this.path; 
                    return this.pathFieldSpecified; 
                } 
                if (fieldId == 4610239) 
                { 
                    fieldValue = this.useResourcePoolInfo; 
                    return this.useResourcePoolInfoFieldSpecified; 
                } 
                return false; 
            // Covers remainder 0 and negative remainders. No field id here ends in 0, so the id 0
            // from getNameToFieldId for an unknown name lands here and returns false.
            default: 
                return false; 
            } 
        } 
        
        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises that field's Specified flag. An id that matches nothing is ignored without error.
        /// The value is cast to the field's exact type: a wrong type throws InvalidCastException,
        /// and a null value for a scalar field throws NullReferenceException when it is unboxed. A
        /// null value for an object or string field is stored as null and still marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            // Uses the same last-digit bucketing as getFieldValue, so each field id must sit under
            // the same case in both methods.
            switch (fieldId%10) 
            { 
            // The three checks are separate ifs rather than else-ifs. Since the ids differ, at
            // most one of them matches.
            case 1: 
                if (fieldId == 12105501) 
                { 
                    // Unboxes to ulong. A boxed int holding the same number would throw here.
                    this.requestedDriveTypes = (ulong)fieldValue; 
                } 
                if (fieldId == 14633481) 
                { 
                    this.nasShareBrowse = (bool)fieldValue; 
                } 
                if (fieldId == 920401) 
                { 
                    this.workloadType = (CommonDataContract.WorkloadType)fieldValue; 
                } 
                break; 
            // interfaceArrayNum needs a boxed int, and nSubclientId needs a boxed ulong.
            case 2: 
                if (fieldId == 4161222) 
                { 
                    this.interfaceArrayNum = (int)fieldValue; 
                } 
                if (fieldId == 6515512) 
                { 
                    this.nSubclientId = (ulong)fieldValue; 
                } 
                break; 
            case 3: 
                if (fieldId == 9026203) 
                { 
                    // Stores whatever array is passed, with no copy, and marks password set.
                    // passwordEncryptionType is not touched.
                    this.password = (byte[])fieldValue; 
                } 
                break; 
            // clientEntity and region are cast to their entity types, while userName and
            // useScaleCompute are cast to string and bool.
            case 4: 
                if (fieldId == 6586254) 
                { 
                    this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                } 
                if (fieldId == 1768694) 
                { 
                    this.userName = (string)fieldValue; 
                } 
                if (fieldId == 915124) 
                { 
                    this.useScaleCompute = (bool)fieldValue; 
                } 
                if (fieldId == 4728564) 
                { 
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue; 
                } 
                break; 
            // Object casts for scaleComputeInfo and clientGroupEntity, and a bool unbox for
            // foldersOnly.
            case 5: 
                if (fieldId == 16660955) 
                { 
                    this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue; 
                } 
                if (fieldId == 16360055) 
                { 
                    this.clientGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; 
                } 
                if (fieldId == 10722065) 
                { 
                    this.foldersOnly = (bool)fieldValue; 
                } 
                break; 
            // nCredentialId must be a boxed int. clientAppType is unboxed to its enum, and the
            // other two are cast to their reference types.
            case 6: 
                if (fieldId == 218976) 
                { 
                    this.nCredentialId = (int)fieldValue; 
                } 
                if (fieldId == 12213936) 
                { 
                    this.clientAppType = (ClientAppType)fieldValue; 
                } 
                if (fieldId == 2979546) 
                { 
                    this.cloudAppsProperties = (CloudAppsBrowseProperties)fieldValue; 
                } 
                if (fieldId == 12583166) 
                { 
                    this.interfacePath = (string)fieldValue; 
                } 
                break; 
            case 7: 
                if (fieldId == 5393547) 
                { 
                    this.distAppsProperties = (DistributedAppsBrowseProperties)fieldValue; 
                } 
                break; 
            // nasClientId is unboxed to ulong and browseType to MachineBrowseType.
            case 8: 
                if (fieldId == 14033798) 
                { 
                    this.nasClientId = (ulong)fieldValue; 
                } 
                if (fieldId == 3364068) 
                { 
                    this.browseType = (MachineBrowseType)fieldValue; 
                } 
                break; 
            // getDrives and useResourcePoolInfo need boxed bools, and path is cast to string.
            case 9: 
                if (fieldId == 3390239) 
                { 
                    this.getDrives = (bool)fieldValue; 
                } 
                if (fieldId == 3433509) 
                { 
                    this.path = (string)fieldValue; 
                } 
                if (fieldId == 4610239) 
                { 
                    this.useResourcePoolInfo = (bool)fieldValue; 
                } 
                break; 
            } 
        } 
        
        /// <summary>
        /// Returns null for every field id. The remainder it computes is not used to pick anything.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            int objectId = fieldId%10; 
            return null; 
        } 
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match; the names
        /// here equal the property names. An unknown name, a different casing, or null gives 0.
        /// Because 0 % 10 is 0, getFieldValue, getFieldDef and getFieldAttribute all treat 0 as "no
        /// such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
            case "nCredentialId": 
                return 218976; 
            case "requestedDriveTypes": 
                return 12105501; 
            case "scaleComputeInfo": 
                return 16660955; 
            case "clientEntity": 
                return 6586254; 
            case "clientAppType": 
                return 12213936; 
            case "getDrives": 
                return 3390239; 
            case "userName": 
                return 1768694; 
            case "clientGroupEntity": 
                return 16360055; 
            case "nasClientId": 
                return 14033798; 
            case "path": 
                return 3433509; 
            case "password": 
                return 9026203; 
            case "foldersOnly": 
                return 10722065; 
            case "nasShareBrowse": 
                return 14633481; 
            case "cloudAppsProperties": 
                return 2979546; 
            case "browseType": 
                return 3364068; 
            case "distAppsProperties": 
                return 5393547; 
            case "interfaceArrayNum": 
                return 4161222; 
            case "useResourcePoolInfo": 
                return 4610239; 
            case "useScaleCompute": 
                return 915124; 
            case "nSubclientId": 
                return 6515512; 
            case "region": 
                return 4728564; 
            case "interfacePath": 
                return 12583166; 
            case "workloadType": 
                return 920401; 
            } 
            // Fallback for any name that is not listed, including passwordEncryptionType and the
            // is...Set properties, which have no id.
            return 0; 
        } 
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind and id, followed by two
        /// flags. The fourth argument is false for every field. The fifth is true exactly for the
        /// three ENUM fields (workloadType, clientAppType, browseType) and false for the rest.
        /// Unknown ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            // Same bucketing as the other id hooks. For example, 2979546 % 10 is 6, so
            // cloudAppsProperties is found in case 6.
            switch (fieldId%10) 
            { 
            case 1: 
                if (fieldId == 12105501) 
                { 
                    return new XmlManagedMsg.Fdef("requestedDriveTypes", XmlManagedMsg.PrimitiveType.ULONG, 12105501, false, false); 
                } 
                if (fieldId == 14633481) 
                { 
                    return new XmlManagedMsg.Fdef("nasShareBrowse", XmlManagedMsg.PrimitiveType.BOOL, 14633481, false, false); 
                } 
                if (fieldId == 920401) 
                { 
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true); 
                } 
                // Leaving the switch with break, rather than returning here, ends at the shared
                // null return below.
                break; 
            case 2: 
                if (fieldId == 4161222) 
                { 
                    return new XmlManagedMsg.Fdef("interfaceArrayNum", XmlManagedMsg.PrimitiveType.INT, 4161222, false, false); 
                } 
                if (fieldId == 6515512) 
                { 
                    return new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.ULONG, 6515512, false, false); 
                } 
                break; 
            case 3: 
                if (fieldId == 9026203) 
                { 
                    // password is described as BINARY, matching its byte[] type.
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false); 
                } 
                break; 
            case 4: 
                if (fieldId == 6586254) 
                { 
                    // Entity-typed fields are described as OBJECT; their inner fields are not
                    // described by this method.
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.OBJECT, 6586254, false, false); 
                } 
                if (fieldId == 1768694) 
                { 
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false); 
                } 
                if (fieldId == 915124) 
                { 
                    return new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.BOOL, 915124, false, false); 
                } 
                if (fieldId == 4728564) 
                { 
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false); 
                } 
                break; 
            case 5: 
                if (fieldId == 16660955) 
                { 
                    return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 16660955, false, false); 
                } 
                if (fieldId == 16360055) 
                { 
                    return new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16360055, false, false); 
                } 
                if (fieldId == 10722065) 
                { 
                    return new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.BOOL, 10722065, false, false); 
                } 
                break; 
            case 6: 
                if (fieldId == 218976) 
                { 
                    return new XmlManagedMsg.Fdef("nCredentialId", XmlManagedMsg.PrimitiveType.INT, 218976, false, false); 
                } 
                if (fieldId == 12213936) 
                { 
                    return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true); 
                } 
                if (fieldId == 2979546) 
                { 
                    return new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.OBJECT, 2979546, false, false); 
                } 
                if (fieldId == 12583166) 
                { 
                    return new XmlManagedMsg.Fdef("interfacePath", XmlManagedMsg.PrimitiveType.STRING, 12583166, false, false); 
                } 
                break; 
            case 7: 
                if (fieldId == 5393547) 
                { 
                    return new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.OBJECT, 5393547, false, false); 
                } 
                break; 
            case 8: 
                if (fieldId == 14033798) 
                { 
                    return new XmlManagedMsg.Fdef("nasClientId", XmlManagedMsg.PrimitiveType.ULONG, 14033798, false, false); 
                } 
                if (fieldId == 3364068) 
                { 
                    return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ENUM, 3364068, false, true); 
                } 
                break; 
            case 9: 
                if (fieldId == 3390239) 
                { 
                    return new XmlManagedMsg.Fdef("getDrives", XmlManagedMsg.PrimitiveType.BOOL, 3390239, false, false); 
                } 
                if (fieldId == 3433509) 
                { 
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false); 
                } 
                if (fieldId == 4610239) 
                { 
                    return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false); 
                } 
                break; 
            } 
            // Returned for ids that match nothing, including 0 and negative ids.
            return null; 
        } 
        
        /// <summary>
        /// Returns a freshly built list of 23 descriptors on every call, so callers may modify it
        /// without affecting later calls. The entries use the same arguments as getFieldDef, with
        /// scalar fields first and the six OBJECT fields last. This order differs from the order in
        /// which the properties are declared. passwordEncryptionType is not in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
    { 
        new XmlManagedMsg.Fdef("nCredentialId", XmlManagedMsg.PrimitiveType.INT, 218976, false, false), 
        new XmlManagedMsg.Fdef("requestedDriveTypes", XmlManagedMsg.PrimitiveType.ULONG, 12105501, false, false), 
        new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true), 
        new XmlManagedMsg.Fdef("getDrives", XmlManagedMsg.PrimitiveType.BOOL, 3390239, false, false), 
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false), 
        new XmlManagedMsg.Fdef("nasClientId", XmlManagedMsg.PrimitiveType.ULONG, 14033798, false, false), 
        new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false), 
        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false), 
        new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.BOOL, 10722065, false, false), 
        new XmlManagedMsg.Fdef("nasShareBrowse", XmlManagedMsg.PrimitiveType.BOOL, 14633481, false, false), 
        new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ENUM, 3364068, false, true), 
        new XmlManagedMsg.Fdef("interfaceArrayNum", XmlManagedMsg.PrimitiveType.INT, 4161222, false, false), 
        new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOL, 4610239, false, false), 
        new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.BOOL, 915124, false, false), 
        new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.ULONG, 6515512, false, false), 
        new XmlManagedMsg.Fdef("interfacePath", XmlManagedMsg.PrimitiveType.STRING, 12583166, false, false), 
        new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true), 
        new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 16660955, false, false), 
        new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.OBJECT, 6586254, false, false), 
        new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16360055, false, false), 
        new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.OBJECT, 2979546, false, false), 
        new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.OBJECT, 5393547, false, false), 
        new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false)}; 
        } 
        
        /// <summary>
        /// Returns a new instance of the attribute a property carries, looked up by field id and
        /// attribute kind. Scalar fields answer XmlAttation with an XmlAttributeAttribute, object
        /// fields answer XmlElement with an unqualified XmlElementAttribute, and each field answers
        /// IMWSDataMemberAtt with an IMWSDataMember. Any other pairing returns null; for example,
        /// asking for XmlElement on the scalar "path" field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            // Buckets by fieldId % 10, like the other id hooks. For example, 6586254 gives 4, so
            // clientEntity is resolved in case 4.
            switch (fieldId%10) 
            { 
            case 1: 
                if (fieldId == 12105501) 
                { 
                    switch (attributeName) 
                    { 
                    // Scalar fields report an XmlAttributeAttribute, matching the XmlAttribute on
                    // their properties.
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 14633481) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 920401) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                // An id ending in 1 that matches none of the three leaves the switch here and
                // returns null at the end.
                break; 
            case 2: 
                if (fieldId == 4161222) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 6515512) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 3: 
                // password follows the scalar pattern, so its bytes are exposed as an attribute
                // rather than an element.
                if (fieldId == 9026203) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 4: 
                if (fieldId == 6586254) 
                { 
                    switch (attributeName) 
                    { 
                    // Object fields report an XmlElementAttribute with Form set to Unqualified,
                    // the same setting used on the clientEntity property.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 1768694) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 915124) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 4728564) 
                { 
                    switch (attributeName) 
                    { 
                    // region is an object field, so it answers XmlElement rather than XmlAttation.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 5: 
                if (fieldId == 16660955) 
                { 
                    switch (attributeName) 
                    { 
                    // scaleComputeInfo follows the same element pattern as the other object
                    // fields.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 16360055) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 10722065) 
                { 
                    switch (attributeName) 
                    { 
                    // foldersOnly is scalar, so this bucket mixes two element answers and one
                    // attribute answer.
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 6: 
                if (fieldId == 218976) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 12213936) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 2979546) 
                { 
                    switch (attributeName) 
                    { 
                    // cloudAppsProperties answers XmlElement, while the other three fields in this
                    // bucket answer XmlAttation.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 12583166) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 7: 
                if (fieldId == 5393547) 
                { 
                    switch (attributeName) 
                    { 
                    // distAppsProperties is the only id ending in 7 and uses the element pattern.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 8: 
                if (fieldId == 14033798) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 3364068) 
                { 
                    switch (attributeName) 
                    { 
                    // Enum fields such as browseType are treated like scalars and answer
                    // XmlAttation.
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            case 9: 
                if (fieldId == 3390239) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 3433509) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 4610239) 
                { 
                    switch (attributeName) 
                    { 
                    case XmlManagedMsg.AttributeEnum.XmlAttation: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtt: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                break; 
            } 
            // Reached for unmatched ids, and for matched ids only if a case breaks without
            // returning; every matched branch above returns from its inner switch.
            return null; 
        } 
        
        /// <summary>
        /// Gives the class-level attributes by kind, each as a new instance. General gives
        /// SerializableAttribute, and XmlRoot gives the same root name "App_MachineBrowseReq",
        /// empty namespace and IsNullable false that the class declares. IMWSDataContractAtt is
        /// checked after the switch and returns an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
            case XmlManagedMsg.AttributeEnum.General: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq") {Namespace = "", IsNullable = false}; 
            } 
            // Checked outside the switch. The result is the same as adding a case for it, since
            // the switch handles only General and XmlRoot.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAtt) 
            { 
                return new XmlManagedMsg.IMWSDataContract(); 
            } 
            return null; 
        } 
    }
}
